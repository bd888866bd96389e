/*
 * Lists the FaGro table in a grid: the table adapter loads it when the form opens and on Refresh,
 * writes grid edits back on the grid's update event, and the reject event discards unsaved
 * changes. The Status button opens a status dialog for the focused row, then reloads the table and
 * refocuses that row position.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace evvedor.Forms
{
    public partial class frmFaGro : DevExpress.XtraEditors.XtraForm
    {
        public frmFaGro()
        {
            InitializeComponent();
            // The designer places the new-item row at the bottom; hiding it here matches the
            // grid's disabled row adding.
            mwGridViewList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        }
        private void frmFaGro_Load(object sender, EventArgs e)
        {
            actRefresh();
        }
        private void actRefresh()
        {
            // ClearBeforeFill is set, so each refresh replaces every row and drops unsaved edits.
            faGroTableAdapter.Fill(mainDataSet.FaGro);
        }
        private void mwGridControlList_MyRejectEvent(object sender, EventArgs e)
        {
            mainDataSet.FaGro.RejectChanges();
        }
        private void mwGridControlList_MyUpdateEvent(object sender, EventArgs e)
        {
            faGroTableAdapter.Update(mainDataSet.FaGro);
        }
        private void barButtonRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            actRefresh();
        }
        private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mwGridViewList.ShowPrintPreview();
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The handle is kept by position, so after the reload it refocuses the same grid row,
            // which may hold another record.
            int n = mwGridViewList.FocusedRowHandle;
            var dr = mwGridViewList.GetFocusedDataRow();
            // With no focused data row, such as in an empty grid, there is nothing to change.
            if (dr == null) return;

            frmStat f = new frmStat("FaGro", dr);
            f.Text = "Status Giro Keluar";
            f.ShowDialog();

            actRefresh();
            mwGridViewList.FocusedRowHandle = n;
        }
    }
}
