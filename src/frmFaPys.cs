/*
 * A supplier-payment entry form built on a shared master-detail base form. Payment headers (FaPys)
 * sit in trPysBindingSource. Two relation binding sources show each header's invoice lines
 * (FaPysC) and adjustment lines (FaPysA) in a tabbed pair of grids. Loading fills the lookup
 * tables and all three payment tables, then adds toolbar buttons for release and tax-invoice
 * numbering. Release, printing and tax numbering all follow the same order: discard pending header
 * edits, set one trigger_* byte column to 1 on the current row, end the edit, and save through
 * base.actSave. The payment-method combo decides which bank fields are shown, enabled and
 * filtered.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using MySql.Data.MySqlClient;
using sybevan;
using evvedor.DataSets;
using evvedor.DataSets.faDataSetTableAdapters;
using evvedor.Reports;

namespace evvedor.Forms
{
    /// <summary>
    /// The base form is handed the parent binding source, the parent grid view and a
    /// module/table/key descriptor in InitializeComponent. The overrides below plug into its
    /// refresh, save, reject, print and close actions.
    /// </summary>
    public class frmFaPys : sybevan.BaseForms._FrmBase
    {
        private System.ComponentModel.IContainer components;
        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        /// <summary>
        /// Parent binding source over faDataSet.FaPys. The base form reads it as
        /// bindingSourceParent, and the two child binding sources hang off it through data
        /// relations.
        /// </summary>
        private System.Windows.Forms.BindingSource trPysBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaPysTableAdapter trPysTableAdapter;
        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        /// <summary>
        /// Follows the FaPys_FaPysC relation, so it lists only the invoice lines of the payment
        /// that is current in trPysBindingSource.
        /// </summary>
        private System.Windows.Forms.BindingSource trPysFaPysCBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaPysCTableAdapter trPysCTableAdapter;
        private DevExpress.XtraEditors.TextEdit ref_noTextEdit;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraEditors.TextEdit pys_idTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colarn_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_due;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_inv;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_due;
        private sybevan.BaseClasses.MWGridLookUpEdit glueSupplier;
        private DevExpress.XtraGrid.Views.Grid.GridView glueViewBank;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name1;
        /// <summary>
        /// Its DataSource is switched at load time to a table held by _system, so the supplier
        /// lookups read that shared table.
        /// </summary>
        private System.Windows.Forms.BindingSource listMsSupFaBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsSupFaTableAdapter listMsSupFaTableAdapter;
        /// <summary>
        /// Bound to the method column. Its SelectedIndexChanged handler drives which bank and giro
        /// fields are visible, so each item string must match a case in that switch.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboMethod;
        private DevExpress.XtraGrid.Columns.GridColumn colpys_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colmethod;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        private sybevan.BaseClasses.MWGridLookUpEdit glueBank;
        private DevExpress.XtraGrid.Views.Grid.GridView glueViewCutomer;
        /// <summary>
        /// Filtered at run time by cboMethod_SelectedIndexChanged on the type and acc_id columns.
        /// The filter stays in force until another method changes it.
        /// </summary>
        private System.Windows.Forms.BindingSource listMsBankCashBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter listMsBankCashTableAdapter;
        private sybevan.BaseClasses.MWgridD gridControlAdjust;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdjust;
        /// <summary>
        /// Follows the FaPys_FaPysA relation, giving the adjustment lines of the current payment.
        /// </summary>
        private System.Windows.Forms.BindingSource trPysFaPysABindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaPysATableAdapter trPysATableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colamt2;
        private sybevan.BaseClasses.RepMWGridLookUpEdit repGlueAccount;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGridLookUpEdit1View;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name1;
        private DevExpress.XtraEditors.DateEdit giro_duedateDateEdit;
        private DevExpress.XtraEditors.TextEdit giro_noTextEdit;
        private evvedor.DataSets.faDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraTab.XtraTabControl xtraTabChild;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageChild;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAdjust;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlBan_id;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlRef_no;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlGiro_no;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlGiro_due;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colgiro_no;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name;
        private evvedor.DataSets.faDataSet faDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_c;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_a;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Read-only display of the header amt. The APN button handler casts its EditValue straight
        /// to Decimal, so it must hold a decimal value when that button is used.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit amtCalcEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_at;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_by;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_acc;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn colout_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colout_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcnt_print;
        private DevExpress.XtraGrid.Columns.GridColumn colcancel_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colcancel_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colis_cancel;
        private DevExpress.XtraGrid.Columns.GridColumn colprint_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colprint_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colis_revise;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditIs_revise;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit tax_noTextEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlBankTujuan;
        /// <summary>
        /// Refilled for each chosen supplier, so glueSupBank offers only that supplier's accounts.
        /// </summary>
        private System.Windows.Forms.BindingSource msSupAccBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.MsSupAccTableAdapter msSupAccTableAdapter;
        private sybevan.BaseClasses.MWGridLookUpEdit glueSupBank;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colbank_name;
        private DevExpress.XtraGrid.Columns.GridColumn colaccount_no;
        private DevExpress.XtraGrid.Columns.GridColumn colaccount_name;

        public frmFaPys()
        {
            InitializeComponent();
            // InitializeComponent sets this view's new-item row to Bottom. This line must come
            // after it to hide the row again.
            gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        }

        protected override void _frm_Load(object sender, EventArgs e)
        {
            base._frm_Load(sender, e);
            // Runs before the binding sources are repointed below, because actRefresh is where
            // _system fills its supplier and account tables.
            actRefresh();
            listMsAccountBindingSource.DataSource = _system.listMsAccountDataTable;
            listMsSupFaBindingSource.DataSource = _system.listMsSupFaDataTable;
            //
            BarStaticItem barStat = new BarStaticItem();
            barStat.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            barStat.Caption = " ";
            barList.AddItem(barStat);
            //
            BarLargeButtonItem barItemOut = new DevExpress.XtraBars.BarLargeButtonItem();
            barItemOut.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            barItemOut.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barItemOut.CaptionAlignment = BarItemCaptionAlignment.Bottom;
            barItemOut.MinSize = new System.Drawing.Size(80, 0);
            barItemOut.Caption = "Keluar";
            barItemOut.Glyph = global::evvedor.Properties.Resources.ok;
            barItemOut.ItemClick += barItemOut_ItemClick;
            barList.AddItem(barItemOut);
            //
            riCheckEditIs_revise.ValueChecked = (byte)1;
            riCheckEditIs_revise.ValueUnchecked = (byte)0;
            //
            BarLargeButtonItem barItemFP = new DevExpress.XtraBars.BarLargeButtonItem();
            barItemFP.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            barItemFP.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barItemFP.CaptionAlignment = BarItemCaptionAlignment.Bottom;
            barItemFP.MinSize = new System.Drawing.Size(80, 0);
            barItemFP.Caption = "Set Faktur Pajak";
            barItemFP.Glyph = global::evvedor.Properties.Resources.ok;
            barItemFP.ItemClick += barItemFP_ItemClick;
            barList.AddItem(barItemFP);
        }

        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }

        /// <summary>
        /// Refresh data
        /// </summary>
        protected override void actRefresh()
        {
            // Each Fill loads a whole table, not only the current payment's rows. The relation
            // binding sources then pick the current header's lines. ClearBeforeFill is set on
            // every adapter, so repeated refreshes replace rows instead of appending them.
            _system.FillDataTable("supplier");
            _system.FillDataTable("account");
            listMsBankCashTableAdapter.Fill(faDataSet.ListMsBankCash);
            trPysCTableAdapter.Fill(faDataSet.FaPysC);
            trPysATableAdapter.Fill(faDataSet.FaPysA);
            trPysTableAdapter.Fill(faDataSet.FaPys);
        }

        private void barItemOut_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Marks the current payment as released once the release dialog confirms. The row is
            // read from the parent binding source; with no current row nothing is done.
            if (this.bindingSourceParent.Current == null) return;
            var r = ((System.Data.DataRowView)this.bindingSourceParent.Current).Row;
            if (r["pys_id"] == null) return;
            var pkOut = ((System.Data.DataRowView)this.bindingSourceParent.Current).Row["pys_id"].ToString();

            // The access check for the release action comes before the dialog opens. Without
            // rights the click does nothing and shows no message.
            if (!_system.GetReadAccess("PYS-OUT")) return;
            frmFaPysOut frm = new frmFaPysOut(pkOut);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Pending header edits are discarded first, so the save that follows writes only
                // the trigger_out flag.
                MyRejectChanges();
                r["trigger_out"] = (byte)1;
                bindingSourceParent.EndEdit();
                base.actSave();
            }
        }

        protected override void MyUpdateParent()
        {
            // Only the header table is written here. Invoice lines are written elsewhere, and
            // adjustment lines are written by gridControlAdjust_MyUpdateEvent.
            trPysTableAdapter.Update(faDataSet.FaPys);
        }

        protected override void MyRejectChanges()
        {
            faDataSet.FaPys.RejectChanges();
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            faDataSet.FaPysC.RejectChanges();
        }

        /// <summary>
        /// Left empty because the invoice grid is read-only with add and delete turned off. Its
        /// lines change only through the frmFaPysApn dialog, after which FaPysC is refilled.
        /// </summary>
        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
        }

        private void glueSup_id_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the ellipsis button added in InitializeComponent carries the tag "APN". The
            // combo drop-down button has no tag and returns here.
            if (e.Button.Tag == null) return;
            if (e.Button.Tag.ToString() == "APN")
            {
                // The header must be saved first so the dialog receives a stored payment id. If
                // the save fails, the edit is undone instead of opening the dialog.
                if (this.actSave())
                {
                    String sup_id = glueSupplier.EditValue.ToString();
                    String pys_id = this.pys_idTextEdit.EditValue.ToString();
                    Decimal tamt = (Decimal)this.amtCalcEdit.EditValue;
                    frmFaPysApn frm = new frmFaPysApn(sup_id, pys_id, tamt);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Refills every FaPysC row, so the invoice grid shows what the dialog
                        // wrote, then lets the base form update the header.
                        trPysCTableAdapter.Fill(faDataSet.FaPysC);
                        base.MyChildUpdateParent();
                    }
                }
                else
                    actUndo(true);
            }
        }

        private void gridControlAdjust_MyRejectEvent(object sender, EventArgs e)
        {
            faDataSet.FaPysA.RejectChanges();
        }

        private void gridControlAdjust_MyUpdateEvent(object sender, EventArgs e)
        {
            // Writes every pending FaPysA change through the adapter, then calls the base
            // child-update hook so the header follows the adjusted lines.
            trPysATableAdapter.Update(faDataSet.FaPysA);
            base.MyChildUpdateParent();
        }

        //PaymentMethodMode
        private void cboMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every pass first hides the three optional items, enables the cash/bank lookup and
            // disables the supplier-bank lookup. Each case then turns on only what it needs, so no
            // state is left over from the previous method except the bank filter.
            this.layoutControlGiro_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.layoutControlGiro_due.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.layoutControlBankTujuan.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.glueBank.Enabled = true;
            this.glueSupBank.Enabled = false;
            switch (this.cboMethod.EditValue.ToString())
            {
                case "GIRO":
                    this.layoutControlGiro_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.layoutControlGiro_due.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    // For GIRO, only BANK rows whose acc_id ends in ".1" are kept, for example
                    // "1102.1" but not "1102.2". The giro number and due date items are shown.
                    this.listMsBankCashBindingSource.Filter = "type='BANK' and acc_id like '%.1'";
                    break;
                case "TUNAI":
                    this.listMsBankCashBindingSource.Filter = "type='CASH'";
                    break;
                case "ADJUST":
                    // ADJUST disables the cash/bank lookup but leaves
                    // listMsBankCashBindingSource.Filter as the previous method set it.
                    this.glueBank.Enabled = false;
                    break;
                default:
                    // Reached by TRANSFER or any other text. It shows the target-bank item,
                    // enables the supplier-account lookup and lists every BANK row.
                    this.layoutControlBankTujuan.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.glueSupBank.Enabled = true;
                    this.listMsBankCashBindingSource.Filter = "type='BANK'";
                    break;
            }
        }

        protected override void actPrint()
        {
            if (this.bindingSourceParent.Current == null) return;
            String pkValue = ((System.Data.DataRowView)this.bindingSourceParent.Current).Row["pys_id"].ToString();

            DataSets.faDataSet.PrintFaPysDataTable _printDataTable = new DataSets.faDataSet.PrintFaPysDataTable();
            PrintFaPysTableAdapter _printTableAdapter = new PrintFaPysTableAdapter();
            try
            {
                // The print table is filled from the database by payment id and the current user
                // id, not from the row on screen, so unsaved edits are not printed.
                _printTableAdapter.Fill(_printDataTable, pkValue, _system.UserId);
                rptFaPys _report = new rptFaPys(_printDataTable);
                _report.ShowPreview();
                DataRow printRow = ((System.Data.DataRowView)this.bindingSourceParent.Current).Row;
                // ShowPreview opens the preview and returns, so the print flag below is saved
                // whether or not the user actually prints. RejectChanges removes a new,
                // never-saved row, which leaves it detached, and the method then stops without
                // saving.
                MyRejectChanges();
                if (printRow.RowState == DataRowState.Detached) { return; }
                printRow["trigger_print"] = (byte)1;
                bindingSourceParent.EndEdit();
                base.actSave();
            }
            catch (MySqlException ex)
            {
                // The message from the QueriesTableAdapter GetErrMsg call takes priority. The
                // exception's own text is used only when that comes back null or empty.
                string _msg = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg().ToString();
                if (string.IsNullOrEmpty(_msg))
                    _msg = ex.Message.ToString();
                MessageBox.Show(_msg.ToString(), "Informasi",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            // Entering the invoice grid forces a header save. If the save fails on a newly added
            // payment, focus goes back to the date field so the header can be completed.
            if (this.actSave() == false)
            {
                if (this.gridViewList.GetFocusedDataRow().RowState == System.Data.DataRowState.Added)
                    this.dateDateEdit.Focus();
            }
        }

        private void gridControlAdjust_Enter(object sender, EventArgs e)
        {
            // Same rule as the invoice grid: adjustment lines can only be edited once the header
            // has been saved.
            if (this.actSave() == false)
            {
                if (this.gridViewList.GetFocusedDataRow().RowState == System.Data.DataRowState.Added)
                    this.dateDateEdit.Focus();
            }
        }

        private void gridControlList_Click(object sender, EventArgs e)
        {
        }

        protected override void actClose()
        {
            // With method ADJUST, the form closes only if amt is DBNull or 0. For example, 0
            // closes, while 150000 shows the warning and keeps the form open. Every other method
            // closes directly.
            if (this.cboMethod.Text == "ADJUST")
            {
                if ((((System.Data.DataRowView)this.trPysBindingSource.Current).Row["amt"] == DBNull.Value) ||
                    Convert.ToDecimal(((System.Data.DataRowView)this.trPysBindingSource.Current).Row["amt"]) == 0)
                    base.actClose();
                else
                    MessageBox.Show("Cara Bayar ADJUST, jumlah harus 0!", "Informasi",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                base.actClose();
        }

        private void barItemFP_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.bindingSourceParent.Current == null) return;
            DataRow _r = ((System.Data.DataRowView)this.bindingSourceParent.Current).Row;
            if (_r["pys_id"] == null) return;
            var pysId = ((System.Data.DataRowView)this.bindingSourceParent.Current).Row["pys_id"].ToString();
            String _taxNo = string.Empty;

            // InputBox returns an empty string when cancelled or left blank, and that case ends
            // the method with no database call or save.
            _taxNo = Microsoft.VisualBasic.Interaction.InputBox("Masukkan Nomor Faktur Pajak", "Faktur", string.Empty, this.Width/2, this.Height/2);

            if (!String.IsNullOrEmpty(_taxNo))
            {
                MySqlCommand cmd = new MySqlCommand();
                try
                {
                    // The stored procedure UpdateFaPysTax receives the payment id and the tax
                    // number. The shared connection is opened here and closed in the finally
                    // block, so it is not left open after an error.
                    cmd = new MySqlCommand() { Connection = _system.MyCon, CommandType = CommandType.StoredProcedure, CommandText = "UpdateFaPysTax" };
                    cmd.Parameters.AddWithValue("pOripys_id", pysId);
                    cmd.Parameters.AddWithValue("ptax_no", _taxNo);

                    cmd.Connection.Open();
                    cmd.ExecuteScalar();
                }
                catch (MySqlException ex)
                {
                    MessageBox.Show(_system.GetMySqlErrMsg(ex), "Update Gagal", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    cmd.Connection.Close();
                }
                //
                MyRejectChanges();
                _r["trigger_tax"] = (byte)1;
                bindingSourceParent.EndEdit();
                base.actSave();
            }
        }

        private void glueSupplier_EditValueChanged(object sender, EventArgs e)
        {
            // Reloads MsSupAcc with the chosen supplier's id, replacing the previous supplier's
            // accounts because ClearBeforeFill is set.
            msSupAccTableAdapter.Fill(faDataSet.MsSupAcc, this.glueSupplier.EditValue.ToString());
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
        /// Designer setup. It binds the header editors to trPysBindingSource and wires the relation
        /// binding sources for both child grids. It adds a format condition that strikes out any
        /// list row whose is_cancel equals (byte)1, and adds the tagged APN ellipsis button to
        /// glueSupplier. It sets the base form's permission flags and its module/table/key
        /// descriptor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colis_cancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colpys_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgiro_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_c = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_a = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_at = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_acc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colout_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colout_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnt_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcancel_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcancel_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprint_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprint_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_revise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditIs_revise = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.trPysBindingSource = new System.Windows.Forms.BindingSource();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.listMsSupFaBindingSource = new System.Windows.Forms.BindingSource();
            this.trPysTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaPysTableAdapter();
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colarn_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_inv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.trPysFaPysCBindingSource = new System.Windows.Forms.BindingSource();
            this.trPysCTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaPysCTableAdapter();
            this.pys_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.tax_noTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.giro_duedateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.cboMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.giro_noTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.glueSupplier = new sybevan.BaseClasses.MWGridLookUpEdit();
            this.glueViewBank = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsup_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.glueBank = new sybevan.BaseClasses.MWGridLookUpEdit();
            this.listMsBankCashBindingSource = new System.Windows.Forms.BindingSource();
            this.glueViewCutomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ref_noTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amtCalcEdit = new DevExpress.XtraEditors.TextEdit();
            this.glueSupBank = new sybevan.BaseClasses.MWGridLookUpEdit();
            this.msSupAccBindingSource = new System.Windows.Forms.BindingSource();
            this.mwGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colbank_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccount_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccount_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlBan_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlRef_no = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGiro_no = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGiro_due = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlBankTujuan = new DevExpress.XtraLayout.LayoutControlItem();
            this.listMsSupFaTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsSupFaTableAdapter();
            this.listMsBankCashTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter();
            this.gridControlAdjust = new sybevan.BaseClasses.MWgridD();
            this.gridViewAdjust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueAccount = new sybevan.BaseClasses.RepMWGridLookUpEdit();
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.repMWGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.trPysFaPysABindingSource = new System.Windows.Forms.BindingSource();
            this.trPysATableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaPysATableAdapter();
            this.listMsAccountTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter();
            this.tableAdapterManager = new evvedor.DataSets.faDataSetTableAdapters.TableAdapterManager();
            this.xtraTabChild = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageChild = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageAdjust = new DevExpress.XtraTab.XtraTabPage();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.msSupAccTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsSupAccTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_revise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trPysBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSupFaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trPysFaPysCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pys_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tax_noTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_duedateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_duedateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_noTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSupplier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueViewBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueViewCutomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ref_noTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSupBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSupAccBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBan_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRef_no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGiro_no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGiro_due)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBankTujuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAdjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trPysFaPysABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabChild)).BeginInit();
            this.xtraTabChild.SuspendLayout();
            this.xtraTabPageChild.SuspendLayout();
            this.xtraTabPageAdjust.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 51);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.Size = new System.Drawing.Size(1498, 498);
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
            this.controlNavigator.Location = new System.Drawing.Point(1299, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelParent.Size = new System.Drawing.Size(1498, 153);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.xtraTabChild);
            this.panelChild.Location = new System.Drawing.Point(0, 185);
            this.panelChild.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelChild.Size = new System.Drawing.Size(1498, 313);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 498);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelBottom.Size = new System.Drawing.Size(1498, 0);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(1498, 32);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Location = new System.Drawing.Point(13, 4);
            this.titleLabelControl.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.titleLabelControl.Size = new System.Drawing.Size(260, 24);
            this.titleLabelControl.Text = "Nota Pembayaran Hutang";
            // 
            // colis_cancel
            // 
            this.colis_cancel.FieldName = "is_cancel";
            this.colis_cancel.Name = "colis_cancel";
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.trPysBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlList.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.riCheckEditIs_revise});
            this.gridControlList.Size = new System.Drawing.Size(0, 0);
            this.gridControlList.TabIndex = 0;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            this.gridControlList.Click += new System.EventHandler(this.gridControlList_Click);
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpys_id,
            this.coldate,
            this.colmethod,
            this.colban_id1,
            this.colgiro_no,
            this.colsup_name,
            this.colamt,
            this.colamt_c,
            this.colamt_a,
            this.colsup_id,
            this.colupdate_at,
            this.colupdate_by,
            this.coldate_acc,
            this.colref_id,
            this.colout_dt,
            this.colout_use_id,
            this.colvalid_dt,
            this.colvalid_use_id,
            this.colcnt_print,
            this.colcancel_dt,
            this.colcancel_use_id,
            this.colis_cancel,
            this.colprint_dt,
            this.colprint_use_id,
            this.colis_revise});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colis_cancel;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = ((byte)(1));
            this.gridViewList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.Tag = "";
            // 
            // colpys_id
            // 
            this.colpys_id.Caption = "No. Bayar";
            this.colpys_id.FieldName = "pys_id";
            this.colpys_id.Name = "colpys_id";
            this.colpys_id.Visible = true;
            this.colpys_id.VisibleIndex = 0;
            this.colpys_id.Width = 80;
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
            this.coldate.Width = 70;
            // 
            // colmethod
            // 
            this.colmethod.Caption = "Cara Bayar";
            this.colmethod.FieldName = "method";
            this.colmethod.Name = "colmethod";
            this.colmethod.Visible = true;
            this.colmethod.VisibleIndex = 6;
            this.colmethod.Width = 70;
            // 
            // colban_id1
            // 
            this.colban_id1.Caption = "Kas/Bank";
            this.colban_id1.FieldName = "ban_id";
            this.colban_id1.Name = "colban_id1";
            this.colban_id1.Visible = true;
            this.colban_id1.VisibleIndex = 7;
            this.colban_id1.Width = 100;
            // 
            // colgiro_no
            // 
            this.colgiro_no.Caption = "No. Giro";
            this.colgiro_no.FieldName = "gro_id";
            this.colgiro_no.Name = "colgiro_no";
            this.colgiro_no.Visible = true;
            this.colgiro_no.VisibleIndex = 8;
            this.colgiro_no.Width = 100;
            // 
            // colsup_name
            // 
            this.colsup_name.Caption = "Nama Supplier";
            this.colsup_name.FieldName = "sup_name";
            this.colsup_name.Name = "colsup_name";
            this.colsup_name.Visible = true;
            this.colsup_name.VisibleIndex = 5;
            this.colsup_name.Width = 200;
            // 
            // colamt
            // 
            this.colamt.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt.Caption = "Pembayaran";
            this.colamt.DisplayFormat.FormatString = "n2";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n2}")});
            this.colamt.Visible = true;
            this.colamt.VisibleIndex = 9;
            this.colamt.Width = 100;
            // 
            // colamt_c
            // 
            this.colamt_c.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_c.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_c.Caption = "Nilai Faktur";
            this.colamt_c.DisplayFormat.FormatString = "n2";
            this.colamt_c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_c.FieldName = "amt_c";
            this.colamt_c.Name = "colamt_c";
            this.colamt_c.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_c", "{0:n2}")});
            this.colamt_c.Visible = true;
            this.colamt_c.VisibleIndex = 10;
            this.colamt_c.Width = 100;
            // 
            // colamt_a
            // 
            this.colamt_a.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_a.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_a.Caption = " Penyesuaian";
            this.colamt_a.DisplayFormat.FormatString = "n2";
            this.colamt_a.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_a.FieldName = "amt_a";
            this.colamt_a.Name = "colamt_a";
            this.colamt_a.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_a", "{0:n2}")});
            this.colamt_a.Visible = true;
            this.colamt_a.VisibleIndex = 11;
            this.colamt_a.Width = 100;
            // 
            // colsup_id
            // 
            this.colsup_id.Caption = "Kode";
            this.colsup_id.FieldName = "sup_id";
            this.colsup_id.Name = "colsup_id";
            this.colsup_id.Visible = true;
            this.colsup_id.VisibleIndex = 4;
            this.colsup_id.Width = 80;
            // 
            // colupdate_at
            // 
            this.colupdate_at.Caption = "Tgl. Update";
            this.colupdate_at.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colupdate_at.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colupdate_at.FieldName = "update_dt";
            this.colupdate_at.Name = "colupdate_at";
            this.colupdate_at.Visible = true;
            this.colupdate_at.VisibleIndex = 13;
            this.colupdate_at.Width = 100;
            // 
            // colupdate_by
            // 
            this.colupdate_by.Caption = "Update Oleh";
            this.colupdate_by.FieldName = "update_use_id";
            this.colupdate_by.Name = "colupdate_by";
            this.colupdate_by.Visible = true;
            this.colupdate_by.VisibleIndex = 12;
            this.colupdate_by.Width = 80;
            // 
            // coldate_acc
            // 
            this.coldate_acc.Caption = "Tgl. Voucher";
            this.coldate_acc.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_acc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_acc.FieldName = "date_acc";
            this.coldate_acc.Name = "coldate_acc";
            this.coldate_acc.Visible = true;
            this.coldate_acc.VisibleIndex = 3;
            this.coldate_acc.Width = 70;
            // 
            // colref_id
            // 
            this.colref_id.Caption = "No. Voucher";
            this.colref_id.FieldName = "ref_id";
            this.colref_id.Name = "colref_id";
            this.colref_id.Visible = true;
            this.colref_id.VisibleIndex = 2;
            this.colref_id.Width = 80;
            // 
            // colout_dt
            // 
            this.colout_dt.Caption = "Tgl. Keluar";
            this.colout_dt.DisplayFormat.FormatString = "dd/MM/yy hh:mm:ss";
            this.colout_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colout_dt.FieldName = "out_dt";
            this.colout_dt.Name = "colout_dt";
            this.colout_dt.Visible = true;
            this.colout_dt.VisibleIndex = 19;
            this.colout_dt.Width = 100;
            // 
            // colout_use_id
            // 
            this.colout_use_id.Caption = "Dikeluarkan Oleh";
            this.colout_use_id.FieldName = "out_use_id";
            this.colout_use_id.Name = "colout_use_id";
            this.colout_use_id.Visible = true;
            this.colout_use_id.VisibleIndex = 20;
            this.colout_use_id.Width = 100;
            // 
            // colvalid_dt
            // 
            this.colvalid_dt.Caption = "Tgl. Validasi";
            this.colvalid_dt.DisplayFormat.FormatString = "dd/MM/yy hh:mm:ss";
            this.colvalid_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colvalid_dt.FieldName = "valid_dt";
            this.colvalid_dt.Name = "colvalid_dt";
            this.colvalid_dt.Visible = true;
            this.colvalid_dt.VisibleIndex = 17;
            this.colvalid_dt.Width = 100;
            // 
            // colvalid_use_id
            // 
            this.colvalid_use_id.Caption = "Validasi Oleh";
            this.colvalid_use_id.FieldName = "valid_use_id";
            this.colvalid_use_id.Name = "colvalid_use_id";
            this.colvalid_use_id.Visible = true;
            this.colvalid_use_id.VisibleIndex = 18;
            this.colvalid_use_id.Width = 80;
            // 
            // colcnt_print
            // 
            this.colcnt_print.Caption = "Cetak";
            this.colcnt_print.FieldName = "cnt_print";
            this.colcnt_print.Name = "colcnt_print";
            this.colcnt_print.Visible = true;
            this.colcnt_print.VisibleIndex = 14;
            this.colcnt_print.Width = 40;
            // 
            // colcancel_dt
            // 
            this.colcancel_dt.Caption = "Tgl. Batal";
            this.colcancel_dt.DisplayFormat.FormatString = "dd/MM/yy hh:mm:ss";
            this.colcancel_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colcancel_dt.FieldName = "cancel_dt";
            this.colcancel_dt.Name = "colcancel_dt";
            this.colcancel_dt.Visible = true;
            this.colcancel_dt.VisibleIndex = 21;
            this.colcancel_dt.Width = 117;
            // 
            // colcancel_use_id
            // 
            this.colcancel_use_id.Caption = "Batal Oleh";
            this.colcancel_use_id.FieldName = "cancel_use_id";
            this.colcancel_use_id.Name = "colcancel_use_id";
            this.colcancel_use_id.Visible = true;
            this.colcancel_use_id.VisibleIndex = 22;
            // 
            // colprint_dt
            // 
            this.colprint_dt.Caption = "Tgl. Cetak";
            this.colprint_dt.DisplayFormat.FormatString = "dd/MM/yy hh:mm:ss";
            this.colprint_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colprint_dt.FieldName = "print_dt";
            this.colprint_dt.Name = "colprint_dt";
            this.colprint_dt.Visible = true;
            this.colprint_dt.VisibleIndex = 15;
            this.colprint_dt.Width = 131;
            // 
            // colprint_use_id
            // 
            this.colprint_use_id.Caption = "Cetak Oleh";
            this.colprint_use_id.FieldName = "print_use_id";
            this.colprint_use_id.Name = "colprint_use_id";
            this.colprint_use_id.Visible = true;
            this.colprint_use_id.VisibleIndex = 16;
            // 
            // colis_revise
            // 
            this.colis_revise.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_revise.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_revise.Caption = "Revisi";
            this.colis_revise.ColumnEdit = this.riCheckEditIs_revise;
            this.colis_revise.FieldName = "is_revise";
            this.colis_revise.Name = "colis_revise";
            this.colis_revise.Visible = true;
            this.colis_revise.VisibleIndex = 23;
            // 
            // riCheckEditIs_revise
            // 
            this.riCheckEditIs_revise.AutoHeight = false;
            this.riCheckEditIs_revise.Name = "riCheckEditIs_revise";
            // 
            // trPysBindingSource
            // 
            this.trPysBindingSource.DataMember = "FaPys";
            this.trPysBindingSource.DataSource = this.faDataSet;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sup_id", "Kode", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sup_name", "Nama Supplier", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit1.DataSource = this.listMsSupFaBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "sup_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "sup_name";
            // 
            // listMsSupFaBindingSource
            // 
            this.listMsSupFaBindingSource.DataMember = "ListMsSupFa";
            this.listMsSupFaBindingSource.DataSource = this.faDataSet;
            // 
            // trPysTableAdapter
            // 
            this.trPysTableAdapter.ClearBeforeFill = true;
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = this.gridViewList;
            this.gridControlDetail._readOnly = false;
            this.gridControlDetail.DataSource = this.trPysFaPysCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.Size = new System.Drawing.Size(1491, 278);
            this.gridControlDetail.TabIndex = 1;
            this.gridControlDetail.UseEmbeddedNavigator = true;
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetail});
            this.gridControlDetail.MyUpdateEvent += new System.EventHandler(this.gridControlDetail_MyUpdateEvent);
            this.gridControlDetail.MyRejectEvent += new System.EventHandler(this.gridControlDetail_MyRejectEvent);
            this.gridControlDetail.Enter += new System.EventHandler(this.gridControlDetail_Enter);
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colarn_id,
            this.colamt1,
            this.coldate1,
            this.coldate_due,
            this.colamt_inv,
            this.colamt_due});
            this.gridViewDetail.FooterPanelHeight = 12;
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDetail.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDetail.OptionsBehavior.ReadOnly = true;
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.ViewCaption = "Test";
            // 
            // colarn_id
            // 
            this.colarn_id.Caption = "No. Faktur";
            this.colarn_id.FieldName = "apn_id";
            this.colarn_id.Name = "colarn_id";
            this.colarn_id.Visible = true;
            this.colarn_id.VisibleIndex = 0;
            this.colarn_id.Width = 126;
            // 
            // colamt1
            // 
            this.colamt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt1.Caption = "Jumlah Bayar";
            this.colamt1.DisplayFormat.FormatString = "n";
            this.colamt1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt1.FieldName = "amt";
            this.colamt1.Name = "colamt1";
            this.colamt1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n}")});
            this.colamt1.Visible = true;
            this.colamt1.VisibleIndex = 5;
            this.colamt1.Width = 152;
            // 
            // coldate1
            // 
            this.coldate1.Caption = "Tgl. Faktur";
            this.coldate1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate1.FieldName = "date";
            this.coldate1.Name = "coldate1";
            this.coldate1.OptionsColumn.ReadOnly = true;
            this.coldate1.Visible = true;
            this.coldate1.VisibleIndex = 1;
            this.coldate1.Width = 90;
            // 
            // coldate_due
            // 
            this.coldate_due.Caption = "Jth. Tempo";
            this.coldate_due.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_due.FieldName = "date_due";
            this.coldate_due.Name = "coldate_due";
            this.coldate_due.OptionsColumn.ReadOnly = true;
            this.coldate_due.Visible = true;
            this.coldate_due.VisibleIndex = 2;
            this.coldate_due.Width = 92;
            // 
            // colamt_inv
            // 
            this.colamt_inv.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_inv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_inv.Caption = "Jumlah Faktur";
            this.colamt_inv.DisplayFormat.FormatString = "n";
            this.colamt_inv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_inv.FieldName = "amt_inv";
            this.colamt_inv.Name = "colamt_inv";
            this.colamt_inv.OptionsColumn.ReadOnly = true;
            this.colamt_inv.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_inv", "{0:n}")});
            this.colamt_inv.Visible = true;
            this.colamt_inv.VisibleIndex = 3;
            this.colamt_inv.Width = 148;
            // 
            // colamt_due
            // 
            this.colamt_due.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_due.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_due.Caption = "Sisa Faktur";
            this.colamt_due.DisplayFormat.FormatString = "n";
            this.colamt_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_due.FieldName = "amt_due";
            this.colamt_due.Name = "colamt_due";
            this.colamt_due.OptionsColumn.ReadOnly = true;
            this.colamt_due.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_due", "{0:n}")});
            this.colamt_due.Visible = true;
            this.colamt_due.VisibleIndex = 4;
            this.colamt_due.Width = 148;
            // 
            // trPysFaPysCBindingSource
            // 
            this.trPysFaPysCBindingSource.DataSource = this.trPysBindingSource;
            this.trPysFaPysCBindingSource.DataMember = "FaPys_FaPysC";
            // 
            // trPysCTableAdapter
            // 
            this.trPysCTableAdapter.ClearBeforeFill = true;
            // 
            // pys_idTextEdit
            // 
            this.pys_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "pys_id", true));
            this.pys_idTextEdit.Location = new System.Drawing.Point(110, 13);
            this.pys_idTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pys_idTextEdit.Name = "pys_idTextEdit";
            this.pys_idTextEdit.Properties.MaxLength = 20;
            this.pys_idTextEdit.Size = new System.Drawing.Size(91, 22);
            this.pys_idTextEdit.StyleController = this.layoutControl1;
            this.pys_idTextEdit.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tax_noTextEdit);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.pys_idTextEdit);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Controls.Add(this.giro_duedateDateEdit);
            this.layoutControl1.Controls.Add(this.cboMethod);
            this.layoutControl1.Controls.Add(this.giro_noTextEdit);
            this.layoutControl1.Controls.Add(this.glueSupplier);
            this.layoutControl1.Controls.Add(this.glueBank);
            this.layoutControl1.Controls.Add(this.ref_noTextEdit);
            this.layoutControl1.Controls.Add(this.amtCalcEdit);
            this.layoutControl1.Controls.Add(this.glueSupBank);
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(87, 221, 250, 350);
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1492, 143);
            this.layoutControl1.TabIndex = 19;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tax_noTextEdit
            // 
            this.tax_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "tax_no", true));
            this.tax_noTextEdit.Location = new System.Drawing.Point(324, 118);
            this.tax_noTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tax_noTextEdit.Name = "tax_noTextEdit";
            this.tax_noTextEdit.Size = new System.Drawing.Size(137, 22);
            this.tax_noTextEdit.StyleController = this.layoutControl1;
            this.tax_noTextEdit.TabIndex = 17;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(584, 65);
            this.memoEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(232, 75);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 2;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "date_acc", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(939, 41);
            this.dateEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEdit1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit1.Properties.ReadOnly = true;
            this.dateEdit1.Size = new System.Drawing.Size(97, 22);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 9;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "ref_id", true));
            this.textEdit1.Location = new System.Drawing.Point(939, 13);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.MaxLength = 20;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(97, 22);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 9;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.Location = new System.Drawing.Point(110, 37);
            this.dateDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateDateEdit.Size = new System.Drawing.Size(91, 22);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 1;
            // 
            // giro_duedateDateEdit
            // 
            this.giro_duedateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "date_due", true));
            this.giro_duedateDateEdit.EditValue = null;
            this.giro_duedateDateEdit.Location = new System.Drawing.Point(939, 93);
            this.giro_duedateDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.giro_duedateDateEdit.Name = "giro_duedateDateEdit";
            this.giro_duedateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.giro_duedateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.giro_duedateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.giro_duedateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.giro_duedateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.giro_duedateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.giro_duedateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.giro_duedateDateEdit.Properties.ReadOnly = true;
            this.giro_duedateDateEdit.Size = new System.Drawing.Size(97, 22);
            this.giro_duedateDateEdit.StyleController = this.layoutControl1;
            this.giro_duedateDateEdit.TabIndex = 7;
            // 
            // cboMethod
            // 
            this.cboMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "method", true));
            this.cboMethod.Location = new System.Drawing.Point(110, 65);
            this.cboMethod.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboMethod.Name = "cboMethod";
            this.cboMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMethod.Properties.Items.AddRange(new object[] {
            "TUNAI",
            "TRANSFER",
            "GIRO",
            "ADJUST"});
            this.cboMethod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboMethod.Size = new System.Drawing.Size(91, 22);
            this.cboMethod.StyleController = this.layoutControl1;
            this.cboMethod.TabIndex = 3;
            this.cboMethod.SelectedIndexChanged += new System.EventHandler(this.cboMethod_SelectedIndexChanged);
            // 
            // giro_noTextEdit
            // 
            this.giro_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "gro_id", true));
            this.giro_noTextEdit.Location = new System.Drawing.Point(939, 69);
            this.giro_noTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.giro_noTextEdit.Name = "giro_noTextEdit";
            this.giro_noTextEdit.Properties.ReadOnly = true;
            this.giro_noTextEdit.Size = new System.Drawing.Size(97, 22);
            this.giro_noTextEdit.StyleController = this.layoutControl1;
            this.giro_noTextEdit.TabIndex = 6;
            // 
            // glueSupplier
            // 
            this.glueSupplier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "sup_id", true));
            this.glueSupplier.Location = new System.Drawing.Point(584, 13);
            this.glueSupplier.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.glueSupplier.Name = "glueSupplier";
            this.glueSupplier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "APN", null, true)});
            this.glueSupplier.Properties.DataSource = this.listMsSupFaBindingSource;
            this.glueSupplier.Properties.DisplayMember = "sup_id_name";
            this.glueSupplier.Properties.NullText = "";
            this.glueSupplier.Properties.ValueMember = "sup_id";
            this.glueSupplier.Properties.View = this.glueViewBank;
            this.glueSupplier.Size = new System.Drawing.Size(232, 22);
            this.glueSupplier.StyleController = this.layoutControl1;
            this.glueSupplier.TabIndex = 8;
            this.glueSupplier.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueSup_id_ButtonClick);
            this.glueSupplier.EditValueChanged += new System.EventHandler(this.glueSupplier_EditValueChanged);
            // 
            // glueViewBank
            // 
            this.glueViewBank.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsup_id1,
            this.colsup_name1});
            this.glueViewBank.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glueViewBank.Name = "glueViewBank";
            this.glueViewBank.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glueViewBank.OptionsView.ShowAutoFilterRow = true;
            this.glueViewBank.OptionsView.ShowGroupPanel = false;
            // 
            // colsup_id1
            // 
            this.colsup_id1.Caption = "Kode Supplier";
            this.colsup_id1.FieldName = "sup_id";
            this.colsup_id1.Name = "colsup_id1";
            this.colsup_id1.Visible = true;
            this.colsup_id1.VisibleIndex = 0;
            this.colsup_id1.Width = 200;
            // 
            // colsup_name1
            // 
            this.colsup_name1.Caption = "Nama Supplier";
            this.colsup_name1.FieldName = "sup_name";
            this.colsup_name1.Name = "colsup_name1";
            this.colsup_name1.Visible = true;
            this.colsup_name1.VisibleIndex = 1;
            this.colsup_name1.Width = 880;
            // 
            // glueBank
            // 
            this.glueBank.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "ban_id", true));
            this.glueBank.Location = new System.Drawing.Point(324, 13);
            this.glueBank.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.glueBank.Name = "glueBank";
            this.glueBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glueBank.Properties.DataSource = this.listMsBankCashBindingSource;
            this.glueBank.Properties.DisplayMember = "ban_name";
            this.glueBank.Properties.NullText = "";
            this.glueBank.Properties.ValueMember = "ban_id";
            this.glueBank.Properties.View = this.glueViewCutomer;
            this.glueBank.Size = new System.Drawing.Size(137, 22);
            this.glueBank.StyleController = this.layoutControl1;
            this.glueBank.TabIndex = 4;
            // 
            // listMsBankCashBindingSource
            // 
            this.listMsBankCashBindingSource.DataMember = "ListMsBankCash";
            this.listMsBankCashBindingSource.DataSource = this.faDataSet;
            // 
            // glueViewCutomer
            // 
            this.glueViewCutomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colban_id,
            this.colban_name});
            this.glueViewCutomer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glueViewCutomer.Name = "glueViewCutomer";
            this.glueViewCutomer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glueViewCutomer.OptionsView.ShowAutoFilterRow = true;
            this.glueViewCutomer.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id
            // 
            this.colban_id.FieldName = "ban_id";
            this.colban_id.Name = "colban_id";
            this.colban_id.Visible = true;
            this.colban_id.VisibleIndex = 0;
            // 
            // colban_name
            // 
            this.colban_name.FieldName = "ban_name";
            this.colban_name.Name = "colban_name";
            this.colban_name.Visible = true;
            this.colban_name.VisibleIndex = 1;
            // 
            // ref_noTextEdit
            // 
            this.ref_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "ref_no", true));
            this.ref_noTextEdit.Location = new System.Drawing.Point(324, 37);
            this.ref_noTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ref_noTextEdit.Name = "ref_noTextEdit";
            this.ref_noTextEdit.Size = new System.Drawing.Size(137, 22);
            this.ref_noTextEdit.StyleController = this.layoutControl1;
            this.ref_noTextEdit.TabIndex = 5;
            // 
            // amtCalcEdit
            // 
            this.amtCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "amt", true));
            this.amtCalcEdit.Location = new System.Drawing.Point(110, 93);
            this.amtCalcEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.amtCalcEdit.Name = "amtCalcEdit";
            this.amtCalcEdit.Properties.DisplayFormat.FormatString = "n2";
            this.amtCalcEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amtCalcEdit.Properties.EditFormat.FormatString = "n2";
            this.amtCalcEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amtCalcEdit.Properties.Mask.EditMask = "n2";
            this.amtCalcEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.amtCalcEdit.Properties.ReadOnly = true;
            this.amtCalcEdit.Size = new System.Drawing.Size(91, 22);
            this.amtCalcEdit.StyleController = this.layoutControl1;
            this.amtCalcEdit.TabIndex = 2;
            this.amtCalcEdit.TabStop = false;
            // 
            // glueSupBank
            // 
            this.glueSupBank.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPysBindingSource, "ban_sup", true));
            this.glueSupBank.EditValue = "";
            this.glueSupBank.Location = new System.Drawing.Point(584, 37);
            this.glueSupBank.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.glueSupBank.Name = "glueSupBank";
            this.glueSupBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glueSupBank.Properties.DataSource = this.msSupAccBindingSource;
            this.glueSupBank.Properties.DisplayMember = "bank_acc";
            this.glueSupBank.Properties.NullText = "";
            this.glueSupBank.Properties.ValueMember = "account_no";
            this.glueSupBank.Properties.View = this.mwGridLookUpEdit1View;
            this.glueSupBank.Size = new System.Drawing.Size(232, 22);
            this.glueSupBank.StyleController = this.layoutControl1;
            this.glueSupBank.TabIndex = 18;
            // 
            // msSupAccBindingSource
            // 
            this.msSupAccBindingSource.DataMember = "MsSupAcc";
            this.msSupAccBindingSource.DataSource = this.faDataSet;
            // 
            // mwGridLookUpEdit1View
            // 
            this.mwGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colbank_name,
            this.colaccount_no,
            this.colaccount_name});
            this.mwGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGridLookUpEdit1View.Name = "mwGridLookUpEdit1View";
            this.mwGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.mwGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colbank_name
            // 
            this.colbank_name.Caption = "Nama Bank";
            this.colbank_name.FieldName = "bank_name";
            this.colbank_name.Name = "colbank_name";
            this.colbank_name.Visible = true;
            this.colbank_name.VisibleIndex = 0;
            // 
            // colaccount_no
            // 
            this.colaccount_no.Caption = "Nomor Rekening";
            this.colaccount_no.FieldName = "account_no";
            this.colaccount_no.Name = "colaccount_no";
            this.colaccount_no.Visible = true;
            this.colaccount_no.VisibleIndex = 1;
            // 
            // colaccount_name
            // 
            this.colaccount_name.Caption = "Nama Rekening";
            this.colaccount_name.FieldName = "account_name";
            this.colaccount_name.Name = "colaccount_name";
            this.colaccount_name.Visible = true;
            this.colaccount_name.VisibleIndex = 2;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlBan_id,
            this.layoutControlRef_no,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem5,
            this.emptySpaceItem6,
            this.layoutControlGiro_no,
            this.layoutControlGiro_due,
            this.emptySpaceItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem5,
            this.layoutControlItem10,
            this.layoutControlBankTujuan});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1492, 143);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pys_idTextEdit;
            this.layoutControlItem1.CustomizationFormText = "No. Pembayaran";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(194, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(194, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(194, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "No. Pembayaran";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateDateEdit;
            this.layoutControlItem2.CustomizationFormText = "Tanggal";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(194, 28);
            this.layoutControlItem2.Text = "Tanggal";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.amtCalcEdit;
            this.layoutControlItem3.CustomizationFormText = "Jumlah";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(194, 53);
            this.layoutControlItem3.Text = "Jumlah";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlBan_id
            // 
            this.layoutControlBan_id.Control = this.glueBank;
            this.layoutControlBan_id.CustomizationFormText = "Kas/Bank";
            this.layoutControlBan_id.Location = new System.Drawing.Point(214, 0);
            this.layoutControlBan_id.MaxSize = new System.Drawing.Size(240, 24);
            this.layoutControlBan_id.MinSize = new System.Drawing.Size(240, 24);
            this.layoutControlBan_id.Name = "layoutControlBan_id";
            this.layoutControlBan_id.Size = new System.Drawing.Size(240, 24);
            this.layoutControlBan_id.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlBan_id.Text = "Kas/Bank";
            this.layoutControlBan_id.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlRef_no
            // 
            this.layoutControlRef_no.Control = this.ref_noTextEdit;
            this.layoutControlRef_no.CustomizationFormText = "No. Ref. / Ket.";
            this.layoutControlRef_no.Location = new System.Drawing.Point(214, 24);
            this.layoutControlRef_no.Name = "layoutControlRef_no";
            this.layoutControlRef_no.Size = new System.Drawing.Size(240, 28);
            this.layoutControlRef_no.Text = "No. Ref. / Ket.";
            this.layoutControlRef_no.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cboMethod;
            this.layoutControlItem4.CustomizationFormText = "Cara Bayar";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(194, 28);
            this.layoutControlItem4.Text = "Cara Bayar";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(94, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(454, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(20, 133);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(194, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(20, 96);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(20, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(20, 133);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.glueSupplier;
            this.layoutControlItem5.CustomizationFormText = "Supplier";
            this.layoutControlItem5.Location = new System.Drawing.Point(474, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(335, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(335, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Supplier";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(94, 16);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1029, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(443, 133);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGiro_no
            // 
            this.layoutControlGiro_no.Control = this.giro_noTextEdit;
            this.layoutControlGiro_no.CustomizationFormText = "No. Giro";
            this.layoutControlGiro_no.Location = new System.Drawing.Point(829, 56);
            this.layoutControlGiro_no.MaxSize = new System.Drawing.Size(200, 24);
            this.layoutControlGiro_no.MinSize = new System.Drawing.Size(200, 24);
            this.layoutControlGiro_no.Name = "layoutControlGiro_no";
            this.layoutControlGiro_no.Size = new System.Drawing.Size(200, 24);
            this.layoutControlGiro_no.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlGiro_no.Text = "No. Giro";
            this.layoutControlGiro_no.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlGiro_due
            // 
            this.layoutControlGiro_due.Control = this.giro_duedateDateEdit;
            this.layoutControlGiro_due.CustomizationFormText = "Jth. Tempo";
            this.layoutControlGiro_due.Location = new System.Drawing.Point(829, 80);
            this.layoutControlGiro_due.Name = "layoutControlGiro_due";
            this.layoutControlGiro_due.Size = new System.Drawing.Size(200, 53);
            this.layoutControlGiro_due.Text = "Jth. Tempo";
            this.layoutControlGiro_due.TextSize = new System.Drawing.Size(94, 16);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(809, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(20, 133);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEdit1;
            this.layoutControlItem6.CustomizationFormText = "No. Voucher";
            this.layoutControlItem6.Location = new System.Drawing.Point(829, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem6.Text = "No. Voucher";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.dateEdit1;
            this.layoutControlItem7.CustomizationFormText = "Tgl. Keluar";
            this.layoutControlItem7.Location = new System.Drawing.Point(829, 28);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem7.Text = "Tgl. Keluar";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.memoEdit1;
            this.layoutControlItem8.CustomizationFormText = "Keterangan";
            this.layoutControlItem8.Location = new System.Drawing.Point(474, 52);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(335, 81);
            this.layoutControlItem8.Text = "Keterangan";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(94, 16);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(214, 52);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(240, 53);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.tax_noTextEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(214, 105);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(240, 28);
            this.layoutControlItem10.Text = "Faktur Pajak :";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlBankTujuan
            // 
            this.layoutControlBankTujuan.Control = this.glueSupBank;
            this.layoutControlBankTujuan.CustomizationFormText = "Bank Supplier";
            this.layoutControlBankTujuan.Location = new System.Drawing.Point(474, 24);
            this.layoutControlBankTujuan.Name = "layoutControlBankTujuan";
            this.layoutControlBankTujuan.Size = new System.Drawing.Size(335, 28);
            this.layoutControlBankTujuan.Text = "Bank Tujuan";
            this.layoutControlBankTujuan.TextSize = new System.Drawing.Size(94, 16);
            this.layoutControlBankTujuan.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // listMsSupFaTableAdapter
            // 
            this.listMsSupFaTableAdapter.ClearBeforeFill = true;
            // 
            // listMsBankCashTableAdapter
            // 
            this.listMsBankCashTableAdapter.ClearBeforeFill = true;
            // 
            // gridControlAdjust
            // 
            this.gridControlAdjust._GridViewD = this.gridViewAdjust;
            this.gridControlAdjust._GridViewP = null;
            this.gridControlAdjust._readOnly = false;
            this.gridControlAdjust.DataSource = this.trPysFaPysABindingSource;
            this.gridControlAdjust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlAdjust.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlAdjust.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlAdjust.Location = new System.Drawing.Point(0, 0);
            this.gridControlAdjust.MainView = this.gridViewAdjust;
            this.gridControlAdjust.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlAdjust.Name = "gridControlAdjust";
            this.gridControlAdjust.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repGlueAccount});
            this.gridControlAdjust.Size = new System.Drawing.Size(1169, 456);
            this.gridControlAdjust.TabIndex = 1;
            this.gridControlAdjust.UseEmbeddedNavigator = true;
            this.gridControlAdjust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdjust});
            this.gridControlAdjust.MyUpdateEvent += new System.EventHandler(this.gridControlAdjust_MyUpdateEvent);
            this.gridControlAdjust.MyRejectEvent += new System.EventHandler(this.gridControlAdjust_MyRejectEvent);
            this.gridControlAdjust.Enter += new System.EventHandler(this.gridControlAdjust_Enter);
            // 
            // gridViewAdjust
            // 
            this.gridViewAdjust.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewAdjust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id,
            this.colremark,
            this.colamt2});
            this.gridViewAdjust.FooterPanelHeight = 12;
            this.gridViewAdjust.GridControl = this.gridControlAdjust;
            this.gridViewAdjust.IndicatorWidth = 36;
            this.gridViewAdjust.Name = "gridViewAdjust";
            this.gridViewAdjust.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewAdjust.OptionsView.ShowDetailButtons = false;
            this.gridViewAdjust.OptionsView.ShowFooter = true;
            this.gridViewAdjust.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_id
            // 
            this.colacc_id.Caption = "Kode - Nama Perkiraan";
            this.colacc_id.ColumnEdit = this.repGlueAccount;
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 0;
            this.colacc_id.Width = 306;
            // 
            // repGlueAccount
            // 
            this.repGlueAccount.AutoHeight = false;
            this.repGlueAccount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueAccount.DataSource = this.listMsAccountBindingSource;
            this.repGlueAccount.DisplayMember = "acc_id_name";
            this.repGlueAccount.Name = "repGlueAccount";
            this.repGlueAccount.NullText = "";
            this.repGlueAccount.ValueMember = "acc_id";
            this.repGlueAccount.View = this.repMWGridLookUpEdit1View;
            // 
            // listMsAccountBindingSource
            // 
            this.listMsAccountBindingSource.DataMember = "ListMsAccount";
            this.listMsAccountBindingSource.DataSource = this.faDataSet;
            // 
            // repMWGridLookUpEdit1View
            // 
            this.repMWGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id1,
            this.colacc_name1});
            this.repMWGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGridLookUpEdit1View.Name = "repMWGridLookUpEdit1View";
            this.repMWGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repMWGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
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
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 1;
            this.colremark.Width = 298;
            // 
            // colamt2
            // 
            this.colamt2.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt2.Caption = "Jumlah";
            this.colamt2.DisplayFormat.FormatString = "n";
            this.colamt2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt2.FieldName = "amt";
            this.colamt2.Name = "colamt2";
            this.colamt2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n}")});
            this.colamt2.Visible = true;
            this.colamt2.VisibleIndex = 2;
            this.colamt2.Width = 152;
            // 
            // trPysFaPysABindingSource
            // 
            this.trPysFaPysABindingSource.DataSource = this.trPysBindingSource;
            this.trPysFaPysABindingSource.DataMember = "FaPys_FaPysA";
            // 
            // trPysATableAdapter
            // 
            this.trPysATableAdapter.ClearBeforeFill = true;
            // 
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AccOldTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.CusOldTableAdapter = null;
            this.tableAdapterManager.FaBcmCTableAdapter = null;
            this.tableAdapterManager.FaBcmTableAdapter = null;
            this.tableAdapterManager.FaBdvCTableAdapter = null;
            this.tableAdapterManager.FaBdvOutTableAdapter = null;
            this.tableAdapterManager.FaBdvTableAdapter = null;
            this.tableAdapterManager.FaBrvCTableAdapter = null;
            this.tableAdapterManager.FaBrvTableAdapter = null;
            this.tableAdapterManager.FaCcTableAdapter = null;
            this.tableAdapterManager.FaCdvCTableAdapter = null;
            this.tableAdapterManager.FaCdvTableAdapter = null;
            this.tableAdapterManager.FaCrvCTableAdapter = null;
            this.tableAdapterManager.FaCrvTableAdapter = null;
            this.tableAdapterManager.FaDccCTableAdapter = null;
            this.tableAdapterManager.FaDccTableAdapter = null;
            this.tableAdapterManager.FaDcsCTableAdapter = null;
            this.tableAdapterManager.FaDcsTableAdapter = null;
            this.tableAdapterManager.FaFpTableAdapter = null;
            this.tableAdapterManager.FaGriTableAdapter = null;
            this.tableAdapterManager.FaGroTableAdapter = null;
            this.tableAdapterManager.FaJouCTableAdapter = null;
            this.tableAdapterManager.FaJouTableAdapter = null;
            this.tableAdapterManager.FaPysATableAdapter = null;
            this.tableAdapterManager.FaPysCTableAdapter = null;
            this.tableAdapterManager.FaPysOutTableAdapter = null;
            this.tableAdapterManager.FaPysTableAdapter = null;
            this.tableAdapterManager.FaValidatePycTableAdapter = null;
            this.tableAdapterManager.ListFaApnTableAdapter = null;
            this.tableAdapterManager.ListFaArnTableAdapter = null;
            this.tableAdapterManager.ListsybankTableAdapter = null;
            this.tableAdapterManager.MsAccClsTableAdapter = null;
            this.tableAdapterManager.MsAccGrpDepTableAdapter = null;
            this.tableAdapterManager.MsAccGrpTableAdapter = null;
            this.tableAdapterManager.MsAccGrpUniTableAdapter = null;
            this.tableAdapterManager.MsAccMasterTableAdapter = null;
            this.tableAdapterManager.MsAccMasterUnitTableAdapter = null;
            this.tableAdapterManager.MsAccountTableAdapter = null;
            this.tableAdapterManager.MsBankTableAdapter = null;
            this.tableAdapterManager.MsCusFaTableAdapter = null;
            this.tableAdapterManager.MsDeptTableAdapter = null;
            this.tableAdapterManager.MsSupAccTableAdapter = null;
            this.tableAdapterManager.MsSupFaTableAdapter = null;
            this.tableAdapterManager.MsUnitTableAdapter = null;
            this.tableAdapterManager.PostTrxTableAdapter = null;
            this.tableAdapterManager.RpLayoutTableAdapter = null;
            this.tableAdapterManager.RpPlBaseTableAdapter = null;
            this.tableAdapterManager.RpPlTableAdapter = null;
            this.tableAdapterManager.RpSubTableAdapter = null;
            this.tableAdapterManager.SlDoBbnTableAdapter = null;
            this.tableAdapterManager.SyConstTableAdapter = null;
            this.tableAdapterManager.SyExportTableAdapter = null;
            this.tableAdapterManager.SyImportTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = evvedor.DataSets.faDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // xtraTabChild
            // 
            this.xtraTabChild.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabChild.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabChild.Location = new System.Drawing.Point(0, 0);
            this.xtraTabChild.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabChild.Name = "xtraTabChild";
            this.xtraTabChild.SelectedTabPage = this.xtraTabPageChild;
            this.xtraTabChild.Size = new System.Drawing.Size(1498, 313);
            this.xtraTabChild.TabIndex = 2;
            this.xtraTabChild.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageChild,
            this.xtraTabPageAdjust});
            // 
            // xtraTabPageChild
            // 
            this.xtraTabPageChild.Controls.Add(this.gridControlDetail);
            this.xtraTabPageChild.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPageChild.Name = "xtraTabPageChild";
            this.xtraTabPageChild.Size = new System.Drawing.Size(1491, 278);
            this.xtraTabPageChild.Text = "Faktur / Nota";
            // 
            // xtraTabPageAdjust
            // 
            this.xtraTabPageAdjust.Controls.Add(this.gridControlAdjust);
            this.xtraTabPageAdjust.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPageAdjust.Name = "xtraTabPageAdjust";
            this.xtraTabPageAdjust.Size = new System.Drawing.Size(1169, 456);
            this.xtraTabPageAdjust.Text = "Penyesuaian: Diskon, Biaya, dll.";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 106);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(1227, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // msSupAccTableAdapter
            // 
            this.msSupAccTableAdapter.ClearBeforeFill = true;
            // 
            // frmFaPys
            // 
            this._allowCancel = true;
            this._allowDelete = false;
            this._allowPrint = true;
            this._allowRevise = true;
            this._allowValidate = true;
            this._bindingSourceParent = this.trPysBindingSource;
            this._gridViewParent = this.gridViewList;
            this._Modul_Menu_Table_PkId = "FA;PYS;fa_pys;pys_id;0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ClientSize = new System.Drawing.Size(1498, 549);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "frmFaPys";
            this.Text = "Pembayaran Hutang";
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
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_revise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trPysBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSupFaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trPysFaPysCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pys_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tax_noTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_duedateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_duedateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_noTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSupplier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueViewBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueViewCutomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ref_noTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSupBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSupAccBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBan_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRef_no)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGiro_no)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGiro_due)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBankTujuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAdjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trPysFaPysABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabChild)).EndInit();
            this.xtraTabChild.ResumeLayout(false);
            this.xtraTabPageChild.ResumeLayout(false);
            this.xtraTabPageAdjust.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
