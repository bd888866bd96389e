/*
 * Edits incentive rows in a grid bound to slDataSet.MsSlInc. Loading fills the table, and the
 * grid's update and reject events save or discard pending changes.
 */
using System;

namespace evvedor.Forms
{
    public partial class frmMsSlInc : DevExpress.XtraEditors.XtraForm
    {
        public frmMsSlInc()
        {
            InitializeComponent();
        }

        private void frmMsSlInc_Load(object sender, EventArgs e)
        {
            this.msSlIncTableAdapter.Fill(this.slDataSet.MsSlInc);
        }

        private void gridControl1_MyRejectEvent(object sender, EventArgs e)
        {
            this.slDataSet.MsSlInc.RejectChanges();
        }

        private void gridControl1_MyUpdateEvent(object sender, EventArgs e)
        {
            // Writes added, changed and deleted grid rows back to the database through the
            // adapter.
            this.msSlIncTableAdapter.Update(this.slDataSet.MsSlInc);
        }
    }
}
