/*
 * Edits the FaFp table in a grid. Load fills it through the adapter. The grid's update event saves
 * pending row changes, and its reject event discards them.
 */
using System;

namespace evvedor.Forms
{
    public partial class frmFaFp : DevExpress.XtraEditors.XtraForm
    {
        public frmFaFp()
        {
            InitializeComponent();
        }

        private void frmFaFp_Load(object sender, EventArgs e)
        {
            this.faFpTableAdapter.Fill(this.faDataSet.FaFp);
        }

        private void gridControl1_MyRejectEvent(object sender, EventArgs e)
        {
            this.faDataSet.FaFp.RejectChanges();
        }

        private void gridControl1_MyUpdateEvent(object sender, EventArgs e)
        {
            this.faFpTableAdapter.Update(this.faDataSet.FaFp);
        }
    }
}
