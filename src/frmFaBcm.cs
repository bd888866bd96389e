/*
 * Edits header records (FaBcm) and their lines (FaBcmC) in mainDataSet, which actRefresh reloads.
 * Headers are written by MyUpdateParent, and lines by the child grid's update event, after which
 * the base class's parent update runs. Entering the line grid saves the header first. An account
 * code typed in a line is looked up in the database to fill in its name. Printing previews a
 * report, then drops pending edits and saves only a print flag on the header.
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
    public partial class frmFaBcm : _FrmBase
    {
        public frmFaBcm()
        {
            InitializeComponent();
            repMWglueAcc_id.MWPopupFormName = "account";
        }

        protected override void _frm_Load(object sender, EventArgs e)
        {
            base._frm_Load(sender, e);

            // The account list is the shared table held by _system, which actRefresh reloads
            // through FillDataTable("account"); only the bank/cash list is filled here.
            listMsAccountBindingSource.DataSource = _system.listMsAccountDataTable;
            listMsBankCashTableAdapter.Fill(mainDataSet.ListMsBankCash);

            // Checked and unchecked are boxed bytes so they compare equal to byte cell values; a
            // boxed int 1 would not equal a boxed byte 1.
            riCheckEditIs_revise.ValueChecked = Convert.ToByte(1);
            riCheckEditIs_revise.ValueUnchecked = Convert.ToByte(0);
        }

        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }

        protected override void actRefresh()
        {
            _system.FillDataTable("account");

            faBcmCTableAdapter.Fill(mainDataSet.FaBcmC);
            faBcmTableAdapter.Fill(mainDataSet.FaBcm);
        }

        protected override void MyUpdateParent()
        {
            faBcmBindingSource.EndEdit();
            faBcmTableAdapter.Update(mainDataSet.FaBcm);
        }

        private void gridChild_MyRejectEvent(object sender, EventArgs e)
        {
            // Rejects every table in mainDataSet, headers included, not only the lines.
            mainDataSet.RejectChanges();
        }

        private void gridChild_MyUpdateEvent(object sender, EventArgs e)
        {
            faBcmCTableAdapter.Update(mainDataSet.FaBcmC);
            base.MyChildUpdateParent();
        }

        private void gridViewChild_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            GridView View = sender as GridView;
            // Runs only for a non-empty value in the acc_id column. Example: a code the query
            // finds sets acc_id to the stored code and acc_name to its name; a code it does not
            // find empties the edited value and blanks acc_name.
            if (e.Value != null && e.Value.ToString() != string.Empty && View.FocusedColumn == View.Columns.ColumnByFieldName("acc_id"))
            {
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
            // Position is -1 when there is no header, and then the footer keeps its default
            // drawing.
            if (bindingSourceParent.Position >= 0)
            {
                DataRow currRow = ((DataRowView)bindingSourceParent.Current).Row;

                // The amt footer shows the header's own amt rather than the sum of the lines; for
                // example 1500 is drawn as 1,500.00 under an en-US culture.
                if (e.Column.FieldName == "amt" && currRow["amt"] != DBNull.Value)
                {
                    decimal sum = Convert.ToDecimal(currRow["amt"]);
                    Rectangle r = e.Info.Bounds;
                    e.Info.DisplayText = sum.ToString("n");
                    e.Painter.DrawObject(e.Info);
                    // Handled stops the grid from drawing its own sum over this text; the bounds
                    // are put back afterwards.
                    e.Handled = true;
                    e.Info.Bounds = r;
                }
            }
        }

        private void gridViewChild_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // A new line starts with the header's remark.
            if (((DataRowView)faBcmBindingSource.Current).Row != null)
            {
                ((DataRowView)faBcmFaBcmCBindingSource.Current).Row["remark"] = ((DataRowView)faBcmBindingSource.Current).Row["remark"];
            }
        }

        protected override void actPrint()
        {
            // Nothing prints without a current header.
            if (bindingSourceParent.Current == null)
            {
                return;
            }
            var bcm_id = ((DataRowView)bindingSourceParent.Current).Row["bcm_id"].ToString();

            DataSets.faDataSet.PrintFaBcmDataTable dt = new DataSets.faDataSet.PrintFaBcmDataTable();
            DataSets.faDataSetTableAdapters.PrintFaBcmTableAdapter ta = new DataSets.faDataSetTableAdapters.PrintFaBcmTableAdapter();
            try
            {
                // The report rows are selected by the header's bcm_id and the current user's id.
                ta.Fill(dt, bcm_id, _system.UserId);
                var rpt = new Reports.rptFaBcm(dt);
                rpt.ShowPreview();

                // Only the print count is saved: pending edits are dropped first.
                DataRow printRow = ((DataRowView)bindingSourceParent.Current).Row;
                MyRejectChanges();
                // A header still in the Added state is detached when its changes are rejected, so
                // there is nothing to flag and save.
                if (printRow.RowState == DataRowState.Detached) { return; }
                // The flag is committed with EndEdit so that actSave writes it.
                printRow["trigger_print"] = 1;
                bindingSourceParent.EndEdit();
                this.actSave();
            }
            catch (MySqlException ex)
            {
                // The message from GetErrMsg is shown first; the exception's own message is used
                // only when that one is empty.
                string msg = new sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg().ToString();
                if (String.IsNullOrEmpty(msg))
                    msg = ex.Message.ToString();

                MessageBox.Show(msg.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void gridChild_Enter(object sender, EventArgs e)
        {
            // EndEdit moves the header editors' values into the row before actSave writes it.
            faBcmBindingSource.EndEdit();
            // A header that cannot be saved keeps the focus, so no line is entered under an unsaved header.
            if (!this.actSave())
                if (gridViewParent.GetFocusedDataRow().RowState == DataRowState.Added)
                    dateDateEdit.Focus();
        }

        protected override void enableControl(bool penable)
        {

        }
    }
}
