/*
 * Lists payments from the FaValidatePyc table and lets the user validate the focused one. Load and
 * Refresh both refill the table through the adapter. Print opens a preview of the grid. Validate
 * checks the row, asks for confirmation and writes that row back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace evvedor.Forms
{
    public partial class frmFaValidatePyc : DevExpress.XtraEditors.XtraForm
    {
        public frmFaValidatePyc()
        {
            InitializeComponent();
        }

        private void frmFaValidatePyc_Load(object sender, EventArgs e)
        {
            this.actRefresh();
        }

        private void actRefresh()
        {
            // ClearBeforeFill is set, so a refresh replaces the rows instead of adding to them.
            this.faValidatePycTableAdapter.Fill(this.faDataSet.FaValidatePyc);
        }

        private void barButtonRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.actRefresh();
        }

        private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.gridControl1.ShowPrintPreview();
        }

        private void barButtonValidate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow row = this.gridView1.GetFocusedDataRow();
            if (row == null) return;
            // is_valid holds 1 or 0, matching the check editor, so a row already at 1 is refused
            // before any prompt.
            if (Convert.ToInt32(row["is_valid"]) == 1)
            {
                MessageBox.Show("Pembayaran " + row["pyc_id"] + " sudah divalidasi.");
                return;
            }
            if (MessageBox.Show("Validasi pembayaran " + row["pyc_id"] + " ?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // UpdateFaValidatePyc sets is_valid and the validation user and date when trigger_valid is 1.
            row["trigger_valid"] = (byte)1;
            row["valid_use_id"] = sybevan._system.UserId;
            try
            {
                // Only this row's pending changes go to the database.
                this.faValidatePycTableAdapter.Update(row);
            }
            catch (MySqlException ex)
            {
                // Undoes trigger_valid and valid_use_id so the grid does not keep values that were
                // never saved.
                row.RejectChanges();
                MessageBox.Show(sybevan._system.GetMySqlErrMsg(ex), "Validasi Gagal", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
