/*
 * Lists payables from the ListFaApn table, with module and department columns where frmFaAp shows
 * unit and payment-breakdown columns. The constructor sets the columns and the binding. FillList,
 * called from the frmDocList base, fills that table through ListFaApnTableAdapter.
 */
using evvedor.DataSets;
using evvedor.DataSets.faDataSetTableAdapters;

namespace evvedor.Forms
{
    public class frmFaApn : frmDocList
    {
        readonly faDataSet faDataSet = new faDataSet();
        readonly ListFaApnTableAdapter listFaApnTableAdapter = new ListFaApnTableAdapter();

        public frmFaApn() : base("Daftar Hutang", 1150)
        {
            AddColumn("apn_id", "No. Hutang", 100);
            AddColumn("apn_type", "Tipe", 50);
            AddColumn("mod_id", "Modul", 45);
            AddColumn("ref_id", "No. Referensi", 100);
            AddColumn("sup_id", "Kode Supplier", 80);
            AddColumn("sup_name", "Nama Supplier", 180);
            AddColumn("dep_id", "Dept.", 45);
            AddColumn("date", "Tanggal", 75);
            AddColumn("date_due", "Jatuh Tempo", 75);
            AddColumn("remark", "Keterangan", 160);
            AddColumn("amt_inv", "Jumlah", 100);
            AddColumn("amt_due", "Sisa", 100);
            Bind(faDataSet.ListFaApn);
        }

        /// <summary>
        /// Reloads into the same ListFaApn instance that the constructor passed to Bind.
        /// </summary>
        protected override void FillList()
        {
            listFaApnTableAdapter.Fill(faDataSet.ListFaApn);
        }
    }
}
