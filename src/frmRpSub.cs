/*
 * Fills the RpSub table when the form loads. The grid's update event saves pending row edits
 * through the table adapter, and its reject event discards them.
 */
using System;

namespace evvedor.Forms
{
    public partial class frmRpSub : DevExpress.XtraEditors.XtraForm
    {
        public frmRpSub()
        {
            InitializeComponent();
        }

        private void frmRpSub_Load(object sender, EventArgs e)
        {
            this.rpSubTableAdapter.Fill(this.faDataSet.RpSub);
        }

        private void gridControl1_MyRejectEvent(object sender, EventArgs e)
        {
            // Modified rows return to their last accepted values, added rows are removed and
            // deleted rows come back.
            this.faDataSet.RpSub.RejectChanges();
        }

        private void gridControl1_MyUpdateEvent(object sender, EventArgs e)
        {
            this.rpSubTableAdapter.Update(this.faDataSet.RpSub);
        }
    }
}
