/*
 * Fills the SlDoBbn table when the form loads. The grid's update event writes pending inserts,
 * edits and deletes through the table adapter, and its reject event discards them.
 */
using System;

namespace evvedor.Forms
{
    public partial class frmSlDoBbn : DevExpress.XtraEditors.XtraForm
    {
        public frmSlDoBbn()
        {
            InitializeComponent();
        }

        private void frmSlDoBbn_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set in the designer, so the table's rows are replaced on fill
            // rather than added to.
            this.slDoBbnTableAdapter.Fill(this.faDataSet.SlDoBbn);
        }

        private void gridControl1_MyRejectEvent(object sender, EventArgs e)
        {
            this.faDataSet.SlDoBbn.RejectChanges();
        }

        private void gridControl1_MyUpdateEvent(object sender, EventArgs e)
        {
            this.slDoBbnTableAdapter.Update(this.faDataSet.SlDoBbn);
        }
    }
}
