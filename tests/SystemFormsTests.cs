/*
 * Drives the system screens of the sybevan framework, either directly or through the main ribbon,
 * and checks their effects in the database and in the _system session state. View and Row find
 * grids by control name and rows by cell value. Modal dialogs are answered by handlers registered
 * with App.OnModal before the dialog opens, and xdotool sends real keystrokes where the editor
 * reacts only to typed keys. Each test creates rows under ids from Unique and deletes them in
 * finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using sybevan.BaseClasses;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>The core framework's system screens (sybevan.Forms): change log, period, titles, users, password, journal export.</summary>
    [Collection("app")]
    public class SystemFormsTests
    {
        /// <summary>prefix + 8 digits of the clock (ids of at most 10 characters for a 2-character prefix).</summary>
        static string Unique(string prefix) { return prefix + (DateTime.Now.Ticks / 10000 % 100000000).ToString("D8"); }

        static GridView View(Form f, string gridName)
        {
            // First throws when no grid has that name; the grid's MainView is cast to GridView.
            return (GridView)App.All<GridControl>(f).First(g => g.Name == gridName).MainView;
        }

        static int Row(GridView v, string field, string value)
        {
            // A linear scan comparing each cell's text. It returns the first matching row handle,
            // or -1 when no row matches.
            for (int i = 0; i < v.RowCount; i++) if (Convert.ToString(v.GetRowCellValue(i, field)) == value) return i;
            return -1;
        }

        [Fact]
        public void ChangeLogListsTheStartRow()
        {
            App.Start();
            // Disposing the form ends the test whether or not the assert passes.
            using (Form f = new sybevan.Forms.frmChangeLog("FA"))
            {
                f.Show();
                App.Pump();
                Assert.True(Row(View(f, "gridControl"), "version", "1.0.0") >= 0);
            }
        }

        [Fact]
        public void PeriodDialogSwitchesTheSession()
        {
            App.Start();
            App.Clear();
            // Clears the period and user name, so the asserts below prove that the dialog set
            // them.
            sybevan._system.dPeriodCurrent = DateTime.MinValue;
            sybevan._system.UserName = "";
            // Registered before ShowDialog, because the handler answers the dialog once it opens.
            var listed = AnswerPeriod("fa_202612");
            DialogResult r;
            using (Form d = new sybevan.Forms.sy_period()) r = d.ShowDialog();
            _system.SetConnection();

            Assert.Equal(DialogResult.OK, r);
            Assert.Contains("fa_202612", listed);
            // Every database offered has the form fa_ followed by six digits.
            Assert.All(listed, n => Assert.Matches("^fa_[0-9]{6}$", n));
            Assert.Equal("fa_202612", sybevan._system.cDbName);
            Assert.Equal(new DateTime(2026, 12, 1), sybevan._system.dPeriodCurrent);
            // UserName, cleared above, is set again while the dialog runs.
            Assert.Equal("Administrator", sybevan._system.UserName);
        }

        /// <summary>Answers the next period dialog with db and OK; the list returned gets the database names it offered.</summary>
        internal static System.Collections.Generic.List<string> AnswerPeriod(string db)
        {
            // Filled only inside the handler, so the returned list stays empty until the dialog
            // has opened.
            var listed = new System.Collections.Generic.List<string>();
            App.OnModal(f =>
            {
                // The first ComboBoxEdit in the dialog is taken as the period list.
                ComboBoxEdit cbo = App.All<ComboBoxEdit>(f).First();
                listed.AddRange(cbo.Properties.Items.Cast<object>().Select(Convert.ToString));
                cbo.EditValue = db;
                // BeginInvoke defers the OK click until the dialog's message loop runs, after this
                // handler has returned.
                f.BeginInvoke(new MethodInvoker(() => App.Click(f, "OK")));
                return true;
            });
            return listed;
        }

        [Fact]
        public void TitleRightsGrantAndRevoke()
        {
            App.Start();
            // Unique pads to eight digits: with the millisecond count ending in 01234,
            // Unique("W6") gives "W600001234", and Unique("W6T") gives 11 characters.
            string title = Unique("W6T"), user = Unique("W6");
            // Saved because the test switches UserId to the new user to read its rights; finally
            // restores it before deleting rows.
            string sessionUser = sybevan._system.UserId;
            try
            {
                using (Form f = new sybevan.Forms.frmSyTitle("FA"))
                {
                    f.Show();
                    App.Pump();
                    GridControl titleGrid = App.All<MWgridD>(f).First(g => g.Name == "gridControlTitle");
                    GridView titles = View(f, "gridControlTitle"), menus = View(f, "gridControlMenu");
                    // Append adds a title row, which the two cell values fill. The pump then lets
                    // the grid store it, as the count below shows.
                    titleGrid.Navigate("Append");
                    titles.SetFocusedRowCellValue("title", title);
                    titles.SetFocusedRowCellValue("remark", "Test W6");
                    App.Pump();
                    Assert.Equal(1L, Convert.ToInt64(App.Scalar("SELECT COUNT(*) FROM sy_title WHERE mod_id = 'FA' AND title = @p0", title)));

                    App.Exec("INSERT INTO sy_user (use_id, use_name, password, is_active) VALUES (@p0, 'Test W6', '', 1)", user);
                    App.Exec("INSERT INTO sy_user_module (mod_id, use_id, title) VALUES ('FA', @p0, @p1)", user, title);
                    // The session now runs as the user holding the new title, so the access checks
                    // below read that title's rights.
                    sybevan._system.UserId = user;

                    // Focuses the COA row, whose rights are edited below.
                    menus.FocusedRowHandle = Row(menus, "mnu_id", "COA");
                    Assert.Equal("COA", menus.GetFocusedRowCellValue("mnu_id"));
                    menus.SetFocusedRowCellValue("can_execute", 1L);
                    App.Pump();
                    // can_execute alone gives read access but no write access.
                    Assert.True(sybevan._system.GetReadAccess("COA"));
                    Assert.False(sybevan._system.GetWriteAccess("COA"));

                    menus.SetFocusedRowCellValue("can_execute", 0L);
                    menus.SetFocusedRowCellValue("can_write", 1L);
                    App.Pump();
                    // The two rights are independent: clearing can_execute while setting can_write
                    // gives write access without read access.
                    Assert.False(sybevan._system.GetReadAccess("COA"));
                    Assert.True(sybevan._system.GetWriteAccess("COA"));

                    // Removing the title removes its rights.
                    titles.FocusedRowHandle = Row(titles, "title", title);
                    // Removing the title also deletes its menu rights rows.
                    titleGrid.Navigate("Remove");
                    App.Pump();
                    Assert.Equal(0L, Convert.ToInt64(App.Scalar("SELECT COUNT(*) FROM sy_title_menu WHERE mod_id = 'FA' AND title = @p0", title)));
                }
            }
            finally
            {
                sybevan._system.UserId = sessionUser;
                App.Exec("DELETE FROM sy_title_menu WHERE mod_id = 'FA' AND title = @p0", title);
                App.Exec("DELETE FROM sy_title WHERE mod_id = 'FA' AND title = @p0", title);
                App.Exec("DELETE FROM sy_user_module WHERE use_id = @p0", user);
                App.Exec("DELETE FROM sy_user WHERE use_id = @p0", user);
            }
        }

        [Fact]
        public void TitleRightTickedTakesTheKeysAndIsStoredWhenTheScreenIsClosedAtOnce()
        {
            string title = Unique("W6C");
            App.Start();
            App.Exec("INSERT INTO sy_title (mod_id, title, remark) VALUES ('FA', @p0, 'Test W6')", title);
            evvedor.Forms.frmMainRibbon main;
            // Opened through the ribbon item tagged TITLE; main receives the main window, so
            // finally can close it.
            Form f = CashBankScreensTests.Open<sybevan.Forms.frmSyTitle>(out main, "TITLE");
            try
            {
                GridView titles = View(f, "gridControlTitle"), menus = View(f, "gridControlMenu");
                // The DataGridView found inside each GridControl is what ClickCell clicks; cells
                // are addressed by visible column index and row.
                DataGridView t = App.All<DataGridView>(App.All<GridControl>(f).First(x => x.Name == "gridControlTitle")).First();
                DataGridView g = App.All<DataGridView>(App.All<GridControl>(f).First(x => x.Name == "gridControlMenu")).First();
                // a click on the title's Keterangan opens its editor; a right ticked then gives the rights grid the keys (ctrl+F4,
                // the arrows), not no control at all
                CashBankScreensTests.ClickCell(t, titles.Columns.ColumnByFieldName("remark").VisibleIndex, Row(titles, "title", title));
                Assert.True(titles.IsEditing);
                CashBankScreensTests.ClickCell(g, menus.Columns.ColumnByFieldName("can_execute").VisibleIndex, 0);
                Assert.True(g.Focused);
                // Closing right after ticking still stores the right, and the screen leaves the
                // main window's MDI children.
                f.Close();
                App.Pump();
                Assert.DoesNotContain(f, main.MdiChildren);
                Assert.Equal(1L, Convert.ToInt64(App.Scalar("SELECT COUNT(*) FROM sy_title_menu WHERE mod_id = 'FA' AND title = @p0 AND can_execute = 1", title)));
            }
            finally
            {
                main.Close();
                // Both statements run in one call and share @p0.
                App.Exec("DELETE FROM sy_title_menu WHERE mod_id = 'FA' AND title = @p0; DELETE FROM sy_title WHERE mod_id = 'FA' AND title = @p0", title);
            }
        }

        [Fact]
        public void UserTitleTypedIsTakenByAClickElsewhereOrEnterInItsBoxAndOneMarkedAfterF4IsNot()
        {
            string title = Unique("W5T"), user = Unique("W5");
            App.Start();
            App.Exec("INSERT INTO sy_title (mod_id, title, remark) VALUES ('FA', @p0, 'Test W5')", title);
            // The user starts with the ADMINISTRATOR title, which the first step must leave
            // unchanged.
            App.Exec("INSERT INTO sy_user (use_id, use_name, password, is_active) VALUES (@p0, 'Test W5', '', 1); INSERT INTO sy_user_module (mod_id, use_id, title) VALUES ('FA', @p0, 'ADMINISTRATOR')", user);
            evvedor.Forms.frmMainRibbon main;
            Form f = CashBankScreensTests.Open<sybevan.Forms.frmSyUser>(out main, "USER");
            try
            {
                GridView users = View(f, "gridControlUser");
                DataGridView g = App.All<DataGridView>(f).First();
                // Visible column positions, because ClickCell addresses cells by where they are
                // shown.
                int titles = users.Columns.ColumnByFieldName("title").VisibleIndex, names = users.Columns.ColumnByFieldName("use_name").VisibleIndex;
                // the list opened by F4, its last row marked and a click on another user's Nama: nothing is taken
                CashBankScreensTests.ClickCell(g, titles, Row(users, "use_id", user));
                // Sent as a real keystroke, so the lookup opens its list the way a user would.
                App.Xdotool("key F4");
                // The list inside the single LookUpEdit in the grid, reached through its private
                // "view" field.
                ListView list = App.Field<ListView>(App.All<LookUpEdit>(g).Single(), "view");
                list.Items[list.Items.Count - 1].Selected = true;
                CashBankScreensTests.ClickCell(g, names, Row(users, "use_id", "ADMIN"));
                Assert.Equal("ADMINISTRATOR", users.GetRowCellValue(Row(users, "use_id", user), "title"));
                // the title typed, then the same click: the row the typed characters marked is taken and stored
                CashBankScreensTests.ClickCell(g, titles, Row(users, "use_id", user));
                App.Xdotool("type " + title);
                CashBankScreensTests.ClickCell(g, names, Row(users, "use_id", "ADMIN"));
                // Polls the database with PumpUntil until the typed title is stored, and asserts
                // that this happened within the limit of 5.
                Assert.True(App.PumpUntil(() => title.Equals(App.Scalar("SELECT title FROM sy_user_module WHERE mod_id = 'FA' AND use_id = @p0", user)), 5));
                // the list opened by F4, a click into the cell's box, a title typed there and Enter (handed to the box as the
                // program's message loop does): taken
                CashBankScreensTests.ClickCell(g, titles, Row(users, "use_id", user));
                App.Xdotool("key F4");
                CashBankScreensTests.ClickCell(g, titles, Row(users, "use_id", user));
                App.Xdotool("type ADMINISTRATOR");
                // The single TextBox in the grid is the open cell's box.
                TextBox box = App.All<TextBox>(g).Single();
                Message enter = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Return, IntPtr.Zero); // WM_KEYDOWN
                box.PreProcessMessage(ref enter);
                App.Pump();
                // Enter in the box took the typed title into the cell.
                Assert.Equal("ADMINISTRATOR", users.GetRowCellValue(Row(users, "use_id", user), "title"));
            }
            finally
            {
                main.Close();
                App.Exec("DELETE FROM sy_user_module WHERE use_id = @p0; DELETE FROM sy_user WHERE use_id = @p0", user);
                App.Exec("DELETE FROM sy_title WHERE mod_id = 'FA' AND title = @p0", title);
            }
        }

        [Fact]
        public void UserAddedWithTitle()
        {
            App.Start();
            string user = Unique("W6");
            try
            {
                using (Form f = new sybevan.Forms.frmSyUser("FA"))
                {
                    f.Show();
                    App.Pump();
                    GridView users = View(f, "gridControlUser");
                    Assert.True(Row(users, "use_id", "ADMIN") >= 0);
                    // The first such grid on the form is the users grid; Append adds the row that
                    // the three values fill.
                    App.All<MWgridD>(f).First().Navigate("Append");
                    users.SetFocusedRowCellValue("use_id", user);
                    users.SetFocusedRowCellValue("use_name", "Test W6");
                    users.SetFocusedRowCellValue("title", "ADMINISTRATOR");
                    App.Pump();
                }
                // Checks the form's defaults for a new user: an empty password and is_active = 1.
                Assert.Equal("Test W6", App.Scalar("SELECT use_name FROM sy_user WHERE use_id = @p0 AND password = '' AND is_active = 1", user));
                Assert.Equal("ADMINISTRATOR", App.Scalar("SELECT title FROM sy_user_module WHERE mod_id = 'FA' AND use_id = @p0", user));
            }
            finally
            {
                App.Exec("DELETE FROM sy_user_module WHERE use_id = @p0", user);
                App.Exec("DELETE FROM sy_user WHERE use_id = @p0", user);
            }
        }

        [Fact]
        public void ChangePasswordChecksTheOldOne()
        {
            App.Start();
            App.Clear();
            string user = Unique("W6");
            App.Exec("INSERT INTO sy_user (use_id, use_name, password, is_active) VALUES (@p0, 'Test W6', '', 1)", user);
            try
            {
                // The typing is posted with BeginInvoke so it runs inside the dialog's loop, after
                // the handler returns.
                App.OnModal(f =>
                {
                    f.BeginInvoke(new MethodInvoker(() =>
                    {
                        TextBox[] t = App.All<TextBox>(f).ToArray();
                        // A wrong old password is tried first; it must be rejected, with the
                        // dialog kept open.
                        t.First(x => x.Name == "txtOld").Text = "salah";
                        t.First(x => x.Name == "txtNew").Text = "rahasia";
                        t.First(x => x.Name == "txtConfirm").Text = "rahasia";
                        App.Click(f, "OK");
                        // The stored password is '', so an empty old password passes, and the
                        // second OK closes the dialog with OK.
                        t.First(x => x.Name == "txtOld").Text = "";
                        App.Click(f, "OK");
                    }));
                    return true;
                });
                DialogResult r;
                using (Form d = new sybevan.Forms.ChangePassword(user)) r = d.ShowDialog();

                Assert.Equal(DialogResult.OK, r);
                // Exactly two messages, in order: the rejection, then the confirmation.
                Assert.Equal(new[] { "Password lama salah", "Password telah diubah" }, App.Messages.ToArray());
                // SHA-256 of "rahasia"
                Assert.Equal(sybevan.Forms.ChangePassword.Hash("rahasia"), App.Scalar("SELECT password FROM sy_user WHERE use_id = @p0", user));
                // SHA-256 yields 32 bytes, which is 64 hexadecimal characters.
                Assert.Equal(64, sybevan.Forms.ChangePassword.Hash("rahasia").Length);
            }
            finally
            {
                App.Exec("DELETE FROM sy_user WHERE use_id = @p0", user);
            }
        }

        [Fact]
        public void ReportExportWritesTheLines()
        {
            App.Start();
            App.Clear();
            string jou = Unique("W6J");
            // The file is named after the journal in the temp folder, so the test can find it and
            // delete it.
            string file = Path.Combine(Path.GetTempPath(), jou + ".xlsx");
            App.Exec("INSERT INTO fa_jou (jou_id, cor_id, uni_id, jou_type, date, remark, amt_db, amt_cr) VALUES (@p0, 'W6', 'W6', 'W6TEST', NOW(), 'Test W6', 100, 100)", jou);
            App.Exec("INSERT INTO fa_jou_c (jou_id, cor_id, uni_id, acc_id, remark, db, cr) VALUES (@p0, 'W6', 'W6', 'W6-A', 'Baris W6', 100, 0), (@p0, 'W6', 'W6', 'W6-B', 'Baris W6', 0, 100)", jou);
            try
            {
                using (Form f = new sybevan.Forms.frmReportExport("FA"))
                {
                    f.Show();
                    App.Pump();
                    GridView v = View(f, "gridControl");
                    // Both lines of the seeded journal are listed.
                    Assert.Equal(2, Enumerable.Range(0, v.RowCount).Count(i => Convert.ToString(v.GetRowCellValue(i, "jou_id")) == jou));

                    App.OnModal(d =>
                    {
                        // Takes the first editable ComboBox in the save dialog as the file name
                        // box; name and Save are set after the dialog's loop starts.
                        ComboBox name = App.All<ComboBox>(d).First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                        d.BeginInvoke(new MethodInvoker(() => { name.Text = file; App.Click(d, "Save"); }));
                        return true;
                    });
                    App.Click(f, "Export");
                    App.Pump();
                }
                Assert.True(File.Exists(file));
                string content = File.ReadAllText(file);
                Assert.Contains(jou, content);
                Assert.Contains("W6-A", content);
                Assert.Contains("W6-B", content);
                // The success message contains the full path chosen above.
                Assert.Contains("File telah berhasil disimpan di " + file, App.Messages);
            }
            finally
            {
                App.Exec("DELETE FROM fa_jou_c WHERE jou_id = @p0", jou);
                App.Exec("DELETE FROM fa_jou WHERE jou_id = @p0", jou);
                // Deleted only if the export wrote it, so cleanup does not throw when the export
                // failed.
                if (File.Exists(file)) File.Delete(file);
            }
        }
    }
}
