/*
 * Fills the MsUnit table on form load, then saves grid edits through the table adapter or discards
 * them when the grid raises its update or reject events.
 */
using System;

namespace evvedor.Forms
{
    public partial class frmMsUnit : DevExpress.XtraEditors.XtraForm
    {
        public frmMsUnit()
        {
            InitializeComponent();
        }

        private void frmMsUnit_Load(object sender, EventArgs e)
        {
            this.msUnitTableAdapter.Fill(this.faDataSet.MsUnit);
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            // Reverts pending edits, inserts and deletes on every row of the table, not only the
            // focused one.
            faDataSet.MsUnit.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            msUnitTableAdapter.Update(faDataSet.MsUnit);
        }
    }
}
