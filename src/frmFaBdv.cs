/*
 * Runs the bank payment note screen: header rows of FaBdv in the parent grid and account lines of
 * FaBdvC in the child grid, linked through the FaBdv_FaBdvC relation. Load adds a "Keluar" toolbar
 * button and loads the lookup lists, and actRefresh reloads the tables. Header edits are saved
 * through MyUpdateParent. Child edits are saved by gridChild's update event, which then hands over
 * to the base parent save. Marking a note as out, or printing it, sets a trigger column on the
 * current row and saves it again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using sybevan;
using sybevan.BaseForms;
using sybevan.DataSets;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;

using MySql.Data.MySqlClient;

namespace evvedor.Forms
{
    public partial class frmFaBdv : _FrmBase
    {
        public frmFaBdv()
        {
            InitializeComponent();
            repMWglueAcc_id.MWPopupFormName = "account";


        }

        protected override void _frm_Load(object sender, EventArgs e)
        {
            base._frm_Load(sender, e);

            // A borderless item with a one-space caption acts as a spacer between the base buttons
            // and the out button.
            DevExpress.XtraBars.BarStaticItem barSplit1 = new DevExpress.XtraBars.BarStaticItem();
            barSplit1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            barSplit1.Caption = " ";
            barList.AddItem(barSplit1);

            DevExpress.XtraBars.BarLargeButtonItem barItemOut = new DevExpress.XtraBars.BarLargeButtonItem();
            barItemOut.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            barItemOut.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barItemOut.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            barItemOut.MinSize = new Size(80, 0);
            barItemOut.Caption = "Keluar";
            barItemOut.Glyph = Properties.Resources.ok;
            barItemOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemOut_ItemClick);
            barList.AddItem(barItemOut);

            // The account lookup is bound to the shared _system.listMsAccountDataTable, not to
            // mainDataSet's ListMsAccount table.
            listMsAccountBindingSource.DataSource = _system.listMsAccountDataTable;
            listMsBankCashTableAdapter.Fill(mainDataSet.ListMsBankCash);

            // is_revise is stored as a byte, so the check editor maps 1 to checked and 0 to
            // unchecked.
            riCheckEditIs_revise.ValueChecked = Convert.ToByte(1);
            riCheckEditIs_revise.ValueUnchecked = Convert.ToByte(0);

        }

        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);

        }

        protected override void actRefresh()
        {
            // Reloads the account list, departments, child lines and then header rows, in that
            // order.
            _system.FillDataTable("account");

            listMsDeptTableAdapter.Fill(mainDataSet.ListMsDept);
            faBdvCTableAdapter.Fill(mainDataSet.FaBdvC);
            faBdvTableAdapter.Fill(mainDataSet.FaBdv);
        }

        private void barItemOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Stops when there is no current row, or when the row has no bdv_id yet, such as a new
            // unsaved note.
            if (bindingSourceParent.Current == null)
            {
                return;
            }

            DataRow currRow = ((DataRowView)bindingSourceParent.Current).Row;
            if (currRow["bdv_id"] == null || currRow["bdv_id"] == DBNull.Value)
            {
                return;
            }
            String bdv_id = ((DataRowView)bindingSourceParent.Current).Row["bdv_id"].ToString();

            // The out dialog opens only with read access to "BDV-OUT". On OK, MyRejectChanges runs
            // before trigger_out is set to 1, so the save carries the flag.
            if (_system.GetReadAccess("BDV-OUT"))
            {
                frmFaBdvOut frm = new frmFaBdvOut(bdv_id);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    MyRejectChanges();
                    currRow["trigger_out"] = 1;
                    bindingSourceParent.EndEdit();
                    actSave();
                }
            }

        }

        protected override void MyUpdateParent()
        {

            // EndEdit pushes the value still pending in the bound editors into the row before the
            // adapter writes FaBdv.
            faBdvBindingSource.EndEdit();
            faBdvTableAdapter.Update(mainDataSet.FaBdv);

        }

        private void gridChild_MyRejectEvent(object sender, EventArgs e)
        {
            // Rejects changes across the whole dataset, so pending header edits are dropped along
            // with the child rows.
            mainDataSet.RejectChanges();
        }

        private void gridChild_MyUpdateEvent(object sender, EventArgs e)
        {

            // Child lines are written first, then the base parent update runs.
            faBdvCTableAdapter.Update(mainDataSet.FaBdvC);
            base.MyChildUpdateParent();

        }

        private void gridViewChild_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            GridView View = sender as GridView;
            // Only non-empty edits in the acc_id column are looked up. A match writes back the
            // stored acc_id and acc_name. No match clears the typed value and blanks the name, so
            // an unknown code is not kept.
            if (e.Value != null && e.Value.ToString() != string.Empty && View.FocusedColumn == View.Columns.ColumnByFieldName("acc_id"))
            {
                // Cari row dengan query khusus
                DataSets.faDataSet.GetMsAccountDataTable dt = new DataSets.faDataSetTableAdapters.GetMsAccountTableAdapter().GetData(e.Value.ToString());
                if (dt.Count > 0)
                {
                    View.SetFocusedRowCellValue(View.Columns.ColumnByFieldName("acc_id"), dt[0].acc_id);
                    View.SetFocusedRowCellValue(View.Columns.ColumnByFieldName("acc_name"), dt[0].acc_name);
                }
                else
                {
                    e.Value = string.Empty;
                    View.SetFocusedRowCellValue(View.Columns.ColumnByFieldName("acc_name"), string.Empty);
                }
            }
        }


        private void gridViewChild_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            // The amt footer shows the header's own amt instead of the sum of the lines. For
            // example, a header amt of 2500 is drawn with format "n" as 2,500.00 (separators
            // depend on culture). The bounds are restored after drawing.
            if (bindingSourceParent.Position >= 0)
            {
                // Counting footer sum for column Amt
                DataRow currRow = ((DataRowView)bindingSourceParent.Current).Row;

                if (e.Column.FieldName == "amt" && currRow["amt"] != DBNull.Value)
                {

                    decimal sum = Convert.ToDecimal(currRow["amt"]);
                    Rectangle r = e.Info.Bounds;
                    e.Info.DisplayText = sum.ToString("n");
                    e.Painter.DrawObject(e.Info);
                    e.Handled = true;
                    e.Info.Bounds = r;
                }
            }

        }

        private void gridViewChild_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // A new line takes the header's remark as its default.
            if (((DataRowView)faBdvBindingSource.Current).Row != null)
            {
                ((DataRowView)faBdvFaBdvCBindingSource.Current).Row["remark"] = ((DataRowView)faBdvBindingSource.Current).Row["remark"];
            }

        }

        protected override void actPrint()
        {
            if (bindingSourceParent.Current == null)
            {
                return;
            }
            var bdv_id = ((DataRowView)bindingSourceParent.Current).Row["bdv_id"].ToString();

            DataSets.faDataSet.PrintFaBdvDataTable dt = new DataSets.faDataSet.PrintFaBdvDataTable();
            DataSets.faDataSetTableAdapters.PrintFaBdvTableAdapter ta = new DataSets.faDataSetTableAdapters.PrintFaBdvTableAdapter();
            try
            {
                // Fills the print table for this note and the current user, then shows the report
                // preview.
                ta.Fill(dt, bdv_id, _system.UserId);
                var rpt = new Reports.rptFaBdv(dt);
                rpt.ShowPreview();

                DataRow printRow = ((DataRowView)bindingSourceParent.Current).Row;
                MyRejectChanges();
                // If rejecting changes detached the row, as happens with a never-saved new row,
                // there is nothing to flag, so the method returns.
                if (printRow.RowState == DataRowState.Detached) { return; }
                printRow["trigger_print"] = 1;
                bindingSourceParent.EndEdit();
                this.actSave();
            }
            catch (MySqlException ex)
            {
                // Prefers the message returned by GetErrMsg and falls back to the exception text
                // when that is empty.
                string msg = Convert.ToString(new sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg());
                if (String.IsNullOrEmpty(msg))
                    msg = ex.Message.ToString();

                MessageBox.Show(msg.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        private void gridChild_Enter(object sender, EventArgs e)
        {
            // Entering the child grid saves the header first. If the save fails on a new row,
            // focus returns to the date field.
            faBdvBindingSource.EndEdit();
            if (!this.actSave())
                if (gridViewParent.GetFocusedDataRow().RowState == DataRowState.Added)
                    dateDateEdit.Focus();
        }

        /// <summary>
        /// The empty body means calls to enableControl change no control on this form.
        /// </summary>
        protected override void enableControl(bool penable)
        {

        }

        private void cboMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TUNAI shows only CASH entries. GIRO shows BANK entries whose acc_id ends in ".1".
            // TRANSFER and any other value show all BANK entries.
            switch (cboMethod.EditValue.ToString())
            {
                case "TUNAI":
                    listMsBankCashBindingSource.Filter = "type='CASH'";
                    break;
                case "GIRO":
                    listMsBankCashBindingSource.Filter = "type='BANK' and acc_id like '%.1'";
                    break;
                default:
                    listMsBankCashBindingSource.Filter = "type='BANK'";
                    break;
            }
        }

    }
}
