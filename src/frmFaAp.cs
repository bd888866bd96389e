/*
 * Lists payables in a read-only grid. The constructor declares the columns and binds the FaAp
 * table of a dataset this form owns. The frmDocList base then calls FillList, which loads rows
 * from the table adapter into that same table.
 */
using evvedor.DataSets;
using evvedor.DataSets.faGrpDataSetTableAdapters;

namespace evvedor.Forms
{
    public class frmFaAp : frmDocList
    {
        /// <summary>
        /// Each form instance creates its own dataset, so two open copies of this list never share
        /// rows.
        /// </summary>
        readonly faGrpDataSet faGrpDataSet = new faGrpDataSet();
        readonly FaApTableAdapter faApTableAdapter = new FaApTableAdapter();

        public frmFaAp() : base("Daftar Hutang", 1200)
        {
            AddColumn("cor_id", "PT", 35);
            AddColumn("uni_id", "Unit", 35);
            AddColumn("uni_name", "Nama Unit", 110);
            AddColumn("dep_name", "Departemen", 90);
            AddColumn("apn_type", "Tipe", 50);
            AddColumn("apn_id", "No. Hutang", 100);
            AddColumn("ref_id", "No. Referensi", 100);
            AddColumn("sup_id", "Kode Supplier", 80);
            AddColumn("sup_name", "Nama Supplier", 170);
            AddColumn("date", "Tanggal", 75);
            AddColumn("date_due", "Jatuh Tempo", 75);
            AddColumn("amt", "Jumlah", 100);
            AddColumn("amt_pay_all", "Dibayar", 100);
            AddColumn("amt_voucher", "Voucher", 90);
            AddColumn("amt_due", "Sisa", 100);
            AddColumn("remark", "Keterangan", 150);
            Bind(faGrpDataSet.FaAp);
        }

        /// <summary>
        /// Fill writes into the same FaAp instance that was passed to Bind, so the rows land in the
        /// table the list is bound to.
        /// </summary>
        protected override void FillList()
        {
            faApTableAdapter.Fill(faGrpDataSet.FaAp);
        }
    }
}
