/*
 * Loads the bank table and an account list into faDataSet. The grid's save and discard events act
 * only on MsBank. A toolbar button opens a modal report for the account of the focused grid row.
 */
using System;

namespace evvedor.Forms
{
    public partial class frmMsBank : DevExpress.XtraEditors.XtraForm
    {
        public frmMsBank()
        {
            InitializeComponent();
        }

        private void frmMsBank_Load(object sender, EventArgs e)
        {
            this.listMsAccountTableAdapter.Fill(this.faDataSet.ListMsAccount, 0);
            this.msBankTableAdapter.Fill(this.faDataSet.MsBank);
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            faDataSet.MsBank.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            msBankTableAdapter.Update(faDataSet.MsBank);
        }

        private void barButtonLedger_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With no focused row, such as on an empty grid, nothing opens. Otherwise the row's
            // acc_id is passed to the report as text.
            if (gridViewDetail.GetFocusedDataRow() != null)
                new frmMsBankReport(gridViewDetail.GetFocusedDataRow()["acc_id"].ToString()).ShowDialog();
        }
    }
}
