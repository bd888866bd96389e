/*
 * Lists receivables for one form: the constructor registers twelve captioned columns and binds the
 * form to the ListFaArn table of its own dataset. The FillList override loads rows into that same
 * table through the adapter, so the shown rows come from whatever the adapter's query returns.
 */
using evvedor.DataSets;
using evvedor.DataSets.faDataSetTableAdapters;

namespace sybevan.Forms
{
    public class frmFaArn : evvedor.Forms.frmDocList
    {
        /// <summary>
        /// Each form owns its own dataset, and readonly keeps the bound table the same instance for
        /// the form's lifetime.
        /// </summary>
        readonly faDataSet faDataSet = new faDataSet();
        readonly ListFaArnTableAdapter listFaArnTableAdapter = new ListFaArnTableAdapter();

        public frmFaArn() : base("Daftar Piutang", 1150)
        {
            AddColumn("arn_id", "No. Piutang", 100);
            AddColumn("arn_type", "Tipe", 50);
            AddColumn("mod_id", "Modul", 45);
            AddColumn("ref_id", "No. Referensi", 100);
            AddColumn("cus_id", "Kode Customer", 80);
            AddColumn("cus_name", "Nama Customer", 180);
            AddColumn("dep_id", "Dept.", 45);
            AddColumn("date", "Tanggal", 75);
            AddColumn("date_due", "Jatuh Tempo", 75);
            AddColumn("remark", "Keterangan", 160);
            AddColumn("amt_inv", "Jumlah", 100);
            AddColumn("amt_due", "Sisa", 100);
            // Bind gets the same table object that FillList fills, so later fills reach the bound
            // view without binding again.
            Bind(faDataSet.ListFaArn);
        }

        protected override void FillList()
        {
            // Fill writes into the table already bound in the constructor.
            listFaArnTableAdapter.Fill(faDataSet.ListFaArn);
        }
    }
}
