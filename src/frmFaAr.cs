/*
 * Lists receivables the way frmFaAp lists payables, but from faGrpDataSet.FaAr. Customer columns
 * replace the supplier ones, and a giro amount replaces the voucher amount. The constructor
 * declares the columns and binds the table, and FillList, invoked by the frmDocList base, fills it
 * through FaArTableAdapter.
 */
using evvedor.DataSets;
using evvedor.DataSets.faGrpDataSetTableAdapters;

namespace evvedor.Forms
{
    public class frmFaAr : frmDocList
    {
        readonly faGrpDataSet faGrpDataSet = new faGrpDataSet();
        readonly FaArTableAdapter faArTableAdapter = new FaArTableAdapter();

        public frmFaAr() : base("Daftar Piutang", 1200)
        {
            AddColumn("cor_id", "PT", 35);
            AddColumn("uni_id", "Unit", 35);
            AddColumn("uni_name", "Nama Unit", 110);
            AddColumn("dep_name", "Departemen", 90);
            AddColumn("arn_type", "Tipe", 50);
            AddColumn("arn_id", "No. Piutang", 100);
            AddColumn("ref_id", "No. Referensi", 100);
            AddColumn("cus_id", "Kode Pelanggan", 80);
            AddColumn("cus_name", "Nama Pelanggan", 170);
            AddColumn("date", "Tanggal", 75);
            AddColumn("date_due", "Jatuh Tempo", 75);
            AddColumn("amt", "Jumlah", 100);
            AddColumn("amt_pay_all", "Dibayar", 100);
            AddColumn("amt_giro", "Giro", 90);
            AddColumn("amt_due", "Sisa", 100);
            AddColumn("remark", "Keterangan", 150);
            Bind(faGrpDataSet.FaAr);
        }

        /// <summary>
        /// Fills the FaAr table of this instance's own dataset, which is the table bound in the
        /// constructor, so the rows appear in this list only.
        /// </summary>
        protected override void FillList()
        {
            faArTableAdapter.Fill(faGrpDataSet.FaAr);
        }
    }
}
