/*
 * Drives the period system tasks end to end against a live database. Each test seeds rows under a
 * unique id and opens a form or ribbon item. It registers answers for the modal dialogs before the
 * click that opens them, then pumps messages and checks App.Messages, database contents and
 * App.Errors. All tests share the "app" collection, so they run one at a time on the same settings
 * and session. Each finally block restores the session and removes seeded rows, files and scratch
 * databases so later tests see the original data.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using evvedor.Forms;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>The system tasks of the ribbon: export and import of a period's data, backup, closing and changing the period.</summary>
    [Collection("app")]
    public class SystemTasksTests
    {
        /// <summary>
        /// Ticks are 100 ns units, so dividing by 10000 gives milliseconds; the modulo keeps the
        /// last eight digits and D8 zero-pads them. For example, a millisecond count ending in
        /// 00000123 yields prefix + "00000123". Two calls in the same millisecond return the same
        /// id.
        /// </summary>
        static string Unique(string prefix) { return prefix + (DateTime.Now.Ticks / 10000 % 100000000).ToString("D8"); }

        /// <summary>The project folder (this file's source folder's parent).</summary>
        static string Root([CallerFilePath] string file = "") { return Path.GetDirectoryName(Path.GetDirectoryName(file)); }

        /// <summary>Answers the next file dialog (Mono's) with the file name.</summary>
        static void AnswerFile(string file, string button)
        {
            // The handler must be registered before the click that opens the dialog, so callers
            // call AnswerFile first and then trigger the dialog.
            App.OnModal(d =>
            {
                // The file name box is taken as the first combo box whose style is DropDown, i.e.
                // the editable one.
                ComboBox name = App.All<ComboBox>(d).First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                // BeginInvoke defers typing the name and clicking the button until the dialog
                // processes its message queue, after this handler has returned.
                d.BeginInvoke(new MethodInvoker(() => { name.Text = file; App.Click(d, button); }));
                return true;
            });
        }

        /// <summary>Creates database db from the scripts in db/ (as db/start does, without the databases and sys scripts).</summary>
        static void CreateDb(string db)
        {
            App.Exec("CREATE DATABASE " + db);
            Properties.Settings s = Properties.Settings.Default;
            // Ordinal ordering runs the scripts in plain file name order, so their name prefixes
            // decide the creation order independent of culture.
            foreach (string f in Directory.GetFiles(Path.Combine(Root(), "db"), "*.sql").OrderBy(x => x, StringComparer.Ordinal))
            {
                string name = Path.GetFileName(f);
                if (name == "00_databases.sql" || name == "31_sys.sql") continue;
                // The credentials come from the application settings, and the target database is
                // the last argument, so each script runs inside db.
                ProcessStartInfo psi = new ProcessStartInfo("mysql", "--protocol=tcp -h" + s.ServerIP + " -P" + s.Port + " -u" + s.DbUser + " -p" + s.DbPassword + " " + db);
                psi.UseShellExecute = false;
                psi.RedirectStandardInput = true;
                psi.RedirectStandardError = true;
                using (Process p = Process.Start(psi))
                {
                    // Closing standard input ends the script so mysql can exit. Standard error is
                    // read to the end before WaitForExit so a full error pipe cannot stall the
                    // child process.
                    p.StandardInput.Write(File.ReadAllText(f));
                    p.StandardInput.Close();
                    string err = p.StandardError.ReadToEnd();
                    p.WaitForExit();
                    // A failing script stops the loop and fails the test, reporting the script
                    // name and mysql's error text.
                    Assert.True(p.ExitCode == 0, name + ": " + err);
                }
            }
        }

        [Fact]
        public void ExportedPeriodImportsIntoTheCentralDatabase()
        {
            App.Start();
            App.Clear();
            string jou = Unique("X2J");
            string dir = Path.Combine(Path.GetTempPath(), jou);
            Directory.CreateDirectory(dir);
            // Seeds a posted, balanced journal (50 debit, 50 credit) with two lines under the
            // unique id, so the import can later be checked for exactly these rows.
            App.Exec("INSERT INTO fa_jou (jou_id, cor_id, uni_id, jou_type, date, remark, amt_db, amt_cr, is_post) VALUES (@p0, '01', '01', 'GENERAL', NOW(), 'Test X2', 50, 50, 1)", jou);
            App.Exec("INSERT INTO fa_jou_c (jou_id, cor_id, uni_id, acc_id, remark, db, cr) VALUES (@p0, '01', '01', 'X2-A', 'Baris X2', 50, 0), (@p0, '01', '01', 'X2-B', 'Baris X2', 0, 50)", jou);
            Properties.Settings s = Properties.Settings.Default;
            try
            {
                using (Form f = new frmSyExport())
                {
                    f.Show();
                    App.Pump();
                    // the payables list is left out by a click on its tick
                    DevExpress.XtraGrid.Views.Grid.GridView list = App.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridViewList");
                    CashBankScreensTests.ClickCell(App.All<DataGridView>(App.Field<Control>(f, "gridControlList")).First(),
                        list.Columns.ColumnByFieldName("to_export").VisibleIndex, CashBankScreensTests.RowOf(list, "tbl_id", "cfa_apn"));
                    // The export folder is preset on the dialog field and its modal is answered
                    // OK, so the export writes into the temp folder.
                    App.Field<FolderBrowserDialog>(f, "folderBrowserExport").SelectedPath = dir;
                    App.OnModal(d => App.Click(d, "OK"));
                    App.Field<SimpleButton>(f, "simpleButtonExport").PerformClick();
                    App.Pump();
                }
                // Single() also asserts that the export produced exactly one file.
                string file = Directory.GetFiles(dir).Single();
                Assert.Equal(new[] { "Data telah berhasil diekspor ke: " + dir + "\\" + Path.GetFileName(file) }, App.Messages);
                Assert.Matches("^01_01_[0-9]{14}_202612$", Path.GetFileName(file));
                Assert.Equal(0, Convert.ToInt32(App.Scalar("SELECT to_export FROM sy_export WHERE tbl_id = 'cfa_apn'")));

                // Any leftover database is dropped first, then fac_202612 is rebuilt with unit
                // '00' in sy_const as the receiving side.
                App.Exec("DROP DATABASE IF EXISTS fac_202612");
                CreateDb("fac_202612");
                App.Exec("UPDATE fac_202612.sy_const SET uni_id = '00', uni_name = 'PUSAT'");
                // Restarting the session with the "fac_" prefix and resetting both modules'
                // connections switches the app to that database; the next line proves it by the
                // dealer's unit '00'.
                sybevan._system.StartSession(s.ServerIP, s.Port, s.DbUser, s.DbPassword, "fac_", s.Period, s.ModulId, s.UserId);
                _system.SetConnection();
                sybevan_sl._system.SetConnection();
                Assert.Equal("00", sybevan._system.Dealer.Uni_id);
                App.Clear();

                using (Form f = new frmSyImport())
                {
                    f.Show();
                    App.Pump();
                    AnswerFile(file, "Open");
                    ButtonEdit be = App.Field<ButtonEdit>(f, "buttonEditFile");
                    be.PerformClick(be.Properties.Buttons[0]);
                    App.Pump();
                    // The unit read from the chosen file is '01', the exporting unit, not the
                    // receiving '00'.
                    Assert.Equal("01", Convert.ToString(App.Field<TextEdit>(f, "textEditUni_id").EditValue));
                    App.Field<SimpleButton>(f, "simpleButtonPreview").PerformClick();
                    App.Pump();
                    App.Field<SimpleButton>(f, "simpleButtonImport").PerformClick();
                    App.Pump();
                }
                Assert.Equal(new[] { "Data telah selesai diimpor!" }, App.Messages);
                // The journal arrives in fac_202612 with its unit '01' kept, both of its lines are
                // copied, and the log holds one IMPORT entry for that database.
                Assert.Equal(50m, App.Scalar("SELECT amt_db FROM fac_202612.fa_jou WHERE jou_id = @p0 AND cor_id = '01' AND uni_id = '01'", jou));
                Assert.Equal(2L, App.Scalar("SELECT COUNT(*) FROM fac_202612.fa_jou_c WHERE jou_id = @p0 AND uni_id = '01'", jou));
                Assert.Equal(1, App.Scalar("SELECT cnt FROM sybevan_sys.sy_log_consol WHERE db_name = 'fac_202612' AND kind = 'IMPORT'"));
                Assert.Empty(App.Errors);
            }
            finally
            {
                // The normal session is restarted before the unqualified cleanup statements below
                // run.
                evvedor.Classes.Session.Start();
                App.Exec("UPDATE sy_export SET to_export = 1 WHERE tbl_id = 'cfa_apn'");
                App.Exec("DROP DATABASE IF EXISTS fac_202612");
                App.Exec("DELETE FROM sybevan_sys.sy_log_consol WHERE db_name = 'fac_202612'");
                App.Exec("DELETE FROM fa_jou_c WHERE jou_id = @p0", jou);
                App.Exec("DELETE FROM fa_jou WHERE jou_id = @p0", jou);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void BackupWritesADumpOfThePeriodDatabase()
        {
            frmMainRibbon main = StartTests.OpenMain();
            App.Clear();
            string id = Unique("X2B");
            // The dump goes to a temp file named after the seeded id, and the finally block
            // deletes it if it exists.
            string file = Path.Combine(Path.GetTempPath(), id + ".sql");
            App.Exec("INSERT INTO fa_bdv (bdv_id, date, remark) VALUES (@p0, NOW(), 'Backup X2')", id);
            try
            {
                // The Save answer is queued before the BACKUP click that opens the save dialog.
                AnswerFile(file, "Save");
                StartTests.Item(main, "BACKUP").PerformClick();
                App.Pump();
                Assert.Equal(new[] { "Backup data fa_202612 telah disimpan di " + file }, App.Messages);
                string dump = File.ReadAllText(file);
                // The dump must hold both the fa_bdv table definition and the seeded row's id as a
                // quoted literal.
                Assert.Contains("CREATE TABLE `fa_bdv`", dump);
                Assert.Contains("'" + id + "'", dump);
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                App.Exec("DELETE FROM fa_bdv WHERE bdv_id = @p0", id);
                if (File.Exists(file)) File.Delete(file);
            }
        }

        /// <summary>Sistem > Tutup Periode (Yes, OK) then Ganti Periode to the new fa_202701; returns the names Ganti Periode listed.</summary>
        internal static string[] CloseAndChangePeriod(frmMainRibbon main)
        {
            App.Exec("DROP DATABASE IF EXISTS fa_202701");
            App.Answer("Yes", "OK");
            StartTests.Item(main, "CLOSE").PerformClick();
            App.Pump();
            // AnswerPeriod is set up before the CHANGE click. Its result is read only after the
            // pump, so it holds the names the dialog listed.
            var listed = SystemFormsTests.AnswerPeriod("fa_202701");
            StartTests.Item(main, "CHANGE").PerformClick();
            App.Pump();
            return listed.ToArray();
        }

        [Fact]
        public void ClosePeriodOpensTheNextPeriodWithTheClosingBalances()
        {
            frmMainRibbon main = StartTests.OpenMain();
            App.Clear();
            string code = Unique("X2"), acc = "01.01." + code;
            // An opening typed after the last Rekalkulasi (no closing stored yet) and a bank on that account.
            App.Exec("INSERT INTO ms_account (acc_id, cor_id, uni_id, acc_code, acc_name, dc, is_parent, db_opn) VALUES (@p0, '01', '01', @p1, 'Akun X2', 'D', 0, 1234.56)", acc, code);
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, acc_id, amt_ob) VALUES (@p0, 'Bank X2', @p1, 1234.56)", code, acc);
            App.Exec("INSERT INTO acc_old (acc_id_old, acc_id) VALUES (@p0, @p1)", code, acc);
            App.Exec("UPDATE post_trx SET count_all = 3");
            object types = App.Scalar("SELECT GROUP_CONCAT(trx_type, is_active ORDER BY trx_type) FROM post_trx");
            try
            {
                string[] listed = CloseAndChangePeriod(main);
                // Two messages are expected, and the second reports that the new database was
                // created.
                Assert.Equal(2, App.Messages.Count);
                Assert.StartsWith("Database fa_202701 telah dibuat.", App.Messages[1]);
                Assert.Contains("fa_202701", listed);
                Assert.Equal("fa_202701", sybevan._system.cDbName);
                Assert.Equal("FA Januari 2027", sybevan._system.cDbAlias);
                // With an opening of 1234.56 and no stored closing, the close carries 1234.56 into
                // the account's opening and closing and into the linked bank's amt_ob.
                Assert.Equal(1234.56m, App.Scalar("SELECT db_opn FROM ms_account WHERE acc_id = @p0", acc));
                Assert.Equal(1234.56m, App.Scalar("SELECT db_cls FROM ms_account WHERE acc_id = @p0", acc));
                Assert.Equal(1234.56m, App.Scalar("SELECT amt_ob FROM ms_bank WHERE ban_id = @p0", code));
                // Posting ke Jurnal's transaction types (without December's counts) and the conversion masters come along.
                Assert.Equal(types, App.Scalar("SELECT GROUP_CONCAT(trx_type, is_active ORDER BY trx_type) FROM post_trx"));
                Assert.Equal(0m, App.Scalar("SELECT SUM(count_all) FROM post_trx"));
                // The acc_old mapping seeded above must still map the code to the account after
                // the period change.
                Assert.Equal(acc, App.Scalar("SELECT acc_id FROM acc_old WHERE acc_id_old = @p0", code));
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                evvedor.Classes.Session.Start();
                App.Exec("DROP DATABASE IF EXISTS fa_202701");
                App.Exec("DELETE FROM acc_old WHERE acc_id_old = @p0", code);
                App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", acc);
                App.Exec("DELETE FROM ms_bank WHERE ban_id = @p0", code);
                App.Exec("UPDATE post_trx SET count_all = 0");
            }
        }
    }
}
