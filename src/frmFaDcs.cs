/*
 * Shows supplier debit/credit notes as FaDcs rows in a list grid, with the selected note's header
 * fields and its FaDcsC detail lines, reached through the FaDcs_FaDcsC relation, edited beside it.
 * Lookup tables fill the supplier, department, sub code and account pickers. Header rows are saved
 * by trDcsTableAdapter and detail rows by trDcsCTableAdapter. Printing builds a report from a
 * separate print query and then saves the note with a print flag set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraReports.UI;
using MySql.Data.MySqlClient;
using sybevan.BaseClasses;
using sybevan.DataSets;

namespace evvedor.Forms
{
    public partial class frmFaDcs : sybevan.BaseForms._FrmBase
    {
        public frmFaDcs()
        {
            InitializeComponent();
            sup_idGridLookUpEdit.MWPopupFormName = "supplier";
        }
        
        #region PARENT
        /// <summary>
        /// ListApSlSub is filled before the base load runs and ListMsAccount after it; the other
        /// lookups and both note tables are filled in actRefresh.
        /// </summary>
        protected override void _frm_Load(object sender, EventArgs e)
        {
            this.listApSlSubTableAdapter.Fill(this.mainDataSet.ListApSlSub);
            base._frm_Load(sender, e);
            this.listMsAccountTableAdapter.Fill(this.mainDataSet.ListMsAccount,0);
        }

        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }

        protected override void actRefresh()
        {
            // Passed by ref as null; whatever the adapter writes back is not read.
            DateTime? last_date = null;
            this.listMsSupFaTableAdapter.Fill(this.mainDataSet.ListMsSupFa, ref last_date, 0);
            listMsDeptTableAdapter.Fill(mainDataSet.ListMsDept);
            // Detail lines are loaded before the header rows, and each adapter clears its table
            // before filling.
            this.trDcsCTableAdapter.Fill(this.mainDataSet.FaDcsC);
            this.trDcsTableAdapter.Fill(this.mainDataSet.FaDcs);
        }

        protected override void actPrint()
        {
            if (bindingSourceParent.Current == null) return;
            // The note number is read from the current row, and the report rows are fetched for it
            // and the current user.
            string vId = ((DataRowView)bindingSourceParent.Current).Row["dcs_id"].ToString();
            DataSets.faDataSet.PrintFaDcsDataTable tbl = new DataSets.faDataSet.PrintFaDcsDataTable();
            DataSets.faDataSetTableAdapters.PrintFaDcsTableAdapter ada = new DataSets.faDataSetTableAdapters.PrintFaDcsTableAdapter();
            try
            {
                ada.Fill(tbl, vId, sybevan._system.UserId);
                Reports.rptFaDcs rpt = new Reports.rptFaDcs(tbl, "Nota Debit/Kredit Supplier");
                rpt.ShowPreview();
                // The row is held before pending edits are rejected, so the print flag goes onto
                // that same row.
                DataRow printRow = ((DataRowView)bindingSourceParent.Current).Row;
                MyRejectChanges();
                // Rejecting a row that was never saved detaches it; printing then stops without
                // setting the flag or saving.
                if (printRow.RowState == DataRowState.Detached) { return; }
                printRow["trigger_print"] = (byte)1;
                bindingSourceParent.EndEdit();
                base.actSave();
            }
            catch (MySqlException x)
            {
                // The server-side error message is shown when there is one; otherwise the
                // exception's own message is shown.
                var ada2 = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter();
                string errMysql = ada2.GetErrMsg().ToString();
                if (string.IsNullOrEmpty(errMysql)) { errMysql = x.Message.ToString(); }
                MessageBox.Show(errMysql.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        protected override void MyUpdateParent()
        {
            // Saves header rows only; detail rows are saved in gridChild_MyUpdateEvent.
            this.trDcsTableAdapter.Update(this.mainDataSet.FaDcs);
        }
        #endregion

        #region CHILD

        #region EVENT

        private void gridChild_MyRejectEvent(object sender, EventArgs e)
        {
            mainDataSet.FaDcsC.RejectChanges();
        }

        private void gridChild_MyUpdateEvent(object sender, EventArgs e)
        {
             // Detail rows are written first, then the base class is told so it can update the
             // parent.
             this.trDcsCTableAdapter.Update(this.mainDataSet.FaDcsC);
             base.MyChildUpdateParent();
        }

        private void gridViewDetail_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // A new detail line takes the header's remark as its starting remark.
            if (((DataRowView)trDcsBindingSource.Current).Row != null)
            {
                ((DataRowView)trDcsFaDcsCBindingSource.Current).Row["remark"] = ((DataRowView)trDcsBindingSource.Current).Row["remark"];
            }
        }
        #endregion
        #endregion

        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            // Entering the detail grid saves the header first. If that save fails and the focused
            // note is new, the note is undone and focus goes back to the note number.
            if (!base.actSave())
                if (gridViewList.GetFocusedDataRow().RowState == DataRowState.Added)
                {
                    base.actUndo(false);
                    dcs_idTextEdit.Focus();
                }
        }

        private void sup_idGridLookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the button tagged "VIEW" opens the supplier form, in view mode for the chosen
            // supplier; other buttons are ignored.
            if (e.Button.Tag.ToString() == "VIEW")
            {
                if (sup_idGridLookUpEdit.EditValue != null)
                {
                    frmMsSupFa form = new frmMsSupFa();
                    form.callState = "VIEW";
                    form.recordId = sup_idGridLookUpEdit.EditValue.ToString();
                    form.ShowDialog();
                }
            }
        }

        private void sup_idGridLookUpEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            DataRow dr = sup_idGlueView.GetFocusedDataRow();
            // EditValue is converted to text here, so a popup closed without a value is treated
            // as empty.
            if (dr != null && !string.IsNullOrEmpty(Convert.ToString(sup_idGridLookUpEdit.EditValue)))
            {
                // A supplier whose is_validated is "0" is cleared with a warning; any other value
                // copies its address into the read-only address box.
                if (dr["is_validated"].ToString() == "0")
                {
                    sup_idGridLookUpEdit.ResetText();
                    MessageBox.Show("Supplier harus divalidasi oleh Accounting sebelum bisa dipakai");
                }
                else
                    addressMemoEdit.EditValue = dr["address"];
            }
        }

        
	}
}
