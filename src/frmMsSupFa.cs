/*
 * Edits supplier records through a base form that drives loading and saving: actRefresh fills the
 * MsSupFa table for the inherited recordId and MyUpdateParent writes it back. The detail editors
 * and parent grid are bound to that table, and a child grid shows the supplier's accounts from
 * MsSupAcc. The child table is reloaded whenever the supplier id text changes, and its grid's
 * update and reject events save or discard its edits. Two account lookups share one filtered
 * DataView while their popup is open and restore the shared account list when it closes. A toolbar
 * button added at load runs a validation stored procedure for the current supplier and, if it
 * succeeds, flags and saves the row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using MySql.Data.MySqlClient;
using sybevan.BaseClasses;
using DevExpress.XtraEditors;

namespace evvedor.Forms
{
    public partial class frmMsSupFa : sybevan.BaseForms._FrmBase
    {
        /// <summary>
        /// Filtered view over mainDataSet.ListMsAccount that exists only while an account lookup
        /// popup is open. It is created in a QueryPopUp handler and disposed and set back to null
        /// in the matching QueryCloseUp handler.
        /// </summary>
        DataView filteredAccounts;

        /// <summary>
        /// Container for designer-created components; Dispose releases it before the base form is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource msSupFaBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.MsSupFaTableAdapter msSupFaTableAdapter;
        private sybevan.BaseClasses.MWgridP gridParent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParent;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        private DevExpress.XtraGrid.Columns.GridColumn colreg_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcontact;
        private DevExpress.XtraGrid.Columns.GridColumn colcity;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        private DevExpress.XtraGrid.Columns.GridColumn colphone2;
        private DevExpress.XtraGrid.Columns.GridColumn colfax;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private DevExpress.XtraEditors.TextEdit reg_idTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.MemoEdit addressMemoEdit;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit remarkTextEdit;
        private DevExpress.XtraEditors.SpinEdit amt_limitSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_opnSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_buySpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_breSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_pysSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_groSpinEdit;
        private DevExpress.XtraEditors.TextEdit reg_nameTextEdit;
        private DevExpress.XtraEditors.TextEdit acc_idTextEdit;
        private DevExpress.XtraEditors.DateEdit last_updatedDateEdit;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit contactTextEdit;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.TextEdit cityTextEdit;
        private DevExpress.XtraEditors.TextEdit phoneTextEdit;
        private DevExpress.XtraEditors.TextEdit faxTextEdit;
        private DevExpress.XtraEditors.MemoEdit remarkMemoEdit;
        private DevExpress.XtraEditors.TextEdit amt_opnTextEdit;
        private DevExpress.XtraEditors.TextEdit amt_buyTextEdit;
        private DevExpress.XtraEditors.TextEdit amt_breTextEdit;
        private DevExpress.XtraEditors.TextEdit amt_pysTextEdit;
        private DevExpress.XtraEditors.TextEdit amt_groTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.LookUpEdit acc_idLookUpEdit;
        private DevExpress.XtraEditors.TextEdit stateTextEdit;
        private DevExpress.XtraEditors.TextEdit postcodeTextEdit;
        private DevExpress.XtraEditors.TextEdit countryTextEdit;
        private DevExpress.XtraEditors.DateEdit date_regDateEdit;
        private DevExpress.XtraEditors.TextEdit cr_max_dayTextEdit;
        private DevExpress.XtraEditors.TextEdit cr_max_amtTextEdit;
        private DevExpress.XtraEditors.TextEdit taxholder_noTextEdit;
        private DevExpress.XtraEditors.TextEdit taxholder_nameTextEdit;
        private DevExpress.XtraEditors.MemoEdit taxholder_addressMemoEdit;
        private DevExpress.XtraEditors.CheckEdit is_inactiveCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForamt_opn;
        private DevExpress.XtraLayout.LayoutControlItem ItemForamt_buy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForamt_bre;
        private DevExpress.XtraLayout.LayoutControlItem ItemForamt_pys;
        private DevExpress.XtraLayout.LayoutControlItem ItemForamt_gro;
        private DevExpress.XtraLayout.LayoutControlItem ItemForreg_name;
        private DevExpress.XtraLayout.LayoutControlItem ItemForacc_id;
        private DevExpress.XtraLayout.LayoutControlItem ItemForcr_max_day;
        private DevExpress.XtraLayout.LayoutControlItem ItemForcr_max_amt;
        private DevExpress.XtraLayout.LayoutControlItem ItemFortaxholder_no;
        private DevExpress.XtraLayout.LayoutControlItem ItemFortaxholder_name;
        private DevExpress.XtraLayout.LayoutControlItem ItemFortaxholder_address;
        private DevExpress.XtraEditors.TextEdit sup_idTextEdit;
        private DevExpress.XtraEditors.TextEdit sup_nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForsup_id;
        private DevExpress.XtraLayout.LayoutControlItem ItemForsup_name;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup autoGeneratedGroup0;
        private DevExpress.XtraLayout.LayoutControlItem ItemForcontact;
        private DevExpress.XtraLayout.LayoutControlItem ItemForaddress;
        private DevExpress.XtraLayout.LayoutControlItem ItemForcity;
        private DevExpress.XtraLayout.LayoutControlItem ItemForstate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForcountry;
        private DevExpress.XtraLayout.LayoutControlItem ItemForpostcode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForemail;
        private DevExpress.XtraLayout.LayoutControlItem ItemForwebsite;
        private DevExpress.XtraLayout.LayoutControlItem ItemFordate_reg;
        private DevExpress.XtraLayout.LayoutControlItem ItemForfax;
        private DevExpress.XtraLayout.LayoutControlItem ItemForphone;
        private DevExpress.XtraLayout.LayoutControlItem ItemForlast_updated;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForis_inactive;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForremark;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem31;
        private DevExpress.XtraEditors.TimeEdit last_updatedTimeEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem29;
        private DevExpress.XtraEditors.ButtonEdit emailButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit websiteButtonEdit;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForamt;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.TextEdit amtTextEdit;
        /// <summary>
        /// Typed dataset holding the MsSupFa, MsSupAcc, ListMsAccount and Listsybank tables that
        /// the adapters below fill and update.
        /// </summary>
        private evvedor.DataSets.faDataSet mainDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colmod_id;
        private DevExpress.XtraEditors.LookUpEdit acc_id_apLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private evvedor.DataSets.faDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraGrid.Columns.GridColumn colis_validated;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditis_validated;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource msSupAccBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.MsSupAccTableAdapter msSupAccTableAdapter;
        private sybevan.BaseClasses.MWgridD gridControlAcc;
        private DevExpress.XtraGrid.Columns.GridColumn colaccount_no;
        private DevExpress.XtraGrid.Columns.GridColumn colaccount_name;
        private System.Windows.Forms.BindingSource msSupFaMsSupAccBindingSource;
        private sybevan.BaseClasses.RepMWGridLookUpEdit repMWGridLookUpBank;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGridLookUpBankView;
        private System.Windows.Forms.BindingSource listsybankBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListsybankTableAdapter listsybankTableAdapter;

        public frmMsSupFa()
        {
            // Creates and wires all designer fields, so none of them can be used before this call.
            InitializeComponent();
        }

        protected override void _frm_Load(Object sender, EventArgs e)
        {
            // Loads the bank list once per form load; nothing else in this form refills it.
            this.listsybankTableAdapter.Fill(this.mainDataSet.Listsybank);
            base._frm_Load(sender, e);
            // Outside an open popup, the account lookups show this table held by _system, not
            // mainDataSet.ListMsAccount; the close-up handlers switch back to this source.
            listMsAccountBindingSource.DataSource = _system.listMsAccountDataTable;
            // The is_validated grid column stores a byte, so the check editor maps checked to
            // (Byte)1 and unchecked to (Byte)0. Leaving the defaults would compare against boolean
            // values instead.
            riCheckEditis_validated.ValueChecked = (Byte)1;
            riCheckEditis_validated.ValueUnchecked = (Byte)0;

            // Builds the validation toolbar button in code and appends it to the inherited
            // barList. Because this runs on every load, the button is created here rather than in
            // the designer.
            BarLargeButtonItem barItemValid = new BarLargeButtonItem();
            barItemValid.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            barItemValid.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barItemValid.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            // Width of at least 80 pixels, with height left to the bar.
            barItemValid.MinSize = new Size(80, 0);
            barItemValid.Caption = "Validasi";
            barItemValid.Glyph = Properties.Resources.clear_16;
            barItemValid.ItemClick += this.barItemValid_ItemClick;
            barList.AddItem(barItemValid);
        }

        protected override void _frm_Shown(Object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }

        protected override void MyUpdateParent()
        {
            // Called by the base form to save the parent table; it writes every pending insert,
            // update and delete in MsSupFa, not only the current row.
            this.msSupFaTableAdapter.Update(this.mainDataSet.MsSupFa);
        }

        protected override void actRefresh()
        {
            // Reloads MsSupFa using the recordId inherited from the base form, so the parent grid
            // and editors show only what the adapter returns for that key.
            this.msSupFaTableAdapter.Fill(this.mainDataSet.MsSupFa, recordId);
        }

        private void emailButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Convert.ToString turns a null EditValue into an empty string, so a null value and an
            // empty value both end the handler without opening anything.
            if (string.IsNullOrEmpty(Convert.ToString(this.emailButtonEdit.EditValue)))
                return;
            else
            {
                DevExpress.XtraEditors.HyperLinkEdit ht = new DevExpress.XtraEditors.HyperLinkEdit();
                // Adds the mailto: scheme so the system mail handler opens with the address; the
                // address text itself is passed unchanged.
                ht.ShowBrowser("mailto:" + this.emailButtonEdit.EditValue.ToString());
            }
        }

        private void websiteButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same empty check as the e-mail button; the value is then passed as typed, with no
            // scheme added.
            if (string.IsNullOrEmpty(Convert.ToString(this.websiteButtonEdit.EditValue)))
                return;
            else
            {
                DevExpress.XtraEditors.HyperLinkEdit ht = new DevExpress.XtraEditors.HyperLinkEdit();
                ht.ShowBrowser(this.websiteButtonEdit.EditValue.ToString());
            }
        }

        private void acc_id_apLookUpEdit_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Refills ListMsAccount with argument 0 every time the popup opens, so the list
            // reflects the database at that moment.
            this.listMsAccountTableAdapter.Fill(this.mainDataSet.ListMsAccount, 0);
            DevExpress.XtraEditors.LookUpEdit edit = (DevExpress.XtraEditors.LookUpEdit)sender;

            DataTable table = this.mainDataSet.ListMsAccount;
            // filteredAccounts is shared by both account lookups. This works because only one popup
            // is open at a time, and the matching close-up handler disposes the view and clears the
            // field.
            filteredAccounts = new DataView(table);

            // The new view is bound before its filter is set. A DataView applies RowFilter live,
            // so the popup still shows only the matching rows.
            edit.Properties.DataSource = new BindingSource(filteredAccounts, string.Empty);
            // Keeps accounts whose acc_id contains any of these fragments; the percent signs are
            // LIKE wildcards, so '%003.01' needs the id to end with 003.01.
            filteredAccounts.RowFilter = "[acc_id] like '%201%' or [acc_id] like '%003.01' or [acc_id] like '%213.%' or [acc_id] like '%205%'";
        }

        private void acc_id_apLookUpEdit_QueryCloseUp(object sender, CancelEventArgs e)
        {
            // If the popup closes without a live view, the null check skips disposal and the data
            // source is still restored.
            if (filteredAccounts != null)
            {
                filteredAccounts.Dispose();
                filteredAccounts = null;
            }
            var edit = (DevExpress.XtraEditors.LookUpEdit)sender;
            // Puts back the full shared account list so the editor can display the text for values
            // outside the filter.
            edit.Properties.DataSource = listMsAccountBindingSource;
        }

        private void acc_idLookUpEdit_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Same refill-and-filter sequence as the other account lookup, but with its own filter
            // and the same shared field.
            this.listMsAccountTableAdapter.Fill(this.mainDataSet.ListMsAccount, 0);
            DevExpress.XtraEditors.LookUpEdit edit = (DevExpress.XtraEditors.LookUpEdit)sender;

            DataTable table = this.mainDataSet.ListMsAccount;
            filteredAccounts = new DataView(table);

            edit.Properties.DataSource = new BindingSource(filteredAccounts, string.Empty);
            // This lookup's filter matches ids containing 402 or ending with 003.01.
            filteredAccounts.RowFilter = "[acc_id] like '%402%' or [acc_id] like '%003.01'";
        }

        private void acc_idLookUpEdit_QueryCloseUp(object sender, CancelEventArgs e)
        {
            // Disposal is guarded because filteredAccounts may already be cleared.
            if (filteredAccounts != null)
            {
                filteredAccounts.Dispose();
                filteredAccounts = null;
            }
            var edit = (DevExpress.XtraEditors.LookUpEdit)sender;
            // Restores the unfiltered shared list once the filtered view is released.
            edit.Properties.DataSource = listMsAccountBindingSource;
        }

        void barItemValid_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reads the row behind the parent binding source's current item; the cast assumes a
            // record is selected.
            DataRow r = ((DataRowView)bindingSourceParent.Current).Row;
            if (r["sup_id"] == null)
                return;
            // The supplier id is read again from the current row as text for the procedure
            // parameter.
            String id = ((DataRowView)bindingSourceParent.Current).Row["sup_id"].ToString();

            // Runs only if the current user has the SUP-VALID permission; otherwise the else
            // branch shows a message and nothing is sent to the database.
            if (sybevan._system.GetReadAccess("SUP-VALID"))
            {
                MySqlCommand cmd = new MySqlCommand();
                try
                {
                    cmd = new MySqlCommand();
                    cmd.Connection = sybevan._system.MyCon;
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Calls the validateTrx stored procedure on the shared connection held by
                    // _system. The parameters name the table (ms_sup), its key field (sup_id), the
                    // key value, the acting user and an empty remark.
                    cmd.CommandText = "validateTrx";

                    cmd.Parameters.AddWithValue("ptbl_id", "ms_sup");
                    cmd.Parameters.AddWithValue("pfield_id", "sup_id");
                    cmd.Parameters.AddWithValue("pid", id);
                    cmd.Parameters.AddWithValue("puse_id", sybevan._system.UserId);
                    cmd.Parameters.AddWithValue("premark", "");
                    cmd.Connection.Open();
                    // Any scalar result is discarded; success means only that the call raised no
                    // MySqlException.
                    cmd.ExecuteScalar();
                    MessageBox.Show("Validasi Berhasil.", "Validasi Supplier", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (MySqlException ex)
                {
                    // Database errors are turned into a readable message and shown instead of
                    // being thrown; the row is then neither flagged nor saved.
                    MessageBox.Show(sybevan._system.GetMySqlErrMsg(ex), "Validasi Gagal", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                finally
                {
                    // Runs on both success and the catch path, because the return inside catch
                    // still passes through finally, so the shared connection is closed either way.
                    cmd.Connection.Close();
                }
                // This runs only when the procedure raised no error.
                r["trigger_valid"] = (Byte)1;
                // Commits the pending edit on the current row into the table before the adapter
                // writes, so the trigger_valid change is included in the update.
                this.bindingSourceParent.EndEdit();
                // Persists the whole MsSupFa table, which also saves any other unsaved changes to
                // parent rows.
                this.msSupFaTableAdapter.Update(this.mainDataSet.MsSupFa);
            }
            else
            {
                // Shown instead of running the procedure when the permission check fails.
                MessageBox.Show("Anda tidak punya otoritas validasi supplier", "Validasi Supplier", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void gridControlAcc_MyUpdateEvent(object sender, EventArgs e)
        {
            // Ends the edit in progress on the account grid so the row being typed into is part of
            // the table before Update sends inserts, updates and deletes.
            this.msSupAccBindingSource.EndEdit();
            this.msSupAccTableAdapter.Update(this.mainDataSet.MsSupAcc);
        }

        private void sup_idTextEdit_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change, including each keystroke and each rebind when the parent
            // record moves, so the account grid always shows the accounts for the supplier id
            // currently in the box.
            this.msSupAccTableAdapter.Fill(this.mainDataSet.MsSupAcc, this.sup_idTextEdit.Text);
        }

        private void gridControlAcc_MyRejectEvent(object sender, EventArgs e)
        {
            // Discards all unsaved changes in MsSupAcc, for every row in the table, not only the
            // focused one.
            this.mainDataSet.MsSupAcc.RejectChanges();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer;
            // base.Dispose then runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
