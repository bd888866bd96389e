/*
 * A master-detail entry form: header rows of the FaBrv table are listed in the read-only parent
 * grid and edited through the bound fields in the layout above it, while the FaBrvC rows of the
 * current header are edited in the child grid. Both tables and the lookup lists live in one
 * faDataSet, and the child binding source follows the parent through the FaBrv_FaBrvC relation.
 * Headers are saved through MyUpdateParent, while child rows are saved from the child grid's
 * update event. The payment-method combo decides which header fields are visible and which bank or
 * cash entries the bank lookup offers. Printing previews a report and then marks the header
 * through trigger_print.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using sybevan;
using sybevan.Classes;
using sybevan.DataSets;
using evvedor.DataSets;
using evvedor.Reports;


namespace evvedor.Forms
{
    public class frmFaBrv : sybevan.BaseForms._FrmBase
    {
        private System.ComponentModel.IContainer components;
        private sybevan.BaseClasses.MWgridP gridParent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParent;
        private System.Windows.Forms.BindingSource faBrvBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaBrvTableAdapter faBrvTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colbrv_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgri_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_due;
        private DevExpress.XtraGrid.Columns.GridColumn colrec_from;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private sybevan.BaseClasses.MWgridD gridChild;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewChild;
        /// <summary>
        /// Chained to faBrvBindingSource through the FaBrv_FaBrvC relation, so the child grid only
        /// shows detail rows of the header currently selected.
        /// </summary>
        private System.Windows.Forms.BindingSource faBrvFaBrvCBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaBrvCTableAdapter faBrvCTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        /// <summary>
        /// Edits the header's ban_id and displays ban_name. Its list comes from
        /// listMsBankCashBindingSource, whose filter cboMethod_SelectedIndexChanged rewrites.
        /// </summary>
        private sybevan.BaseClasses.MWGridLookUpEdit mwGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridLookUpEdit1View;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.TextEdit rec_fromTextEdit;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraEditors.TextEdit brv_idTextEdit;
        /// <summary>
        /// Lookup editor for the child grid's acc_id column, with both display and value set to
        /// acc_id. Its popup form name is set in the constructor.
        /// </summary>
        private sybevan.BaseClasses.RepMWGridLookUpEdit repMWglueAcc_id;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWglueViewAcc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private System.Windows.Forms.BindingSource listMsBankCashBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter listMsBankCashTableAdapter;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private DevExpress.XtraEditors.TextEdit gri_bank_nameTextEdit;
        private DevExpress.XtraEditors.DateEdit date_dueDateEdit;
        private DevExpress.XtraEditors.TextEdit gri_idTextEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlBan_id;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlGiro_no;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlGiro_due;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemBank_giro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Holds the FaBrv header table, the FaBrvC detail table, the FaBrv_FaBrvC relation between
        /// them and the department, bank/cash and account lists.
        /// </summary>
        private evvedor.DataSets.faDataSet mainDataSet;
        private DevExpress.XtraEditors.GridLookUpEdit glueDept;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_name;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private System.Windows.Forms.BindingSource listMsDeptBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsDeptTableAdapter listMsDeptTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name1;
        private DevExpress.XtraEditors.ComboBoxEdit cboMethod;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlCard_no;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlCard_name;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlCard_bank;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colmethod;
        private DevExpress.XtraGrid.Columns.GridColumn colcnt_print;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_dt;

        public frmFaBrv()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because repMWglueAcc_id is only created there.
            repMWglueAcc_id.MWPopupFormName = "account";
        }
        protected override void _frm_Load(object sender, EventArgs e)
        {
            base._frm_Load(sender, e);
            // Replaces the designer binding to mainDataSet.ListMsAccount with the account table
            // held by _system. For that reason listMsAccountTableAdapter is never filled on this
            // form.
            listMsAccountBindingSource.DataSource = _system.listMsAccountDataTable;
            // The bank/cash list is loaded once per form load, not on every refresh, so a refresh
            // does not reload it.
            listMsBankCashTableAdapter.Fill(this.mainDataSet.ListMsBankCash);
        }
        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }
        /// <summary>
        /// Each adapter has ClearBeforeFill set, so a refresh replaces the rows of its table
        /// instead of appending to them. The department list is filled first.
        /// </summary>
        protected override void actRefresh()
        {
            listMsDeptTableAdapter.Fill(this.mainDataSet.ListMsDept);
            faBrvCTableAdapter.Fill(this.mainDataSet.FaBrvC);
            faBrvTableAdapter.Fill(this.mainDataSet.FaBrv);
        }
        /// <summary>
        /// Writes only header rows. Detail rows are written in gridChild_MyUpdateEvent.
        /// </summary>
        protected override void MyUpdateParent()
        {
            faBrvTableAdapter.Update(this.mainDataSet.FaBrv);
        }

        private void gridChild_MyRejectEvent(object sender, EventArgs e)
        {
            // Rejects pending changes in every table of mainDataSet, header and lists included,
            // not only in the detail rows.
            this.mainDataSet.RejectChanges();
        }

        private void gridChild_MyUpdateEvent(object sender, EventArgs e)
        {
            this.faBrvCTableAdapter.Update(this.mainDataSet.FaBrvC);
            // Detail rows are written before MyChildUpdateParent runs.
            this.MyChildUpdateParent();
        }

        private void gridViewChild_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            GridView gridView = sender as GridView;
            // Only a non-empty value typed into the acc_id column is checked. Other columns and
            // empty input pass through untouched.
            if (e.Value != null && e.Value.ToString() != string.Empty && gridView.FocusedColumn == gridView.Columns.ColumnByFieldName("acc_id"))
            {
                // Looks the typed code up through a fresh GetMsAccountTableAdapter query, not in
                // the loaded account list.
                faDataSet.GetMsAccountDataTable dt = new DataSets.faDataSetTableAdapters.GetMsAccountTableAdapter().GetData(e.Value.ToString());
                if (dt.Count > 0)
                {
                    // On a match, the row takes the acc_id and acc_name from the first returned
                    // row.
                    gridView.SetFocusedRowCellValue(gridView.Columns.ColumnByFieldName("acc_id"), dt[0].acc_id);
                    gridView.SetFocusedRowCellValue(gridView.Columns.ColumnByFieldName("acc_name"), dt[0].acc_name);
                }
                else
                {
                    // An unknown code clears both the editor value and the account name. For
                    // example, typing a code the query does not return leaves acc_id and acc_name
                    // empty.
                    e.Value = string.Empty;
                    gridView.SetFocusedRowCellValue(gridView.Columns.ColumnByFieldName("acc_name"), string.Empty);
                }
            }
        }

        /// <summary>
        /// Replaces the footer under the child amt column with the current header's amt, in place
        /// of the sum of the child rows. For example, a header amt of 1234.5 is drawn as 1,234.50
        /// under an en-US culture. A null header amt falls through to the normal summary.
        /// </summary>
        private void gridViewChild_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            if (this.bindingSourceParent.Position >= 0)
            {
                DataRow row = ((DataRowView)this.bindingSourceParent.Current).Row;
                if (e.Column.FieldName == "amt" && row["amt"] != DBNull.Value)
                {
                    decimal amt = (decimal)row["amt"];
                    Rectangle rect = e.Info.Bounds;
                    e.Info.DisplayText = amt.ToString("n");
                    e.Painter.DrawObject(e.Info);
                    // Setting Handled stops the grid from drawing its own summary text over the
                    // painted value. The saved bounds are then put back on the shared info object.
                    e.Handled = true;
                    e.Info.Bounds = rect;
                }
            }
        }

        private void gridViewChild_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // A new detail row starts with the current header's remark copied into its own remark.
            if (((DataRowView)this.faBrvBindingSource.Current).Row!=null)
            {
                ((DataRowView)this.faBrvFaBrvCBindingSource.Current).Row["remark"] = ((DataRowView)this.faBrvBindingSource.Current).Row["remark"];
            }
        }

        protected override void actPrint()
        {
            // With no current header there is nothing to print.
            if (bindingSourceParent.Current == null) { return; }
            string id = ((DataRowView)bindingSourceParent.Current).Row["brv_id"].ToString();
            faDataSet.PrintFaBrvDataTable data = new faDataSet.PrintFaBrvDataTable();
            DataSets.faDataSetTableAdapters.PrintFaBrvTableAdapter adapter = new DataSets.faDataSetTableAdapters.PrintFaBrvTableAdapter();
            try
            {
                // The print table is filled for the current brv_id and the logged-in user id
                // before the preview opens.
                adapter.Fill(data, id, _system.UserId);
                rptFaBrv report = new rptFaBrv(data);
                report.ShowPreview();
                // The row is captured before MyRejectChanges, so its RowState can still be checked
                // afterwards.
                DataRow printRow = ((DataRowView)bindingSourceParent.Current).Row;
                MyRejectChanges();
                // A row left Detached by the reject was never stored, since rejecting an added
                // DataRow detaches it, so nothing is marked or saved.
                if (printRow.RowState == DataRowState.Detached) { return; }
                // Marks the printed header through trigger_print. EndEdit commits the change so
                // that actSave sees it.
                printRow["trigger_print"] = (byte)1;
                bindingSourceParent.EndEdit();
                base.actSave();
            }
            catch (MySql.Data.MySqlClient.MySqlException ex)
            {
                // A message from GetErrMsg is shown when one is returned. Otherwise the MySQL
                // exception text is shown.
                string errMsg = new sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg().ToString();
                if (string.IsNullOrEmpty(errMsg)) { errMsg = ex.Message.ToString(); }
                System.Windows.Forms.MessageBox.Show(errMsg.ToString(), "Informasi",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        private void gridChild_Enter(object sender, EventArgs e)
        {
            // Entering the child grid first tries to save the header. If that save returns false
            // while the header is still a newly added row, focus goes back to the id field.
            if (!base.actSave() && this.gridViewParent.GetFocusedDataRow().RowState == DataRowState.Added)
            {
                this.brv_idTextEdit.Focus();
            }
        }
        protected override void enableControl(bool penable)
        {
            // Only the id field follows the enable state. The other header fields stay editable.
            brv_idTextEdit.Properties.ReadOnly = !penable;
        }
        private void cboMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every method-specific item is hidden and the bank filter removed first, so each
            // change starts from the same state before the chosen case shows its own fields.
            layoutControlBan_id.Visibility= DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlGiro_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlGiro_due.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            
            layoutControlCard_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlCard_name.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlCard_bank.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            layoutControlItemBank_giro.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.listMsBankCashBindingSource.RemoveFilter();
            // A null EditValue reads as an empty method, so no method-specific field is shown.
            string pMethod = Convert.ToString(cboMethod.EditValue);
            // Any other value, an empty one included, leaves all method-specific items hidden and
            // the bank list unfiltered. "TUNAI" limits the bank lookup to type='CASH', and
            // "TRANSFER" limits it to type='BANK'.
            switch (pMethod)
            {
                case "TUNAI":
                    layoutControlBan_id.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    listMsBankCashBindingSource.Filter = "type='CASH'";
                    break;
                case "TRANSFER":
                    layoutControlBan_id.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    listMsBankCashBindingSource.Filter = "type='BANK'";
                    break;
                case "GIRO":
                    layoutControlGiro_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlGiro_due.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case "KARTU KREDIT":
                    layoutControlCard_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlCard_name.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlCard_bank.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    // The card methods also hide the spacer at x=545 next to the card fields.
                    emptySpaceItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case "KARTU DEBIT":
                    layoutControlCard_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlCard_name.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlCard_bank.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    emptySpaceItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, binds every header editor to faBrvBindingSource and wires the grid,
        /// combo and form events. It also passes the parent binding source, the parent view and the
        /// _Modul_Menu_Table_PkId string to the base form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainDataSet = new evvedor.DataSets.faDataSet();
            this.gridParent = new sybevan.BaseClasses.MWgridP();
            this.gridViewParent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colbrv_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgri_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrec_from = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnt_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faBrvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faBrvTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaBrvTableAdapter();
            this.gridChild = new sybevan.BaseClasses.MWgridD();
            this.gridViewChild = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWglueAcc_id = new sybevan.BaseClasses.RepMWGridLookUpEdit();
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repMWglueViewAcc_id = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faBrvFaBrvCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faBrvCTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaBrvCTableAdapter();
            this.brv_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.cboMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.glueDept = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listMsDeptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldep_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldep_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gri_bank_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.mwGridLookUpEdit1 = new sybevan.BaseClasses.MWGridLookUpEdit();
            this.listMsBankCashBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mwGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rec_fromTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.date_dueDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gri_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlBan_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGiro_no = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGiro_due = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemBank_giro = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlCard_no = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlCard_name = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlCard_bank = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.listMsBankCashTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter();
            this.listMsAccountTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter();
            this.listMsDeptTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsDeptTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).BeginInit();
            this.panelParent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).BeginInit();
            this.panelChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faBrvBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueAcc_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueViewAcc_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faBrvFaBrvCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brv_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueDept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsDeptBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gri_bank_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rec_fromTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_dueDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gri_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBan_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGiro_no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGiro_due)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBank_giro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCard_no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCard_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCard_bank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 41);
            this.splitContainer.Panel1.Controls.Add(this.gridParent);
            this.splitContainer.Size = new System.Drawing.Size(984, 405);
            // 
            // controlNavigator
            // 
            this.controlNavigator.Buttons.Append.Visible = false;
            this.controlNavigator.Buttons.CancelEdit.Visible = false;
            this.controlNavigator.Buttons.Edit.Visible = false;
            this.controlNavigator.Buttons.EndEdit.Visible = false;
            this.controlNavigator.Buttons.NextPage.Visible = false;
            this.controlNavigator.Buttons.PrevPage.Visible = false;
            this.controlNavigator.Buttons.Remove.Visible = false;
            this.controlNavigator.Location = new System.Drawing.Point(813, 2);
            this.controlNavigator.NavigatableControl = this.gridParent;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Size = new System.Drawing.Size(984, 116);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridChild);
            this.panelChild.Location = new System.Drawing.Point(0, 142);
            this.panelChild.Size = new System.Drawing.Size(984, 263);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 405);
            this.panelBottom.Size = new System.Drawing.Size(984, 0);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(984, 26);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Size = new System.Drawing.Size(189, 19);
            this.titleLabelControl.Text = "Nota Penerimaan Bank";
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "faDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridParent
            // 
            this.gridParent._GridViewP = this.gridViewParent;
            this.gridParent.DataSource = this.faBrvBindingSource;
            this.gridParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridParent.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridParent.Location = new System.Drawing.Point(0, 0);
            this.gridParent.MainView = this.gridViewParent;
            this.gridParent.Name = "gridParent";
            this.gridParent.Size = new System.Drawing.Size(0, 0);
            this.gridParent.TabIndex = 0;
            this.gridParent.UseEmbeddedNavigator = true;
            this.gridParent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParent});
            // 
            // gridViewParent
            // 
            this.gridViewParent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewParent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colbrv_id,
            this.coldate,
            this.colmethod,
            this.colban_id,
            this.colban_name,
            this.colgri_id,
            this.coldate_due,
            this.colrec_from,
            this.colamt,
            this.colremark,
            this.colcnt_print,
            this.colupdate_use_id,
            this.colupdate_dt});
            this.gridViewParent.GridControl = this.gridParent;
            this.gridViewParent.IndicatorWidth = 36;
            this.gridViewParent.Name = "gridViewParent";
            this.gridViewParent.OptionsBehavior.Editable = false;
            this.gridViewParent.OptionsView.ShowDetailButtons = false;
            this.gridViewParent.OptionsView.ShowFooter = true;
            this.gridViewParent.OptionsView.ShowGroupPanel = false;
            // 
            // colbrv_id
            // 
            this.colbrv_id.Caption = "No. Penerimaan";
            this.colbrv_id.FieldName = "brv_id";
            this.colbrv_id.Name = "colbrv_id";
            this.colbrv_id.Visible = true;
            this.colbrv_id.VisibleIndex = 0;
            this.colbrv_id.Width = 111;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tanggal";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 1;
            this.coldate.Width = 84;
            // 
            // colmethod
            // 
            this.colmethod.Caption = "Cara Bayar";
            this.colmethod.FieldName = "method";
            this.colmethod.Name = "colmethod";
            this.colmethod.Visible = true;
            this.colmethod.VisibleIndex = 2;
            // 
            // colban_id
            // 
            this.colban_id.Caption = "Kode Kas/Bank";
            this.colban_id.FieldName = "ban_id";
            this.colban_id.Name = "colban_id";
            // 
            // colban_name
            // 
            this.colban_name.Caption = "Nama Kas/Bank";
            this.colban_name.FieldName = "ban_name";
            this.colban_name.Name = "colban_name";
            this.colban_name.Visible = true;
            this.colban_name.VisibleIndex = 3;
            this.colban_name.Width = 174;
            // 
            // colgri_id
            // 
            this.colgri_id.Caption = "No. Giro";
            this.colgri_id.FieldName = "gri_id";
            this.colgri_id.Name = "colgri_id";
            // 
            // coldate_due
            // 
            this.coldate_due.Caption = "Tgl. Jth. Tempo";
            this.coldate_due.FieldName = "date_due";
            this.coldate_due.Name = "coldate_due";
            // 
            // colrec_from
            // 
            this.colrec_from.Caption = "Terima Dari";
            this.colrec_from.FieldName = "rec_from";
            this.colrec_from.Name = "colrec_from";
            this.colrec_from.Visible = true;
            this.colrec_from.VisibleIndex = 4;
            this.colrec_from.Width = 263;
            // 
            // colamt
            // 
            this.colamt.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt.Caption = "Jumlah (Rp.)";
            this.colamt.DisplayFormat.FormatString = "n";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n}")});
            this.colamt.Visible = true;
            this.colamt.VisibleIndex = 5;
            this.colamt.Width = 139;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            // 
            // colcnt_print
            // 
            this.colcnt_print.Caption = "Cetak";
            this.colcnt_print.FieldName = "cnt_print";
            this.colcnt_print.Name = "colcnt_print";
            this.colcnt_print.Visible = true;
            this.colcnt_print.VisibleIndex = 6;
            // 
            // colupdate_use_id
            // 
            this.colupdate_use_id.Caption = "Update Oleh";
            this.colupdate_use_id.FieldName = "update_use_id";
            this.colupdate_use_id.Name = "colupdate_use_id";
            this.colupdate_use_id.Visible = true;
            this.colupdate_use_id.VisibleIndex = 7;
            // 
            // colupdate_dt
            // 
            this.colupdate_dt.Caption = "Update Terakhir";
            this.colupdate_dt.DisplayFormat.FormatString = "dd/MM/yy hh:mm:ss";
            this.colupdate_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colupdate_dt.FieldName = "update_dt";
            this.colupdate_dt.Name = "colupdate_dt";
            this.colupdate_dt.Visible = true;
            this.colupdate_dt.VisibleIndex = 8;
            this.colupdate_dt.Width = 105;
            // 
            // faBrvBindingSource
            // 
            this.faBrvBindingSource.DataMember = "FaBrv";
            this.faBrvBindingSource.DataSource = this.mainDataSet;
            // 
            // faBrvTableAdapter
            // 
            this.faBrvTableAdapter.ClearBeforeFill = true;
            // 
            // gridChild
            // 
            this.gridChild._GridViewD = this.gridViewChild;
            this.gridChild._GridViewP = null;
            this.gridChild._readOnly = false;
            this.gridChild.DataSource = this.faBrvFaBrvCBindingSource;
            this.gridChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridChild.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridChild.Location = new System.Drawing.Point(0, 0);
            this.gridChild.MainView = this.gridViewChild;
            this.gridChild.Name = "gridChild";
            this.gridChild.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWglueAcc_id});
            this.gridChild.Size = new System.Drawing.Size(984, 263);
            this.gridChild.TabIndex = 0;
            this.gridChild.UseEmbeddedNavigator = true;
            this.gridChild.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewChild});
            this.gridChild.MyUpdateEvent += new System.EventHandler(this.gridChild_MyUpdateEvent);
            this.gridChild.MyRejectEvent += new System.EventHandler(this.gridChild_MyRejectEvent);
            this.gridChild.Enter += new System.EventHandler(this.gridChild_Enter);
            // 
            // gridViewChild
            // 
            this.gridViewChild.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewChild.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id,
            this.colacc_name,
            this.gridColumn1,
            this.colamt1});
            this.gridViewChild.GridControl = this.gridChild;
            this.gridViewChild.IndicatorWidth = 36;
            this.gridViewChild.Name = "gridViewChild";
            this.gridViewChild.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewChild.OptionsView.ShowDetailButtons = false;
            this.gridViewChild.OptionsView.ShowFooter = true;
            this.gridViewChild.OptionsView.ShowGroupPanel = false;
            this.gridViewChild.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridViewChild_CustomDrawFooterCell);
            this.gridViewChild.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewChild_InitNewRow);
            this.gridViewChild.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridViewChild_ValidatingEditor);
            // 
            // colacc_id
            // 
            this.colacc_id.Caption = "Kode Perkiraan";
            this.colacc_id.ColumnEdit = this.repMWglueAcc_id;
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 0;
            this.colacc_id.Width = 100;
            // 
            // repMWglueAcc_id
            // 
            this.repMWglueAcc_id.AutoHeight = false;
            this.repMWglueAcc_id.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWglueAcc_id.DataSource = this.listMsAccountBindingSource;
            this.repMWglueAcc_id.DisplayMember = "acc_id";
            this.repMWglueAcc_id.Name = "repMWglueAcc_id";
            this.repMWglueAcc_id.NullText = "";
            this.repMWglueAcc_id.ValueMember = "acc_id";
            this.repMWglueAcc_id.View = this.repMWglueViewAcc_id;
            // 
            // listMsAccountBindingSource
            // 
            this.listMsAccountBindingSource.DataMember = "ListMsAccount";
            this.listMsAccountBindingSource.DataSource = this.mainDataSet;
            // 
            // repMWglueViewAcc_id
            // 
            this.repMWglueViewAcc_id.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id1,
            this.colacc_name1});
            this.repMWglueViewAcc_id.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWglueViewAcc_id.Name = "repMWglueViewAcc_id";
            this.repMWglueViewAcc_id.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWglueViewAcc_id.OptionsView.ShowAutoFilterRow = true;
            this.repMWglueViewAcc_id.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_id1
            // 
            this.colacc_id1.Caption = "Kode Perkiraan";
            this.colacc_id1.FieldName = "acc_id";
            this.colacc_id1.Name = "colacc_id1";
            this.colacc_id1.Visible = true;
            this.colacc_id1.VisibleIndex = 0;
            this.colacc_id1.Width = 199;
            // 
            // colacc_name1
            // 
            this.colacc_name1.Caption = "Nama Perkiraan";
            this.colacc_name1.FieldName = "acc_name";
            this.colacc_name1.Name = "colacc_name1";
            this.colacc_name1.Visible = true;
            this.colacc_name1.VisibleIndex = 1;
            this.colacc_name1.Width = 881;
            // 
            // colacc_name
            // 
            this.colacc_name.Caption = "Nama Perkiraan";
            this.colacc_name.FieldName = "acc_name";
            this.colacc_name.Name = "colacc_name";
            this.colacc_name.OptionsColumn.AllowFocus = false;
            this.colacc_name.Visible = true;
            this.colacc_name.VisibleIndex = 1;
            this.colacc_name.Width = 255;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Keterangan";
            this.gridColumn1.FieldName = "remark";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 300;
            // 
            // colamt1
            // 
            this.colamt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt1.Caption = "Jumlah (Rp.)";
            this.colamt1.DisplayFormat.FormatString = "n";
            this.colamt1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt1.FieldName = "amt";
            this.colamt1.Name = "colamt1";
            this.colamt1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n}")});
            this.colamt1.Visible = true;
            this.colamt1.VisibleIndex = 3;
            this.colamt1.Width = 120;
            // 
            // faBrvFaBrvCBindingSource
            // 
            this.faBrvFaBrvCBindingSource.DataSource = this.faBrvBindingSource;
            this.faBrvFaBrvCBindingSource.DataMember = "FaBrv_FaBrvC";
            // 
            // faBrvCTableAdapter
            // 
            this.faBrvCTableAdapter.ClearBeforeFill = true;
            // 
            // brv_idTextEdit
            // 
            this.brv_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "brv_id", true));
            this.brv_idTextEdit.EditValue = "01234567890123456789";
            this.brv_idTextEdit.Location = new System.Drawing.Point(91, 12);
            this.brv_idTextEdit.Name = "brv_idTextEdit";
            this.brv_idTextEdit.Properties.AllowFocused = false;
            this.brv_idTextEdit.Properties.MaxLength = 20;
            this.brv_idTextEdit.Properties.ReadOnly = true;
            this.brv_idTextEdit.Size = new System.Drawing.Size(142, 20);
            this.brv_idTextEdit.StyleController = this.layoutControl1;
            this.brv_idTextEdit.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.cboMethod);
            this.layoutControl1.Controls.Add(this.glueDept);
            this.layoutControl1.Controls.Add(this.brv_idTextEdit);
            this.layoutControl1.Controls.Add(this.gri_bank_nameTextEdit);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Controls.Add(this.mwGridLookUpEdit1);
            this.layoutControl1.Controls.Add(this.rec_fromTextEdit);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.date_dueDateEdit);
            this.layoutControl1.Controls.Add(this.gri_idTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(984, 116);
            this.layoutControl1.TabIndex = 16;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "card_bank", true));
            this.textEdit3.Location = new System.Drawing.Point(656, 60);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(117, 20);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 12;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "card_holder", true));
            this.textEdit2.Location = new System.Drawing.Point(656, 36);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(117, 20);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 11;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "card_no", true));
            this.textEdit1.Location = new System.Drawing.Point(656, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(117, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 10;
            // 
            // cboMethod
            // 
            this.cboMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "method", true));
            this.cboMethod.Location = new System.Drawing.Point(91, 84);
            this.cboMethod.Name = "cboMethod";
            this.cboMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMethod.Properties.Items.AddRange(new object[] {
            "TUNAI",
            "TRANSFER",
            "GIRO",
            "KARTU KREDIT",
            "KARTU DEBIT"});
            this.cboMethod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboMethod.Size = new System.Drawing.Size(142, 20);
            this.cboMethod.StyleController = this.layoutControl1;
            this.cboMethod.TabIndex = 9;
            this.cboMethod.SelectedIndexChanged += new System.EventHandler(this.cboMethod_SelectedIndexChanged);
            // 
            // glueDept
            // 
            this.glueDept.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "dep_id", true));
            this.glueDept.Location = new System.Drawing.Point(91, 60);
            this.glueDept.Name = "glueDept";
            this.glueDept.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glueDept.Properties.DataSource = this.listMsDeptBindingSource;
            this.glueDept.Properties.DisplayMember = "dep_id_name";
            this.glueDept.Properties.NullText = "";
            this.glueDept.Properties.ValueMember = "dep_id";
            this.glueDept.Properties.View = this.gridView2;
            this.glueDept.Size = new System.Drawing.Size(142, 20);
            this.glueDept.StyleController = this.layoutControl1;
            this.glueDept.TabIndex = 15;
            // 
            // listMsDeptBindingSource
            // 
            this.listMsDeptBindingSource.DataMember = "ListMsDept";
            this.listMsDeptBindingSource.DataSource = this.mainDataSet;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldep_id,
            this.coldep_name});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // coldep_id
            // 
            this.coldep_id.Caption = "Kode";
            this.coldep_id.FieldName = "dep_id";
            this.coldep_id.Name = "coldep_id";
            this.coldep_id.Visible = true;
            this.coldep_id.VisibleIndex = 0;
            this.coldep_id.Width = 256;
            // 
            // coldep_name
            // 
            this.coldep_name.Caption = "Nama";
            this.coldep_name.FieldName = "dep_name";
            this.coldep_name.Name = "coldep_name";
            this.coldep_name.Visible = true;
            this.coldep_name.VisibleIndex = 1;
            this.coldep_name.Width = 818;
            // 
            // gri_bank_nameTextEdit
            // 
            this.gri_bank_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "gri_bank_name", true));
            this.gri_bank_nameTextEdit.Location = new System.Drawing.Point(312, 60);
            this.gri_bank_nameTextEdit.Name = "gri_bank_nameTextEdit";
            this.gri_bank_nameTextEdit.Size = new System.Drawing.Size(241, 20);
            this.gri_bank_nameTextEdit.StyleController = this.layoutControl1;
            this.gri_bank_nameTextEdit.TabIndex = 6;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.Location = new System.Drawing.Point(91, 36);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDateEdit.Size = new System.Drawing.Size(142, 20);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 1;
            // 
            // mwGridLookUpEdit1
            // 
            this.mwGridLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "ban_id", true));
            this.mwGridLookUpEdit1.Location = new System.Drawing.Point(312, 12);
            this.mwGridLookUpEdit1.Name = "mwGridLookUpEdit1";
            this.mwGridLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGridLookUpEdit1.Properties.DataSource = this.listMsBankCashBindingSource;
            this.mwGridLookUpEdit1.Properties.DisplayMember = "ban_name";
            this.mwGridLookUpEdit1.Properties.NullText = "";
            this.mwGridLookUpEdit1.Properties.ValueMember = "ban_id";
            this.mwGridLookUpEdit1.Properties.View = this.mwGridLookUpEdit1View;
            this.mwGridLookUpEdit1.Size = new System.Drawing.Size(241, 20);
            this.mwGridLookUpEdit1.StyleController = this.layoutControl1;
            this.mwGridLookUpEdit1.TabIndex = 2;
            // 
            // listMsBankCashBindingSource
            // 
            this.listMsBankCashBindingSource.DataMember = "ListMsBankCash";
            this.listMsBankCashBindingSource.DataSource = this.mainDataSet;
            // 
            // mwGridLookUpEdit1View
            // 
            this.mwGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colban_id1,
            this.colban_name1});
            this.mwGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGridLookUpEdit1View.Name = "mwGridLookUpEdit1View";
            this.mwGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.mwGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id1
            // 
            this.colban_id1.Caption = "Kode";
            this.colban_id1.FieldName = "ban_id";
            this.colban_id1.Name = "colban_id1";
            this.colban_id1.Visible = true;
            this.colban_id1.VisibleIndex = 0;
            this.colban_id1.Width = 254;
            // 
            // colban_name1
            // 
            this.colban_name1.Caption = "Nama";
            this.colban_name1.FieldName = "ban_name";
            this.colban_name1.Name = "colban_name1";
            this.colban_name1.Visible = true;
            this.colban_name1.VisibleIndex = 1;
            this.colban_name1.Width = 826;
            // 
            // rec_fromTextEdit
            // 
            this.rec_fromTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "rec_from", true));
            this.rec_fromTextEdit.Location = new System.Drawing.Point(876, 12);
            this.rec_fromTextEdit.Name = "rec_fromTextEdit";
            this.rec_fromTextEdit.Size = new System.Drawing.Size(96, 20);
            this.rec_fromTextEdit.StyleController = this.layoutControl1;
            this.rec_fromTextEdit.TabIndex = 3;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(797, 60);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.MaxLength = 255;
            this.memoEdit1.Size = new System.Drawing.Size(175, 44);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 7;
            // 
            // date_dueDateEdit
            // 
            this.date_dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "date_due", true));
            this.date_dueDateEdit.EditValue = null;
            this.date_dueDateEdit.Location = new System.Drawing.Point(464, 36);
            this.date_dueDateEdit.Name = "date_dueDateEdit";
            this.date_dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_dueDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_dueDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_dueDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_dueDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_dueDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_dueDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_dueDateEdit.Size = new System.Drawing.Size(89, 20);
            this.date_dueDateEdit.StyleController = this.layoutControl1;
            this.date_dueDateEdit.TabIndex = 5;
            // 
            // gri_idTextEdit
            // 
            this.gri_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBrvBindingSource, "gri_id", true));
            this.gri_idTextEdit.Location = new System.Drawing.Point(312, 36);
            this.gri_idTextEdit.Name = "gri_idTextEdit";
            this.gri_idTextEdit.Size = new System.Drawing.Size(89, 20);
            this.gri_idTextEdit.StyleController = this.layoutControl1;
            this.gri_idTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlBan_id,
            this.layoutControlGiro_no,
            this.layoutControlGiro_due,
            this.layoutControlItem8,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItemBank_giro,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem4,
            this.layoutControlCard_no,
            this.layoutControlCard_name,
            this.layoutControlCard_bank,
            this.emptySpaceItem4,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(984, 116);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.brv_idTextEdit;
            this.layoutControlItem1.CustomizationFormText = "No. Penerimaan";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(225, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(225, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "No. Penerimaan";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateDateEdit;
            this.layoutControlItem2.CustomizationFormText = "Tanggal";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem2.Text = "Tanggal";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlBan_id
            // 
            this.layoutControlBan_id.Control = this.mwGridLookUpEdit1;
            this.layoutControlBan_id.CustomizationFormText = "Bank";
            this.layoutControlBan_id.Location = new System.Drawing.Point(245, 0);
            this.layoutControlBan_id.MaxSize = new System.Drawing.Size(300, 24);
            this.layoutControlBan_id.MinSize = new System.Drawing.Size(300, 24);
            this.layoutControlBan_id.Name = "layoutControlBan_id";
            this.layoutControlBan_id.Size = new System.Drawing.Size(300, 24);
            this.layoutControlBan_id.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlBan_id.Text = "Bank";
            this.layoutControlBan_id.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlBan_id.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlBan_id.TextToControlDistance = 5;
            // 
            // layoutControlGiro_no
            // 
            this.layoutControlGiro_no.Control = this.gri_idTextEdit;
            this.layoutControlGiro_no.CustomizationFormText = "No. Giro";
            this.layoutControlGiro_no.Location = new System.Drawing.Point(245, 24);
            this.layoutControlGiro_no.Name = "layoutControlGiro_no";
            this.layoutControlGiro_no.Size = new System.Drawing.Size(148, 24);
            this.layoutControlGiro_no.Text = "No. Giro";
            this.layoutControlGiro_no.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlGiro_no.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlGiro_no.TextToControlDistance = 5;
            // 
            // layoutControlGiro_due
            // 
            this.layoutControlGiro_due.Control = this.date_dueDateEdit;
            this.layoutControlGiro_due.CustomizationFormText = "Jth. Tempo";
            this.layoutControlGiro_due.Location = new System.Drawing.Point(393, 24);
            this.layoutControlGiro_due.Name = "layoutControlGiro_due";
            this.layoutControlGiro_due.Size = new System.Drawing.Size(152, 24);
            this.layoutControlGiro_due.Text = "Jth. Tempo";
            this.layoutControlGiro_due.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlGiro_due.TextSize = new System.Drawing.Size(54, 13);
            this.layoutControlGiro_due.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.memoEdit1;
            this.layoutControlItem8.CustomizationFormText = "Keterangan";
            this.layoutControlItem8.Location = new System.Drawing.Point(785, 24);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 72);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(54, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(179, 72);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Keterangan";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 24);
            this.layoutControlItem8.TextToControlDistance = 0;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(225, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(20, 96);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(545, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(20, 96);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemBank_giro
            // 
            this.layoutControlItemBank_giro.Control = this.gri_bank_nameTextEdit;
            this.layoutControlItemBank_giro.CustomizationFormText = "Bank Giro";
            this.layoutControlItemBank_giro.Location = new System.Drawing.Point(245, 48);
            this.layoutControlItemBank_giro.Name = "layoutControlItemBank_giro";
            this.layoutControlItemBank_giro.Size = new System.Drawing.Size(300, 48);
            this.layoutControlItemBank_giro.Text = "Bank Giro";
            this.layoutControlItemBank_giro.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItemBank_giro.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItemBank_giro.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.cboMethod;
            this.layoutControlItem10.CustomizationFormText = "Cara Bayar";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem10.Text = "Cara Bayar";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.glueDept;
            this.layoutControlItem9.CustomizationFormText = "Departemen";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem9.Text = "Departemen";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.rec_fromTextEdit;
            this.layoutControlItem4.CustomizationFormText = "Terima Dari";
            this.layoutControlItem4.Location = new System.Drawing.Point(785, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(179, 24);
            this.layoutControlItem4.Text = "Terima Dari";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlCard_no
            // 
            this.layoutControlCard_no.Control = this.textEdit1;
            this.layoutControlCard_no.CustomizationFormText = "No. Kartu";
            this.layoutControlCard_no.Location = new System.Drawing.Point(565, 0);
            this.layoutControlCard_no.MaxSize = new System.Drawing.Size(200, 24);
            this.layoutControlCard_no.MinSize = new System.Drawing.Size(200, 24);
            this.layoutControlCard_no.Name = "layoutControlCard_no";
            this.layoutControlCard_no.Size = new System.Drawing.Size(200, 24);
            this.layoutControlCard_no.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlCard_no.Text = "No. Kartu";
            this.layoutControlCard_no.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlCard_name
            // 
            this.layoutControlCard_name.Control = this.textEdit2;
            this.layoutControlCard_name.CustomizationFormText = "Nama Pemilik";
            this.layoutControlCard_name.Location = new System.Drawing.Point(565, 24);
            this.layoutControlCard_name.Name = "layoutControlCard_name";
            this.layoutControlCard_name.Size = new System.Drawing.Size(200, 24);
            this.layoutControlCard_name.Text = "Nama Pemilik";
            this.layoutControlCard_name.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlCard_bank
            // 
            this.layoutControlCard_bank.Control = this.textEdit3;
            this.layoutControlCard_bank.CustomizationFormText = "Bank Penerbit";
            this.layoutControlCard_bank.Location = new System.Drawing.Point(565, 48);
            this.layoutControlCard_bank.Name = "layoutControlCard_bank";
            this.layoutControlCard_bank.Size = new System.Drawing.Size(200, 48);
            this.layoutControlCard_bank.Text = "Bank Penerbit";
            this.layoutControlCard_bank.TextSize = new System.Drawing.Size(76, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(964, 10);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(765, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(20, 96);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // listMsBankCashTableAdapter
            // 
            this.listMsBankCashTableAdapter.ClearBeforeFill = true;
            // 
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // listMsDeptTableAdapter
            // 
            this.listMsDeptTableAdapter.ClearBeforeFill = true;
            // 
            // frmFaBrv
            // 
            this._allowPrint = true;
            this._bindingSourceParent = this.faBrvBindingSource;
            this._gridViewParent = this.gridViewParent;
            this._Modul_Menu_Table_PkId = "FA;BRV;fa_brv;brv_id;0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(984, 446);
            this.Name = "frmFaBrv";
            this.Tag = "BRV";
            this.Text = "Penerimaan Bank";
            this.Load += new System.EventHandler(this._frm_Load);
            this.Shown += new System.EventHandler(this._frm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).EndInit();
            this.panelParent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).EndInit();
            this.panelChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faBrvBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueAcc_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueViewAcc_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faBrvFaBrvCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brv_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueDept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsDeptBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gri_bank_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rec_fromTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_dueDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gri_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBan_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGiro_no)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGiro_due)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBank_giro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCard_no)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCard_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCard_bank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }

    }
    
}
