/*
 * Manages payment records (FaPyi) on a master-detail form built on _FrmBase, with invoice lines
 * (FaPyiC) on one tab and adjustment lines (FaPyiA) on another. actRefresh loads the shared
 * supplier and account caches, the bank/cash list and all three payment tables. Header rows are
 * written by MyUpdateParent. Adjustment rows are written by their grid's update event, which then
 * calls MyChildUpdateParent. Invoice lines are not saved from their grid; they are reloaded after
 * the frmFaPyiAin dialog returns OK. Marking a payment as out or printed works by setting a
 * trigger column on the current row and saving it through base.actSave.
 */
using System;
using System.Data;
using System.Windows.Forms;

using sybevan;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using MySql;
using MySql.Data;
using MySql.Data.MySqlClient;
using sybevan.BaseForms;

namespace evvedor.Forms
{
    public partial class frmFaPyi : sybevan.BaseForms._FrmBase
    {
        public frmFaPyi()
        {
            InitializeComponent();
            // Overrides the Bottom new-item row set in the designer, so invoice lines cannot be
            // typed into the grid and come only through the frmFaPyiAin dialog.
            gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        }

        protected override void _frm_Load(object sender, EventArgs e)
        {
            // The marketing list is filled here and filled again each time glueMarketing gets
            // focus, so it stays current while the form is open.
            this.listFaIncRecTableAdapter.Fill(this.slDataSet.ListFaIncRec);

            base._frm_Load(sender, e);

            this.actRefresh();

            // The account lookup in the adjustment grid reads the shared table held by _system,
            // not this form's listMsAccountTableAdapter.
            this.listMsAccountBindingSource.DataSource = _system.listMsAccountDataTable;

            // A blank caption item separates the added Keluar button from the items already on
            // barList.
            DevExpress.XtraBars.BarStaticItem barStaticItemCaption = new DevExpress.XtraBars.BarStaticItem()
            {
                Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder,
                Caption = " "
            };

            barList.AddItem(barStaticItemCaption);

            DevExpress.XtraBars.BarLargeButtonItem barLargeButtonOut = new BarLargeButtonItem()
            {
                Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003,
                PaintStyle = BarItemPaintStyle.CaptionGlyph,
                CaptionAlignment = BarItemCaptionAlignment.Right,
                MinSize = new System.Drawing.Size(80, 0),
                Caption = "Keluar",
                Glyph = evvedor.Properties.Resources.ok
            };

            barLargeButtonOut.ItemClick += barItemOut_ItemClick;

            barList.AddItem(barLargeButtonOut);

            // is_revise is stored as a byte, so the check editor must map 1 and 0 explicitly;
            // otherwise stored values would not match its checked and unchecked states.
            this.riCheckEditIs_revise.ValueChecked = (byte) 1;
            this.riCheckEditIs_revise.ValueUnchecked = (byte) 0;

        }

        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }

        protected override void actRefresh()
        {
            _system.FillDataTable("supplier");
            _system.FillDataTable("account");

            this.listMsBankCashTableAdapter.Fill(this.faDataSet.ListMsBankCash);

            this.faPyiTableAdapter.Fill(this.slDataSet.FaPyi);
            this.faPyiATableAdapter.Fill(this.slDataSet.FaPyiA);
            this.faPyiCTableAdapter.Fill(this.slDataSet.FaPyiC);
        }
		
        private void barItemOut_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The Keluar action requires PYI-OUT read access. After frmFaTrxOut returns OK, it
            // saves only a trigger_out flag on the current payment.
            DataRow _dr = ((System.Data.DataRowView)bindingSourceParent.Current).Row;

            if (_dr["pyi_id"] == null)
            {
                return;
            }

            string _pyi_id = ((System.Data.DataRowView)bindingSourceParent.Current).Row["pyi_id"].ToString();

