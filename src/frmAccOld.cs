/*
 * Fills a shared dataset with account list and AccOld rows when the form loads; the detail grid's
 * update event saves AccOld edits through its adapter, and its reject event discards them.
 */
using System;

namespace evvedor.Forms
{
    public partial class frmAccOld : DevExpress.XtraEditors.XtraForm
    {
        public frmAccOld()
        {
            InitializeComponent();
        }

        private void frmAccOld_Load(object sender, EventArgs e)
        {
            this.listMsAccountTableAdapter.Fill(this.faDataSet.ListMsAccount, 0);
            this.accOldTableAdapter.Fill(this.faDataSet.AccOld);
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            faDataSet.AccOld.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            // Only AccOld is written back; ListMsAccount is only loaded here.
            accOldTableAdapter.Update(faDataSet.AccOld);
        }
    }
}
