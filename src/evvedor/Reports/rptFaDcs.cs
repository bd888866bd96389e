/*
 * Supplier counterpart of rptFaDcc, with a caller-given title, six header fields, the shared
 * account lines and a total from amt.
 */
namespace evvedor.Reports {
    public class rptFaDcs : rptVoucher {
        public rptFaDcs(DataSets.faDataSet.PrintFaDcsDataTable data, string title) : base(data, title,
            new[] { "No. Nota|dcs_id", "Tanggal|date|" + Date, "Supplier|sup_name", "Kode Supplier|sup_id",
                "Alamat|address", "Keterangan|remark" },
            AccountLines, new[] { "Total|amt" }) { }
    }
}
