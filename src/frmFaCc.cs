/*
 * Loads bank/cash accounts and card payment rows into one dataset and shows the payments in a grid
 * where rows are marked as cleared or un-cleared. Clearing stamps date_clear, and undoing it
 * blanks date_clear and ban_id after a confirmation. Picking a receiving bank copies its fee
 * percentage and recomputes the net amount. The grid's update and reject events save or discard
 * the table's pending edits. The undoClear flag is shared by the check-state handler and both bar
 * buttons.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace evvedor.Forms
{
    public partial class frmFaCc : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set when an uncheck confirmation is refused, so the programmatic re-check that follows
        /// does not stamp a new clear date; the next checked event resets it.
        /// </summary>
        private bool undoClear = false;

        public frmFaCc()
        {
            InitializeComponent();
            // Hides the new-item row that the layout places at the bottom, in line with
            // AllowAddRows being false.
            gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        }

        private void frmFaCc_Load(object sender, EventArgs e)
        {
            // Makes the check editor read and write the byte values 1 and 0 instead of booleans.
            riCheckIs_clear.ValueChecked = (byte)1;
            riCheckIs_clear.ValueUnchecked = (byte)0;
            this.actRefresh();
            // Only users with CC-FEE access may edit the fee percentage column.
            if (sybevan._system.GetReadAccess("CC-FEE"))
                colper_fee.OptionsColumn.ReadOnly = false;
        }

        private void barButtonRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.actRefresh();
        }

        private void actRefresh()
        {
            // Both adapters have ClearBeforeFill set, so each refresh replaces the tables and
            // drops unsaved edits.
            listMsBankCashTableAdapter.Fill(this.faDataSet.ListMsBankCash);
            faCcTableAdapter.Fill(this.faDataSet.FaCc);
        }

        private void gridControl1_MyRejectEvent(object sender, EventArgs e)
        {
            // Reverts every row of FaCc to its last accepted values, not only the focused row.
            faDataSet.FaCc.RejectChanges();
        }

        private void gridControl1_MyUpdateEvent(object sender, EventArgs e)
        {
            faCcTableAdapter.Update(faDataSet.FaCc);
        }

        private void riCheckIs_clear_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void riCheckIs_clear_CheckStateChanged(object sender, EventArgs e)
        {
            var rowView = (DataRowView)faCcBindingSource.Current;
            if (rowView.Row != null)
            {
                var riCheckEdit = (DevExpress.XtraEditors.CheckEdit)sender;
                // A check stamps the current date unless it is the re-check after a refused undo,
                // which only consumes the flag.
                if (riCheckEdit.Checked)
                {
                    if (undoClear == true)
                    {
                        undoClear = false;
                        return;
                    }
                    gridView1.SetFocusedRowCellValue("date_clear", DateTime.Now);
                }
                else
                {
                    // Answering No sets the flag and re-checks the box, which raises this handler
                    // again and is swallowed in the branch above.
                    if (MessageBox.Show("Batal Posting?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        gridView1.SetFocusedRowCellValue("date_clear", DBNull.Value);
                        gridView1.SetFocusedRowCellValue("ban_id", DBNull.Value);
                    }
                    else
                    {
                        undoClear = true;
                        riCheckEdit.Checked = true;
                    }
                }
            }
        }

        private void riGlueBank_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // Find returns -1 when no bank in the list has the chosen ban_id, and nothing is
            // changed.
            int rowHandle = listMsBankCashBindingSource.Find("ban_id", e.Value.ToString());
            if (rowHandle >= 0)
            {
                DataRow row = faDataSet.ListMsBankCash.Rows[rowHandle];
                if (row != null)
                {
                    // The credit-card rate applies only when the method is KARTU KREDIT; any other
                    // method uses the debit rate.
                    if (gridView1.GetFocusedRowCellValue("method").ToString() == "KARTU KREDIT")
                    {
                        gridView1.SetFocusedRowCellValue("per_fee", row["per_fee_cc"]);
                    }
                    else
                    {
                        gridView1.SetFocusedRowCellValue("per_fee", row["per_fee_dc"]);
                    }

                    // A fee_round of zero or less falls back to a step of 1, which rounds to whole
                    // units.
                    decimal roundStep = 1;
                    if (Convert.ToDecimal(row["fee_round"]) > 0)
                    {
                        roundStep = Convert.ToDecimal(row["fee_round"]);
                    }

                    // Uses the per_fee just written. Example: amt 1,234,567 at 2% gives
                    // 1,209,875.66; with step 1000 that is 1209.87566, rounded to 1210 and
                    // multiplied back to 1,210,000.
                    gridView1.SetFocusedRowCellValue("amt_net",
                        Math.Round((Convert.ToDecimal(gridView1.GetFocusedRowCellValue("amt")) - (Convert.ToDecimal(gridView1.GetFocusedRowCellValue("amt")) *
                        Convert.ToDecimal(gridView1.GetFocusedRowCellValue("per_fee")) / 100)) / roundStep, 0, MidpointRounding.AwayFromZero) * roundStep);
                }
            }
        }

        private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridView1.ShowPrintPreview();
        }

        private void barButtonClear_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!sybevan._system.GetReadAccess("CC-CLEAR"))
            {
                MessageBox.Show("Anda tidak memiliki Otoritas.");
                return;
            }

            // The flag is set only while a refused undo re-checks the box; if it is still set,
            // this click only resets it and does nothing else.
            if (undoClear == true)
            {
                undoClear = false;
                return;
            }
            // Focus then moves to the tenth visible column, Bank Penerima, so the user picks the
            // receiving bank, which sets the fee.
            gridView1.SetFocusedRowCellValue("is_clear", true);
            gridView1.SetFocusedRowCellValue("date_clear", DateTime.Now);
            gridView1.FocusedColumn = gridView1.VisibleColumns[9];            
        }

        private void gridControl1_Click(object sender, EventArgs e)
        {

        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!sybevan._system.GetReadAccess("CC-UNCLEAR"))
            {
                MessageBox.Show("Anda tidak memiliki Otoritas.");
                return;
            }

            // A stored is_clear of 0 means the row was never cleared, so there is nothing to undo.
            if (gridView1.GetFocusedRowCellValue(colis_clear).ToString() == "0")
            {
                MessageBox.Show("Tidak bisa uncek, belum ada pencairan");
                return;
            }

            // Yes resets is_clear, date_clear and ban_id together; No only resets the shared flag.
            if (MessageBox.Show("Batal Posting " + gridView1.GetFocusedRowCellValue("pyc_id").ToString() + " ?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                gridView1.SetFocusedRowCellValue("is_clear", false);
                gridView1.SetFocusedRowCellValue("date_clear", DBNull.Value);
                gridView1.SetFocusedRowCellValue("ban_id", DBNull.Value);
            }
            else
            {
                undoClear = false;
            }
        }
    }
}
