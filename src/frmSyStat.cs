/*
 * Shows the current accounting period, whether it is closed, who closed it and when, and lets a
 * closed period be reopened. Loading the form and every reopen attempt both go through actRefresh,
 * which refills SyConst and reads only its first row. The Revise button calls the stored procedure
 * ReviseAcc with the current user id, shows the value it returns, then refreshes so the labels and
 * the button follow the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace evvedor.Forms
{
    public partial class frmSyStat : DevExpress.XtraEditors.XtraForm
    {
        public frmSyStat()
        {
            InitializeComponent();
        }

        private void frmSyStat_Load(object sender, EventArgs e)
        {
            this.actRefresh();
        }

        /// <summary>Shows the closing state of the period from sy_const; only a closed period can be reopened.</summary>
        private void actRefresh()
        {
            this.syConstTableAdapter.Fill(this.faDataSet.SyConst);
            // With no row the period is shown as open, with a blank user and a blank date.
            DataRow row = this.faDataSet.SyConst.Rows.Count > 0 ? this.faDataSet.SyConst.Rows[0] : null;
            // Only a value of exactly 1 counts as closed, so 0 or 2 both show "Terbuka".
            bool closed = row != null && Convert.ToInt32(row["is_close_acc"]) == 1;
            // The period comes from the application's shared system state, not from the SyConst
            // row.
            this.lblPeriodValue.Text = sybevan._system.dPeriodCurrent.ToString("MM/yyyy");
            this.lblStatusValue.Text = closed ? "Sudah tutup accounting" : "Terbuka";
            this.lblUserValue.Text = row == null ? "" : Convert.ToString(row["close_acc_use_id"]);
            // DBNull is checked first because casting it to DateTime would throw.
            this.lblDateValue.Text = row == null || row["close_acc_dt"] == DBNull.Value ? "" : ((DateTime)row["close_acc_dt"]).ToString("dd/MM/yyyy HH:mm");
            // Reopening is offered only when the period is closed.
            this.btnRevise.Enabled = closed;
        }

        private void btnRevise_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Buka kembali accounting periode " + this.lblPeriodValue.Text + " untuk revisi ?", "Konfirmasi",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            try
            {
                using (MySqlConnection con = new MySqlConnection(sybevan._system.ConnectionString))
                using (MySqlCommand cmd = new MySqlCommand("ReviseAcc", con))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("puse_id", sybevan._system.UserId);
                    con.Open();
                    // ExecuteScalar returns the first column of the first result row, and
                    // Convert.ToString turns a null result into an empty message.
                    MessageBox.Show(Convert.ToString(cmd.ExecuteScalar()), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (MySqlException ex)
            {
                MessageBox.Show(sybevan._system.GetMySqlErrMsg(ex), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Runs after both success and a MySQL error, so the shown state always matches the
            // database.
            this.actRefresh();
        }
    }
}
