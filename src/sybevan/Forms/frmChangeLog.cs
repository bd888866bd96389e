/*
 * Loads one module's change log into a DataTable when the form opens and binds that table to the
 * read-only grid.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace sybevan.Forms
{
    /// <summary>The change log of a module (sy_change_log), newest first; read-only.</summary>
    public partial class frmChangeLog : DevExpress.XtraEditors.XtraForm
    {
        readonly string modulId;
        /// <summary>
        /// Kept as a field so the grid's data stays available after the adapter and connection are
        /// disposed.
        /// </summary>
        readonly DataTable changeLog = new DataTable("sy_change_log");

        public frmChangeLog(string modulId)
        {
            InitializeComponent();
            this.modulId = modulId;
        }

        private void frmChangeLog_Load(object sender, EventArgs e)
        {
            using (MySqlConnection con = new MySqlConnection(_system.ConnectionString))
            using (MySqlDataAdapter da = new MySqlDataAdapter("SELECT version, dt, remark FROM sy_change_log WHERE mod_id = @mod_id ORDER BY dt DESC, id DESC", con))
            {
                da.SelectCommand.Parameters.AddWithValue("@mod_id", modulId);
                // Fill opens and closes the connection itself because it starts closed.
                da.Fill(changeLog);
            }
            gridControl.DataSource = changeLog;
        }
    }
}
