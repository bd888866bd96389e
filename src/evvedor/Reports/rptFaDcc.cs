/*
 * Prints a customer note through rptVoucher; the caller passes the heading, so the same layout
 * prints under any title.
 */
namespace evvedor.Reports {
    public class rptFaDcc : rptVoucher {
        public rptFaDcc(DataSets.faDataSet.PrintFaDccDataTable data, string title) : base(data, title,
            new[] { "No. Nota|dcc_id", "Tanggal|date|" + Date, "Customer|cus_name", "Kode Customer|cus_id",
                "Alamat|address", "No. Faktur Pajak|fp_id", "Keterangan|remark" },
            AccountLines, new[] { "Total|amt" }) { }
    }
}
