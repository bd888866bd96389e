namespace evvedor.Reports {
    /// <summary>Cash disbursement voucher; reads its own print data for the document and the current user.</summary>
    public class rptFaCdv : rptVoucher {
        public rptFaCdv(string cdv_id) : base(Load(cdv_id), "Bukti Pengeluaran Kas",
            new[] { "No. Bukti|cdv_id", "Tanggal|date|" + Date, "Kas|ban_name", "Dibayar kepada|pay_to",
                "No. Giro|gro_id", "Keterangan|remark" },
            AccountLines, new[] { "Total|amt" }) { }

        static DataSets.faDataSet.PrintFaCdvDataTable Load(string cdv_id) {
            DataSets.faDataSet.PrintFaCdvDataTable data = new DataSets.faDataSet.PrintFaCdvDataTable();
            new DataSets.faDataSetTableAdapters.PrintFaCdvTableAdapter().Fill(data, cdv_id, sybevan._system.UserId);
            return data;
        }
    }
}
