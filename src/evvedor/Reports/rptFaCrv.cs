namespace evvedor.Reports {
    /// <summary>Cash receipt voucher; reads its own print data for the receipt and the current user.</summary>
    public class rptFaCrv : rptVoucher {
        public rptFaCrv(string crv_id) : base(Load(crv_id), "Bukti Penerimaan Kas",
            new[] { "No. Bukti|crv_id", "Tanggal|date|" + Date, "Kas|ban_name", "Diterima dari|rec_from",
                "No. Giro|gri_id", "Keterangan|remark" },
            AccountLines, new[] { "Total|amt" }) { }

        static DataSets.faDataSet.PrintFaCrvDataTable Load(string crv_id) {
            DataSets.faDataSet.PrintFaCrvDataTable data = new DataSets.faDataSet.PrintFaCrvDataTable();
            new DataSets.faDataSetTableAdapters.PrintFaCrvTableAdapter().Fill(data, crv_id, sybevan._system.UserId);
            return data;
        }
    }
}
