/*
 * Loads journal lines into one table bound to the grid, and writes whatever the grid holds to an
 * .xlsx file the user picks. Load puts the type box on its first entry, binds the table and loads
 * it. The Show button reloads with the type chosen at that moment. Export takes the grid as it
 * stands, so a filter changed without pressing Show is not applied to the file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace sybevan.Forms
{
    /// <summary>
    /// Journal Data: the journal lines of the period database (fa_jou joined with fa_jou_c), optionally of one
    /// journal type, in a grid that is exported to a spreadsheet file.
    /// </summary>
    public partial class frmReportExport : DevExpress.XtraEditors.XtraForm
    {
        readonly string modId;
        /// <summary>
        /// Created and bound once; LoadJournal empties and refills this same instance, so the
        /// grid's binding never has to be replaced.
        /// </summary>
        readonly DataTable journal = new DataTable("journal");

        public frmReportExport(string modId)
        {
            InitializeComponent();
            this.modId = modId;
        }

        private void frmReportExport_Load(object sender, EventArgs e)
        {
            // Index 0 means no filter in LoadJournal, so the first load returns every journal
            // type.
            cboJouType.SelectedIndex = 0;
            gridControl.DataSource = journal;
            LoadJournal();
        }

        void LoadJournal()
        {
            // Example: index 0 gives "", which makes the WHERE clause true for every row; index 2
            // passes that entry's EditValue as the type.
            string jouType = cboJouType.SelectedIndex > 0 ? Convert.ToString(cboJouType.EditValue) : "";
            // Without this, Fill would add the new rows to those of the previous load.
            journal.Clear();
            using (MySqlConnection con = new MySqlConnection(_system.ConnectionString))
            using (MySqlDataAdapter da = new MySqlDataAdapter(@"SELECT a.ref_id, a.ref_type, a.cor_id, a.uni_id, a.jou_type
                , b.jou_id, b.ai_id, b.acc_id, b.remark, b.db, b.cr, b.dt_ins, a.date tgl_transaksi
                FROM fa_jou a INNER JOIN fa_jou_c b ON a.jou_id = b.jou_id AND a.cor_id = b.cor_id AND a.uni_id = b.uni_id
                WHERE @jou_type = '' OR a.jou_type = @jou_type
                ORDER BY a.date, b.jou_id, b.ai_id", con))
            {
                // The one parameter is used twice in the SQL: an empty value switches the type
                // filter off, any other value must equal jou_type.
                da.SelectCommand.Parameters.AddWithValue("@jou_type", jouType);
                da.Fill(journal);
            }
            gridControl.RefreshDataSource();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            LoadJournal();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel 2013 (*.xlsx)|*.xlsx";
            dialog.DefaultExt = "xlsx";
            // The name is built from the module id and the current period formatted as year and
            // month digits; the user may change it.
            dialog.FileName = "Journal_" + modId + "_" + _system.dPeriodCurrent.ToString("yyyyMM") + ".xlsx";
            if (dialog.ShowDialog() != DialogResult.OK) return;
            gridControl.ExportToXlsx(dialog.FileName);
            MessageBox.Show("File telah berhasil disimpan di " + dialog.FileName, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
