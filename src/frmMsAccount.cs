/*
 * Fills the MsAccount table when the form loads; the grid's update event saves edited rows through
 * the table adapter, and its reject event discards them.
 */
using System;

namespace evvedor.Forms
{
    public partial class frmMsAccount : DevExpress.XtraEditors.XtraForm
    {
        public frmMsAccount()
        {
            InitializeComponent();
        }

        private void frmMsAccount_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is true, so this replaces existing rows instead of appending to
            // them.
            this.msAccountTableAdapter.Fill(this.faDataSet.MsAccount);
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            faDataSet.MsAccount.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            msAccountTableAdapter.Update(faDataSet.MsAccount);
        }
    }
}
