/*
 * Runs a master-detail editing screen over faDataSet. Header notes (FaDcc) feed the list grid and
 * header editors, and their lines (FaDccC) are edited in the detail grid through the FaDcc_FaDccC
 * relation. Department, customer and account lookup tables are filled at load. Refresh fills the
 * lines before the headers. Header changes are written by MyUpdateParent. Line changes are written
 * when the detail grid raises its update event, which then hands over to the base parent update.
 * Printing previews a report, then flags the note as printed and saves it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Menu;
using MySql.Data.MySqlClient;

namespace evvedor.Forms
{
    public partial class frmFaDcc : sybevan.BaseForms._FrmBase
    {
        public frmFaDcc()
        {
            this.InitializeComponent();
        }

        protected override void _frm_Load(object sender, EventArgs e)
        {
            this.listMsDeptTableAdapter.Fill(this.mainDataSet.ListMsDept);
            base._frm_Load(sender, e);
            this.listMsCusFaTableAdapter.Fill(this.mainDataSet.ListMsCusFa);
            this.listMsAccountTableAdapter.Fill(this.mainDataSet.ListMsAccount, 0);
        }
        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }

        protected override void actRefresh()
        {
            this.trDccCTableAdapter.Fill(this.mainDataSet.FaDccC);
            this.trDccTableAdapter.Fill(this.mainDataSet.FaDcc);
        }
        protected override void MyUpdateParent()
        {
            this.trDccTableAdapter.Update(this.mainDataSet.FaDcc);
        }

        private void gridChild_MyRejectEvent(object sender, EventArgs e)
        {
            // Rejects every pending change in FaDccC, not only the lines of the focused note.
            this.mainDataSet.FaDccC.RejectChanges();
        }

        private void gridChild_MyUpdateEvent(object sender, EventArgs e)
        {
            // Writes the lines first, then lets the base class carry on with its parent update.
            this.trDccCTableAdapter.Update(this.mainDataSet.FaDccC);
            base.MyChildUpdateParent();
        }

        private void gridViewDetail_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // A new detail line starts with the remark of the current header note.
            if (((System.Data.DataRowView)this.trDccBindingSource.Current).Row != null)
            {
                ((System.Data.DataRowView)this.trDccFaDccCBindingSource.Current).Row["remark"] = ((System.Data.DataRowView)this.trDccBindingSource.Current).Row["remark"];
            }
        }

        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            // The header is saved before any line can be entered. If the save fails and the
            // focused note is newly added, the new note is undone and focus goes back to the
            // number field, so no lines are left under an unsaved header.
            if (!base.actSave() && this.gridViewList.GetFocusedDataRow().RowState == System.Data.DataRowState.Added)
            {
                base.actUndo(false);
                this.dcc_idTextEdit.Focus();
            }
        }

        private void cus_idGridLookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the glyph button carries the "VIEW" tag, and it opens the customer form in view
            // mode for the chosen cus_id.
            if (e.Button.Tag.ToString() == "VIEW" && this.cus_idGridLookUpEdit.EditValue != null)
            {
                var frm = new frmMsCusFa();
                frm.callState = "VIEW";
                frm.recordId = this.cus_idGridLookUpEdit.EditValue.ToString();
                frm.ShowDialog();
            }
        }
        private void cus_idGridLookUpEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            DataRow row = this.cus_idGlueView.GetFocusedDataRow();
            // Copies the address from the picked customer row into the address editor, which is
            // bound to the header's "address" field.
            if (row != null && !string.IsNullOrEmpty(Convert.ToString(this.cus_idGridLookUpEdit.EditValue)))
            {
                this.addressMemoEdit.EditValue = row["address"];
            }
        }

        protected override void actPrint()
        {
            if (this.bindingSourceParent.Current == null)
            {
                return;
            }
            string dccId = ((DataRowView)this.bindingSourceParent.Current).Row["dcc_id"].ToString();

            var dt = new DataSets.faDataSet.PrintFaDccDataTable();
            var ta = new DataSets.faDataSetTableAdapters.PrintFaDccTableAdapter();
            try
            {
                ta.Fill(dt, dccId, sybevan._system.UserId);
                DevExpress.XtraReports.UI.XtraReportExtensions.ShowPreview(new evvedor.Reports.rptFaDcc(dt, "Nota Debit/Kredit Customer"));
                // The row is taken before MyRejectChanges because rejecting can detach a newly
                // added row. In that case nothing is flagged or saved.
                DataRow printRow = ((DataRowView)this.bindingSourceParent.Current).Row;
                MyRejectChanges();

                if (printRow.RowState == DataRowState.Detached) { return; }
                // Written as byte 1, the same value the list grid's check editor treats as
                // checked.
                printRow["trigger_print"] = (byte)1;
                this.bindingSourceParent.EndEdit();
                base.actSave();
            }
            catch (MySqlException ex)
            {
                var queriesTableAdapter = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter();
                // Takes the message from GetErrMsg and uses the exception's own message when that
                // comes back empty.
                string msg = queriesTableAdapter.GetErrMsg().ToString();
                if (string.IsNullOrEmpty(msg))
                {
                    msg = ex.Message.ToString();
                }
                MessageBox.Show(msg.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
