using System;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace sybevan.Classes
{
    /// <summary>Database tasks of the core: closing the period (a new period database) and backing up the period database.</summary>
    public static class DbUtil
    {
        /// <summary>
        /// Closes the active period: after a confirmation it creates the next month's period database
        /// (cDbNameBase + yyyyMM) from the current one — structure and routines, then the rows of the master and
        /// system tables (ms_*, sy_*, rp_*, post_trx, acc_old, cus_old) — and runs its TransferBalance for ACC, AR, AP and CS. The session
        /// stays on the current period.
        /// </summary>
        public static void ClosePeriod()
        {
            DateTime next = _system.dPeriodCurrent.AddMonths(1);
            string cur = _system.cDbName;
            string nextDb = _system.cDbNameBase + next.ToString("yyyyMM");
            if (!Regex.IsMatch(nextDb, "^[A-Za-z0-9_]+$"))
            {
                MessageBox.Show("Nama database tidak valid: " + nextDb, "Tutup Periode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("Tutup periode " + _system.activePeriod + " dan buka periode " + next.ToString("MMMM yyyy") + " [" + nextDb + "] ?",
                "Tutup Periode", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            StringBuilder result = new StringBuilder();
            try
            {
                if (_system.Query("SELECT SCHEMA_NAME FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = @db", "@db", nextDb).Rows.Count == 0)
                {
                    CreatePeriodDb(cur, nextDb);
                    result.AppendLine("Database " + nextDb + " telah dibuat.");
                }
                else
                {
                    result.AppendLine("Database " + nextDb + " sudah ada.");
                }

                MySqlConnectionStringBuilder b = new MySqlConnectionStringBuilder(_system.ConnectionString);
                b.Database = nextDb;
                using (MySqlConnection con = new MySqlConnection(b.ConnectionString))
                {
                    con.Open();
                    foreach (string id in new string[] { "ACC", "AR", "AP", "CS" })
                    {
                        MySqlCommand cmd = new MySqlCommand("TransferBalance", con);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = 0;
                        cmd.Parameters.AddWithValue("pId", id);
                        result.AppendLine("Transfer " + id + ": " + Convert.ToString(cmd.ExecuteScalar()));
                    }
                }
                Cursor.Current = Cursors.Default;
                MessageBox.Show(result.ToString(), "Tutup Periode", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show(result.ToString() + _system.GetMySqlErrMsg(ex), "Tutup Periode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>Creates newDb as a copy of the structure and routines of db plus the rows of its master and system tables,
        /// of the posting's transaction types (without the last run's counts) and of the two conversion masters;
        /// the settings row is open and its alias names the new period where it named the closed one
        /// (in the user's or in Indonesian month names).</summary>
        static void CreatePeriodDb(string db, string newDb)
        {
            string file = Path.GetTempFileName();
            try
            {
                _system.ExecuteSql("CREATE DATABASE `" + newDb + "`");
                // Tables and routines first, the rows next, the triggers last (so copying the rows fires none).
                Run("mysqldump", Login() + " --no-data --routines --skip-triggers --result-file=\"" + file + "\" " + db, null);
                Run("mysql", Login() + " " + newDb, file);

                DataTable t = _system.Query("SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = @db AND TABLE_TYPE = 'BASE TABLE' " +
                    "AND (TABLE_NAME LIKE 'ms\\_%' OR TABLE_NAME LIKE 'sy\\_%' OR TABLE_NAME LIKE 'rp\\_%' OR TABLE_NAME IN ('post_trx', 'acc_old', 'cus_old')) " +
                    "AND TABLE_NAME NOT IN ('sy_post_log', 'sy_err_msg')", "@db", db);
                foreach (DataRow r in t.Rows)
                {
                    string name = Convert.ToString(r[0]);
                    _system.ExecuteSql("INSERT INTO `" + newDb + "`.`" + name + "` SELECT * FROM `" + db + "`.`" + name + "`");
                }
                _system.ExecuteSql("UPDATE `" + newDb + "`.post_trx SET count_all = 0, count_success = 0, count_fail = 0");
                DateTime period = _system.dPeriodCurrent, next = period.AddMonths(1);
                CultureInfo indonesian = new CultureInfo("id-ID");
                _system.Query("UPDATE `" + newDb + "`.sy_const SET is_close_acc = 0, close_acc_dt = NULL, close_acc_use_id = NULL, " +
                    "db_alias = REPLACE(REPLACE(db_alias, @period, @next), @periodId, @nextId)", "@period", period.ToString("MMMM yyyy"),
                    "@next", next.ToString("MMMM yyyy"), "@periodId", period.ToString("MMMM yyyy", indonesian), "@nextId", next.ToString("MMMM yyyy", indonesian));

                Run("mysqldump", Login() + " --no-create-info --no-data --skip-routines --triggers --result-file=\"" + file + "\" " + db, null);
                Run("mysql", Login() + " " + newDb, file);
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>Writes a dump of the period database (tables, rows, routines) into fileName and shows the result.</summary>
        public static void BackupData(string fileName)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                Run("mysqldump", Login() + " --single-transaction --routines --result-file=\"" + fileName + "\" " + _system.cDbName, null);
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Backup data " + _system.cDbName + " telah disimpan di " + fileName, "Backup Data", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Backup data gagal.\n" + ex.Message, "Backup Data", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>Server and login options of the MariaDB clients.</summary>
        static string Login()
        {
            return "--protocol=tcp --host=" + _system.serverIP + " --port=" + _system.serverPort + " --user=" + _system.cDbUser +
                " --password=" + _system.cDbPwd + " --default-character-set=utf8mb4";
        }

        /// <summary>Runs a MariaDB client found on PATH (input: a file fed to its standard input); throws with its error text when it fails.</summary>
        static void Run(string program, string arguments, string input)
        {
            ProcessStartInfo psi = new ProcessStartInfo(program, arguments);
            psi.UseShellExecute = false;
            psi.CreateNoWindow = true;
            psi.RedirectStandardError = true;
            psi.RedirectStandardInput = input != null;
            using (Process p = Process.Start(psi))
            {
                StringBuilder err = new StringBuilder();
                p.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (err) err.AppendLine(e.Data); };
                p.BeginErrorReadLine();
                if (input != null)
                {
                    using (FileStream fs = File.OpenRead(input))
                    {
                        fs.CopyTo(p.StandardInput.BaseStream);
                    }
                    p.StandardInput.Close();
                }
                p.WaitForExit();
                if (p.ExitCode != 0)
                {
                    throw new Exception(program + ": " + err.ToString().Trim());
                }
            }
        }
    }
}
