/*
 * Shows incoming giro rows from the dataset's FaGri table in an editable grid, with customer and
 * bank/cash lookup tables feeding its lookup editors. Loading and Refresh fill both lookup tables,
 * then the giro list. The grid's custom events save pending FaGri changes through the adapter or
 * discard them. Status passes the focused row to a dialog, then reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.BonusSkins;
using DevExpress.LookAndFeel;
using evvedor.DataSets;

namespace evvedor.Forms {
    public partial class frmFaGri : DevExpress.XtraEditors.XtraForm {
        public frmFaGri() {
            InitializeComponent();
            // Hides the new-item row that the designer places at the bottom.
            mwGridViewList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        }
        
        private void frmFaGri_Load(object sender, EventArgs e) { actRefresh(); }

        void actRefresh() {
            this.listMsCusFaTableAdapter.Fill(mainDataSet.ListMsCusFa);
            this.listMsBankCashTableAdapter.Fill(mainDataSet.ListMsBankCash);
            this.trGriTableAdapter.Fill(this.mainDataSet.FaGri);
        }
        
        private void mwGridControlList_MyRejectEvent(object sender, EventArgs e) { mainDataSet.FaGri.RejectChanges(); }

        private void mwGridControlList_MyUpdateEvent(object sender, EventArgs e) { this.trGriTableAdapter.Update(mainDataSet.FaGri); }
        
        private void barButtonRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { actRefresh(); }

        private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            mwGridViewList.ShowPrintPreview();
        }

        private void barButtonStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            var _rowHandle = mwGridViewList.FocusedRowHandle;
            DataRow _dr    = mwGridViewList.GetFocusedDataRow();
            // Does nothing when no data row is focused, such as in an empty grid.
            if (_dr == null) return;

            var _frmStat = new frmStat("FaGri", _dr) { Text = "Status Giro Masuk" };
            _frmStat.ShowDialog();

            trGriTableAdapter.Fill(mainDataSet.FaGri);

            // Restores focus by row handle, so it lands on the same record only if the reload
            // keeps the row order.
            mwGridViewList.FocusedRowHandle = _rowHandle;
        }

    }
}
