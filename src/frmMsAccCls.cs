/*
 * Edits the account class table in one grid. The table is filled on load, and the grid's update
 * and reject events save or discard every pending change.
 */
using System;

namespace evvedor.Forms
{
    public partial class frmMsAccCls : DevExpress.XtraEditors.XtraForm
    {
        public frmMsAccCls()
        {
            InitializeComponent();
        }

        private void frmMsAccCls_Load(object sender, EventArgs e)
        {
            this.msAccClsTableAdapter.Fill(this.faDataSet.MsAccCls);
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            faDataSet.MsAccCls.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            // Sends all added, changed and deleted rows of MsAccCls, not just the focused row.
            msAccClsTableAdapter.Update(faDataSet.MsAccCls);
        }
    }
}
