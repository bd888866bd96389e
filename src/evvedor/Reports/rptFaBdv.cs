/*
 * Prints a cash/bank payment voucher through rptVoucher, with nine header fields in two columns,
 * the shared account lines and one total taken from amt.
 */
namespace evvedor.Reports {
    public class rptFaBdv : rptVoucher {
        public rptFaBdv(DataSets.faDataSet.PrintFaBdvDataTable data) : base(data, "Bukti Pengeluaran Kas/Bank",
            new[] { "No. Bukti|bdv_id", "Tanggal|date|" + Date, "Kas/Bank|ban_name", "Jatuh Tempo|date_due|" + Date,
                "Dibayar kepada|pay_to", "Cara Bayar|method", "No. Giro|gro_id", "No. Referensi|ref_id", "Keterangan|remark" },
            AccountLines, new[] { "Total|amt" }) { }
    }
}
