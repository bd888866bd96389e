/*
 * Prints a cash/bank receipt voucher through rptVoucher, with nine header fields including the
 * giro bank, the shared account lines and one total from amt.
 */
namespace evvedor.Reports {
    public class rptFaBrv : rptVoucher {
        public rptFaBrv(DataSets.faDataSet.PrintFaBrvDataTable data) : base(data, "Bukti Penerimaan Kas/Bank",
            new[] { "No. Bukti|brv_id", "Tanggal|date|" + Date, "Kas/Bank|ban_name", "Jatuh Tempo|date_due|" + Date,
                "Diterima dari|rec_from", "Cara Bayar|method", "No. Giro|gri_id", "Bank Giro|gri_bank_name", "Keterangan|remark" },
            AccountLines, new[] { "Total|amt" }) { }
    }
}
