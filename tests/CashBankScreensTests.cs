/*
 * Drives the cash and bank screens and lists end to end, as a user would. Each fact seeds its own
 * rows through App.Exec under keys built from Tag, opens a screen through its ribbon item with
 * Open, and works the screen's editors, grids and tool bar. It then checks both the screen and the
 * database, and deletes what it added in a finally block. Document, OnDocument, OnLines and
 * OnBanks build on one another, so a fact can start from a saved header that already has one
 * stored line. The class is in the xUnit collection "app", so its facts run one at a time against
 * the shared main window and database.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using evvedor.Forms;
using sybevan.BaseClasses;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>The first commit's cash/bank screens and lists, each opened from the ribbon, edited through its own
    /// grid, editors and tool bar, and read back from the database.</summary>
    [Collection("app")]
    public class CashBankScreensTests
    {
        /// <summary>
        /// DateTime.Ticks counts 100 ns units, so dividing by 10000 gives milliseconds, and the
        /// modulo keeps the last eight digits. For example, 638700000123456789 ticks gives
        /// 63870000012345 ms, and mod 100000000 that is 12345, so the result is "X312345" with
        /// leading zeros dropped. Keys repeat after 100,000,000 ms, a little over 27.7 hours, and
        /// two calls in the same millisecond give the same key.
        /// </summary>
        static string Tag() { return "X3" + (DateTime.Now.Ticks / 10000 % 100000000); }

        /// <summary>Opens the main window, clicks the ribbon item and returns the screen it opened.</summary>
        internal static T Open<T>(out frmMainRibbon main, string tag) where T : Form
        {
            // The main window comes first. App.Clear is called before the ribbon click, so
            // App.Messages and App.Errors, which facts assert at the end, hold only what came
            // after this screen was opened.
            main = StartTests.OpenMain();
            App.Clear();
            BarItem item = StartTests.Item(main, tag);
            // The item must be enabled before it is clicked. A greyed or missing item fails here
            // instead of later at the child lookup.
            Assert.True(item.Enabled);
            item.PerformClick();
            // The pump between the click and the lookup lets the click's work on the UI thread
            // finish, so the new MDI child exists before MdiChildren is read.
            App.Pump();
            // Single throws when no child of type T is open and also when two are. A screen that
            // ends up open twice therefore fails here. The name check ties the form's Name to its
            // class name.
            T f = main.MdiChildren.OfType<T>().Single();
            Assert.Equal(typeof(T).Name, f.Name);
            return f;
        }

        /// <summary>Opens the cell editor of field on the focused row and enters value (a lookup or date editor stores it
        /// at once, a text cell when the row's edit ends).</summary>
        internal static void Type(GridControl grid, GridView view, string field, object value)
        {
            // The focused column decides which cell Navigate("Edit") opens. ColumnByFieldName
            // takes the data field, not the caption, e.g. "acc_id" rather than the header shown.
            view.FocusedColumn = view.Columns.ColumnByFieldName(field);
            grid.Navigate("Edit");
            App.Pump(50);
            // A lookup or date cell opens a BaseEdit inside the grid, while a plain cell opens a
            // TextBox. SingleOrDefault throws if more than one BaseEdit is found, so at most one
            // editor may be open when this runs.
            BaseEdit ed = App.All<BaseEdit>(grid).SingleOrDefault();
            // EditValue takes the object as it is, so a DateTime or a key string goes in
            // unchanged. The text branch formats with {0:d}: a DateTime becomes the current
            // culture's short date, and a string stays as it is, so "abc" stays "abc".
            if (ed != null) ed.EditValue = value;
            else App.All<TextBox>(grid).Single().Text = string.Format("{0:d}", value);
            // This second pump lets the editor's value change reach the row before the caller
            // reads or ends the edit.
            App.Pump(50);
        }

        /// <summary>
        /// Gives the index (0 to RowCount-1) of the first row whose field equals value, as the rows
        /// are currently shown.
        /// </summary>
        internal static int RowOf(GridView v, string field, object value)
        {
            // Object Equals compares boxed values, so value must have the cell's own type, e.g. a
            // string for a string key column. First throws when no row matches, so a seeded row
            // that is not listed fails the fact at once.
            return Enumerable.Range(0, v.RowCount).First(r => Equals(v.GetRowCellValue(r, field), value));
        }

        /// <summary>Baru, header bank and remark, Simpan, then a click into the lines grid and a line with acc (entered
        /// in its editor) and amt; returns the new document id.</summary>
        static string Document(sybevan.BaseForms._FrmBase f, string idColumn, string ban, string acc, decimal amt, Action header = null)
        {
            // Baru starts a new header before anything is entered into it.
            StartTests.Button(f, "barButtonInsert").PerformClick();
            App.Pump();
            // The optional header step runs after Baru and before the bank and remark. Its edits
            // (method, giro number, due date, typed date) therefore land on the new row and are
            // saved with it.
            if (header != null) header();
            // The bank goes through its lookup editor. The remark "uji x3b" is then checked again
            // below as the new line's starting remark.
            App.Enter(App.Field<BaseEdit>(f, "mwGridLookUpEdit1"), ban);
            App.Enter(App.Field<BaseEdit>(f, "memoEdit1"), "uji x3b");
            // The header is saved while it has no lines. Its id is then read from the parent
            // binding source's current row, so the save must leave the new header current.
            StartTests.Button(f, "barButtonSave").PerformClick();
            App.Pump();
            string id = Convert.ToString(((DataRowView)f.bindingSourceParent.Current).Row[idColumn]);
            // An empty id means the save left the header without a number, and nothing below could
            // find its rows.
            Assert.False(string.IsNullOrEmpty(id));

            GridControl grid = App.Field<GridControl>(f, "gridChild");
            GridView view = App.Field<GridView>(f, "gridViewChild");
            // The lines grid's inner DataGridView is focused first, so the Append that follows
            // adds a line to this grid.
            App.All<DataGridView>(grid).First().Focus();
            App.Pump();
            grid.Navigate("Append");
            App.Pump(50);
            // The new line must start out with the header's remark.
            Assert.Equal("uji x3b", view.GetFocusedRowCellValue("remark"));
            // The account is entered through its cell editor so that the editor's value change
            // runs. The next check expects the name taken from the account list, e.g. account
            // "9.X3.X312345" must give "AKUN UJI 9.X3.X312345".
            Type(grid, view, "acc_id", acc);
            Assert.Equal("AKUN UJI " + acc, view.GetFocusedRowCellValue("acc_name"));
            // The amount is set straight into the cell. EndEdit stores the line, and the longer
            // pump lets the store and the header total finish before callers query the database.
            view.SetFocusedRowCellValue("amt", amt);
            grid.Navigate("EndEdit");
            App.Pump(300);
            return id;
        }

        /// <summary>
        /// Deletes, in this order, a document's lines, the document itself, and the account and
        /// bank seeded for it.
        /// </summary>
        static void Cleanup(string table, string key, string id, string ban, string acc)
        {
            // The lines table is the header table plus "_c", e.g. fa_brv gives fa_brv_c. Lines are
            // deleted before their header. Table and key names are joined into the text, while the
            // values go in as parameters.
            App.Exec("DELETE FROM " + table + "_c WHERE " + key + " = @p0", id);
            App.Exec("DELETE FROM " + table + " WHERE " + key + " = @p0", id);
            // The account and the bank are deleted after the document that used them.
            App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", acc);
            App.Exec("DELETE FROM ms_bank WHERE ban_id = @p0", ban);
        }

        [Fact]
        public void Brv_MethodShowsItsFieldsAndALineWithAnAccountMakesTheTotal()
        {
            // One tag gives every key, e.g. "X312345" gives bank "BX312345" and account
            // "9.X3.X312345". id stays null until Document returns it.
            string tag = Tag(), ban = "B" + tag, acc = "9.X3." + tag, id = null;
            App.Start();
            // The bank is of type BANK, so it passes the filter type='BANK' that the header step
            // asserts on the bank list.
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type) VALUES (@p0, 'BANK UJI', 'BANK')", ban);
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, @p1)", acc, "AKUN UJI " + acc);
            frmMainRibbon main;
            frmFaBrv f = Open<frmFaBrv>(out main, "BRV");
            try
            {
                // The method combo decides which of the bank lookup and the giro number editor is
                // visible.
                ComboBoxEdit method = App.Field<ComboBoxEdit>(f, "cboMethod");
                Control bank = App.Field<Control>(f, "mwGridLookUpEdit1"), giro = App.Field<Control>(f, "gri_idTextEdit");
                id = Document(f, "brv_id", ban, acc, 1500000m, () =>
                {
                    // a date typed into Tanggal's box while its calendar is open, then Tab (handed to the box as the program's
                    // message loop does): the calendar closes and the date typed stays
                    DateEdit date = App.Field<DateEdit>(f, "dateDateEdit");
                    // The calendar is opened first, so that the typing and the Tab happen while it
                    // is showing.
                    date.ShowPopup();
                    TextBox box = App.All<TextBox>(date).Single();
                    // A click inside the date's own text box gives it the focus before any keys
                    // are sent.
                    App.ClickAt(box, new System.Drawing.Point(5, 5));
                    // ctrl+a selects what the box holds, so the date typed next replaces it
                    // instead of being inserted into it.
                    App.Xdotool("key ctrl+a");
                    // The date is typed day first. The stored date's Day of 18 below confirms it
                    // was read as 18 December.
                    App.Xdotool("type 18/12/2026");
                    Message tab = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero); // WM_KEYDOWN
                    // PreProcessMessage is the step where the message loop offers a control a key
                    // before it is dispatched. Calling it directly with this key-down sends Tab
                    // the same way.
                    box.PreProcessMessage(ref tab);
                    App.Pump();
                    Assert.False(date.IsPopupOpen);
                    // GIRO shows the giro number and hides the bank. TRANSFER then reverses both,
                    // and the header is saved as TRANSFER.
                    App.Enter(method, "GIRO");
                    Assert.True(giro.Visible);
                    Assert.False(bank.Visible);
                    App.Enter(method, "TRANSFER");
                    Assert.False(giro.Visible);
                    Assert.True(bank.Visible);
                    // The filter is read off the binding source behind the bank list, as text.
                    Assert.Equal("type='BANK'", App.Field<BindingSource>(f, "listMsBankCashBindingSource").Filter);
                });

                // The header is read back by the id that Document returned.
                DataRow h = App.Query("SELECT ban_id, method, remark, amt, date FROM fa_brv WHERE brv_id = @p0", id).Rows[0];
                // The fields are joined into one string so a single assertion shows every
                // mismatch. The amount reads "1500000.00" with two decimals as the database
                // returns it, and the date is compared by its day only.
                Assert.Equal(ban + "|TRANSFER|uji x3b|1500000.00|18", h["ban_id"] + "|" + h["method"] + "|" + h["remark"] + "|" + h["amt"] + "|" + ((DateTime)h["date"]).Day);
                // Scalar returns the first row's account, and there is only one line.
                Assert.Equal(acc, App.Scalar("SELECT acc_id FROM fa_brv_c WHERE brv_id = @p0", id));
                // The header's amount on screen must equal its one line's 1,500,000, because the
                // line makes the total.
                Assert.Equal(1500000m, (decimal)((DataRowView)f.bindingSourceParent.Current).Row["amt"]);
                Assert.Empty(App.Errors);
            }
            finally
            {
                // The main window is closed and the rows are deleted whether or not the body
                // threw.
                main.Close();
                Cleanup("fa_brv", "brv_id", id, ban, acc);
            }
        }

        /// <summary>Opens the screen of ribbon item `item` with a bank and a line account of its own and runs body (screen,
        /// bank, account); then removes the current document (key) with its lines, giro / card row, bank and account.</summary>
        static void OnDocument<T>(string item, string key, Action<T, string, string> body) where T : sybevan.BaseForms._FrmBase
        {
            // The keys follow the same scheme as above. The bank also carries acc_id = acc + ".1",
            // e.g. "9.X3.X312345.1", an account id other than the line account.
            string tag = Tag(), ban = "B" + tag, acc = "9.X3." + tag;
            App.Start();
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type, acc_id) VALUES (@p0, 'BANK UJI', 'BANK', @p1)", ban, acc + ".1");
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, @p1)", acc, "AKUN UJI " + acc);
            frmMainRibbon main;
            // The screen type and the ribbon item come from the caller, e.g. frmFaBrv with "BRV".
            T f = Open<T>(out main, item);
            try
            {
                // Any fact's body receives the screen, the bank key and the line account key.
                body(f, ban, acc);
                // The errors are checked inside the try, so a failed body still reaches the
                // cleanup.
                Assert.Empty(App.Errors);
            }
            finally
            {
                // The id is taken from whatever document is current when the body ends, and it is
                // read before the window closes. If nothing is current the id is null.
                DataRowView v = f.bindingSourceParent.Current as DataRowView;
                string id = v == null ? null : Convert.ToString(v[key]);
                main.Close();
                // Giro-in and giro-out rows are matched by ref_id and card rows by pyc_id, each
                // against the document id. All three deletes go in one Exec.
                App.Exec("DELETE FROM fa_gri WHERE ref_id = @p0; DELETE FROM fa_gro WHERE ref_id = @p0; DELETE FROM fa_cc WHERE pyc_id = @p0", id);
                // The table name is "fa_" plus the key's first three letters: "brv_id" gives
                // fa_brv and "bdv_id" gives fa_bdv.
                Cleanup("fa_" + key.Substring(0, 3), key, id, ban, acc);
            }
        }

        /// <summary>The rows of sql (@p0 = id), fields joined by '|', rows by ';'.</summary>
        static string Rows(string sql, string id)
        {
            // Each row's ItemArray is joined with '|' and the rows with ';'. Rows ("G1", 100.00,
            // DBNull) and ("G2", 5, "OK") give "G1|100.00|;G2|5|OK", because DBNull prints as
            // empty. No rows at all give "", which facts use to assert that a row is gone.
            return string.Join(";", App.Query(sql, id).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
        }

        [Fact]
        public void Brv_GiroReceiptKeepsItsOneGiroMasukRowAndACardReceiptHasAKartuKreditRow()
        {
            OnDocument<frmFaBrv>("BRV", "brv_id", (f, ban, acc) =>
            {
                // Enters a value into the header editor of the named field.
                Action<string, object> edit = (field, v) => App.Enter(App.Field<BaseEdit>(f, field), v);
                // Simpan followed by a pump, so the database can be read right after.
                Action save = () => { StartTests.Button(f, "barButtonSave").PerformClick(); App.Pump(); };
                // LEFT(date_due, 10) keeps only the date part, e.g. "2027-01-15", so time and
                // format do not enter the comparison.
                const string gri = "SELECT gri_id, LEFT(date_due, 10), amt, status, vou_id FROM fa_gri WHERE ref_type = 'BRV' AND ref_id = @p0";
                // The receipt is made as a giro with number "G" plus the bank key and a due date,
                // all entered before the first save.
                string id = Document(f, "brv_id", ban, acc, 1500000m, () =>
                {
                    edit("cboMethod", "GIRO");
                    edit("gri_idTextEdit", "G" + ban);
                    edit("date_dueDateEdit", new DateTime(2027, 1, 15));
                });
                // There is exactly one giro-in row. It holds the number, the due date, the amount
                // taken from the lines, an empty status, and a vou_id equal to the receipt's own
                // id.
                Assert.Equal("G" + ban + "|2027-01-15|1500000.00||" + id, Rows(gri, id));

                // An edit keeps the one row in line and its status; a card receipt has a Kartu Kredit row instead.
                App.Exec("UPDATE fa_gri SET status = 'TOLAK' WHERE ref_id = @p0", id);
                edit("date_dueDateEdit", new DateTime(2027, 1, 20));
                save();
                Assert.Equal("G" + ban + "|2027-01-20|1500000.00|TOLAK|" + id, Rows(gri, id));
                // Switching the method to card takes a card number in textEdit1. After saving, the
                // giro row must be gone and one fa_cc row must hold the method, card number,
                // amount and is_clear 0.
                edit("cboMethod", "KARTU KREDIT");
                edit("textEdit1", "4111" + ban);
                save();
                Assert.Equal("", Rows(gri, id));
                Assert.Equal("KARTU KREDIT|4111" + ban + "|1500000.00|0", Rows("SELECT method, card_no, amt, is_clear FROM fa_cc WHERE pyc_id = @p0", id));
            });
        }

        [Fact]
        public void Bdv_GiroPaymentShowsTheNumberOfItsGiroKeluarRowAndCancelRemovesTheRow()
        {
            OnDocument<frmFaBdv>("BDV", "bdv_id", (f, ban, acc) =>
            {
                // Giro-out rows are looked up by the payment's id and BDV reference type.
                const string gro = "SELECT gro_id, ban_id, amt, vou_id FROM fa_gro WHERE ref_type = 'BDV' AND ref_id = @p0";
                // Only the method is set in the header step; no giro number is typed.
                string id = Document(f, "bdv_id", ban, acc, 250000m, () => App.Enter(App.Field<ComboBoxEdit>(f, "cboMethod"), "GIRO"));
                // The number is read from the editor after the save, because the screen fills it
                // in.
                string no = Convert.ToString(App.Field<BaseEdit>(f, "gro_idTextEdit").EditValue);
                Assert.StartsWith("GRO", no);
                // The giro-out row carries that number, the header's bank, the line amount and the
                // payment id as vou_id.
                Assert.Equal(no + "|" + ban + "|250000.00|" + id, Rows(gro, id));
                // The payment header stores the same number.
                Assert.Equal(no, App.Scalar("SELECT gro_id FROM fa_bdv WHERE bdv_id = @p0", id));

                // The answers are set before Batal is clicked, because the whole cancel runs
                // inside PerformClick and the pump. Afterwards the payment is marked cancelled and
                // its giro-out row is gone.
                App.Answer("Yes", "OK");
                StartTests.Button(f, "barButtonCancel").PerformClick();
                App.Pump();
                Assert.Equal(1, Convert.ToInt32(App.Scalar("SELECT is_cancel FROM fa_bdv WHERE bdv_id = @p0", id)));
                Assert.Equal("", Rows(gro, id));
            });
        }

        [Fact]
        public void Crv_HiddenItemOpensTheScreenAndALineMakesTheTotal()
        {
            // The bank is a cash one (type CASH, prefix "K"), for the cash receipt screen.
            string tag = Tag(), ban = "K" + tag, acc = "9.X3." + tag, id = null;
            App.Start();
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type) VALUES (@p0, 'KAS UJI', 'CASH')", ban);
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, @p1)", acc, "AKUN UJI " + acc);
            frmMainRibbon main;
            frmFaCrv f = Open<frmFaCrv>(out main, "CRV");
            try
            {
                // There is no header step; the cash receipt takes just bank, remark and one line.
                id = Document(f, "crv_id", ban, acc, 75000m);
                DataRow h = App.Query("SELECT ban_id, amt FROM fa_crv WHERE crv_id = @p0", id).Rows[0];
                // The header amount reads "75000.00", the line's amount.
                Assert.Equal(ban + "|75000.00", h["ban_id"] + "|" + h["amt"]);
                Assert.Equal(acc, App.Scalar("SELECT acc_id FROM fa_crv_c WHERE crv_id = @p0", id));
                Assert.Empty(App.Errors);
                // reopened, the first receipt shown names its Kas (the screen fills the Kas list after the receipt is shown)
                main.Close();
                // The second Open starts the screen again. Whichever receipt it shows first, not
                // necessarily this one, is the one compared.
                f = Open<frmFaCrv>(out main, "CRV");
                object shown = ((DataRowView)f.bindingSourceParent.Current)["ban_id"];
                // The cash lookup must show the name stored for the current receipt's ban_id.
                Assert.Equal(App.Scalar("SELECT ban_name FROM ms_bank WHERE ban_id = @p0", shown), App.Field<BaseEdit>(f, "mwGridLookUpEdit1").Text);
            }
            finally
            {
                main.Close();
                Cleanup("fa_crv", "crv_id", id, ban, acc);
            }
        }

        [Fact]
        public void Crv_ACodeTypedIntoTheAccountCellTakesThatAccountAndOneMatchingNoneTakesNothing()
        {
            // other is acc plus "9", e.g. "9.X3.X312345" and "9.X3.X3123459". acc's text is a
            // prefix of both, so the checks below show which of the two a typed code takes.
            string tag = Tag(), ban = "K" + tag, acc = "9.X3." + tag, other = acc + "9", id = null;
            App.Start();
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type) VALUES (@p0, 'KAS UJI', 'CASH')", ban);
            // Both accounts are inserted in one statement.
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, @p1), (@p2, @p3)", acc, "AKUN UJI " + acc, other, "AKUN UJI " + other);
            // The account table is filled again after the two inserts and before the screen opens.
            evvedor._system.FillDataTable("account");
            frmMainRibbon main;
            frmFaCrv f = Open<frmFaCrv>(out main, "CRV");
            try
            {
                id = Document(f, "crv_id", ban, acc, 75000m);
                GridControl grid = App.Field<GridControl>(f, "gridChild");
                GridView view = App.Field<GridView>(f, "gridViewChild");
                DataGridView g = App.All<DataGridView>(grid).First();
                // The account column is focused and the keys go to the grid, with no editor open
                // yet.
                view.FocusedColumn = view.Columns.ColumnByFieldName("acc_id");
                g.Focus();
                App.Pump(50);
                // typed as a user would: the first key in the cell (or its editor) unless the list is open, the others in the
                // open list; then Enter or Tab in the list
                Action<string, Keys> type = (text, end) =>
                {
                    PopupBaseEdit ed = App.All<PopupBaseEdit>(grid).SingleOrDefault();
                    // first is the number of characters sent before the list: 1 when the list is
                    // closed, 0 when it is open. Typing "abc" with the list closed sends 'a' to
                    // the cell and "bc" to the list; with the list open all of "abc" goes to the
                    // list.
                    int first = ed != null && ed.IsPopupOpen ? 0 : 1;
                    // The first key goes to the editor if one exists, or else to the grid. The
                    // cast to object lets ?? choose between these two unrelated types.
                    if (first == 1) App.Call((object)ed ?? g, "OnKeyPress", new KeyPressEventArgs(text[0]));
                    // After the first key exactly one popup editor must exist, with its list open.
                    ed = App.All<PopupBaseEdit>(grid).Single();
                    Assert.True(ed.IsPopupOpen);
                    foreach (char c in text.Substring(first)) App.Call(ed, "OnPopupKeyPress", new KeyPressEventArgs(c));
                    // The list form's KeyHandler receives the closing key, either Enter or Tab.
                    App.Field<Func<Keys, bool>>(App.Field<Form>(ed, "popup"), "KeyHandler")(end);
                    App.Pump(300);
                };
                // The full code of other is typed, so the list must pick other and not acc.
                type(other, Keys.Enter);
                Assert.Equal(other, view.GetFocusedRowCellValue("acc_id"));
                // A code that matches no account leaves the cell with the account it already had.
                type("zz" + tag, Keys.Enter);
                Assert.Equal(other, view.GetFocusedRowCellValue("acc_id"));
                // the list opened by its button starts a new search
                PopupBaseEdit open = App.All<PopupBaseEdit>(grid).Single();
                // The list is opened by its button. The acc typed next must start a new search,
                // not add to the earlier text.
                open.ShowPopup();
                type(acc, Keys.Enter);
                Assert.Equal(acc, view.GetFocusedRowCellValue("acc_id"));
                // a character typed, then a row clicked in the list: what is typed next starts a new search
                open.ShowPopup();
                // A 'z' in the list, then a click on its first row: the other typed afterwards
                // must start its own search.
                App.Call(open, "OnPopupKeyPress", new KeyPressEventArgs('z'));
                DataGridView list = App.All<DataGridView>(App.Field<Form>(open, "popup")).First();
                // The click lands 5 px inside the first cell's shown part.
                App.ClickAt(list, list.GetCellDisplayRectangle(0, 0, true).Location + new System.Drawing.Size(5, 5));
                type(other, Keys.Enter);
                Assert.Equal(other, view.GetFocusedRowCellValue("acc_id"));
                // Tab takes the row found and moves to the next cell
                type(acc, Keys.Tab);
                Assert.Equal(acc, view.GetFocusedRowCellValue("acc_id"));
                // Tab takes acc and also moves the focus off the account column.
                Assert.NotEqual("acc_id", view.FocusedColumn.FieldName);
                // The line is ended, and its new account must be stored in fa_crv_c.
                grid.Navigate("EndEdit");
                App.Pump(300);
                Assert.Equal(acc, App.Scalar("SELECT acc_id FROM fa_crv_c WHERE crv_id = @p0", id));
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                Cleanup("fa_crv", "crv_id", id, ban, acc);
                // other is deleted here because Cleanup knows only acc.
                App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", other);
            }
        }

        [Fact]
        public void Brv_ARefusedGiroNumberKeepsTheNewReceiptAndItsNumberAndBatalEditShowsTheStoredOneAgain()
        {
            OnDocument<frmFaBrv>("BRV", "brv_id", (f, ban, acc) =>
            {
                Action<string, object> edit = (field, v) => App.Enter(App.Field<BaseEdit>(f, field), v);
                // The stored receipt is a giro numbered "H" plus the bank key. used, "G" plus the
                // bank key, is the number that gets refused.
                string stored = Document(f, "brv_id", ban, acc, 1000m, () => { edit("cboMethod", "GIRO"); edit("gri_idTextEdit", "H" + ban); }), used = "G" + ban;
                // used is registered to another reference ('LAIN'), so any receipt that takes it
                // is refused.
                App.Exec("INSERT INTO fa_gri (gri_id, ref_type, ref_id) VALUES (@p0, 'BRV', 'LAIN')", used);
                try
                {
                    // The counter row is found by prefix BRV and a yymm.
                    const string counter = "SELECT last_no FROM sy_counter WHERE prefix = 'BRV' AND yymm = @p0";
                    // The yymm is characters 3 to 6 of the stored id, after its three-character
                    // prefix. The counter's last number is read before the refused receipt.
                    object last = App.Scalar(counter, stored.Substring(3, 4));
                    StartTests.Button(f, "barButtonInsert").PerformClick();
                    App.Pump();
                    edit("cboMethod", "GIRO");
                    // The new receipt takes the number already in use, together with a rec_from
                    // value.
                    edit("gri_idTextEdit", used);
                    edit("rec_fromTextEdit", "Pak X3");
                    // a click on the lines' new row saves the header, refused there with one message: no line is added, and
                    // the receipt stays as typed
                    App.Clear();
                    GridControl grid = App.Field<GridControl>(f, "gridChild");
                    DataGridView g = App.All<DataGridView>(grid).First();
                    // A click on the lines' new item row saves the header, and the refusal happens
                    // there.
                    App.ClickAt(g, App.NewItemRow(g));
                    // the next click goes where it is made (the message took the button's release: the grid kept the mouse)
                    BaseEdit date = App.Field<BaseEdit>(f, "dateDateEdit");
                    // The click on the date must put the focus in the date editor.
                    App.ClickAt(date, new System.Drawing.Point(5, 5));
                    Assert.True(date.ContainsFocus);
                    // Exactly one message is shown, naming the giro number.
                    Assert.Equal(new[] { "No. Giro " + used + " sudah ada" }, App.Messages);
                    // No line was added.
                    Assert.Equal(0, App.Field<GridView>(f, "gridViewChild").RowCount);
                    DataRowView v = (DataRowView)f.bindingSourceParent.Current;
                    // The new receipt keeps its typed rec_from and giro number.
                    Assert.Equal("Pak X3|" + used, v["rec_from"] + "|" + v["gri_id"]);
                    // The counter has not moved, so the refused save used up no number.
                    Assert.Equal(last, App.Scalar(counter, stored.Substring(3, 4)));

                    // Batal Edit drops it; a refused edit of the stored receipt, then Batal Edit: its editors show it
                    // again, and Simpan keeps it as it was
                    Action undo = () => { App.Answer("Yes"); StartTests.Button(f, "barButtonUndo").PerformClick(); App.Pump(); };
                    undo();
                    // After the undo, the stored receipt is current again.
                    Assert.Equal(stored, ((DataRowView)f.bindingSourceParent.Current)["brv_id"]);
                    // The stored receipt is given the number in use and a new rec_from, and its
                    // Simpan is refused.
                    edit("gri_idTextEdit", used);
                    edit("rec_fromTextEdit", "Pak Y3");
                    StartTests.Button(f, "barButtonSave").PerformClick();
                    App.Pump();
                    // The second undo discards the refused edit.
                    undo();
                    // The editor's value and the stored rec_from are joined and must make "". A
                    // null or DBNull on either side also prints as empty, so both must be blank.
                    Assert.Equal("", Convert.ToString(App.Field<BaseEdit>(f, "rec_fromTextEdit").EditValue) + App.Scalar("SELECT rec_from FROM fa_brv WHERE brv_id = @p0", stored));
                    // Simpan is pressed again on the restored receipt.
                    StartTests.Button(f, "barButtonSave").PerformClick();
                    App.Pump();
                    // The stored receipt still has an empty rec_from and its own number, "H" plus
                    // the bank key.
                    Assert.Equal("|H" + ban, App.Scalar("SELECT rec_from FROM fa_brv WHERE brv_id = @p0", stored) + "|" + App.Scalar("SELECT gri_id FROM fa_brv WHERE brv_id = @p0", stored));
                }
                finally { App.Exec("DELETE FROM fa_gri WHERE gri_id = @p0", used); }
            });
        }

        /// <summary>Screen f is narrowed (or widened) until the column headed header of its grid g is shown in part, at the grid's
        /// right edge; returns the column's index.</summary>
        static int ShownInPart(Form f, DataGridView g, string header)
        {
            // First throws if no column has that header text.
            int i = g.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == header).Index;
            // With false the rectangle is not cut to what is shown, so its full width is known
            // even when the column runs past the edge.
            System.Drawing.Rectangle r = g.GetColumnDisplayRectangle(i, false);
            // The form's width changes by the distance from the column's middle to the grid's
            // right edge. With a client width of 800 and a column at X 600, width 120, the middle
            // is 660, so the form loses 140 px. This assumes the grid narrows with the form pixel
            // for pixel. A negative difference widens the form.
            f.Width -= g.ClientSize.Width - (r.X + r.Width / 2);
            App.Pump();
            return i;
        }

        /// <summary>Whether column of grid g is shown whole.</summary>
        static bool Whole(DataGridView g, int column)
        {
            System.Drawing.Rectangle r = g.GetColumnDisplayRectangle(column, false);
            // A column is whole when it has a shown width and its right edge is inside the client
            // area.
            return r.Width > 0 && r.Right <= g.ClientSize.Width;
        }

        /// <summary>A real click in cell (column, row) of grid g.</summary>
        internal static void ClickCell(DataGridView g, int column, int row)
        {
            // With true the rectangle is cut to the shown part, so the point 5 px in from its
            // top-left corner is inside the visible cell.
            System.Drawing.Rectangle r = g.GetCellDisplayRectangle(column, row, true);
            App.ClickAt(g, new System.Drawing.Point(r.X + 5, r.Y + 5));
        }

        [Fact]
        public void Brv_AStoredLineKeepsTheColumnsShown()
        {
            OnDocument<frmFaBrv>("BRV", "brv_id", (f, ban, acc) =>
            {
                // The receipt starts with one stored line of 1,000.
                string id = Document(f, "brv_id", ban, acc, 1000m);
                GridControl grid = App.Field<GridControl>(f, "gridChild");
                DataGridView g = App.All<DataGridView>(grid).First();
                // the amount, shown in part, is clicked (which shows it whole) and changed, then the line is stored (OK), which
                // reads the lines again
                ClickCell(g, ShownInPart(f, g, "Jumlah (Rp.)"), 0);
                int shown = g.HorizontalScrollingOffset;
                // The click opened a text editor in the cell, and 2000 replaces its text.
                App.All<TextBox>(g).Single().Text = "2000";
                grid.Navigate("EndEdit");
                App.Pump();
                // The new amount reaches fa_brv_c.
                Assert.Equal(2000m, App.Scalar("SELECT amt FROM fa_brv_c WHERE brv_id = @p0", id));
                // Storing reads the lines again, and the scroll position must not change.
                Assert.Equal(shown, g.HorizontalScrollingOffset);
            });
        }

        [Fact]
        public void Brv_AStoredLineKeepsItsNewReceiptCurrentWhenTheReceiptsAreReadInAnotherOrder()
        {
            OnDocument<frmFaBrv>("BRV", "brv_id", (f, ban, acc) =>
            {
                // a receipt numbered after the new ones, in the list before Baru: the new receipt, added last, is read again before it
                string later = "ZZ" + ban;
                App.Exec("INSERT INTO fa_brv (brv_id, date, ban_id) VALUES (@p0, NOW(), @p1)", later, ban);
                try
                {
                    // Refresh reads the list with the later receipt in it.
                    StartTests.Button(f, "barButtonRefresh").PerformClick();
                    App.Pump();
                    string id = Document(f, "brv_id", ban, acc, 1000m);
                    // After its line is stored, the current row is still the receipt just made.
                    Assert.Equal(id, ((DataRowView)f.bindingSourceParent.Current)["brv_id"]);
                }
                finally { App.Exec("DELETE FROM fa_brv WHERE brv_id = @p0", later); }
            });
        }

        [Fact]
        public void Brv_AWidenedGridShowsItsColumnsFromTheFirst()
        {
            OnDocument<frmFaBrv>("BRV", "brv_id", (f, ban, acc) =>
            {
                // A stored receipt with one line, so the grid has a row to edit.
                Document(f, "brv_id", ban, acc, 1000m);
                GridControl grid = App.Field<GridControl>(f, "gridChild");
                DataGridView g = App.All<DataGridView>(grid).First();
                // Tab from Keterangan into Jumlah, shown in part, scrolls the columns; maximised, they all fit again
                ShownInPart(f, g, "Jumlah (Rp.)");
                Type(grid, App.Field<GridView>(f, "gridViewChild"), "remark", "baris");
                // Tab goes to the open text editor's ProcessDialogKey, which moves from Keterangan
                // into Jumlah.
                App.Call(App.All<TextBox>(g).Single(), "ProcessDialogKey", Keys.Tab);
                App.Pump();
                // Reaching Jumlah scrolls the columns.
                Assert.NotEqual(0, g.HorizontalScrollingOffset);
                f.WindowState = FormWindowState.Maximized;
                App.Pump();
                // Maximised, every column fits, and the offset goes back to the first column.
                Assert.Equal(0, g.HorizontalScrollingOffset);
            });
        }

        [Fact]
        public void Brv_TabAfterACorrectedRefusalGoesOnFromTheCorrectedCell()
        {
            OnDocument<frmFaBrv>("BRV", "brv_id", (f, ban, acc) =>
            {
                string id = Document(f, "brv_id", ban, acc, 1000m);
                GridControl grid = App.Field<GridControl>(f, "gridChild");
                GridView view = App.Field<GridView>(f, "gridViewChild");
                DataGridView g = App.All<DataGridView>(grid).First();
                // A second line of 2,000 is stored, with no account.
                grid.Navigate("Append");
                view.SetFocusedRowCellValue("amt", 2000m);
                grid.Navigate("EndEdit");
                App.Pump();
                // "abc" in the first line's amount is refused by a click on the second line's remark; corrected, Tab goes on
                // from the amount to the second line
                view.FocusedRowHandle = 0;
                Type(grid, view, "amt", "abc");
                // The click on the second line's Keterangan is where "abc" gets refused.
                ClickCell(g, g.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "Keterangan").Index, 1);
                // Exactly one message is shown, with the refused text.
                Assert.Equal(new[] { "Nilai tidak valid: abc" }, App.Messages);
                // The amount's editor is still open, and 1500 corrects it.
                TextBox box = App.All<TextBox>(g).Single();
                box.Text = "1500";
                // Tab is sent to the editor's ProcessDialogKey.
                App.Call(box, "ProcessDialogKey", Keys.Tab);
                App.Pump();
                // Tab moves on to the second line (handle 1).
                Assert.Equal(1, view.FocusedRowHandle);
                // The corrected amount is stored on the line with acc.
                Assert.Equal(1500m, App.Scalar("SELECT amt FROM fa_brv_c WHERE brv_id = @p0 AND acc_id = @p1", id, acc));
            });
        }

        /// <summary>Kas/Bank Masuk with one stored line: body gets the screen, the lines' grid, view and DataGridView, and the receipt's id.</summary>
        static void OnLines(Action<frmFaBrv, GridControl, GridView, DataGridView, string> body)
        {
            OnDocument<frmFaBrv>("BRV", "brv_id", (f, ban, acc) =>
            {
                // Every OnLines fact starts from a receipt with one stored line of 1,000.
                string id = Document(f, "brv_id", ban, acc, 1000m);
                GridControl grid = App.Field<GridControl>(f, "gridChild");
                // The DataGridView inside the lines GridControl is the first one found there.
                body(f, grid, App.Field<GridView>(f, "gridViewChild"), App.All<DataGridView>(grid).First(), id);
            });
        }

        /// <summary>Types text into the editor of field's cell, then presses key in it.</summary>
        static void Press(GridControl grid, GridView view, string field, string text, Keys key)
        {
            // The value goes in through Type, so for these fields a TextBox editor is open
            // afterwards.
            Type(grid, view, field, text);
            // The key goes to that TextBox's ProcessDialogKey, the way Tab, Shift+Tab and Enter
            // reach an open editor.
            App.Call(App.All<TextBox>(grid).Single(), "ProcessDialogKey", key);
        }

        /// <summary>Stores a second line, then goes back to the first.</summary>
        static void SecondLine(GridControl grid, GridView view)
        {
            // Append, amount 2000, EndEdit: a second line with no account, stored.
            grid.Navigate("Append");
            view.SetFocusedRowCellValue("amt", 2000m);
            grid.Navigate("EndEdit");
            App.Pump();
            // Row 0 is the first line, with the account.
            view.FocusedRowHandle = 0;
        }

        [Fact]
        public void Brv_EnterWithNoEditorOpensItOnItsRowAndTabPastTheLastCellStaysThere()
        {
            OnLines((f, grid, view, g, id) =>
            {
                SecondLine(grid, view);
                // With no editor open, Enter on row 0's remark opens the editor on that same row.
                view.FocusedColumn = view.Columns.ColumnByFieldName("remark");
                App.Call(g, "OnKeyDown", new KeyEventArgs(Keys.Return));
                Assert.True(view.IsEditing);
                Assert.Equal(0, view.FocusedRowHandle);
                // The editor is closed before the focus moves to the last row's amount.
                view.CloseEditor();
                view.FocusedRowHandle = 1;
                view.FocusedColumn = view.Columns.ColumnByFieldName("amt");
                // Tab on the last line's last cell keeps the focus in the grid and leaves row and
                // column unchanged.
                App.Call(g, "ProcessDialogKey", Keys.Tab);
                App.Pump();
                Assert.True(g.ContainsFocus);
                Assert.Equal("1|amt", view.FocusedRowHandle + "|" + view.FocusedColumn.FieldName);
            });
        }

        [Fact]
        public void Dcc_XAfterALineEditUndoesItAndKeepsItsCellAndTheColumnsShown()
        {
            // The note's id, account and customer all come from one tag.
            string tag = Tag(), id = "DCC" + tag, acc = "9.X3." + tag, cus = "C" + tag;
            App.Start();
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'AKUN UJI'); INSERT INTO ms_cus (cus_id, cus_name) VALUES (@p1, 'Customer Uji')", acc, cus);
            // The note and its one line are inserted directly, 700 each, so the screen has a
            // stored line to edit.
            App.Exec("INSERT INTO fa_dcc (dcc_id, date, cus_id, amt) VALUES (@p0, '2026-12-03', @p2, 700); INSERT INTO fa_dcc_c (dcc_id, acc_id, amt) VALUES (@p0, @p1, 700)", id, acc, cus);
            frmMainRibbon main;
            frmFaDcc f = Open<frmFaDcc>(out main, "DCC");
            try
            {
                GridView list = App.Field<GridView>(f, "gridViewList");
                // The list is focused on the seeded note. A double-click on the list's grid opens
                // it in the detail grid.
                list.FocusedRowHandle = RowOf(list, "dcc_id", id);
                App.Call(App.Field<DataGridView>(App.Field<GridControl>(f, "gridControlList"), "Grid"), "OnDoubleClick", EventArgs.Empty);
                GridControl grid = App.Field<GridControl>(f, "gridControlDetail");
                GridView view = App.Field<GridView>(f, "gridViewDetail");
                DataGridView g = App.All<DataGridView>(grid).First();
                g.Focus();
                App.Pump();
                // The detail grid is narrowed until Jumlah is cut.
                ShownInPart(f, g, "Jumlah");
                // 2500 is entered with Enter, which scrolls the columns.
                Press(grid, view, "amt", "2500", Keys.Enter);
                int x = g.HorizontalScrollingOffset;
                Assert.True(x > 0);
                // CancelEdit must put back 700.00, keep Jumlah focused and keep the same scroll
                // offset.
                grid.Navigate("CancelEdit");
                App.Pump();
                Assert.Equal("amt|" + x + "|700.00", view.FocusedColumn.FieldName + "|" + g.HorizontalScrollingOffset + "|" + view.GetFocusedRowCellValue("amt"));
                // a line edit the database refuses (the period closed) is undone in the lines too
                App.Exec("UPDATE sy_const SET is_close_acc = 1");
                Press(grid, view, "amt", "2500", Keys.Enter);
                grid.Navigate("EndEdit");
                App.Pump();
                // After the refused store the cell is back at 700.00, and exactly one message was
                // shown.
                Assert.Equal("700.00|1", view.GetFocusedRowCellValue("amt") + "|" + App.Messages.Count);
            }
            finally
            {
                // Sets is_close_acc back to 0 before closing.
                App.Exec("UPDATE sy_const SET is_close_acc = 0");
                main.Close();
                // Deletes the line, the note, the account and the customer in one Exec.
                App.Exec("DELETE FROM fa_dcc_c WHERE dcc_id = @p0; DELETE FROM fa_dcc WHERE dcc_id = @p0; DELETE FROM ms_account WHERE acc_id = @p1; DELETE FROM ms_cus WHERE cus_id = @p2", id, acc, cus);
            }
        }

        [Fact]
        public void Brv_HapusRightAfterALineEditDeletesTheReceiptWithItsLines()
        {
            OnLines((f, grid, view, g, id) =>
            {
                // Enter stores the changed remark right before Hapus.
                Press(grid, view, "remark", "diubah", Keys.Enter);
                // Hapus is confirmed with Yes.
                App.Answer("Yes");
                StartTests.Button(f, "barButtonDelete").PerformClick();
                App.Pump();
                // Both counts must be 0: the receipt and all its lines are deleted.
                Assert.Equal("0|0", App.Scalar("SELECT COUNT(*) FROM fa_brv WHERE brv_id = @p0", id) + "|" + App.Scalar("SELECT COUNT(*) FROM fa_brv_c WHERE brv_id = @p0", id));
            });
        }

        [Fact]
        public void Brv_ShiftTabInAnOpenEditorStoresItsValueAndWhatIsTypedNextLandsInTheCellBefore()
        {
            OnLines((f, grid, view, g, id) =>
            {
                // Shift+Tab in the open amount editor stores 2500 and moves back to the remark.
                Press(grid, view, "amt", "2500", Keys.Tab | Keys.Shift);
                // The 'z' goes to the grid and lands in the remark cell.
                App.Call(g, "OnKeyPress", new KeyPressEventArgs('z'));
                grid.Navigate("EndEdit");
                App.Pump();
                // The single line reads "z|2500.00".
                Assert.Equal("z|2500.00", Rows("SELECT remark, amt FROM fa_brv_c WHERE brv_id = @p0", id));
            });
        }

        [Fact]
        public void Brv_TabPassesOverNamaPerkiraanWhereAClickMakesTheRowCurrentWithNoEditor()
        {
            OnLines((f, grid, view, g, id) =>
            {
                SecondLine(grid, view);
                // Tab from acc_id lands on remark, so the column between them, acc_name, is passed
                // over. Shift+Tab returns to acc_id.
                view.FocusedColumn = view.Columns.ColumnByFieldName("acc_id");
                App.Call(g, "ProcessDialogKey", Keys.Tab);
                Assert.Equal("remark", view.FocusedColumn.FieldName);
                App.Call(g, "ProcessDialogKey", Keys.Tab | Keys.Shift);
                Assert.Equal("acc_id", view.FocusedColumn.FieldName);
                // A click on acc_name in the second line makes that row current, without opening
                // an editor.
                ClickCell(g, view.Columns.ColumnByFieldName("acc_name").VisibleIndex, 1);
                Assert.Equal(1, view.FocusedRowHandle);
                Assert.False(view.IsEditing);
            });
        }

        [Fact]
        public void Brv_EnterInAnOpenEditorStoresItsValueAndStaysOnTheCellButMovesOnInANewLine()
        {
            OnLines((f, grid, view, g, id) =>
            {
                // Enter in the open remark editor of an existing line stores the value and keeps
                // remark focused.
                Press(grid, view, "remark", "baris satu", Keys.Enter);
                Assert.False(view.IsEditing);
                Assert.Equal("remark", view.FocusedColumn.FieldName);
                // A new line is appended.
                grid.Navigate("Append");
                App.Pump(50);
                // Enter in a new line's remark moves on to amt.
                Press(grid, view, "remark", "baris dua", Keys.Enter);
                Assert.Equal("amt", view.FocusedColumn.FieldName);
                // CancelEdit drops the new line, so only "baris satu" is stored.
                grid.Navigate("CancelEdit");
                App.Pump();
                Assert.Equal("baris satu", Rows("SELECT remark FROM fa_brv_c WHERE brv_id = @p0", id));
            });
        }

        [Fact]
        public void Brv_TheCellThatTakesTheKeysIsShownWholeInAGridMadeNarrowerAndAtTheScrollBarsEnd()
        {
            OnLines((f, grid, view, g, id) =>
            {
                // the amount's editor is open while the screen is made narrower: the amount and its editor are shown whole
                f.MdiParent.Height = 900; // the lines' scroll bar is in the main window
                // The amount's editor is open while the form is narrowed.
                Type(grid, view, "amt", "1500");
                int amt = view.Columns.ColumnByFieldName("amt").VisibleIndex;
                ShownInPart(f, g, "Jumlah (Rp.)");
                // The amount column ends up whole.
                Assert.True(Whole(g, amt));
                System.Drawing.Rectangle r = g.GetCellDisplayRectangle(amt, 0, false);
                TextBox box = App.All<TextBox>(g).Single();
                // The TextBox's left and width must match the cell's shown rectangle.
                Assert.Equal(r.X + "|" + r.Width, box.Left + "|" + box.Width);
                // five clicks on its arrow take the scroll bar to its end, which shows the last column whole
                grid.Navigate("EndEdit");
                // The edit is ended, and the focus moves to acc_id.
                view.FocusedColumn = view.Columns.ColumnByFieldName("acc_id");
                HScrollBar bar = App.All<HScrollBar>(g).Single();
                // Each click hits the bar 5 px from its right end, on the right arrow.
                for (int i = 0; i < 5; i++) App.ClickAt(bar, new System.Drawing.Point(bar.Width - 5, bar.Height / 2));
                // After five clicks the amount, the last column, is whole.
                Assert.True(Whole(g, amt));
            });
        }

        [Fact]
        public void Dept_BatalWithAnOpenEditorCancelsTheValueInIt()
        {
            // Milliseconds mod 90 plus 10 give a code from Q10 to Q99. For example, 1234567 ms
            // gives 1234567 mod 90 = 37, and 37 + 10 = 47, so "Q47".
            string dep = "Q" + (DateTime.Now.Ticks / 10000 % 90 + 10);
            App.Start();
            // Any row already holding this code is deleted before the insert, in the same Exec,
            // because so few codes exist.
            App.Exec("DELETE FROM ms_dept WHERE dep_id = @p0; INSERT INTO ms_dept (dep_id, dep_name) VALUES (@p0, 'Dept Uji')", dep);
            frmMainRibbon main;
            frmMsDept f = Open<frmMsDept>(out main, "DEP");
            try
            {
                // maximised, its navigator is in the main window
                f.WindowState = FormWindowState.Maximized;
                MWgridD grid = App.Field<MWgridD>(f, "gridControlDetail");
                GridView view = (GridView)grid.MainView;
                // The row for the seeded department is focused.
                view.FocusedRowHandle = RowOf(view, "dep_id", dep);
                // A new name is typed into the name cell's editor.
                Type(grid, view, "dep_name", "Dept Uji BATAL");
                // The navigator's "X" button is found by its text and clicked.
                App.ClickAt(App.All<Button>(grid).First(b => b.Text == "X"), new System.Drawing.Point(5, 5), true);
                Assert.False(view.IsEditing);
                // The cell and the stored name must both still read "Dept Uji".
                Assert.Equal("Dept Uji|Dept Uji", view.GetFocusedRowCellValue("dep_name") + "|" + App.Scalar("SELECT dep_name FROM ms_dept WHERE dep_id = @p0", dep));
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                App.Exec("DELETE FROM ms_dept WHERE dep_id = @p0", dep);
            }
        }

        [Fact]
        public void Cls_PlusOnAScreenJustOpenedPutsWhatIsTypedNextInTheNewRow()
        {
            frmMainRibbon main;
            frmMsAccCls f = Open<frmMsAccCls>(out main, "CLS");
            try
            {
                // The form is maximised and pumped before the grid is used.
                f.WindowState = FormWindowState.Maximized;
                App.Pump();
                MWgridD grid = App.Field<MWgridD>(f, "gridControlDetail");
                // A click on the navigator's "+" adds a new row.
                App.ClickAt(App.All<Button>(grid).First(b => b.Text == "+"), new System.Drawing.Point(5, 5));
                // A "9" typed right after the click must be in the new row's open TextBox.
                App.Xdotool("type 9");
                Assert.Equal("9", App.All<TextBox>(grid).Single().Text);
                // CancelEdit drops the new row, so nothing is stored.
                grid.Navigate("CancelEdit");
            }
            finally { main.Close(); }
        }

        /// <summary>Opens Kas / Bank from the ribbon with a bank of its own and runs body (screen, its grid); then closes it.</summary>
        static void OnBanks(Action<frmMainRibbon, frmMsBank, MWgridD> body)
        {
            // One bank of type KAS with a "K" key.
            string ban = "K" + Tag();
            App.Start();
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type) VALUES (@p0, 'KAS UJI', 'KAS')", ban);
            frmMainRibbon main;
            frmMsBank f = Open<frmMsBank>(out main, "KAS");
            // The body receives the main window, the screen and its detail grid.
            try { body(main, f, App.Field<MWgridD>(f, "gridControlDetail")); }
            finally
            {
                main.Close();
                // The seeded bank is deleted after the window closes.
                App.Exec("DELETE FROM ms_bank WHERE ban_id = @p0", ban);
            }
        }

        [Fact]
        public void Bank_AClickOnTheNewItemRowOpensTheColumnClicked()
        {
            OnBanks((main, f, grid) =>
            {
                GridView view = (GridView)grid.MainView;
                DataGridView g = App.All<DataGridView>(grid).First();
                // Saldo Awal, shown in part, is clicked, which scrolls it whole; then a click on the new item row under the first
                // column shown
                ClickCell(g, ShownInPart(f, g, "Saldo Awal"), 0);
                // The first column with a shown width is the leftmost column shown after the
                // scroll.
                int first = g.Columns.Cast<DataGridViewColumn>().First(c => g.GetColumnDisplayRectangle(c.Index, false).Width > 0).Index;
                // The click goes to that column's x and the new item row's y.
                App.ClickAt(g, new System.Drawing.Point(g.GetCellDisplayRectangle(first, 0, true).X + 5, App.NewItemRow(g).Y));
                Assert.True(view.IsEditing);
                // Each DataGridViewColumn's Tag holds its GridColumn, and that column's field must
                // match the focused column.
                Assert.Equal(((DevExpress.XtraGrid.Columns.GridColumn)g.Columns[first].Tag).FieldName, view.FocusedColumn.FieldName);
                grid.Navigate("CancelEdit");
            });
        }

        [Fact]
        public void Dcs_AClickOnTheNewItemRowOfANoteWithNoLinesOpensTheColumnClicked()
        {
            // The supplier is marked validated so it can be chosen.
            string sup = "S" + Tag(), id = null;
            App.Start();
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name, is_validated) VALUES (@p0, 'Supplier Kosong', 1)", sup);
            frmMainRibbon main;
            frmFaDcs f = Open<frmFaDcs>(out main, "DCS");
            try
            {
                GridControl grid = App.Field<GridControl>(f, "gridControlDetail");
                DataGridView g = App.All<DataGridView>(grid).First();
                // a new note, its empty lines grid scrolled to Jumlah; a click on the new item row under Jumlah saves the note
                // and opens Jumlah's editor on the new line
                StartTests.Button(f, "barButtonInsert").PerformClick();
                App.Pump();
                // The supplier is entered into the new note's header.
                App.Enter(App.Field<BaseEdit>(f, "sup_idGridLookUpEdit"), sup);
                int amt = g.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "Jumlah").Index;
                // ShowColumn is called on the grid with Jumlah's index, which scrolls the grid to
                // it.
                App.Call(g, "ShowColumn", amt);
                // The click goes to Jumlah's column on the new item row.
                App.ClickAt(g, new System.Drawing.Point(g.GetColumnDisplayRectangle(amt, false).X + 5, App.NewItemRow(g).Y));
                // The id is read after the click because the click saved the note.
                id = Convert.ToString(((DataRowView)f.bindingSourceParent.Current)["dcs_id"]);
                GridView view = (GridView)grid.MainView;
                // Jumlah's editor is open on the new line.
                Assert.True(view.IsEditing);
                Assert.Equal("amt", view.FocusedColumn.FieldName);
                grid.Navigate("CancelEdit");
            }
            finally
            {
                main.Close();
                App.Exec("DELETE FROM fa_dcs_c WHERE dcs_id = @p0; DELETE FROM fa_dcs WHERE dcs_id = @p0", id);
                App.Exec("DELETE FROM ms_sup WHERE sup_id = @p0", sup);
            }
        }

        [Fact]
        public void Bank_TheCellThatTakesTheKeysAfterTabOrPlusIsShownWholeAndF4OpensItsList()
        {
            OnBanks((main, f, grid) =>
            {
                GridView view = (GridView)grid.MainView;
                DataGridView g = App.All<DataGridView>(grid).First();
                // Checks whether the current cell's column is shown whole.
                Func<bool> whole = () => Whole(g, g.CurrentCell.ColumnIndex);
                // Tab from Departemen into "% Fee Kartu Kredit", shown in part, and on into "% Fee Kartu Debit"
                ShownInPart(f, g, "% Fee Kartu Kredit");
                view.FocusedColumn = view.Columns.ColumnByFieldName("dep_id");
                // Tab from dep_id goes into the fee column, which must become whole.
                App.Call(g, "ProcessDialogKey", Keys.Tab);
                Assert.True(whole());
                // A second Tab goes into per_fee_dc, which must also be whole.
                App.Call(g, "ProcessDialogKey", Keys.Tab);
                Assert.Equal("per_fee_dc", view.FocusedColumn.FieldName);
                Assert.True(whole());
                // "+" with the columns scrolled: the new row's Kode; then F4 on Tipe opens its list
                grid.Navigate("Append");
                App.Pump();
                Assert.Equal("ban_id", view.FocusedColumn.FieldName);
                Assert.True(whole());
                view.FocusedColumn = view.Columns.ColumnByFieldName("type");
                // F4 on the type column opens its list.
                App.Call(g, "OnKeyDown", new KeyEventArgs(Keys.F4));
                Assert.True(App.All<PopupBaseEdit>(grid).Single().IsPopupOpen);
                grid.Navigate("CancelEdit");
            });
        }

        [Fact]
        public void Bank_ARefusedValueKeepsItsCellCurrentWhenACellRightOfItIsClickedAndTheScreenIsMadeNarrower()
        {
            OnBanks((main, f, grid) =>
            {
                GridView view = (GridView)grid.MainView;
                DataGridView g = App.All<DataGridView>(grid).First();
                // The fee column's index is used for the current-cell check below.
                int fee = view.Columns.ColumnByFieldName("per_fee_cc").VisibleIndex;
                view.FocusedRowHandle = 0;
                // "abc" is typed into the card fee of row 0.
                Type(grid, view, "per_fee_cc", "abc");
                // The click on amt_ob, to the right, triggers the refusal.
                ClickCell(g, view.Columns.ColumnByFieldName("amt_ob").VisibleIndex, 0);
                // the grid's own resizing shows its current cell: the clicked one scrolled the editor's out of view, which ended it
                while (g.Width > 330) { f.Width -= 60; App.Pump(50); }
                // The current cell stays on the fee column.
                Assert.Equal(fee, g.CurrentCell.ColumnIndex);
                // The editor still holds "abc".
                Assert.Equal("abc", App.All<TextBox>(grid).Single().Text);
                // Exactly one message was shown.
                Assert.Equal(new[] { "Nilai tidak valid: abc" }, App.Messages);
                // A number replaces "abc" before OnBanks closes the screen.
                App.All<TextBox>(grid).Single().Text = "0";
            });
        }

        [Fact]
        public void Bank_AValuePickedInAnOpenEditorIsStoredWhenTheMaximisedScreenIsClosedWithAnotherOpen()
        {
            OnBanks((main, f, grid) =>
            {
                // Departemen is opened, then Kas / Bank is brought back and maximised.
                StartTests.Item(main, "DEP").PerformClick();
                App.Pump();
                StartTests.Item(main, "KAS").PerformClick();
                f.WindowState = FormWindowState.Maximized;
                App.Pump();
                // Tipe picked in its open editor, then ctrl+F4: Mono brings Departemen to the front before the editor is validated
                GridView view = (GridView)grid.MainView;
                // The seeded bank is found by its name.
                view.FocusedRowHandle = RowOf(view, "ban_name", "KAS UJI");
                // The bank's key is read before the edit.
                object ban = view.GetFocusedRowCellValue("ban_id");
                // BANK is picked in the type editor.
                Type(grid, view, "type", "BANK");
                // The form is closed while the editor is still open.
                f.Close();
                App.Pump();
                // The picked type must be stored for the bank.
                Assert.Equal("BANK", App.Scalar("SELECT type FROM ms_bank WHERE ban_id = @p0", ban));
            });
        }

        [Fact]
        public void Bank_ARefusedValueWaitsInItsEditorWhileAnotherScreenIsInFront()
        {
            OnBanks((main, f, grid) =>
            {
                // "abc" is left in the opening balance editor.
                Type(grid, (GridView)grid.MainView, "amt_ob", "abc");
                TextBox box = App.All<TextBox>(grid).Single();
                // another screen opened from the ribbon (its page clicked first) comes to the front and takes the keys; back on
                // Kas / Bank, the value waits in its editor, which has the focus, and no message was shown
                TabControl pages = App.All<TabControl>(main.Ribbon).First();
                // The ribbon's first page is clicked and must become selected.
                System.Drawing.Rectangle master = pages.GetTabRect(0);
                App.ClickAt(pages, new System.Drawing.Point(master.X + 5, master.Y + 5));
                Assert.Equal(0, pages.SelectedIndex);
                // Departemen opens and takes the focus.
                StartTests.Item(main, "DEP").PerformClick();
                App.Pump();
                Assert.Equal("frmMsDept", main.ActiveMdiChild.Name);
                Assert.True(main.ActiveMdiChild.ContainsFocus);
                // KAS brings the same form back to the front.
                StartTests.Item(main, "KAS").PerformClick();
                App.Pump();
                Assert.Same(f, main.ActiveMdiChild);
                // The editor has the focus, holds "abc", and no message was shown.
                Assert.True(box.ContainsFocus);
                Assert.Equal("abc", box.Text);
                Assert.Empty(App.Messages);
                // A number replaces "abc" before the screen closes.
                box.Text = "0";
            });
        }

        [Fact]
        public void Bdv_LineEnteredInTheGridMakesTheTotal()
        {
            string tag = Tag(), ban = "B" + tag, acc = "9.X3." + tag, id = null;
            App.Start();
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type) VALUES (@p0, 'BANK UJI', 'BANK')", ban);
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, @p1)", acc, "AKUN UJI " + acc);
            frmMainRibbon main;
            frmFaBdv f = Open<frmFaBdv>(out main, "BDV");
            try
            {
                // The payment's method is TRANSFER, with one line of 250,000.
                id = Document(f, "bdv_id", ban, acc, 250000m, () => App.Enter(App.Field<ComboBoxEdit>(f, "cboMethod"), "TRANSFER"));
                // The header total equals the line.
                Assert.Equal(250000m, Convert.ToDecimal(App.Scalar("SELECT amt FROM fa_bdv WHERE bdv_id = @p0", id)));
                // The line's account is stored in fa_bdv_c.
                Assert.Equal(acc, App.Scalar("SELECT acc_id FROM fa_bdv_c WHERE bdv_id = @p0", id));
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                Cleanup("fa_bdv", "bdv_id", id, ban, acc);
            }
        }

        [Fact]
        public void Gro_PostDateEditedInTheGridIsSaved()
        {
            // The tag itself serves as the gro_id.
            string id = Tag();
            App.Start();
            // One open giro-out row with a due date of 2026-12-20.
            App.Exec("INSERT INTO fa_gro (gro_id, ref_type, ref_id, date, date_due, amt, status) VALUES (@p0, 'BDV', 'X', '2026-12-03', '2026-12-20', 5000, 'OPEN')", id);
            frmMainRibbon main;
            frmFaGro f = Open<frmFaGro>(out main, "GRO");
            try
            {
                MWgridD grid = App.Field<MWgridD>(f, "mwGridControlList");
                GridView v = (GridView)grid.MainView;
                // The list row of the seeded giro is focused.
                v.FocusedRowHandle = RowOf(v, "gro_id", id);
                // The post date is entered as a DateTime through the cell editor.
                Type(grid, v, "date_post", new DateTime(2026, 12, 21));
                grid.Navigate("EndEdit");
                App.Pump();
                // The stored date must equal 21 December at midnight.
                Assert.Equal(new DateTime(2026, 12, 21), App.Scalar("SELECT date_post FROM fa_gro WHERE gro_id = @p0", id));
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                App.Exec("DELETE FROM fa_gro WHERE gro_id = @p0", id);
            }
        }

        /// <summary>A card payment and a receiving bank with card fees; opens Kartu Kredit on the payment's row.</summary>
        static frmFaCc OpenCc(out frmMainRibbon main, string pyc, string ban, decimal amt, out MWgridD grid, out GridView v)
        {
            App.Start();
            // The bank's card fees are 2.5 for credit and 1 for debit, rounded to 100. The payment
            // below is a credit card one, so 2.5 applies.
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type, per_fee_cc, per_fee_dc, fee_round) VALUES (@p0, 'BANK UJI', 'BANK', 2.5, 1, 100)", ban);
            // The card payment is not cleared, and its amount comes from the caller.
            App.Exec("INSERT INTO fa_cc (pyc_id, date, method, card_no, amt, is_clear) VALUES (@p0, '2026-12-05', 'KARTU KREDIT', '4111', @p1, 0)", pyc, amt);
            frmFaCc f = Open<frmFaCc>(out main, "CC");
            grid = App.Field<MWgridD>(f, "gridControl1");
            v = (GridView)grid.MainView;
            // The payment's row is focused.
            v.FocusedRowHandle = RowOf(v, "pyc_id", pyc);
            return f;
        }

        [Fact]
        public void Cc_ClearStampsTheDateAndUnClearUndoesIt()
        {
            string pyc = Tag(), ban = "B" + pyc;
            frmMainRibbon main;
            MWgridD grid;
            GridView v;
            frmFaCc f = OpenCc(out main, pyc, ban, 1000000m, out grid, out v);
            try
            {
                // The grid takes the focus, Clear is clicked, and the edit is ended.
                grid.Focus();
                App.Field<BarItem>(f, "barButtonClear").PerformClick();
                grid.Navigate("EndEdit");
                App.Pump();
                DataRow r = App.Query("SELECT is_clear, date_clear FROM fa_cc WHERE pyc_id = @p0", pyc).Rows[0];
                Assert.Equal(1, Convert.ToInt32(r["is_clear"]));
                // date_clear is within five minutes of now.
                Assert.True(Math.Abs((DateTime.Now - (DateTime)r["date_clear"]).TotalMinutes) < 5);

                // an un-clear refused first changes nothing, and the payment can be cleared again afterwards
                App.Answer("No");
                App.Field<BarItem>(f, "barButtonItem1").PerformClick();
                App.Answer("Yes");
                App.Field<BarItem>(f, "barButtonItem1").PerformClick();
                grid.Navigate("EndEdit");
                App.Pump();
                // The confirmation names the payment.
                Assert.Contains("Batal Posting " + pyc + " ?", App.Messages);
                r = App.Query("SELECT is_clear, date_clear FROM fa_cc WHERE pyc_id = @p0", pyc).Rows[0];
                // The payment is un-cleared and date_clear is NULL.
                Assert.Equal(0, Convert.ToInt32(r["is_clear"]));
                Assert.Equal(DBNull.Value, r["date_clear"]);
                // Clear is clicked again after the un-clear.
                App.Field<BarItem>(f, "barButtonClear").PerformClick();
                grid.Navigate("EndEdit");
                App.Pump();
                // The payment is cleared once more.
                Assert.Equal(1, Convert.ToInt32(App.Scalar("SELECT is_clear FROM fa_cc WHERE pyc_id = @p0", pyc)));
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                App.Exec("DELETE FROM fa_cc WHERE pyc_id = @p0", pyc);
                App.Exec("DELETE FROM ms_bank WHERE ban_id = @p0", ban);
            }
        }

        [Fact]
        public void Cc_PickedBankGivesItsCardFeeAndTheNetRoundedToItsFeeRound()
        {
            string pyc = Tag(), ban = "B" + pyc;
            frmMainRibbon main;
            MWgridD grid;
            GridView v;
            frmFaCc f = OpenCc(out main, pyc, ban, 1000050m, out grid, out v);
            try
            {
                // The bank cell's editor is opened.
                v.FocusedColumn = v.Columns.ColumnByFieldName("ban_id");
                grid.Navigate("Edit");
                App.Pump(50);
                GridLookUpEdit ed = App.All<GridLookUpEdit>(grid).Single();
                // The lookup list is opened.
                ed.ShowPopup();
                App.Pump(50);
                GridView list = ed.Properties.View;
                // The list is focused on the seeded bank.
                list.FocusedRowHandle = RowOf(list, "ban_id", ban);
                // ClosePopup takes the focused row, and EndEdit stores it.
                ed.ClosePopup();
                grid.Navigate("EndEdit");
                App.Pump();
                // 1,000,050 less 2.5% is 975,048.75, rounded to the bank's 100: 975,000.
                DataRow r = App.Query("SELECT ban_id, per_fee, amt_net FROM fa_cc WHERE pyc_id = @p0", pyc).Rows[0];
                // The stored row must read ban_id, per_fee 2.5000 and amt_net 975000.00.
                Assert.Equal(ban + "|2.5000|975000.00", r["ban_id"] + "|" + r["per_fee"] + "|" + r["amt_net"]);
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                App.Exec("DELETE FROM fa_cc WHERE pyc_id = @p0", pyc);
                App.Exec("DELETE FROM ms_bank WHERE ban_id = @p0", ban);
            }
        }

        [Fact]
        public void CusOld_RowAddedInTheGridIsSaved()
        {
            string code = Tag();
            App.Start();
            frmMainRibbon main;
            frmCusOld f = Open<frmCusOld>(out main, "CUS-OLD");
            try
            {
                MWgridD grid = App.Field<MWgridD>(f, "gridControlDetail");
                GridView v = (GridView)grid.MainView;
                // A new row is appended.
                grid.Navigate("Append");
                App.Pump(50);
                // dept "X3" and the tag form the row's key.
                v.SetFocusedRowCellValue("dept", "X3");
                v.SetFocusedRowCellValue("KodeLangganan", code);
                v.SetFocusedRowCellValue("Nama", "Pelanggan Lama Uji");
                // EndEdit stores the row.
                grid.Navigate("EndEdit");
                App.Pump();
                // The name is read back by dept and code.
                Assert.Equal("Pelanggan Lama Uji", App.Scalar("SELECT Nama FROM cus_old WHERE dept = 'X3' AND KodeLangganan = @p0", code));
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                App.Exec("DELETE FROM cus_old WHERE dept = 'X3' AND KodeLangganan = @p0", code);
            }
        }

        [Fact]
        public void RpLayout_RowAddedInTheGridIsSaved()
        {
            string id = Tag();
            App.Start();
            frmMainRibbon main;
            frmRpLayout f = Open<frmRpLayout>(out main, "RPT-LAYOUT");
            try
            {
                MWgridD grid = App.Field<MWgridD>(f, "gridChild");
                GridView v = (GridView)grid.MainView;
                grid.Navigate("Append");
                App.Pump(50);
                // rpt_id is the tag, with a name and type PL.
                v.SetFocusedRowCellValue("rpt_id", id);
                v.SetFocusedRowCellValue("rpt_name", "Laporan Uji");
                v.SetFocusedRowCellValue("rpt_type", "PL");
                grid.Navigate("EndEdit");
                App.Pump();
                DataRow r = App.Query("SELECT rpt_name, rpt_type FROM rp_layout WHERE rpt_id = @p0", id).Rows[0];
                // The stored name and type must match.
                Assert.Equal("Laporan Uji|PL", r["rpt_name"] + "|" + r["rpt_type"]);
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                App.Exec("DELETE FROM rp_layout WHERE rpt_id = @p0", id);
            }
        }

        /// <summary>The key of the parent of the tree row whose key is key (as the user sees the rows).</summary>
        static object ParentShown(TreeList tree, string keyField, string key)
        {
            // The tree's rows as shown, through its one DataGridView.
            DataGridView g = App.All<DataGridView>(tree).Single();
            for (int i = 0; i < g.Rows.Count; i++)
            {
                // Setting CurrentCell to a row's first visible cell moves the tree's focused node
                // to that row.
                g.CurrentCell = g.Rows[i].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                DataRowView r = (DataRowView)tree.GetDataRecordByNode(tree.FocusedNode);
                // Equals needs key to be a string.
                if (Equals(r[keyField], key))
                {
                    // A root returns null; otherwise the parent's key is returned.
                    return tree.FocusedNode.ParentNode == null ? null : ((DataRowView)tree.GetDataRecordByNode(tree.FocusedNode.ParentNode))[keyField];
                }
            }
            // "not shown" is returned when no row has the key.
            return "not shown";
        }

        [Fact]
        public void MsCode_TreeListsCodesUnderTheirParents()
        {
            // The child code is the parent's plus "1", e.g. "X312345" and "X3123451".
            string p = Tag(), c = p + "1";
            App.Start();
            // One parent row, then a child row that points to it.
            App.Exec("INSERT INTO ms_acc_master (acc_code, acc_name, is_parent) VALUES (@p0, 'INDUK UJI', 1)", p);
            App.Exec("INSERT INTO ms_acc_master (acc_code, par_code, acc_name, is_parent) VALUES (@p0, @p1, 'ANAK UJI', 0)", c, p);
            frmMainRibbon main;
            frmMsCode f = Open<frmMsCode>(out main, "ACC-COM");
            try
            {
                // The child must be shown under the parent.
                Assert.Equal(p, ParentShown(App.Field<TreeList>(f, "treeList1"), "acc_code", c));
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                App.Exec("DELETE FROM ms_acc_master WHERE acc_code IN (@p0, @p1)", p, c);
            }
        }

        [Fact]
        public void MsAccountCom_TreeListsAccountsUnderTheirParents()
        {
            // The child account is the parent's plus ".1", e.g. "9.X3.X312345.1".
            string p = "9.X3." + Tag(), c = p + ".1";
            App.Start();
            App.Exec("INSERT INTO ms_account (acc_id, acc_name, is_parent) VALUES (@p0, 'INDUK UJI', 1)", p);
            App.Exec("INSERT INTO ms_account (acc_id, par_id, acc_name, is_parent) VALUES (@p0, @p1, 'ANAK UJI', 0)", c, p);
            frmMainRibbon main;
            frmMsAccountCom f = Open<frmMsAccountCom>(out main, "COA-COM");
            try
            {
                // The tree is searched by acc_id_view.
                Assert.Equal(p, ParentShown(App.Field<TreeList>(f, "treeList1"), "acc_id_view", c));
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                // Both accounts are deleted.
                App.Exec("DELETE FROM ms_account WHERE acc_id IN (@p0, @p1)", p, c);
            }
        }
    }
}
