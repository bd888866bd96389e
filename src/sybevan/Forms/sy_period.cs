/*
 * Lets the user switch the session to another period database. On load it asks the MySQL server
 * for databases whose names begin with _system.cDbNameBase. It keeps only those whose remaining
 * suffix parses as a yyyyMM month, and it preselects the current _system.cDbName. On OK the chosen
 * name is parsed again by TryPeriod, and the resulting month goes to _system.SetPeriod. Cancel
 * closes the form without changing anything.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace sybevan.Forms
{
    /// <summary>
    /// Ganti Periode: lists the period databases on the server (cDbNameBase + yyyyMM) and makes the chosen one the
    /// session's period (_system.SetPeriod). The caller rebuilds its connections afterwards.
    /// </summary>
    public partial class sy_period : DevExpress.XtraEditors.XtraForm
    {
        public sy_period()
        {
            InitializeComponent();
        }

        private void sy_period_Load(object sender, EventArgs e)
        {
            using (MySqlConnection con = new MySqlConnection(_system.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("SHOW DATABASES LIKE @p", con))
            {
                // In LIKE an underscore matches any single character, so it is escaped here to
                // match only itself; the trailing % admits any suffix, which TryPeriod then
                // filters.
                cmd.Parameters.AddWithValue("@p", _system.cDbNameBase.Replace("_", "\\_") + "%");
                con.Open();
                using (MySqlDataReader r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        string name = r.GetString(0);
                        DateTime d;
                        // Inserting each match at index 0 lists the names in the reverse of the
                        // order the server returned them.
                        if (TryPeriod(name, out d)) cboPeriod.Properties.Items.Insert(0, name);
                    }
                }
            }
            cboPeriod.EditValue = _system.cDbName;
        }

        /// <summary>The period of a database named cDbNameBase + yyyyMM.</summary>
        static bool TryPeriod(string dbName, out DateTime period)
        {
            period = DateTime.MinValue;
            // Only a name of exactly base length plus six characters keeps its suffix. For
            // example, with base "acc_", "acc_202403" yields "202403", which parses to March 2024,
            // while "acc_2024" and "acc_202413" are rejected.
            string s = dbName.Length == _system.cDbNameBase.Length + 6 && dbName.StartsWith(_system.cDbNameBase)
                ? dbName.Substring(_system.cDbNameBase.Length) : "";
            return DateTime.TryParseExact(s, "yyyyMM", CultureInfo.InvariantCulture, DateTimeStyles.None, out period);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DateTime period;
            if (!TryPeriod(Convert.ToString(cboPeriod.EditValue), out period))
            {
                MessageBox.Show("Pilih periode", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The month is passed on only after TryPeriod succeeds, so SetPeriod never sees an
            // unparsed choice.
            _system.SetPeriod(period);
            DialogResult = DialogResult.OK;
        }
    }
}