            if(_system.GetReadAccess("PYI-OUT"))
            {
                frmFaTrxOut _frm = new frmFaTrxOut(_pyi_id);

                if (_frm.ShowDialog() == DialogResult.OK)
                {
                    // Pending header edits are discarded first, so the save that follows writes
                    // just the trigger flag and not half-finished user changes.
                    this.MyRejectChanges();

                    _dr["trigger_out"] = (byte)1;

                    bindingSourceParent.EndEdit();

                    base.actSave();
                }
            }
        }

        /// <summary>
        /// Writes header rows only; child tables are written by their own grid events or dialogs.
        /// </summary>
        protected override void MyUpdateParent()
        {
            this.faPyiTableAdapter.Update(this.slDataSet.FaPyi);
        }

        protected override void MyRejectChanges()
        {
            this.slDataSet.FaPyi.RejectChanges();
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            this.slDataSet.FaPyiC.RejectChanges();
        }

        /// <summary>
        /// Left empty because FaPyiC rows are reloaded from the database after frmFaPyiAin, not
        /// written from this grid.
        /// </summary>
        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
        }

        private void glueMkt_id_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the Close-style button tagged "AIN" on the marketing lookup is handled; the
            // combo button falls through.
            if (e.Button.Tag != null)
            {
                if (e.Button.Tag.ToString() == "AIN")
                {
                    // The header must save first so the dialog gets a stored payment id. If the
                    // save fails, the pending edits are undone.
                    if (this.actSave())
                    {
                        string _mkt_id = this.glueMarketing.EditValue.ToString();
                        string _pys_id = this.pys_idTextEdit.EditValue.ToString();
                        decimal _amt = (decimal)this.amtCalcEdit.EditValue;

                        // The dialog receives the marketing id, payment id and current amount. On
                        // OK, the invoice lines are reloaded and the parent totals are refreshed.
                        frmFaPyiAin _frm = new frmFaPyiAin(_mkt_id, _pys_id, _amt);

                        if (_frm.ShowDialog() == DialogResult.OK)
                        {
                            faPyiCTableAdapter.Fill(slDataSet.FaPyiC);

                            this.MyChildUpdateParent();
                        }
                    }
                    else
                    {
                        this.actUndo(true);
                    }
                }
            }
        }

        private void gridControlAdjust_MyRejectEvent(object sender, EventArgs e)
        {
            this.slDataSet.FaPyiA.RejectChanges();
        }

        private void gridControlAdjust_MyUpdateEvent(object sender, EventArgs e)
        {
            this.faPyiATableAdapter.Update(this.slDataSet.FaPyiA);
            this.MyChildUpdateParent();
        }

        private void cboMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both giro fields are hidden and the bank lookup is re-enabled before the switch, so
            // each branch only has to turn on what its method needs.
            layoutControlGiro_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlGiro_due.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.glueBank.Enabled = true;

            switch (cboMethod.EditValue.ToString())
            {
                case "GIRO":
                    layoutControlGiro_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlGiro_due.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    // GIRO limits the lookup to BANK rows whose acc_id ends in ".1". For example,
                    // an account "1.1" qualifies and "1.2" does not.
                    this.listMsBankCashBindingSource.Filter = "type='BANK' and acc_id like '%.1'";
                    break;
                case "TUNAI":
                    this.listMsBankCashBindingSource.Filter = "type='CASH'";
                    break;
                case "ADJUST":
                    // ADJUST sets no filter, so the lookup keeps whatever filter the previous
                    // method left behind.
                    this.glueBank.Enabled = false;
                    break;
                default: // TRANSFER
                    this.listMsBankCashBindingSource.Filter = "type='BANK'";
                    break;
            }
        }

        protected override void actPrint()
        {
            if (bindingSourceParent.Current == null)
            {
                return;
            }

            string _pyi_id = ((DataRowView)bindingSourceParent.Current).Row["pyi_id"].ToString();

            DataSets.SlDataSet.PrintFaPyiDataTable _dt = new DataSets.SlDataSet.PrintFaPyiDataTable();
            DataSets.SlDataSetTableAdapters.PrintFaPyiTableAdapter _da = new DataSets.SlDataSetTableAdapters.PrintFaPyiTableAdapter();

            try
            {
                // The print table is filled for this payment and the current user, then shown as a
                // preview before the print trigger is saved.
                _da.Fill(_dt, _pyi_id, sybevan._system.UserId);

                new Reports.rptFaPys(_dt).ShowPreview();

                DataRow printRow = ((DataRowView)bindingSourceParent.Current).Row;
                // Rejecting changes detaches a row that was added but never saved. That row cannot
                // be flagged, so the method returns.
                this.MyRejectChanges();

                if (printRow.RowState == DataRowState.Detached) { return; }
                printRow["trigger_print"] = (byte)1;

                bindingSourceParent.EndEdit();

                base.actSave();
            }
            catch (MySqlException exp)
            {
                // The error text is taken from the server-side query first. The exception message
                // is used only when that text is empty.
                string AMessage = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg().ToString();
                if (String.IsNullOrEmpty(AMessage)) { AMessage = exp.Message.ToString(); }

                MessageBox.Show(AMessage.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            // Entering the invoice grid forces a header save. If the save fails on a new header,
            // focus goes back to the date editor so the header can be completed.
            if (!this.actSave())
            {
                if (this.gridViewList.GetFocusedDataRow().RowState == System.Data.DataRowState.Added)
                {
                    this.dateDateEdit.Focus();
                }
            }
        }

        private void gridControlAdjust_Enter(object sender, EventArgs e)
        {
            // Same rule as the invoice grid: adjustment lines can only be entered once their
            // header is stored.
            if (!this.actSave())
            {
                if (this.gridViewList.GetFocusedDataRow().RowState == System.Data.DataRowState.Added)
                {
                    this.dateDateEdit.Focus();
                }
            }
        }

        private void gridControlList_Click(object sender, EventArgs e)
        {
        }

        protected override void actClose()
        {
            // With method ADJUST, the form closes only when amt is null or zero. For example, an
            // amt of 150000 shows the warning and the form stays open.
            if (this.cboMethod.Text == "ADJUST")
            {
                if (((DataRowView)this.faPyiBindingSource.Current).Row["amt"] == DBNull.Value || Convert.ToDecimal(((DataRowView)this.faPyiBindingSource.Current).Row["amt"]) == 0)
                {
                    base.actClose();
                }
                else
                {
                    MessageBox.Show("Cara Bayar ADJUST, jumlah harus 0!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                base.actClose();
            }
        }

        private void glueMarketing_Enter(object sender, EventArgs e)
        {
            this.listFaIncRecTableAdapter.Fill(this.slDataSet.ListFaIncRec);
        }
    }
}
