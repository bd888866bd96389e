/*
 * End-to-end UI tests for the payable and receivable screens: supplier and customer notes, the
 * customer and supplier masters, supplier and incentive payments, the incentive list and the AR
 * sales list. Each test inserts its own rows with ids suffixed by Stamp, opens the real form,
 * drives it through editors, grids and bar buttons, then checks both the bound row and the
 * database. Every test ends in a finally block that closes the form and deletes what it inserted,
 * children before parents. The static helpers share one sequence: answers and modal handlers are
 * queued before the click that raises the dialog, and App.Pump runs after each step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using evvedor.Forms;
using sybevan.BaseForms;
using Xunit;
using static evvedor.Tests.App;

namespace evvedor.Tests
{
    /// <summary>The AP/AR screens: notes, customers, suppliers, payments and incentives.</summary>
    [Collection("app")]
    public class ApArScreensTests
    {
        /// <summary>
        /// A run-wide suffix of nine digits, the time down to milliseconds, so that each run's ids
        /// differ from earlier runs' rows. For example, 09:30:15.123 gives "093015123". All tests
        /// in the class share the same value.
        /// </summary>
        static readonly string Stamp = DateTime.Now.ToString("HHmmssfff");


        /// <summary>
        /// Reads the DataRow behind the form's master binding source. This is the record the header
        /// editors show, and tests read ids and totals from it after a save.
        /// </summary>
        static DataRow Current(_FrmBase f) { return ((DataRowView)f.bindingSourceParent.Current).Row; }

        /// <summary>Opens the lookup's drop-down, focuses the row whose value is value and picks it.</summary>
        static void Pick(GridLookUpEdit edit, object value)
        {
            // The editor is focused before its popup opens, as a user's click would do.
            edit.Focus();
            edit.ShowPopup();
            App.Pump(100);
            GridView v = edit.Properties.View;
            // Walks the popup's rows and compares the ValueMember column with Equals, so an id of
            // another type does not match. Only the first match is focused. If no row matches, the
            // focused row stays where the popup left it.
            for (int h = 0; h < v.RowCount; h++)
            {
                if (!Equals(v.GetRowCellValue(h, edit.Properties.ValueMember), value)) continue;
                v.FocusedRowHandle = h;
                break;
            }
            // The test relies on closing the popup to take the focused row as the editor's value.
            // Tests then check the side effects, such as a filled address or a validation message.
            edit.ClosePopup();
            App.Pump(50);
        }

        /// <summary>Appends a line to an editable grid, fills it and commits it (the grid saves itself).</summary>
        static void AddLine(Form f, string grid, string view, Action<GridView> fill)
        {
            // The grid and view are found by field name, so these strings must match the form's
            // field names.
            GridControl g = Field<GridControl>(f, grid);
            g.Focus();
            App.Pump();
            // Append starts a new row in the focused view. fill then sets its cells, and EndEdit
            // commits the row. The longer pump after that gives the grid's own save time to reach
            // the database before the test queries it.
            g.Navigate("Append");
            fill(Field<GridView>(f, view));
            g.Navigate("EndEdit");
            App.Pump(500);
        }

        /// <summary>Shows a page of the master form's tabbed layout (as a click on its tab).</summary>
        static void Tab(Form f, string page)
        {
            // Sets the tabbed group's selected page directly instead of clicking the tab. The page
            // is named by its layout group field.
            Field<DevExpress.XtraLayout.TabbedControlGroup>(f, "tabbedControlGroup1").SelectedTabPage = Field<DevExpress.XtraLayout.LayoutControlGroup>(f, page);
            App.Pump(100);
        }

        static void Click(_FrmBase f, string button)
        {
            // Finds the bar button by name and fires its click, then pumps so the handler's work
            // is done before the next assertion.
            StartTests.Button(f, button).PerformClick();
            App.Pump();
        }

        /// <summary>Batal, Yes, and remark as the cancel's Keterangan.</summary>
        static void Cancel(_FrmBase f, string remark)
        {
            // Both answers are queued before the click because the confirmation and the remark
            // dialog are modal and would block the test. The Yes answers the confirmation. The
            // OnModal handler types the remark into the dialog's first TextBox and presses OK.
            App.Answer("Yes");
            App.OnModal(d => { App.All<TextBox>(d).First().Text = remark; return App.Click(d, "OK"); });
            Click(f, "barButtonCancel");
        }

        /// <summary>
        /// Covers the supplier note: validated-supplier check, address fill, save numbering, a
        /// detail line rolling up into the header amount, and the lookup's VIEW button.
        /// </summary>
        [Fact]
        public void Dcs_SupplierNoteWithAccountLineAndSupplierView()
        {
            App.Start();
            App.Clear();
            // dep is a fixed code, which is why the department insert below uses INSERT IGNORE; a
            // row left by an earlier run does not fail the test.
            string sup = "X3S" + Stamp, raw = "X3U" + Stamp, acc = "9.X3S." + Stamp, dep = "X3A", id = null;
            // raw is inserted with is_validated 0 so the lookup refuses it; sup is the validated
            // supplier used for the rest of the test.
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name, address, is_validated) VALUES (@p0, 'Supplier Nota', 'Jl. Nota 1', 1), (@p1, 'Supplier Baru', 'Jl. Lain', 0)", sup, raw);
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'Biaya Nota')", acc);
            App.Exec("INSERT IGNORE INTO ms_dept (dep_id, dep_name) VALUES (@p0, 'Dept Uji')", dep);
            frmFaDcs f = new frmFaDcs();
            f.Show();
            App.Pump();
            try
            {
                Click(f, "barButtonInsert");
                GridLookUpEdit lookup = Field<GridLookUpEdit>(f, "sup_idGridLookUpEdit");
                // Picking the unvalidated supplier must raise the validation message and leave the
                // field empty.
                Pick(lookup, raw);
                Assert.Contains("Supplier harus divalidasi oleh Accounting sebelum bisa dipakai", App.Messages);
                // Focus is moved away so the lookup's value is validated and refused. The row's
                // sup_id is then expected to be an empty string.
                Field<BaseEdit>(f, "memoEdit1").Focus();
                App.Pump(300);
                Assert.Equal("", Convert.ToString(Current(f)["sup_id"]));
                // The validated supplier is accepted, and its address from ms_sup is copied into
                // the address editor.
                Pick(lookup, sup);
                Assert.Equal("Jl. Nota 1", Field<BaseEdit>(f, "addressMemoEdit").EditValue);
                App.Enter(Field<BaseEdit>(f, "lookUpEdit1"), dep);
                App.Enter(Field<BaseEdit>(f, "memoEdit1"), "nota x3a");
                Click(f, "barButtonSave");
                // After Simpan the header has its generated id with the DCS prefix. Every later
                // query and the cleanup use this id.
                id = Convert.ToString(Current(f)["dcs_id"]);
                Assert.StartsWith("DCS", id);

                // The line's amount of 125000 is expected to appear as the header total too: in
                // fa_dcs, and in the still-open bound row.
                AddLine(f, "gridControlDetail", "gridViewDetail", v =>
                {
                    v.SetFocusedRowCellValue("acc_id", acc);
                    v.SetFocusedRowCellValue("amt", 125000m);
                });
                DataTable h = App.Query("SELECT sup_id, dep_id, remark, amt FROM fa_dcs WHERE dcs_id = @p0", id);
                Assert.Equal(sup, h.Rows[0]["sup_id"]);
                Assert.Equal(dep, h.Rows[0]["dep_id"]);
                Assert.Equal(125000m, h.Rows[0]["amt"]);
                Assert.Equal(acc, App.Scalar("SELECT acc_id FROM fa_dcs_c WHERE dcs_id = @p0", id));
                Assert.Equal(125000m, Convert.ToDecimal(Current(f)["amt"]));

                // viewed stays null unless the VIEW dialog is a frmMsSupFa filtered to exactly one
                // supplier. It then holds "id|callState", which must be the picked supplier with
                // the VIEW state.
                string viewed = null;
                App.OnModal(d =>
                {
                    frmMsSupFa s = d as frmMsSupFa;
                    // DialogResult Cancel closes the modal supplier screen without changes.
                    if (s != null && s.bindingSourceParent.Count == 1) viewed = Current(s)["sup_id"] + "|" + s.callState;
                    d.DialogResult = DialogResult.Cancel;
                    return true;
                });
                // The VIEW button is found by its Tag rather than its position among the lookup's
                // buttons.
                lookup.PerformClick(lookup.Properties.Buttons.Cast<EditorButton>().First(b => Convert.ToString(b.Tag) == "VIEW"));
                App.Pump();
                Assert.Equal(sup + "|VIEW", viewed);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                // If the test failed before the save, id is still null, and these deletes match no
                // note.
                App.Exec("DELETE FROM fa_dcs_c WHERE dcs_id = @p0", id);
                App.Exec("DELETE FROM fa_dcs WHERE dcs_id = @p0", id);
                App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", acc);
                App.Exec("DELETE FROM ms_dept WHERE dep_id = @p0", dep);
                App.Exec("DELETE FROM ms_sup WHERE sup_id IN (@p0, @p1)", sup, raw);
            }
        }

        /// <summary>
        /// Two notes in a row: leaving the amount editor for the remark and saving must store each
        /// line. Then a second line is typed and the first edited; clicking the second commits the
        /// edit and keeps the clicked line current.
        /// </summary>
        [Fact]
        public void Dcs_NextNoteIsSavedOnEnteringItsLinesAndAClickedLineStaysCurrentAfterTheSave()
        {
            App.Start();
            App.Clear();
            string sup = "X6S" + Stamp, acc = "9.X6S." + Stamp;
            List<string> ids = new List<string>();
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name, is_validated) VALUES (@p0, 'Supplier Baris', 1)", sup);
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'Biaya Baris')", acc);
            // at the screen's corner: a form at the default place moves right with each form opened before it, and its
            // amount cells would fall off the screen
            frmFaDcs f = new frmFaDcs { Size = new Size(1250, 700), StartPosition = FormStartPosition.Manual, Location = Point.Empty };
            f.Show();
            App.Pump();
            try
            {
                GridControl grid = Field<GridControl>(f, "gridControlDetail");
                GridView v = Field<GridView>(f, "gridViewDetail");
                // The GridControl wraps a DataGridView, which the test clicks like a user: the
                // new-item row, then cells by column and row.
                DataGridView g = App.All<DataGridView>(grid).First();
                BaseEdit remark = Field<BaseEdit>(f, "memoEdit1");
                // One detail line through the new-item row: account first, then amount, each typed
                // with the helper shared with the cash-bank tests.
                Action<string> line = amt => { App.ClickAt(g, App.NewItemRow(g)); CashBankScreensTests.Type(grid, v, "acc_id", acc); CashBankScreensTests.Type(grid, v, "amt", amt); };
                // The amount column is found by its header text Jumlah, so it does not depend on
                // column order.
                int amtColumn = g.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "Jumlah").Index;
                // a note whose line's amount editor is left for the remark, Simpan, Baru: entering the lines saves the new note
                foreach (string amt in new[] { "1000", "2000" })
                {
                    // Each loop pass starts a new note with Baru. The note left open from the
                    // previous pass is saved before the second one begins.
                    Click(f, "barButtonInsert");
                    Pick(Field<GridLookUpEdit>(f, "sup_idGridLookUpEdit"), sup);
                    App.Enter(remark, "nota x6");
                    line(amt);
                    // The id is read after the line is entered. Entering the lines saves the new
                    // note, so the id exists here before Simpan.
                    ids.Add(Convert.ToString(Current(f)["dcs_id"]));
                    // Clicking the remark leaves the amount editor with its value still
                    // uncommitted, which is the case the test covers.
                    App.ClickAt(remark, new Point(5, 5));
                    Click(f, "barButtonSave");
                }
                Assert.StartsWith("DCS", ids[1]);
                // Each note must hold its own line: "1000.00" for the first and "2000.00" for the
                // second. The amounts come back from the database with two decimals.
                Assert.Equal("1000.00|2000.00", string.Join("|", ids.Select(id => App.Scalar("SELECT amt FROM fa_dcs_c WHERE dcs_id = @p0", id))));
                // a second line, then the first edited and a click on the second: the first is saved and the clicked one is current
                line("3000");
                // Row 0 is the note's first line, 2000. Clicking its amount cell opens an editor,
                // which is the only TextBox inside the grid, and 2500 is typed into it.
                CashBankScreensTests.ClickCell(g, amtColumn, 0);
                App.All<TextBox>(g).Single().Text = "2500";
                CashBankScreensTests.ClickCell(g, amtColumn, 1);
                // The amt <> 3000 filter picks the first line and skips the new 3000 one. It must
                // already hold 2500, saved by the click on row 1.
                Assert.Equal(2500m, App.Scalar("SELECT amt FROM fa_dcs_c WHERE dcs_id = @p0 AND amt <> 3000", ids[1]));
                // The clicked line, handle 1, is still focused and in edit mode after the save,
                // and no message was shown.
                Assert.Equal(1, v.FocusedRowHandle);
                Assert.True(v.IsEditing);
                Assert.Empty(App.Messages);
            }
            finally
            {
                f.Close();
                foreach (string id in ids) App.Exec("DELETE FROM fa_dcs_c WHERE dcs_id = @p0; DELETE FROM fa_dcs WHERE dcs_id = @p0", id);
                App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", acc);
                App.Exec("DELETE FROM ms_sup WHERE sup_id = @p0", sup);
            }
        }

        /// <summary>
        /// Covers the customer note: address fill, save, line total, a refused amount while another
        /// note is clicked in the list, the VIEW dialog, and Batal with its remark.
        /// </summary>
        [Fact]
        public void Dcc_CustomerNoteWithAccountLineAndCustomerView()
        {
            App.Start();
            App.Clear();
            string cus = "X3C" + Stamp, acc = "9.X3C." + Stamp, dep = "X3A", id = null, other = "DCCX6" + Stamp;
            App.Exec("INSERT INTO ms_cus (cus_id, cus_name, address) VALUES (@p0, 'Customer Nota', 'Jl. Nota 2')", cus);
            // other is a second note for the same customer. It gives the list a row to click away
            // to while the new line's amount is invalid.
            App.Exec("INSERT INTO fa_dcc (dcc_id, date, cus_id, remark) VALUES (@p0, '2026-12-03', @p1, 'nota lain')", other, cus);
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'Pendapatan Nota')", acc);
            App.Exec("INSERT IGNORE INTO ms_dept (dep_id, dep_name) VALUES (@p0, 'Dept Uji')", dep);
            frmFaDcc f = new frmFaDcc { Size = new Size(1250, 700) };
            f.Show();
            App.Pump();
            try
            {
                // Baru, customer, department and remark, then Simpan. The DCC id is read back from
                // the bound row.
                Click(f, "barButtonInsert");
                Pick(Field<GridLookUpEdit>(f, "cus_idGridLookUpEdit"), cus);
                Assert.Equal("Jl. Nota 2", Field<BaseEdit>(f, "addressMemoEdit").EditValue);
                App.Enter(Field<BaseEdit>(f, "lookUpEdit1"), dep);
                App.Enter(Field<BaseEdit>(f, "memoEdit1"), "nota x3a");
                Click(f, "barButtonSave");
                id = Convert.ToString(Current(f)["dcc_id"]);
                Assert.StartsWith("DCC", id);

                AddLine(f, "gridControlDetail", "gridViewDetail", v =>
                {
                    v.SetFocusedRowCellValue("acc_id", acc);
                    v.SetFocusedRowCellValue("amt", 64000m);
                });
                DataTable h = App.Query("SELECT cus_id, dep_id, remark, amt FROM fa_dcc WHERE dcc_id = @p0", id);
                Assert.Equal(cus, h.Rows[0]["cus_id"]);
                Assert.Equal(dep, h.Rows[0]["dep_id"]);
                Assert.Equal("nota x3a", h.Rows[0]["remark"]);
                Assert.Equal(64000m, h.Rows[0]["amt"]);
                Assert.Equal(acc, App.Scalar("SELECT acc_id FROM fa_dcc_c WHERE dcc_id = @p0", id));
                Assert.Equal(64000m, Convert.ToDecimal(Current(f)["amt"]));

                // a refused amount on a new line, then a click on another note of the list: one message, and the line's
                // editor keeps its note and the focus
                GridControl lines = Field<GridControl>(f, "gridControlDetail");
                // The line view, the detail grid and the note list are all taken from the same
                // form by field name.
                GridView lineView = Field<GridView>(f, "gridViewDetail"), list = Field<GridView>(f, "gridViewList");
                // A new line with a valid account and the text "zz" typed as its amount. The
                // editor stays open with the invalid value.
                lines.Navigate("Append");
                App.Pump(50);
                lineView.SetFocusedRowCellValue("acc_id", acc);
                CashBankScreensTests.Type(lines, lineView, "amt", "zz");
                DataGridView listGrid = App.All<DataGridView>(Field<GridControl>(f, "gridControlList")).First();
                // Finds the list row of the other note by its dcc_id. The click then lands 5
                // pixels into that row's display rectangle.
                int otherRow = Enumerable.Range(0, list.RowCount).First(i => Convert.ToString(list.GetRowCellValue(i, "dcc_id")) == other);
                App.ClickAt(listGrid, new Point(30, listGrid.GetRowDisplayRectangle(otherRow, false).Y + 5));
                // Only one message is allowed, the invalid-value text, so the refusal is not
                // repeated by the list change.
                Assert.Equal(new[] { "Nilai tidak valid: zz" }, App.Messages);
                Assert.Equal(id, Current(f)["dcc_id"]);
                // The note stays on id, and the line's editor still holds the focus. Typing 1000
                // then gives the line a valid amount before the VIEW step.
                Assert.True(App.All<TextBox>(lines).Single().ContainsFocus);
                App.All<TextBox>(lines).Single().Text = "1000";

                string viewed = null;
                App.OnModal(d =>
                {
                    frmMsCusFa c = d as frmMsCusFa;
                    if (c != null && c.bindingSourceParent.Count == 1) viewed = Current(c)["cus_id"] + "|" + c.callState;
                    d.DialogResult = DialogResult.Cancel;
                    return true;
                });
                // The lookup is fetched as a ButtonEdit; only its buttons are needed here.
                ButtonEdit lookup = Field<ButtonEdit>(f, "cus_idGridLookUpEdit");
                lookup.PerformClick(lookup.Properties.Buttons.Cast<EditorButton>().First(b => Convert.ToString(b.Tag) == "VIEW"));
                App.Pump();
                Assert.Equal(cus + "|VIEW", viewed);

                // Batal keeps the remark it asks for
                Cancel(f, "salah customer");
                // Cancel answers Yes and types the remark. The stored note then has is_cancel 1
                // and the typed remark, joined as "1|salah customer".
                Assert.Equal("1|salah customer", string.Join("|", App.Query("SELECT is_cancel, cancel_remark FROM fa_dcc WHERE dcc_id = @p0", id).Rows[0].ItemArray));
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM fa_dcc_c WHERE dcc_id = @p0", id);
                App.Exec("DELETE FROM fa_dcc WHERE dcc_id IN (@p0, @p1)", id, other);
                App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", acc);
                App.Exec("DELETE FROM ms_dept WHERE dep_id = @p0", dep);
                App.Exec("DELETE FROM ms_cus WHERE cus_id = @p0", cus);
            }
        }

        /// <summary>
        /// Opens a note stored directly in the database by double-clicking it in the list. It
        /// checks the header, customer text and line, then cancels right after an uncommitted line.
        /// </summary>
        [Fact]
        public void Dcc_DoubleClickOnAStoredNoteShowsItBesideTheList()
        {
            App.Start();
            // This test does not call App.Clear, and all three ids carry the run's Stamp.
            string id = "DCCV" + Stamp, acc = "9.X3V." + Stamp, cus = "CV" + Stamp;
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'Pendapatan Lama'); INSERT INTO ms_cus (cus_id, cus_name) VALUES (@p1, 'Budi Uji')", acc, cus);
            App.Exec("INSERT INTO fa_dcc (dcc_id, date, cus_id, remark, amt) VALUES (@p0, '2026-12-03', @p2, 'nota lama', 700); INSERT INTO fa_dcc_c (dcc_id, acc_id, amt) VALUES (@p0, @p1, 700)", id, acc, cus);
            frmFaDcc f = new frmFaDcc();
            f.Show();
            App.Pump();
            try
            {
                SplitContainerControl split = Field<SplitContainerControl>(f, "splitContainer");
                // Before the double-click only the list panel is visible.
                Assert.Equal(SplitPanelVisibility.Panel1, split.PanelVisibility);
                GridView list = Field<GridView>(f, "gridViewList");
                list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).First(i => Convert.ToString(list.GetRowCellValue(i, "dcc_id")) == id);
                // OnDoubleClick is called directly on the grid field named Grid inside the list
                // control, with the note's row already focused.
                App.Call(Field<DataGridView>(Field<GridControl>(f, "gridControlList"), "Grid"), "OnDoubleClick", EventArgs.Empty);
                App.Pump();
                // The double-click opens the detail panel beside the list and binds the header to
                // the clicked note.
                Assert.Equal(SplitPanelVisibility.Both, split.PanelVisibility);
                Assert.Equal(id, Field<BaseEdit>(f, "dcc_idTextEdit").EditValue);
                // the customer list, read after the note was bound, gives the customer's name
                Assert.Equal("Budi Uji - " + cus, Field<BaseEdit>(f, "cus_idGridLookUpEdit").Text);
                GridView lines = Field<GridView>(f, "gridViewDetail");
                // The stored line, inserted above with amount 700, is the first row of the detail
                // view.
                Assert.Equal(acc, Convert.ToString(lines.GetRowCellValue(0, "acc_id")));

                // Batal right after a line was typed (not yet committed): the line is saved and the note cancelled
                GridControl grid = Field<GridControl>(f, "gridControlDetail");
                // The detail grid gets the focus before Append, so the new row starts in that
                // grid.
                App.All<DataGridView>(grid).First().Focus();
                App.Pump();
                grid.Navigate("Append");
                lines.SetFocusedRowCellValue("acc_id", acc);
                lines.SetFocusedRowCellValue("amt", 300m);
                // Batal is clicked while the 300 line is still unsaved. The expected total of
                // 1000.00 is 700 plus 300, which shows the line was saved before the note was
                // cancelled.
                Cancel(f, "nota ganda");
                Assert.Equal("1|nota ganda|1000.00", string.Join("|", App.Query("SELECT is_cancel, cancel_remark, amt FROM fa_dcc WHERE dcc_id = @p0", id).Rows[0].ItemArray));
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM fa_dcc_c WHERE dcc_id = @p0; DELETE FROM fa_dcc WHERE dcc_id = @p0; DELETE FROM ms_account WHERE acc_id = @p1; DELETE FROM ms_cus WHERE cus_id = @p2", id, acc, cus);
            }
        }

        /// <summary>
        /// Opens an account lookup whose popup lists only the accounts of its filter: picks inside, checks outside is
        /// left out, and that the editor is back on its full list once the popup has closed.
        /// </summary>
        static void PickFilteredAccount(LookUpEdit edit, string inside, string outside)
        {
            // The data source in place before the popup is kept, so the test can check it is
            // restored as the same object afterwards.
            object full = edit.Properties.DataSource;
            edit.Focus();
            edit.ShowPopup();
            App.Pump(100);
            // While the popup is open, the lookup's DataSource is a BindingSource over a DataView
            // holding only the filtered accounts. The test checks inside is listed and outside is
            // not.
            DataView shown = (DataView)((BindingSource)edit.Properties.DataSource).List;
            Assert.Contains(shown.Cast<DataRowView>(), r => r["acc_id"].ToString() == inside);
            Assert.DoesNotContain(shown.Cast<DataRowView>(), r => r["acc_id"].ToString() == outside);
            // The popup's rows come from a private ListView named view. Each item's Tag is the
            // account's DataRowView, and the matching item is selected.
            ListView list = Field<ListView>(edit, "view");
            list.Items.Cast<ListViewItem>().First(x => ((DataRowView)x.Tag)["acc_id"].ToString() == inside).Selected = true;
            edit.ClosePopup();
            App.Pump(50);
            // After the popup closes, the full list is back, and the selected account is the
            // editor's value.
            Assert.Same(full, edit.Properties.DataSource);
            Assert.Equal(inside, edit.EditValue);
        }

        /// <summary>The stamp in letters: an account code that matches none of the lookups' digit filters.</summary>
        static string Letters { get { return string.Concat(Stamp.Select(c => (char)('A' + c - '0'))); } }

        /// <summary>
        /// Adds a customer through the master form, with each account lookup showing only its own
        /// range. Then it reopens the screen to check that the account shows its name.
        /// </summary>
        [Fact]
        public void Cus_CustomerAddedThroughTheLayoutWithFilteredAccounts()
        {
            App.Start();
            App.Clear();
            // Letters turns the digit Stamp into letters, so each code starts with its filter's
            // prefix and none carries the run's digits. For example, "093015123" gives
            // "AJDABFBCD". ar falls under the 9.012 prefix, exp under 9.402, and other under
            // neither.
            string cus = "X3K" + Stamp, old = "X3L" + Stamp, ar = "9.012.X3" + Letters, exp = "9.402.X3" + Letters, other = "9.X3" + Letters;
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'Piutang Uji'), (@p1, 'Biaya Uji'), (@p2, 'Lain Uji')", ar, exp, other);
            App.Exec("INSERT INTO ms_cus (cus_id, cus_name) VALUES (@p0, 'Customer Lama')", old);
            frmMsCusFa f = new frmMsCusFa();
            f.Show();
            App.Pump();
            try
            {
                // The existing customer must be listed before Baru, so the screen loads stored
                // rows.
                Assert.Contains(f.bindingSourceParent.Cast<DataRowView>(), r => r["cus_id"].ToString() == old);
                Click(f, "barButtonInsert");
                App.Enter(Field<BaseEdit>(f, "cus_idTextEdit"), cus);
                App.Enter(Field<BaseEdit>(f, "textEdit1"), "Customer Baru");
                App.Enter(Field<BaseEdit>(f, "memoEdit1"), "Jl. Baru 3");
                Tab(f, "layoutControlGroup3");
                // The receivable lookup lists ar and leaves out exp. The second lookup lists exp
                // and leaves out other.
                PickFilteredAccount(Field<LookUpEdit>(f, "acc_id_arLookUpEdit"), ar, exp);
                PickFilteredAccount(Field<LookUpEdit>(f, "acc_idLookUpEdit"), exp, other);
                Click(f, "barButtonSave");

                DataTable c = App.Query("SELECT cus_name, address, acc_id_ar, acc_id, update_use_id FROM ms_cus WHERE cus_id = @p0", cus);
                Assert.Equal(1, c.Rows.Count);
                Assert.Equal("Customer Baru", c.Rows[0]["cus_name"]);
                Assert.Equal("Jl. Baru 3", c.Rows[0]["address"]);
                Assert.Equal(ar, c.Rows[0]["acc_id_ar"]);
                Assert.Equal(exp, c.Rows[0]["acc_id"]);
                // The saved row records the logged-in user in update_use_id, and ADMIN is expected
                // here.
                Assert.Equal("ADMIN", c.Rows[0]["update_use_id"]);
                // opened again, the screen shows the accounts with their names
                f.Close();
                // The account table is filled again before the screen is reopened. The reopened
                // lookup must then show the account inserted in this test with its name.
                evvedor._system.FillDataTable("account");
                f = new frmMsCusFa();
                f.Show();
                App.Pump();
                // Positions the new form on the saved customer so its account editor shows the
                // stored code.
                f.bindingSourceParent.Position = f.bindingSourceParent.Find("cus_id", cus);
                App.Pump();
                // The editor text is expected as "code - name".
                Assert.Equal(ar + " - Piutang Uji", Field<BaseEdit>(f, "acc_id_arLookUpEdit").Text);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM ms_cus WHERE cus_id IN (@p0, @p1)", cus, old);
                App.Exec("DELETE FROM ms_account WHERE acc_id IN (@p0, @p1, @p2)", ar, exp, other);
            }
        }

        /// <summary>
        /// Adds a supplier with a payable account and one bank account line typed before the first
        /// save. It then edits that line and moves to another supplier, expecting the edit to be
        /// saved first.
        /// </summary>
        [Fact]
        public void Sup_SupplierAddedWithPayableAccountAndABankAccountLine()
        {
            App.Start();
            App.Clear();
            // bank is a fixed code that the test expects in the bank list loaded at start; the
            // test does not insert it.
            string sup = "X3P" + Stamp, bank = "BNI", ap = "9.201.X3" + Letters, other = "9.402.X3" + Letters;
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'Hutang Uji'), (@p1, 'Biaya Uji')", ap, other);
            // A second supplier, the id plus "L", gives the list a row to move to in the last
            // step.
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name) VALUES (@p0, 'Supplier Lain')", sup + "L");
            frmMsSupFa f = new frmMsSupFa();
            f.Show();
            App.Pump();
            try
            {
                Click(f, "barButtonInsert");
                App.Enter(Field<BaseEdit>(f, "sup_idTextEdit"), sup);
                App.Enter(Field<BaseEdit>(f, "sup_nameTextEdit"), "Supplier Baru");
                Tab(f, "autoGeneratedGroup0");
                App.Enter(Field<BaseEdit>(f, "memoEdit1"), "Jl. Pemasok 4");
                Tab(f, "layoutControlGroup3");
                PickFilteredAccount(Field<LookUpEdit>(f, "acc_id_apLookUpEdit"), ap, other);
                // a bank line before the supplier is stored takes its code
                Tab(f, "layoutControlGroup7");
                // Fails early if the bank list lacks BNI, because the line below picks it by that
                // code.
                Assert.True(Field<BindingSource>(f, "listsybankBindingSource").Find("BAN_ID", bank) >= 0); // the start data's bank names
                // The line is added while the supplier is still unsaved. After Simpan exactly one
                // ms_sup_acc row must carry the new sup_id.
                AddLine(f, "gridControlAcc", "gridView1", v =>
                {
                    v.SetFocusedRowCellValue("bank_name", bank);
                    v.SetFocusedRowCellValue("account_no", "123-456");
                    v.SetFocusedRowCellValue("account_name", "Supplier Baru");
                });
                // Simpan stores the header and the line together, with no message shown.
                Click(f, "barButtonSave");
                Assert.Empty(App.Messages);
                DataTable h = App.Query("SELECT sup_name, address, acc_id_ap, update_use_id FROM ms_sup WHERE sup_id = @p0", sup);
                Assert.Equal("Supplier Baru", h.Rows[0]["sup_name"]);
                Assert.Equal("Jl. Pemasok 4", h.Rows[0]["address"]);
                Assert.Equal(ap, h.Rows[0]["acc_id_ap"]);
                Assert.Equal("ADMIN", h.Rows[0]["update_use_id"]);
                DataTable a = App.Query("SELECT bank_name, account_no, account_name FROM ms_sup_acc WHERE sup_id = @p0", sup);
                Assert.Equal(1, a.Rows.Count);
                Assert.Equal(bank, a.Rows[0]["bank_name"]);
                Assert.Equal("123-456", a.Rows[0]["account_no"]);
                // the name changed, its editor still open, then a click on another supplier in the list: the change is saved first
                CashBankScreensTests.Type(Field<GridControl>(f, "gridControlAcc"), Field<GridView>(f, "gridView1"), "account_name", "Nama Rekening");
                App.All<DataGridView>(Field<GridControl>(f, "gridParent")).First().Focus();
                f.bindingSourceParent.Position = f.bindingSourceParent.Find("sup_id", sup + "L");
                App.Pump();
                // The new name must be in the database once the form has moved off the supplier.
                Assert.Equal("Nama Rekening", App.Scalar("SELECT account_name FROM ms_sup_acc WHERE sup_id = @p0", sup));
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM ms_sup_acc WHERE sup_id = @p0", sup);
                App.Exec("DELETE FROM ms_sup WHERE sup_id IN (@p0, @p1)", sup, sup + "L");
                App.Exec("DELETE FROM ms_account WHERE acc_id IN (@p0, @p1)", ap, other);
            }
        }

        /// <summary>
        /// Hapus on a supplier that has a bank account line must remove both rows.
        /// </summary>
        [Fact]
        public void Sup_HapusDeletesTheSupplierWithItsBankAccounts()
        {
            App.Start();
            App.Clear();
            string sup = "X3H" + Stamp;
            // The supplier and its bank line are inserted directly, so the form lists them on
            // open.
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name) VALUES (@p0, 'Supplier Hapus'); INSERT INTO ms_sup_acc (sup_id, bank_name, account_no) VALUES (@p0, 'BNI', '1-2')", sup);
            frmMsSupFa f = new frmMsSupFa();
            f.Show();
            App.Pump();
            try
            {
                f.bindingSourceParent.Position = f.bindingSourceParent.Find("sup_id", sup);
                // The Yes is queued before the click for the delete confirmation.
                App.Answer("Yes");
                Click(f, "barButtonDelete");
                // Both counts are read in one string; "0|0" means the header and the bank line are
                // gone.
                Assert.Equal("0|0", App.Scalar("SELECT COUNT(*) FROM ms_sup WHERE sup_id = @p0", sup) + "|" + App.Scalar("SELECT COUNT(*) FROM ms_sup_acc WHERE sup_id = @p0", sup));
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM ms_sup_acc WHERE sup_id = @p0; DELETE FROM ms_sup WHERE sup_id = @p0", sup);
            }
        }

        /// <summary>Baru, the party, the method and the bank through the header editors, Simpan; returns the id.</summary>
        static string InsertPayment(_FrmBase f, string partyLookup, string party, string method, string bank, string key)
        {
            // Shared by the supplier and incentive payment tests. partyLookup names the party
            // lookup and key names the id column read back after Simpan.
            Click(f, "barButtonInsert");
            Pick(Field<GridLookUpEdit>(f, partyLookup), party);
            App.Enter(Field<BaseEdit>(f, "cboMethod"), method);
            // A null bank skips the bank pick, which the ADJUST payment uses.
            if (bank != null) Pick(Field<GridLookUpEdit>(f, "glueBank"), bank);
            App.Enter(Field<BaseEdit>(f, "memoEdit1"), "bayar x3a");
            Click(f, "barButtonSave");
            return Convert.ToString(Current(f)[key]);
        }

        /// <summary>Adds an adjustment line of the payment (account, amount) through its grid.</summary>
        static void Adjust(Form f, string acc, decimal amt)
        {
            // Adds an adjustment line; a null account leaves acc_id unset.
            AddLine(f, "gridControlAdjust", "gridViewAdjust", v =>
            {
                v.SetFocusedRowCellValue("acc_id", acc);
                v.SetFocusedRowCellValue("amt", amt);
            });
        }

        /// <summary>
        /// A supplier payment by transfer: its bank list leaves out the cash bank, one payable is
        /// picked, an adjustment is added, and posting must write a balanced journal.
        /// </summary>
        [Fact]
        public void Pys_SupplierPaymentPaysItsPayablesLessAdjustmentsAndPostsBalanced()
        {
            App.Start();
            App.Clear();
            string sup = "X3Q" + Stamp, bank = "X3B" + Stamp, cash = "X3K" + Stamp, apn = "X3N" + Stamp, id = null;
            // The account ids reuse the supplier, bank and payable codes: the supplier's code is
            // its payable account, the bank's code its bank account, and the payable's code the
            // adjustment account.
            App.Exec("INSERT INTO ms_account (acc_id, acc_code, acc_name, dc) VALUES (@p0, @p0, 'Hutang Bayar', 'C'), (@p1, @p1, 'Bank Bayar', 'D'), (@p2, @p2, 'Potongan Bayar', 'C')", sup, bank, apn);
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name, is_validated, acc_id_ap) VALUES (@p0, 'Supplier Bayar', 1, @p0)", sup);
            // The cash bank has type CASH and no account. For a TRANSFER payment it must not
            // appear in the bank list.
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type, acc_id) VALUES (@p0, 'Bank Bayar', 'BANK', @p0), (@p1, 'Kas Bayar', 'CASH', NULL)", bank, cash);
            App.Exec("INSERT INTO fa_apn (apn_id, apn_type, sup_id, date, day_due, amt) VALUES (@p0, 'INV', @p1, '2026-12-01', 30, 1150000)", apn, sup);
            frmFaPys f = new frmFaPys();
            f.Show();
            App.Pump();
            try
            {
                // Saves the header before any payable is picked, so the payable dialog can open at
                // once and the id is known.
                id = InsertPayment(f, "glueSupplier", sup, "TRANSFER", bank, "pys_id");
                Assert.StartsWith("PYS", id);
                GridView banks = Field<GridLookUpEdit>(f, "glueBank").Properties.View;
                Assert.DoesNotContain(Enumerable.Range(0, banks.RowCount), r => Equals(banks.GetRowCellValue(r, "ban_id"), cash));
                // The saved payment opens the payables at once; its amount is what they and the adjustments come to.
                Assert.Equal(1150000m, DialogsTests.Pick<frmFaPysApn>(Field<ButtonEdit>(f, "glueSupplier"), "APN", "apn_id", apn));
                // The payable of 1150000 less an adjustment of 3500 gives the payment amount of
                // 1146500. This shows in the amount editor and in fa_pys.
                Adjust(f, apn, -3500m);
                Assert.Equal(1146500m, Field<BaseEdit>(f, "amtCalcEdit").EditValue);
                DataTable h = App.Query("SELECT sup_id, method, ban_id, amt, remark FROM fa_pys WHERE pys_id = @p0", id);
                Assert.Equal(sup, h.Rows[0]["sup_id"]);
                Assert.Equal("TRANSFER", h.Rows[0]["method"]);
                Assert.Equal(bank, h.Rows[0]["ban_id"]);
                Assert.Equal(1146500m, h.Rows[0]["amt"]);
                Assert.Equal("bayar x3a", h.Rows[0]["remark"]);

                // Posts the PYS documents. The journal id equals the payment id.
                PostingTests.Post("PYS", p => { });
                // Sorting by db descending and then cr puts the debit line first, then the credits
                // from smallest to largest.
                DataTable lines = App.Query("SELECT acc_id, db, cr FROM fa_jou_c WHERE jou_id = @p0 ORDER BY db DESC, cr", id);
                // The supplier account is debited 1150000. The adjustment account is credited 3500
                // and the bank 1146500, and 3500 plus 1146500 equals the debit.
                Assert.Equal(new[] { sup + ":1150000.00:0.00", apn + ":0.00:3500.00", bank + ":0.00:1146500.00" },
                    lines.Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1] + ":" + r[2]));
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM fa_jou_c WHERE jou_id = @p0", id);
                App.Exec("DELETE FROM fa_jou WHERE jou_id = @p0", id);
                App.Exec("DELETE FROM fa_pys_c WHERE pys_id = @p0", id);
                App.Exec("DELETE FROM fa_pys_a WHERE pys_id = @p0", id);
                App.Exec("DELETE FROM fa_pys WHERE pys_id = @p0", id);
                App.Exec("DELETE FROM fa_apn WHERE apn_id = @p0", apn);
                App.Exec("DELETE FROM ms_bank WHERE ban_id IN (@p0, @p1)", bank, cash);
                App.Exec("DELETE FROM ms_sup WHERE sup_id = @p0", sup);
                App.Exec("DELETE FROM ms_account WHERE acc_id IN (@p0, @p1, @p2)", sup, bank, apn);
            }
        }

        /// <summary>
        /// An incentive payment in cash: saved with method and bank, then one incentive picked,
        /// whose amount becomes the payment amount.
        /// </summary>
        [Fact]
        public void Pyi_IncentivePaymentInsertedWithMethodAndBankPaysThePickedIncentives()
        {
            App.Start();
            App.Clear();
            // doNo is both the delivery order of the incentive and the key the dialog matches on.
            string mkt = "X3M" + Stamp, cash = "X3T" + Stamp, doNo = "X3DI" + Stamp, id = null;
            App.Exec("INSERT INTO ms_sl_mkt (mkt_id, mkt_name) VALUES (@p0, 'Sales Bayar')", mkt);
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type) VALUES (@p0, 'Kas Insentif', 'CASH')", cash);
            // The incentive row has amt_inc 90000, the amount expected back from the picking
            // dialog.
            App.Exec("INSERT INTO fa_inc (`do`, sel_date, cus, mkt_id, amt_inc) VALUES (@p0, '2026-12-01', 'Customer Bayar', @p1, 90000)", doNo, mkt);
            frmFaPyi f = new frmFaPyi();
            f.Show();
            App.Pump();
            try
            {
                // TUNAI with the cash bank that was just inserted; the id must carry the PYI
                // prefix.
                id = InsertPayment(f, "glueMarketing", mkt, "TUNAI", cash, "pyi_id");
                Assert.StartsWith("PYI", id);
                // Picks the incentive through the AIN button of the marketing lookup. The returned
                // total and the amount editor must both equal its 90000.
                Assert.Equal(90000m, DialogsTests.Pick<frmFaPyiAin>(Field<ButtonEdit>(f, "glueMarketing"), "AIN", "sel_id", doNo));
                Assert.Equal(90000m, Field<BaseEdit>(f, "amtCalcEdit").EditValue);
                DataTable h = App.Query("SELECT mkt_id, method, ban_id, amt, remark FROM fa_pyi WHERE pyi_id = @p0", id);
                Assert.Equal(mkt, h.Rows[0]["mkt_id"]);
                Assert.Equal("TUNAI", h.Rows[0]["method"]);
                Assert.Equal(cash, h.Rows[0]["ban_id"]);
                Assert.Equal(90000m, h.Rows[0]["amt"]);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM fa_pyi_c WHERE pyi_id = @p0", id);
                App.Exec("DELETE FROM fa_pyi WHERE pyi_id = @p0", id);
                App.Exec("DELETE FROM fa_inc WHERE `do` = @p0", doNo);
                App.Exec("DELETE FROM ms_bank WHERE ban_id = @p0", cash);
                App.Exec("DELETE FROM ms_sl_mkt WHERE mkt_id = @p0", mkt);
            }
        }

        /// <summary>
        /// A payment made only of adjustments cannot be closed until its amount is zero.
        /// </summary>
        [Fact]
        public void Pys_AdjustPaymentClosesOnlyAtZero()
        {
            App.Start();
            App.Clear();
            string sup = "X3R" + Stamp, id = null;
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name, is_validated) VALUES (@p0, 'Supplier Adjust', 1)", sup);
            frmFaPys f = new frmFaPys();
            f.Show();
            App.Pump();
            try
            {
                // ADJUST takes no bank, so the bank editor is disabled and InsertPayment is given
                // a null bank.
                id = InsertPayment(f, "glueSupplier", sup, "ADJUST", null, "pys_id");
                Assert.False(Field<Control>(f, "glueBank").Enabled);
                // One adjustment of 300000 makes the amount nonzero.
                Adjust(f, null, 300000m);
                // Tutup is refused with the ADJUST message, and the form stays open.
                Click(f, "barButtonClose");
                Assert.Contains("Cara Bayar ADJUST, jumlah harus 0!", App.Messages);
                Assert.False(f.IsDisposed);

                // Adding -300000 brings the total to 0, which is stored in fa_pys. Tutup then
                // closes and disposes the form.
                Adjust(f, null, -300000m);
                Assert.Equal(0m, App.Scalar("SELECT amt FROM fa_pys WHERE pys_id = @p0", id));
                Click(f, "barButtonClose");
                Assert.True(f.IsDisposed);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM fa_pys_a WHERE pys_id = @p0", id);
                App.Exec("DELETE FROM fa_pys WHERE pys_id = @p0", id);
                App.Exec("DELETE FROM ms_sup WHERE sup_id = @p0", sup);
            }
        }

        static string[] ListedDos(Form f)
        {
            // Reads the "do" column of each visible row of gridView1, in display order. Both the
            // incentive screen and the AR sales screen use a view of this name.
            GridView v = Field<GridView>(f, "gridView1");
            return Enumerable.Range(0, v.RowCount).Select(h => Convert.ToString(v.GetRowCellValue(h, "do"))).ToArray();
        }

        /// <summary>
        /// Two cases for the incentive edit: typing 2000, and clearing the value. The expected
        /// shares are 10% and 5% of the typed amount, from inc_sls 10 and inc_spv 5.
        /// </summary>
        [Theory]
        [InlineData("2000", 2000, 200, 100)]
        [InlineData("", 0, 0, 0)]
        public void Ain_PaymentsAndIncentiveEditKeepTotalPaidAndDue(string typed, int amt, int sls, int spv)
        {
            App.Start();
            App.Clear();
            // typed.Length goes into the id, giving 4 for "2000" and 0 for "", so the two cases
            // use different rows.
            string doNo = "X3DO" + typed.Length + Stamp;
            // Inserted with 300 paid and 700 due on an incentive of 1000.
            App.Exec("INSERT INTO fa_inc (`do`, sel_date, cus, mkt_id, mkt, remark, inc_sls, inc_spv, amt_inc, amt_inc_paid, amt_due) VALUES (@p0, '2026-12-02', 'Customer Insentif', 'X3', 'MKT-001 Sales Insentif', 'SPV Uji [catatan]', 10, 5, 1000, 300, 700)", doNo);
            // A payment of 500 is added for the same delivery order. The payment id reuses doNo.
            App.Exec("INSERT INTO fa_pyi (pyi_id, date, method, amt) VALUES (@p0, '2026-12-04', 'TUNAI', 500)", doNo);
            App.Exec("INSERT INTO fa_pyi_c (pyi_id, sel_id, amt) VALUES (@p0, @p0, 500)", doNo);
            // The recalculation routine runs before the screen opens. The focused row must then
            // show 500 paid, a subtotal of 800 and 200 due, which is 1000 less 800.
            RoutinesTests.Click("RECAL-SL", "OK");
            frmFaInc f = new frmFaInc();
            f.Show();
            App.Pump();
            try
            {
                Assert.Contains(doNo, ListedDos(f));
                BindingSource bs = Field<BindingSource>(f, "faIncBindingSource");
                bs.Position = bs.Find("do", doNo);
                GridView v = Field<GridView>(f, "gridView1");
                Assert.Equal(new object[] { 500m, 800m, 200m }, new[] { "amt_inc_pay", "subtotal", "amt_due" }.Select(c => v.GetFocusedRowCellValue(c)));
                // The handler answers only the frmFaIncAmount dialog; any other modal form is left
                // unanswered. The typed value is entered and OK is pressed.
                App.OnModal(d =>
                {
                    if (!(d is frmFaIncAmount)) return false;
                    Field<BaseEdit>(d, "textEditInc").Text = typed;
                    Field<Button>(d, "buttonOK").PerformClick();
                    return true;
                });
                // Insentif opens the amount dialog through the handler queued above.
                Field<BarItem>(f, "barButtonItemInsentif").PerformClick();
                App.Pump();

                DataTable r = App.Query("SELECT amt_inc, amt_inc_sls, amt_inc_spv, inc_date, amt_due FROM fa_inc WHERE `do` = @p0", doNo);
                // For "2000": sales 200, supervisor 100, due 2000 - 800 = 1200. For "": all zero
                // and due -800. The incentive date must be set in both cases.
                Assert.Equal((decimal)amt, r.Rows[0]["amt_inc"]);
                Assert.Equal((decimal)sls, r.Rows[0]["amt_inc_sls"]);
                Assert.Equal((decimal)spv, r.Rows[0]["amt_inc_spv"]);
                Assert.NotEqual(DBNull.Value, r.Rows[0]["inc_date"]);
                Assert.Equal(amt - 800m, r.Rows[0]["amt_due"]);
                Assert.Equal(amt - 800m, v.GetFocusedRowCellValue("amt_due"));
                // The grid shows the new due, and the bound row is left Unchanged. The form has
                // taken in the saved values rather than holding a pending edit.
                Assert.Equal(DataRowState.Unchanged, ((DataRowView)bs.Current).Row.RowState);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM fa_pyi_c WHERE pyi_id = @p0", doNo);
                App.Exec("DELETE FROM fa_pyi WHERE pyi_id = @p0", doNo);
                App.Exec("DELETE FROM fa_inc WHERE `do` = @p0", doNo);
                // RecalSl runs again after the rows are deleted, to recalculate without this
                // test's data.
                App.Exec("CALL RecalSl(1)");
            }
        }

        /// <summary>
        /// The AR sales screen, opened from the main ribbon, lists only delivery orders with a
        /// receivable and hides Insentif.
        /// </summary>
        [Fact]
        public void ArSales_ListsOnlyDeliveryOrdersWithReceivables()
        {
            App.Start();
            App.Clear();
            string open = "X3DA" + Stamp, paid = "X3DB" + Stamp;
            // open has amt_lsg_ar 750 and paid has 0; both have amt_ar 0. Only open may be listed.
            App.Exec("INSERT INTO fa_inc (`do`, sel_date, cus, mkt, amt_ar, amt_lsg_ar) VALUES (@p0, '2026-12-03', 'Customer Piutang', 'MKT-001 Sales', 0, 750), (@p1, '2026-12-03', 'Customer Lunas', 'MKT-001 Sales', 0, 0)", open, paid);
            frmMainRibbon main = StartTests.OpenMain();
            try
            {
                // The item is found by its AR-SALES key on the main ribbon. The screen opens as an
                // MDI child named frmARSales.
                StartTests.Item(main, "AR-SALES").PerformClick();
                App.Pump();
                Form f = main.MdiChildren.First(x => x.Name == "frmARSales");
                Assert.Equal("AR Sales", f.Text);
                string[] dos = ListedDos(f);
                Assert.Contains(open, dos);
                Assert.DoesNotContain(paid, dos);
                // The screen has the Insentif bar button, but it is hidden here with visibility
                // Never.
                Assert.Equal(BarItemVisibility.Never, Field<BarItem>(f, "barButtonItemInsentif").Visibility);
                Assert.Empty(App.Errors);
            }
            finally
            {
                main.Close();
                App.Exec("DELETE FROM fa_inc WHERE `do` IN (@p0, @p1)", open, paid);
            }
        }
    }
}
