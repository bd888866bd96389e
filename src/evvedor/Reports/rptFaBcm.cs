namespace evvedor.Reports {
    /// <summary>Bank/cash mutation voucher over the PrintFaBcm rows (a line goes to a bank or to an account).</summary>
    public class rptFaBcm : rptVoucher {
        public rptFaBcm(DataSets.faDataSet.PrintFaBcmDataTable data) : base(data, "Bukti Mutasi Kas/Bank",
            new[] { "No. Bukti|bcm_id", "Tanggal|date|" + Date, "Dari Kas/Bank|ban_name", "Keterangan|remark" },
            AccountLines, new[] { "Total|amt" }) { }
    }
}
