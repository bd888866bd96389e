/*
 * Drives the real application screens through their controls and checks both the database and the
 * messages those screens raise. Each test starts the shared app and clears its recorded messages
 * and errors. It inserts its own rows under a unique tag, opens a screen, and triggers bar items
 * or buttons. It then asserts on the rows in the database, on the bound row and on App.Messages
 * and App.Errors. Modal dialogs are answered by a handler that is registered with App.OnModal
 * before the click that opens them, because the dialog blocks until it is answered. Every test
 * removes its rows in a finally block, so a failed assertion still leaves the tables as it found
 * them.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using evvedor.Forms;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>The screen actions that call database routines (supplier validation, tax number), the journal screen and frmReport.</summary>
    [Collection("app")]
    public class ActionsTests
    {
        /// <summary>
        /// Builds a per-run key from the current time in milliseconds (Ticks / 10000), keeping the
        /// last eight digits. For example, 63800000000123 ms gives "X1123". Two calls in the same
        /// millisecond return the same tag, and the values repeat every 100000000 ms. Keys built
        /// from it are prefixed or suffixed so that the rows of one test stay apart from one
        /// another.
        /// </summary>
        static string Tag() { return "X1" + (DateTime.Now.Ticks / 10000 % 100000000); }

        /// <summary>
        /// Finds a toolbar item by its caption through the form's private barList field. Last picks
        /// the final link when captions repeat, and it throws if no link has that caption.
        /// </summary>
        static BarItem BarItem(Form f, string caption)
        {
            return App.Field<Bar>(f, "barList").LinksPersistInfo.Cast<LinkPersistInfo>().Select(l => l.Item).Last(i => i.Caption == caption);
        }

        [Fact]
        public void Supplier_ValidasiValidatesTheSupplier()
        {
            App.Start();
            App.Clear();
            string id = Tag();
            // The supplier is given a payable account (acc_id_ap), which Validasi requires, as the
            // next test shows.
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name, acc_id_ap) VALUES (@p0, 'SUPPLIER VALIDASI UJI', '2.01.001')", id);
            frmMsSupFa f = new frmMsSupFa();
            try
            {
                f.Show();
                App.Pump();
                // Selects the inserted supplier so that Validasi acts on it rather than on the
                // first row.
                f.bindingSourceParent.Position = f.bindingSourceParent.Find("sup_id", id);
                BarItem(f, "Validasi").PerformClick();
                App.Pump();

                // Exactly one message is expected, so any extra warning raised during validation
                // fails the test.
                Assert.Equal(new[] { "Validasi Berhasil." }, App.Messages);
                DataRow r = App.Query("SELECT is_validated, valid_use_id, valid_dt FROM ms_sup WHERE sup_id = @p0", id).Rows[0];
                Assert.Equal(1, Convert.ToInt32(r["is_validated"]));
                // The validating user recorded on the row is the logged-in ADMIN account, and a
                // validation time must be set.
                Assert.Equal("ADMIN", r["valid_use_id"]);
                Assert.NotEqual(DBNull.Value, r["valid_dt"]);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM ms_sup WHERE sup_id = @p0", id);
            }
        }

        [Fact]
        public void Supplier_ValidasiRefusesASupplierWithoutPayableAccount()
        {
            App.Start();
            App.Clear();
            string id = Tag();
            // Same as the previous test but without acc_id_ap, so validation must be refused.
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name) VALUES (@p0, 'SUPPLIER TANPA AKUN')", id);
            frmMsSupFa f = new frmMsSupFa();
            try
            {
                f.Show();
                App.Pump();
                f.bindingSourceParent.Position = f.bindingSourceParent.Find("sup_id", id);
                BarItem(f, "Validasi").PerformClick();
                App.Pump();

                Assert.Equal(new[] { "Nama dan kode perkiraan hutang supplier harus diisi" }, App.Messages);
                Assert.Equal(0, Convert.ToInt32(App.Scalar("SELECT is_validated FROM ms_sup WHERE sup_id = @p0", id)));
                // the refused supplier is not saved with the validation flag
                Assert.Equal(DBNull.Value, App.Scalar("SELECT last_updated FROM ms_sup WHERE sup_id = @p0", id));

                // a later error that no routine refused shows its own text, not the read refusal
                StartTests.Button(f, "barButtonInsert").PerformClick();
                App.Pump();
                // Reuses the existing supplier's id so that the save hits the table's duplicate
                // key.
                App.Enter(App.Field<BaseEdit>(f, "sup_idTextEdit"), id);
                App.Enter(App.Field<BaseEdit>(f, "sup_nameTextEdit"), "SUPPLIER KEMBAR");
                StartTests.Button(f, "barButtonSave").PerformClick();
                App.Pump();
                // The last message must carry the database's own "Duplicate entry" text for that
                // key, and App.Errors must stay empty afterwards.
                Assert.StartsWith("Duplicate entry '" + id + "'", App.Messages.Last());
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM ms_sup WHERE sup_id = @p0", id);
            }
        }

        [Fact]
        public void Pys_SetFakturPajakGivesThePaymentItsTaxNumber()
        {
            App.Start();
            App.Clear();
            string id = Tag(), tax = "010.000-26." + id;
            App.Exec("INSERT INTO fa_pys (pys_id, date, method, amt) VALUES (@p0, '2026-12-04', 'TRANSFER', 0)", id);
            frmFaPys f = new frmFaPys();
            try
            {
                f.Show();
                App.Pump();
                f.bindingSourceParent.Position = f.bindingSourceParent.Find("pys_id", id);
                // Registered before the click: the handler fills the dialog's first text box with
                // the tax number and presses OK.
                App.OnModal(d =>
                {
                    App.All<TextBox>(d).First().Text = tax;
                    return App.Click(d, "OK");
                });
                BarItem(f, "Set Faktur Pajak").PerformClick();
                App.Pump();

                // The tax number must reach both the table and the screen's bound row, so the
                // screen does not need a reload to show it.
                Assert.Equal(tax, App.Scalar("SELECT tax_no FROM fa_pys WHERE pys_id = @p0", id));
                Assert.Equal(tax, ((DataRowView)f.bindingSourceParent.Current).Row["tax_no"]);
                Assert.Empty(App.Messages);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM fa_pys WHERE pys_id = @p0", id);
            }
        }

        /// <summary>Baru and Simpan on the journal screen with a remark; returns the new journal's id.</summary>
        static string NewJournal(frmFaJou f, string remark)
        {
            // After Baru the new record is current, and the remark is typed into it.
            StartTests.Button(f, "barButtonInsert").PerformClick();
            App.Pump();
            BaseEdit memo = App.Field<BaseEdit>(f, "memoEdit1");
            // Focus comes first so that the editor behaves as if the user had typed into it.
            memo.Focus();
            memo.EditValue = remark;
            // Pushes the editor value into the bound row now, so Simpan saves the remark without
            // depending on focus leaving the memo.
            foreach (Binding b in memo.DataBindings) b.WriteValue();
            StartTests.Button(f, "barButtonSave").PerformClick();
            App.Pump();
            // The id is read after the save, when the screen has filled in the journal number.
            return Convert.ToString(((DataRowView)f.bindingSourceParent.Current).Row["jou_id"]);
        }

        static void AddLine(GridControl grid, string acc, decimal db, decimal cr)
        {
            // Adds one journal line through the grid's own navigator: Append opens a new row, the
            // three cells are set, and EndEdit commits it.
            GridView v = (GridView)grid.MainView;
            grid.Navigate("Append");
            v.SetFocusedRowCellValue("acc_id", acc);
            v.SetFocusedRowCellValue("db", db);
            v.SetFocusedRowCellValue("cr", cr);
            grid.Navigate("EndEdit");
            // The longer pump (300) gives the commit time to finish before callers read the
            // database.
            App.Pump(300);
        }

        /// <summary>
        /// Deletes the lines before their header, then any test accounts. A null id is passed as
        /// "", which matches no rows.
        /// </summary>
        static void DeleteJournal(string id, params string[] accounts)
        {
            App.Exec("DELETE FROM fa_jou_c WHERE jou_id = @p0", id);
            App.Exec("DELETE FROM fa_jou WHERE jou_id = @p0", id);
            foreach (string a in accounts) App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", a);
        }

        [Fact]
        public void Jou_InsertedWithBalancedLinesThroughTheScreen()
        {
            App.Start();
            App.Clear();
            // Both accounts carry the tag so that parallel or repeated runs do not collide with
            // each other or with real accounts.
            string tag = Tag(), acc1 = "1.X1." + tag, acc2 = "2.X1." + tag;
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'KAS JURNAL UJI'), (@p1, 'HUTANG JURNAL UJI')", acc1, acc2);
            // The constructor argument selects the journal type, and it decides both the prefix of
            // the new id and jou_type.
            frmFaJou f = new frmFaJou("GENERAL");
            string id = null;
            try
            {
                f.Show();
                App.Pump();
                id = NewJournal(f, "jurnal uji x1");
                Assert.StartsWith("JU", id);
                GridControl grid = App.Field<GridControl>(f, "gridChild");
                grid.Focus();
                App.Pump();
                AddLine(grid, acc1, 1500m, 0m);
                // After a single 1500 debit line, the header must still be flagged as unbalanced.
                Assert.Equal(0, Convert.ToInt32(App.Scalar("SELECT is_balance FROM fa_jou WHERE jou_id = @p0", id)));
                AddLine(grid, acc2, 0m, 1500m);

                // After the matching 1500 credit, the header totals are recomputed (1500 = 1500)
                // and is_balance becomes 1.
                DataRow h = App.Query("SELECT jou_type, remark, amt_db, amt_cr, is_balance FROM fa_jou WHERE jou_id = @p0", id).Rows[0];
                Assert.Equal("GENERAL", h["jou_type"]);
                Assert.Equal("jurnal uji x1", h["remark"]);
                Assert.Equal(1500m, h["amt_db"]);
                Assert.Equal(1500m, h["amt_cr"]);
                Assert.Equal(1, Convert.ToInt32(h["is_balance"]));
                // COUNT(*) comes back as a long, hence 2L.
                Assert.Equal(2L, App.Scalar("SELECT COUNT(*) FROM fa_jou_c WHERE jou_id = @p0", id));
                // The screen's current row must show the same id and the balanced flag without a
                // refresh.
                DataRow row = ((DataRowView)f.bindingSourceParent.Current).Row;
                Assert.Equal(id, row["jou_id"]);
                Assert.Equal(1, Convert.ToInt32(row["is_balance"]));
                Assert.Empty(App.Messages);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                DeleteJournal(id ?? "", acc1, acc2);
            }
        }

        /// <summary>A posted journal with one line on acc, shown in Jurnal Umum.</summary>
        static frmFaJou ShowPosted(string id, string acc)
        {
            // The journal is marked posted directly in the database, so the screen opens it
            // already locked.
            InsertJournal(id, acc);
            App.Exec("UPDATE fa_jou SET is_post = 1 WHERE jou_id = @p0", id);
            frmFaJou f = new frmFaJou("GENERAL");
            f.Show();
            App.Pump();
            // Selects the posted journal so that later edits are made against it.
            f.bindingSourceParent.Position = f.bindingSourceParent.Find("jou_id", id);
            App.Pump();
            return f;
        }

        [Fact]
        public void Jou_LinesGridSavesTheNewHeaderAndSimpanKeepsTheLineBeingEdited()
        {
            App.Start();
            App.Clear();
            string tag = Tag(), posted = "JP" + tag, acc = "1.X1." + tag, id = null;
            frmFaJou f = ShowPosted(posted, acc);
            try
            {
                GridControl grid = App.Field<GridControl>(f, "gridChild");
                GridView view = App.Field<GridView>(f, "gridViewChild");
                // The grid's rows are hosted in a DataGridView, which is found as the grid's first
                // such child.
                DataGridView lines = App.All<DataGridView>(grid).First();
                // the posted journal's remark clicked without typing, then its lines: nothing to save
                App.Field<BaseEdit>(f, "memoEdit1").Focus();
                App.Pump(50);
                lines.Focus();
                App.Pump();
                // its remark changed, then a click on the lines' new item row: the save is refused with one message, and no
                // line is added
                App.Enter(App.Field<BaseEdit>(f, "memoEdit1"), "diubah");
                App.ClickAt(lines, App.NewItemRow(lines));
                Assert.Equal(new[] { "Jurnal sudah diposting" }, App.Messages);
                Assert.Equal(1, view.RowCount);
                // Answers the confirmation that Undo raises with Yes, so the remark change is
                // discarded.
                App.Answer("Yes");
                StartTests.Button(f, "barButtonUndo").PerformClick();
                App.Pump();
                // Later assertions count messages from zero.
                App.Messages.Clear();
                // Baru, then straight into the lines: the header is saved
                StartTests.Button(f, "barButtonInsert").PerformClick();
                App.Pump();
                lines.Focus();
                App.Pump();
                // Moving into the lines has saved the new header, so it already has a JU id.
                id = Convert.ToString(((DataRowView)f.bindingSourceParent.Current).Row["jou_id"]);
                Assert.StartsWith("JU", id);
                // Simpan while the line's amount is being edited keeps the line
                grid.Navigate("Append");
                App.Pump(50);
                view.SetFocusedRowCellValue("acc_id", acc);
                // Types into the cell through its editor, so the value is still being edited when
                // Simpan is clicked.
                CashBankScreensTests.Type(grid, view, "db", "1250");
                StartTests.Button(f, "barButtonSave").PerformClick();
                App.Pump(300);
                Assert.Equal(1250m, App.Scalar("SELECT db FROM fa_jou_c WHERE jou_id = @p0", id));
                Assert.Empty(App.Messages);
                // a line added and left untouched by a click on another line is dropped, with no message
                grid.Navigate("Append");
                App.Pump(50);
                // Moving to row 0 leaves the appended row empty, and it must vanish rather than be
                // saved or raise a message.
                lines.CurrentCell = lines[lines.CurrentCell.ColumnIndex, 0];
                App.Pump(300);
                Assert.Equal(1, view.RowCount);
                Assert.Empty(App.Messages);
                // a refused amount, after Tab and after Simpan: its editor keeps the text and the focus, and Simpan stops
                CashBankScreensTests.Type(grid, view, "db", "abc");
                // Tab is sent through the grid's dialog-key handling, as a real key press would
                // be.
                App.Call(lines, "ProcessDialogKey", Keys.Tab);
                App.Pump(300);
                TextBox ed = App.All<TextBox>(grid).Single();
                Assert.True(ed.ContainsFocus);
                StartTests.Button(f, "barButtonSave").PerformClick();
                App.Pump(300);
                // The same editor instance must survive Simpan, keeping its text "abc" and the
                // focus.
                Assert.Same(ed, App.All<TextBox>(grid).Single());
                Assert.Equal("abc", ed.Text);
                Assert.True(ed.ContainsFocus);
                // One message for the Tab and one for Simpan.
                Assert.Equal(new[] { "Nilai tidak valid: abc", "Nilai tidak valid: abc" }, App.Messages);
                // then a click on another cell, and on a header field: one message each, and the editor gets the focus back
                lines.Focus();
                App.Call(lines, "OnCellClick", new DataGridViewCellEventArgs(0, 0));
                App.Pump(300);
                // The cell click adds the third message.
                Assert.Equal(3, App.Messages.Count);
                App.ClickAt(App.Field<BaseEdit>(f, "jou_idTextEdit"), new System.Drawing.Point(5, 5));
                Assert.True(ed.ContainsFocus);
                // Clicking the header id field adds the fourth message, and the focus returns to
                // the line's editor.
                Assert.Equal(4, App.Messages.Count);
                ed.Text = "2000";
                StartTests.Button(f, "barButtonSave").PerformClick();
                App.Pump(300);
                Assert.Equal(2000m, App.Scalar("SELECT db FROM fa_jou_c WHERE jou_id = @p0", id));
                // Once the text is valid, Simpan saves 2000 and adds no further message.
                Assert.Equal(4, App.Messages.Count);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                // Both journals are removed: the new one by its id, then the posted one together
                // with its account.
                DeleteJournal(id ?? "");
                DeleteJournal(posted, acc);
            }
        }

        [Fact]
        public void Jou_BersihkanOnAPostedJournalShowsTheRefusalOnceAndKeepsItsLines()
        {
            App.Start();
            App.Clear();
            string id = "JP" + Tag(), acc = "1.X1." + id;
            frmFaJou f = ShowPosted(id, acc);
            try
            {
                // Bersihkan on a posted journal must be refused with a single message.
                App.Field<SimpleButton>(f, "btnClear").PerformClick();
                App.Pump();
                Assert.Equal(new[] { "Jurnal sudah diposting" }, App.Messages);
                // The single line is still in the table and in the grid after the refusal.
                Assert.Equal(1L, App.Scalar("SELECT COUNT(*) FROM fa_jou_c WHERE jou_id = @p0", id));
                Assert.Equal(1, App.Field<GridView>(f, "gridViewChild").RowCount);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                DeleteJournal(id, acc);
            }
        }

        /// <summary>Answers the next file dialog (Mono's) with the file name.</summary>
        static void AnswerFile(string file, string button)
        {
            App.OnModal(d =>
            {
                // The file-name box is the combo box whose style is DropDown, which tells it apart
                // from the other combos in the dialog.
                ComboBox name = App.All<ComboBox>(d).First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                // Filling the name and clicking are queued with BeginInvoke, so they run once the
                // dialog's own message loop is running.
                d.BeginInvoke(new MethodInvoker(() => { name.Text = file; App.Click(d, button); }));
                // Returning true marks the dialog as handled.
                return true;
            });
        }

        /// <summary>A posted-free GENERAL journal with one line on acc (for the import and export tests).</summary>
        static void InsertJournal(string id, string acc)
        {
            // Adds the account and then the header. The single line is a 700 debit with no credit,
            // so the journal starts out unbalanced.
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'AKUN JURNAL UJI')", acc);
            App.Exec("INSERT INTO fa_jou (jou_id, jou_type, cor_id, uni_id, date, remark) VALUES (@p0, 'GENERAL', '01', '01', '2026-12-05', 'jurnal uji x1')", id);
            App.Exec("INSERT INTO fa_jou_c (jou_id, cor_id, uni_id, acc_id, remark, db, cr) VALUES (@p0, '01', '01', @p1, 'baris awal', 700, 0)", id, acc);
        }

        [Fact]
        public void Jou_ImportAddsTheFilesLinesToTheJournal()
        {
            App.Start();
            App.Clear();
            string id = Tag(), acc = "1.X1." + id, acc2 = "2.X1." + id;
            string file = Path.Combine(Path.GetTempPath(), id + ".txt");
            InsertJournal(id, acc);
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'AKUN IMPOR UJI')", acc2);
            // The file is tab-separated with a header row. The first line credits 700 to acc2, the
            // second has an empty account, and a blank line ends the file. The file's jou_id "X"
            // is not the open journal's id.
            File.WriteAllText(file, "jou_id\tcor_id\tuni_id\tai_id\tacc_id\tremark\tdb\tcr\tdt_ins\r\n" +
                "X\t01\t01\t1\t" + acc2 + "\timpor kredit\t0\t700\t2026-12-05\r\n" +
                "X\t01\t01\t2\t\tbaris kosong\t5\t0\t2026-12-05\r\n\r\n");
            frmFaJou f = new frmFaJou("GENERAL");
            try
            {
                f.Show();
                App.Pump();
                // The import targets the journal selected on screen.
                f.bindingSourceParent.Position = f.bindingSourceParent.Find("jou_id", id);
                App.Pump();
                // Registered before Import so that the open dialog is answered with the temp file.
                AnswerFile(file, "Open");
                App.Field<SimpleButton>(f, "btnImport").PerformClick();
                App.Pump();

                Assert.Equal(new[] { "Import berhasil" }, App.Messages);
                // Ordered by ai_id, so the existing line comes first and the imported one second.
                DataTable lines = App.Query("SELECT acc_id, remark, db, cr FROM fa_jou_c WHERE jou_id = @p0 ORDER BY ai_id", id);
                // Only two lines are expected: the line with no account and the blank line must
                // not be added.
                Assert.Equal(2, lines.Rows.Count);
                Assert.Equal(acc2, lines.Rows[1]["acc_id"]);
                Assert.Equal("impor kredit", lines.Rows[1]["remark"]);
                Assert.Equal(700m, lines.Rows[1]["cr"]);
                // The imported 700 credit matches the existing 700 debit, so the journal becomes
                // balanced.
                Assert.Equal(1, Convert.ToInt32(App.Scalar("SELECT is_balance FROM fa_jou WHERE jou_id = @p0", id)));
                // The grid must show the imported line without a reload.
                Assert.Equal(2, App.Field<GridView>(f, "gridViewChild").RowCount);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                File.Delete(file);
                DeleteJournal(id, acc, acc2);
            }
        }

        [Fact]
        public void Jou_ExportWritesTheJournalLinesToAnXlsxFile()
        {
            App.Start();
            App.Clear();
            string id = Tag(), acc = "1.X1." + id;
            string file = Path.Combine(Path.GetTempPath(), id + ".xlsx");
            InsertJournal(id, acc);
            frmFaJou f = new frmFaJou("GENERAL");
            try
            {
                f.Show();
                App.Pump();
                AnswerFile(file, "Save");
                BarItem(f, "Export").PerformClick();
                App.Pump();

                // The confirmation message names the full path the file was saved to.
                Assert.Equal(new[] { "File telah berhasil disimpan di " + file }, App.Messages);
                string content = File.ReadAllText(file);
                // An xlsx file is a zip archive, so it starts with the "PK" signature.
                Assert.StartsWith("PK", content);
                // The journal id, the account and the line's remark must all be found in the
                // file's raw text.
                Assert.Contains(id, content);
                Assert.Contains(acc, content);
                Assert.Contains("baris awal", content);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                File.Delete(file);
                DeleteJournal(id, acc);
            }
        }

        [Fact]
        public void Report_PrintingTheLedgerFromTheReportTreeShowsItWithItsFilter()
        {
            App.Start();
            App.Clear();
            string id = Tag(), acc = "1.X1." + id;
            // The ledger's stored filters are saved so that the finally block can put them back
            // after the test edits them.
            DataTable saved = App.Query("SELECT col_name, value_from, value_to FROM rp_filter WHERE rpt_id = 'FA-02-01'");
            InsertJournal(id, acc);
            // Marked posted, since the ledger report is expected to list this journal.
            App.Exec("UPDATE fa_jou SET is_post = 1 WHERE jou_id = @p0", id);
            frmReport f = new frmReport();
            try
            {
                GridView filters = LedgerFilters(f);
                // The ledger has two filter rows: the account (Kode Perkiraan) and the date
                // (Tanggal).
                Assert.Equal(2, filters.RowCount);
                FilterRow(filters, "Kode Perkiraan");
                filters.SetFocusedRowCellValue("value_from", acc);
                filters.SetFocusedRowCellValue("value_to", acc);
                FilterRow(filters, "Tanggal");
                // Emptying the date range keeps the 2026 journal date from being filtered out.
                filters.SetFocusedRowCellValue("value_from", "");
                filters.SetFocusedRowCellValue("value_to", "");

                string text = null;
                // The report opens in a modal window: the handler collects the text of every page
                // and then closes the window.
                App.OnModal(d =>
                {
                    XtraReport r = App.Field<XtraReport>(d, "report");
                    text = "";
                    for (int i = 0; i < r.PageCount; i++) text += r.GetPageText(i);
                    d.Close();
                    return true;
                });
                App.Field<SimpleButton>(f, "printsimpleButton").PerformClick();
                App.Pump();

                // Printing stores the edited filter back in rp_filter.
                Assert.Equal(acc, App.Scalar("SELECT value_from FROM rp_filter WHERE rpt_id = 'FA-02-01' AND col_name = 'Kode Perkiraan'"));
                Assert.NotNull(text);
                Assert.Contains("Buku Besar", text);
                // The report header carries the corporate and unit names from the app's system
                // settings.
                Assert.Contains(sybevan._system.cCorporateName + " - " + sybevan._system.cUnitName, text);
                // The filter applied is printed on the report, followed by the account line and
                // the journal id.
                Assert.Contains("Kode Perkiraan: " + acc, text);
                Assert.Contains(acc + " - AKUN JURNAL UJI", text);
                Assert.Contains(id, text);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                // Restores each saved filter row, so the ledger keeps its earlier filters even if
                // an assertion failed.
                foreach (DataRow r in saved.Rows)
                    App.Exec("UPDATE rp_filter SET value_from = @p1, value_to = @p2 WHERE rpt_id = 'FA-02-01' AND col_name = @p0", r["col_name"], r["value_from"], r["value_to"]);
                DeleteJournal(id, acc);
            }
        }

        /// <summary>Shows the report screen f with the ledger (FA-02-01) chosen in its tree; returns the view of its filters.</summary>
        static GridView LedgerFilters(frmReport f)
        {
            f.Show();
            App.Pump();
            // The tree's rows are a DataGridView, and moving its current cell changes the tree's
            // focused node.
            TreeList tree = App.Field<TreeList>(f, "treeList1");
            DataGridView rows = App.All<DataGridView>(tree).First();
            // Steps through the rows until the focused node's rpt_id is FA-02-01. The check runs
            // before each move, so a ledger already in focus is kept, and the loop stops at the
            // last row if the ledger is not found.
            for (int i = 0; i < rows.Rows.Count && Convert.ToString((tree.GetDataRecordByNode(tree.FocusedNode) as DataRowView)?["rpt_id"]) != "FA-02-01"; i++)
                rows.CurrentCell = rows.Rows[i].Cells[0];
            App.Pump();
            return App.Field<GridView>(f, "gridView1");
        }

        static void FilterRow(GridView filters, string column)
        {
            // Focuses the first filter row whose col_name matches, and throws if none does.
            filters.FocusedRowHandle = Enumerable.Range(0, filters.RowCount).First(i => Convert.ToString(filters.GetRowCellValue(i, "col_name")) == column);
        }

        [Fact]
        public void Report_AFilterCellsListOpensAtItsValueOrWithNoneMarkedAndItsCalendarAtItsDate()
        {
            App.Start();
            App.Clear();
            // The "first" account is the extra account inserted next to acc for this test.
            string id = Tag(), acc = "1.X1." + id, first = "1.X0." + id;
            DataTable saved = App.Query("SELECT col_name, value_from, value_to FROM rp_filter WHERE rpt_id = 'FA-02-01'");
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'AKUN A'), (@p1, 'AKUN B')", first, acc);
            frmReport f = new frmReport();
            try
            {
                GridView filters = LedgerFilters(f);
                DataGridView g = App.All<DataGridView>(App.Field<GridControl>(f, "gridControl1")).First();
                // F4 on the row's cell, then the keys in its list (Down in the list, Enter takes its row)
                Func<string, string, Keys[], PopupBaseEdit> list = (row, field, keys) =>
                {
                    FilterRow(filters, row);
                    filters.FocusedColumn = filters.Columns.ColumnByFieldName(field);
                    // F4 opens the popup editor of the focused filter cell.
                    App.Call(g, "OnKeyDown", new KeyEventArgs(Keys.F4));
                    App.Pump();
                    PopupBaseEdit ed = App.All<PopupBaseEdit>(g).Single();
                    Form popup = App.Field<Form>(ed, "popup");
                    foreach (Keys k in keys)
                    {
                        // Down goes to the popup's list grid. Other keys go to the popup's own key
                        // handler, which takes Enter as a choice.
                        if (k == Keys.Down) App.Call(App.All<DataGridView>(popup).First(), "OnKeyDown", new KeyEventArgs(k));
                        else App.Field<Func<Keys, bool>>(popup, "KeyHandler")(k);
                        App.Pump(50);
                    }
                    return ed;
                };
                FilterRow(filters, "Kode Perkiraan");
                filters.SetFocusedRowCellValue("value_from", acc);
                filters.SetFocusedRowCellValue("value_to", "");
                // With acc already set, the list must open on acc, so Enter alone keeps it.
                list("Kode Perkiraan", "value_from", new[] { Keys.Enter });
                Assert.Equal(acc, filters.GetFocusedRowCellValue("value_from"));
                // With value_to empty, no row is marked, so Down lands on the list's first row and
                // Enter takes that row's acc_id.
                GridLookUpEdit accounts = (GridLookUpEdit)list("Kode Perkiraan", "value_to", new[] { Keys.Down, Keys.Enter });
                Assert.Equal(accounts.Properties.View.GetRowCellValue(0, "acc_id"), filters.GetFocusedRowCellValue("value_to"));

                FilterRow(filters, "Tanggal");
                // "05/03/2024" is read day first, so the calendar must open on 5 March 2024.
                filters.SetFocusedRowCellValue("value_from", "05/03/2024");
                PopupBaseEdit date = list("Tanggal", "value_from", new Keys[0]);
                Assert.Equal(new DateTime(2024, 3, 5), App.Field<DateTime>(App.Field<Control>(date, "calendar"), "selected"));
                // Closes the calendar without choosing a date.
                date.CancelPopup();
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                foreach (DataRow r in saved.Rows)
                    App.Exec("UPDATE rp_filter SET value_from = @p1, value_to = @p2 WHERE rpt_id = 'FA-02-01' AND col_name = @p0", r["col_name"], r["value_from"], r["value_to"]);
                App.Exec("DELETE FROM ms_account WHERE acc_id IN (@p0, @p1)", first, acc);
            }
        }

        [Fact]
        public void Report_TreeListsOnlyTheReportsOfTheUsersTitle()
        {
            App.Start();
            App.Clear();
            // Removes the execute right on FA-03-02 for the ADMINISTRATOR title, so that report
            // must drop out of the tree.
            App.Exec("UPDATE sy_title_menu SET can_execute = 0 WHERE mod_id = 'FA' AND title = 'ADMINISTRATOR' AND mnu_id = 'FA-03-02'");
            frmReport f = new frmReport();
            try
            {
                f.Show();
                App.Pump();
                // Reads the report ids loaded into the form's dataset, which is what the tree
                // shows.
                string[] ids = App.Field<evvedor.DataSets.faRptDataSet>(f, "faRptDataSet").RpName.Rows.Cast<DataRow>().Select(r => (string)r["rpt_id"]).ToArray();
                Assert.Contains("FA-02-01", ids);
                Assert.DoesNotContain("FA-03-02", ids);

                // a title with no report: Print has no report to run and says why
                App.Exec("UPDATE sy_title_menu SET can_execute = 0 WHERE mod_id = 'FA' AND title = 'ADMINISTRATOR' AND mnu_id IN (SELECT rpt_id FROM rp_name)");
                f.Close();
                // A fresh form is needed because the report list is loaded when the screen opens.
                f = new frmReport();
                f.Show();
                App.Pump();
                App.Field<SimpleButton>(f, "printsimpleButton").PerformClick();
                App.Pump();
                // Print with no report selected gives exactly one explanatory message.
                Assert.Single(App.Messages);
            }
            finally
            {
                f.Close();
                // Grants execute on every report in rp_name to ADMINISTRATOR again.
                App.Exec("UPDATE sy_title_menu SET can_execute = 1 WHERE mod_id = 'FA' AND title = 'ADMINISTRATOR' AND mnu_id IN (SELECT rpt_id FROM rp_name)");
            }
        }

        [Fact]
        public void Jou_AdjustScreenInsertsAnAdjustingJournal()
        {
            App.Start();
            App.Clear();
            frmFaJou f = new frmFaJou("ADJUST");
            string id = null;
            try
            {
                f.Show();
                App.Pump();
                id = NewJournal(f, "uji penyesuaian");
                // ADJUST journals get ids starting with "JE", where GENERAL journals start with
                // "JU".
                Assert.StartsWith("JE", id);
                Assert.Equal("ADJUST", App.Scalar("SELECT jou_type FROM fa_jou WHERE jou_id = @p0", id));
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                DeleteJournal(id ?? "");
            }
        }

        [Fact]
        public void Jou_TutupClosesTheClosingJournalScreenWithNoJournal()
        {
            frmMainRibbon main = StartTests.OpenMain();
            App.Clear();
            try
            {
                // The closing-journal table must be empty at the start, so the screen opens with
                // no journal.
                Assert.Equal(0L, App.Scalar("SELECT COUNT(*) FROM fa_jou WHERE jou_type = 'CLOSE'"));
                // Opens the closing-journal screen from the main ribbon item JC.
                StartTests.Item(main, "JC").PerformClick();
                App.Pump();
                // The screen opens as the single journal MDI child of the main form.
                Form f = main.MdiChildren.Single(x => x is frmFaJou);
                StartTests.Button(f, "barButtonClose").PerformClick();
                App.Pump();
                // Tutup must dispose of the form rather than just hide it, and App.Errors must
                // stay empty.
                Assert.True(f.IsDisposed);
                Assert.Empty(App.Errors);
            }
            finally { main.Close(); }
        }
    }
}
