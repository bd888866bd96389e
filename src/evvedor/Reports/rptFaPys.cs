/*
 * Prints payment vouchers from two source tables, supplier payments and incentive payments. Both
 * use one line layout and three totals, and the lines are then reordered so paid documents print
 * before adjustments.
 */
namespace evvedor.Reports {
    /// <summary>Payment voucher: the paid documents (line_type C), then the adjustments (A, by account).</summary>
    public class rptFaPys : rptVoucher {
        static readonly string[] Lines = { "No. Dokumen|line_ref_id|110", "Tanggal|line_date|80|" + Date, "Perkiraan|line_acc_id|100",
            "Keterangan|line_remark|0", "Jumlah|line_amt|110|" + Amount };
        static readonly string[] Totals = { "Pembayaran|amt_c", "Penyesuaian|amt_a", "Total|amt" };

        public rptFaPys(DataSets.faDataSet.PrintFaPysDataTable data) : base(data, "Bukti Pembayaran Hutang",
            new[] { "No. Bukti|pys_id", "Tanggal|date|" + Date, "Supplier|sup_name", "Kas/Bank|ban_name",
                "Cara Bayar|method", "No. Giro|gro_id", "No. Referensi|ref_no", "Keterangan|remark" },
            Lines, Totals) { DocumentsFirst(data); }

        public rptFaPys(DataSets.SlDataSet.PrintFaPyiDataTable data) : base(data, "Bukti Pembayaran Insentif",
            new[] { "No. Bukti|pyi_id", "Tanggal|date|" + Date, "Sales|mkt_name", "Kas/Bank|ban_name",
                "Cara Bayar|method", "No. Giro|gro_id", "No. Referensi|ref_no", "Keterangan|remark" },
            Lines, Totals) { DocumentsFirst(data); }

        void DocumentsFirst(System.Data.DataTable data) {
            // Sorting line_type descending puts C rows before A rows, and line_id keeps their
            // order within each type. For example, types A, C, C with ids 1, 2, 3 print as 2, 3,
            // 1. A table without line_type keeps the data source set by the base constructor.
            if (data.Columns.Contains("line_type")) DataSource = new System.Data.DataView(data, "", "line_type DESC, line_id", System.Data.DataViewRowState.CurrentRows);
        }
    }
}
