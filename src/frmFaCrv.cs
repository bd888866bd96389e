/*
 * Edits cash receipt notes: headers (FaCrv) are listed in the parent grid and edited in the fields
 * above it, while their detail lines (FaCrvC) sit in the child grid, bound through the
 * FaCrv_FaCrvC relation of the current header. Load fills the bank/cash lookup, and refresh fills
 * both tables, detail first. Entering the child grid saves the header first, typed account codes
 * are checked against the account table, and the child grid's update and reject events write the
 * detail rows or discard all pending changes.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using sybevan.BaseClasses;
using evvedor.DataSets;
using evvedor.DataSets.faDataSetTableAdapters;
using System;
using System.Windows.Forms;

namespace evvedor.Forms
{
    public partial class frmFaCrv : sybevan.BaseForms._FrmBase
    {
        public frmFaCrv()
        {
            InitializeComponent();
            repMWglueAcc_id.MWPopupFormName = "account";
        }

        protected override void _frm_Load(object sender, EventArgs e)
        {
            base._frm_Load(sender, e);

            // The account lookup reads rows held by _system rather than mainDataSet.ListMsAccount.
            listMsAccountBindingSource.DataSource = _system.listMsAccountDataTable;
            listMsBankCashTableAdapter.Fill(mainDataSet.ListMsBankCash);
        }

        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }

        protected override void actRefresh()
        {
            // The detail table is filled before the header table.
            faCrvCTableAdapter.Fill(mainDataSet.FaCrvC);
            faCrvTableAdapter.Fill(mainDataSet.FaCrv);
        }

        protected override void MyUpdateParent()
        {
            faCrvTableAdapter.Update(mainDataSet.FaCrv);
        }
        private void gridChild_MyRejectEvent(object sender, EventArgs e)
        {
            mainDataSet.RejectChanges();
        }

        private void gridChild_MyUpdateEvent(object sender, EventArgs e)
        {
            // Detail rows are written before MyChildUpdateParent runs.
            faCrvCTableAdapter.Update(mainDataSet.FaCrvC);
            MyChildUpdateParent();
        }

        /// <summary>
        /// Only runs for non-empty values in the acc_id column. A known code rewrites acc_id and
        /// acc_name from the first matching row, while an unknown code blanks both the edited value
        /// and the name.
        /// </summary>
        private void gridViewChild_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            var view = sender as GridView;

            if (e.Value != null && e.Value.ToString() != string.Empty)
            {
                if (view.FocusedColumn == view.Columns.ColumnByFieldName("acc_id"))
                {
                    var tbl = new GetMsAccountTableAdapter().GetData(e.Value.ToString());
                    if (tbl.Count > 0)
                    {
                        view.SetFocusedRowCellValue(view.Columns.ColumnByFieldName("acc_id"), tbl[0].acc_id);
                        view.SetFocusedRowCellValue(view.Columns.ColumnByFieldName("acc_name"), tbl[0].acc_name);
                    }
                    else
                    {
                        e.Value = string.Empty;
                        view.SetFocusedRowCellValue(view.Columns.ColumnByFieldName("acc_name"), string.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the child grid's summed amt footer with the header row's own amt. When no
        /// header is current or its amt is DBNull, the default sum is drawn.
        /// </summary>
        private void gridViewChild_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            if (bindingSourceParent.Position >= 0)
            {
                var parentRow = ((System.Data.DataRowView)bindingSourceParent.Current).Row;

                if (e.Column.FieldName == "amt")
                {
                    if (parentRow["amt"] != DBNull.Value)
                    {
                        decimal headerAmt = (decimal)parentRow["amt"];
                        System.Drawing.Rectangle r = e.Info.Bounds;
                        e.Info.DisplayText = headerAmt.ToString("n");
                        e.Painter.DrawObject(e.Info);
                        e.Handled = true;
                        // The bounds are saved before drawing and put back afterwards.
                        e.Info.Bounds = r;
                    }
                }
            }
        }

        /// <summary>
        /// A new detail line starts with the current header's remark.
        /// </summary>
        private void gridViewChild_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            if (((System.Data.DataRowView)faCrvBindingSource.Current).Row != null)
            {
                ((System.Data.DataRowView)faCrvFaCrvCBindingSource.Current).Row["remark"] = ((System.Data.DataRowView)faCrvBindingSource.Current).Row["remark"];
            }
        }

        protected override void actPrint()
        {
            // Opens a preview of the report for the current header's crv_id.
            DevExpress.XtraReports.UI.XtraReportExtensions.ShowPreview(new evvedor.Reports.rptFaCrv((((System.Data.DataRowView)bindingSourceParent.Current).Row)["crv_id"].ToString()));
        }

        /// <summary>
        /// If the save fails and the focused header is a new row, focus goes back to the receipt
        /// number field, so detail lines are not entered under an unsaved header.
        /// </summary>
        private void gridChild_Enter(object sender, EventArgs e)
        {
            if (!actSave())
            {
                if (gridViewParent.GetFocusedDataRow().RowState == System.Data.DataRowState.Added)
                {
                    this.crv_idTextEdit.Focus();
                }
            }
        }

        protected override void enableControl(bool penable)
        {
            // The receipt number can be edited only while penable is true.
            this.crv_idTextEdit.Properties.ReadOnly = !penable;
        }
    }
}
