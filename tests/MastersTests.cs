/*
 * Drives the master-data screens through their grids and checks the database afterwards. Each test
 * clears stale rows by id, opens the form with Open, finds a grid by its control name, and edits
 * rows with Add, Set or Focus. Rows are committed through the grid's EndEdit navigation, and
 * results are read back with Db or App.Query once the form is disposed. App.Messages must stay
 * empty after each commit unless a test expects a message, and every test deletes the rows it
 * created.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using evvedor.Forms;
using sybevan.BaseClasses;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>The master screens: each opened as the ribbon does, a row added or edited in its grid and committed.</summary>
    [Collection("app")]
    public class MastersTests
    {
        /// <summary>
        /// One instance serves every call to Id, so all ids drawn during a run come from one
        /// sequence.
        /// </summary>
        static readonly Random rnd = new Random();

        /// <summary>A fresh id: prefix + n random capitals.</summary>
        static string Id(string prefix, int n)
        {
            string s = prefix;
            // Each pass appends one of the 26 capitals, so Id("W3G", 5) yields eight characters
            // such as W3GKQZAB, and an n of 0 returns the prefix unchanged.
            for (int i = 0; i < n; i++) s += (char)('A' + rnd.Next(26));
            return s;
        }

        /// <summary>
        /// Starts the session and clears what App has collected before showing the form, so later
        /// message checks see only this screen. It pumps once so the shown form has settled before
        /// the caller searches it for grids, and it returns the same form so callers can wrap it in
        /// using.
        /// </summary>
        static T Open<T>(T f) where T : Form
        {
            App.Start();
            App.Clear();
            f.Show();
            App.Pump();
            return f;
        }

        /// <summary>
        /// Matches the grid by its control Name among every MWgridD on the form; First throws when
        /// no grid has that name, which fails the test at once.
        /// </summary>
        static MWgridD Grid(Form f, string name) { return App.All<MWgridD>(f).First(g => g.Name == name); }

        /// <summary>Sets field/value pairs on the focused row of the grid and commits the row.</summary>
        static void Set(MWgridD g, params object[] fieldValues)
        {
            GridView v = (GridView)g.MainView;
            // fieldValues alternates field name and value, so the loop steps by two; an odd count
            // runs fieldValues[i + 1] past the end, and a non-string name fails the cast.
            for (int i = 0; i < fieldValues.Length; i += 2) v.SetFocusedRowCellValue((string)fieldValues[i], fieldValues[i + 1]);
            // One EndEdit commits the focused row after all its cells are set, and the assertion
            // then requires that no message was shown, so a refused value fails the test here.
            g.Navigate("EndEdit");
            App.Pump();
            Assert.Empty(App.Messages);
        }

        static void Add(MWgridD g, params object[] fieldValues)
        {
            // Set writes into whichever row has the focus, so Add relies on Append leaving the new
            // row focused; the short pump lets that row appear first.
            g.Navigate("Append");
            App.Pump(50);
            Set(g, fieldValues);
        }

        static void Focus(MWgridD g, string field, object value)
        {
            GridView v = (GridView)g.MainView;
            // Compares with object.Equals, so the value must have the same type as the cell (a
            // string for a string column); First throws when no row matches.
            int i = Enumerable.Range(0, v.RowCount).First(r => object.Equals(v.GetRowCellValue(r, field), value));
            v.FocusedRowHandle = i;
        }

        static object Db(string sql, params object[] args) { return App.Scalar(sql, args); }

        /// <summary>Types the cells from the focused one on, each ended with Tab but the last, whose editor stays open.</summary>
        static void Type(DataGridView dgv, params string[] cells)
        {
            for (int i = 0; i < cells.Length; i++)
            {
                // A key press with the cell's first character starts the edit as typing would; an
                // empty string in cells throws here, so every cell needs at least one character.
                App.Call(dgv, "OnKeyPress", new KeyPressEventArgs(cells[i][0]));
                // Single throws unless exactly one TextBox editor is open inside the grid at this
                // point.
                TextBox box = App.All<TextBox>(dgv).Single();
                box.Text = cells[i];
                if (i < cells.Length - 1) App.Call(box, "ProcessDialogKey", Keys.Tab);
            }
        }

        [Fact]
        public void UnitRowsTypedInTheGridAreKeptAsTyped()
        {
            string[] uni = { Id("A", 1), Id("B", 1), Id("C", 1) };
            // Clears ids left by an earlier failed run so the three new rows cannot clash with
            // them.
            App.Exec("DELETE FROM ms_unit WHERE cor_id = 'W3' AND uni_id IN (@p0, @p1, @p2)", uni[0], uni[1], uni[2]);
            using (frmMsUnit f = Open(new frmMsUnit()))
            {
                MWgridD g = Grid(f, "gridControlDetail");
                DataGridView dgv = App.All<DataGridView>(g).First();
                Button plus = App.All<Button>(g).First(b => b.Text == "+");
                for (int i = 0; i < 3; i++)
                {
                    // The second row is started by the "+" button and the first and third by a
                    // click on the new item row, so both ways of adding a row are covered.
                    if (i == 1) { plus.Focus(); plus.PerformClick(); }
                    else
                    {
                        // a click under the last row (on the new item row), which focuses the grid first
                        System.Drawing.Point p = App.NewItemRow(dgv);
                        dgv.Focus();
                        App.Call(dgv, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
                    }
                    App.Pump();
                    // Each row's last cell stays in an open editor, so starting the next row, or
                    // the final EndEdit, must keep what was typed there.
                    Type(dgv, "W3", uni[i], "Unit " + uni[i]);
                }
                // A single commit saves all three rows at once.
                g.Navigate("EndEdit");
                App.Pump();
                Assert.Empty(App.Messages);
            }
            // Each name must come back exactly as typed, which shows that no row lost its last
            // cell when the focus moved on.
            foreach (string u in uni) Assert.Equal("Unit " + u, Db("SELECT uni_name FROM ms_unit WHERE cor_id = 'W3' AND uni_id = @p0", u));
            App.Exec("DELETE FROM ms_unit WHERE cor_id = 'W3' AND uni_id IN (@p0, @p1, @p2)", uni[0], uni[1], uni[2]);
        }

        [Fact]
        public void UnitAddsAUnit()
        {
            // Two random capitals with no prefix.
            string uni = Id("", 2);
            App.Exec("DELETE FROM ms_unit WHERE cor_id = 'W3' AND uni_id = @p0", uni);
            using (frmMsUnit f = Open(new frmMsUnit()))
            {
                // The caption is checked as well as the save.
                Assert.Equal("Unit", f.Text);
                Add(Grid(f, "gridControlDetail"), "cor_id", "W3", "uni_id", uni, "uni_name", "Unit Uji");
            }
            Assert.Equal("Unit Uji", Db("SELECT uni_name FROM ms_unit WHERE cor_id = 'W3' AND uni_id = @p0", uni));
            App.Exec("DELETE FROM ms_unit WHERE cor_id = 'W3' AND uni_id = @p0", uni);
        }

        [Fact]
        public void DeptEditsADepartment()
        {
            string dep = Id("W", 2);
            // REPLACE makes sure the department exists under the name Lama whether or not the id
            // was already used.
            App.Exec("REPLACE INTO ms_dept (dep_id, dep_name) VALUES (@p0, 'Lama')", dep);
            using (frmMsDept f = Open(new frmMsDept()))
            {
                MWgridD g = Grid(f, "gridControlDetail");
                Focus(g, "dep_id", dep);
                // A text column and a flag column are changed on the same row and committed
                // together.
                Set(g, "dep_name", "Baru", "is_inactive", (byte)1);
            }
            // Read after the form has been disposed, so these are the committed values.
            DataRow r = App.Query("SELECT dep_name, is_inactive, update_use_id FROM ms_dept WHERE dep_id = @p0", dep).Rows[0];
            Assert.Equal("Baru", r["dep_name"]);
            Assert.Equal(1, Convert.ToInt32(r["is_inactive"]));
            App.Exec("DELETE FROM ms_dept WHERE dep_id = @p0", dep);
        }

        [Fact]
        public void DeptRowAddedAndLeftEmptyIsDroppedWhereverTheFocusWas()
        {
            // Removes any row with an empty id beforehand, so the final count reflects only this
            // test.
            App.Exec("DELETE FROM ms_dept WHERE dep_id = ''");
            using (frmMsDept f = Open(new frmMsDept()))
            {
                MWgridD g = Grid(f, "gridControlDetail");
                GridView v = (GridView)g.MainView;
                DataGridView dgv = App.All<DataGridView>(g).First();
                // Row count before the two blank rows are added; both must be gone by the end.
                int n = v.RowCount;
                dgv.Focus();
                App.Pump(50);
                // a click on the new item row while another window holds the focus adds a row; its first cell's editor
                // opened and closed with nothing typed, then OK: the row is dropped
                using (Form other = new Form())
                {
                    other.Show();
                    App.Pump(50);
                    System.Drawing.Point p = App.NewItemRow(dgv);
                    App.Call(dgv, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
                    App.Pump(50);
                    // The click alone must add exactly one row.
                    Assert.Equal(n + 1, v.RowCount);
                }
                App.Call(dgv, "OnKeyDown", new KeyEventArgs(Keys.F2));
                g.Navigate("EndEdit");
                App.Pump();
                // "+" then OK
                g.Navigate("Append");
                App.Pump(50);
                g.Navigate("EndEdit");
                App.Pump();
                // Both blank rows, the one from the click and the one from Append, must be dropped
                // without any message.
                Assert.Equal(n, v.RowCount);
                Assert.Empty(App.Messages);
            }
            // Neither an empty nor a null id may reach the table; the count is compared as 0L
            // because it comes back as a long.
            Assert.Equal(0L, Db("SELECT COUNT(*) FROM ms_dept WHERE dep_id = '' OR dep_id IS NULL"));
        }

        [Fact]
        public void AccClsAddsAClass()
        {
            string cls = Id("Q", 1);
            App.Exec("DELETE FROM ms_acc_cls WHERE cls_id = @p0", cls);
            using (frmMsAccCls f = Open(new frmMsAccCls()))
            {
                Add(Grid(f, "gridControlDetail"), "cls_id", cls, "cls_name", "Kelas Uji", "dc", "C", "rpt_type", "PL");
            }
            DataRow r = App.Query("SELECT cls_name, dc, rpt_type FROM ms_acc_cls WHERE cls_id = @p0", cls).Rows[0];
            // The three stored values are joined with "|" so a single assertion checks them all.
            Assert.Equal("Kelas Uji|C|PL", r["cls_name"] + "|" + r["dc"] + "|" + r["rpt_type"]);
            App.Exec("DELETE FROM ms_acc_cls WHERE cls_id = @p0", cls);
        }

        [Fact]
        public void AccGrpAddsAGroupWithItsUnitAndDepartmentLines()
        {
            // old is a group seeded directly with one unit line, so the screen must first show an
            // existing group's lines before a new one is added; dep gives the department line
            // something to point at.
            string grp = Id("W3G", 5), old = Id("W3G", 5), dep = Id("W", 2);
            App.Exec("REPLACE INTO ms_dept (dep_id, dep_name) VALUES (@p0, 'Dept Uji')", dep);
            App.Exec("INSERT INTO ms_acc_grp (grp_id, grp_name) VALUES (@p0, 'Ada')", old);
            App.Exec("INSERT INTO ms_acc_grp_uni (grp_id, uni_id) VALUES (@p0, '01')", old);
            using (frmMsAccGrp f = Open(new frmMsAccGrp()))
            {
                Focus(Grid(f, "gridControlParent"), "grp_id", old);
                GridView uni = (GridView)Grid(f, "gridControlUni").MainView;
                // Focusing the seeded group must fill the unit grid with exactly its one line,
                // unit 01.
                Assert.Equal("1:01", uni.RowCount + ":" + uni.GetRowCellValue(0, "uni_id"));
                // The unit and department lines added next end up under grp, as the queries below
                // check, so adding the parent row leaves it focused for the child grids.
                Add(Grid(f, "gridControlParent"), "grp_id", grp, "grp_name", "Kelompok Uji", "cls_id", "1");
                Add(Grid(f, "gridControlUni"), "uni_id", "01");
                Add(Grid(f, "gridControlDep"), "dep_id", dep);
            }
            Assert.Equal("1", Db("SELECT cls_id FROM ms_acc_grp WHERE grp_id = @p0", grp));
            Assert.Equal("01", Db("SELECT uni_id FROM ms_acc_grp_uni WHERE grp_id = @p0", grp));
            Assert.Equal(dep, Db("SELECT dep_id FROM ms_acc_grp_dep WHERE grp_id = @p0", grp));
            // Both groups, the new one and the seeded one, are removed through the same stored
            // procedure.
            App.Exec("CALL DeleteMsAccGrp(@p0)", grp);
            App.Exec("CALL DeleteMsAccGrp(@p0)", old);
            App.Exec("DELETE FROM ms_dept WHERE dep_id = @p0", dep);
        }

        [Fact]
        public void AccMasterAddsAMasterCodeWithItsUnit()
        {
            string code = Id("W3M", 5);
            using (frmMsAccMaster f = Open(new frmMsAccMaster()))
            {
                Add(Grid(f, "gridControlParent"), "acc_code", code, "acc_name", "Master Uji", "dc", "D");
                // The unit line is added while the new master row added above is still focused.
                Add(Grid(f, "gridControlUnit"), "uni_id", "01");
            }
            Assert.Equal("Master Uji", Db("SELECT acc_name FROM ms_acc_master WHERE acc_code = @p0", code));
            Assert.Equal("01", Db("SELECT uni_id FROM ms_acc_master_unit WHERE acc_code = @p0", code));
            App.Exec("CALL DeleteMsAccMaster(@p0)", code);
        }

        [Fact]
        public void AccountAddsAnAccount()
        {
            string acc = Id("W3A", 5);
            using (frmMsAccount f = Open(new frmMsAccount()))
            {
                MWgridD g = Grid(f, "gridControlDetail");
                // db_opn starts at 1500 and is overwritten below, so the stored 1700 proves the
                // later value won.
                Add(g, "acc_id", acc, "cor_id", "01", "uni_id", "01", "acc_name", "Perkiraan Uji", "db_opn", 1500m);
                // a refused value stops the closing with one message, its editor keeping the focus; a valid one is stored
                CashBankScreensTests.Type(g, (GridView)g.MainView, "db_opn", "abc");
                // Closing while the refused text is still in the editor must leave the form open;
                // the long pump gives the close attempt and its message time to run.
                f.Close();
                App.Pump(300);
                Assert.True(f.Visible);
                Assert.Equal(new[] { "Nilai tidak valid: abc" }, App.Messages);
                Assert.True(App.All<TextBox>(g).Single().ContainsFocus);
                // The text goes straight into the editor that kept the focus, so the second Close
                // commits 1700 and closes the form.
                App.All<TextBox>(g).Single().Text = "1700";
                f.Close();
                App.Pump();
                // A form shown with Show is disposed when it closes, so IsDisposed proves the
                // second close went through.
                Assert.True(f.IsDisposed);
            }
            DataRow r = App.Query("SELECT acc_name, db_opn, dc FROM ms_account WHERE acc_id = @p0", acc).Rows[0];
            Assert.Equal("Perkiraan Uji", r["acc_name"]);
            Assert.Equal(1700m, r["db_opn"]);
            // The test never sets dc, so the D asserted here must be filled in by the screen or by
            // the table.
            Assert.Equal("D", r["dc"]);
            App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", acc);
        }

        [Fact]
        public void BankAddsACashAccountAndShowsItsAccountName()
        {
            string ban = Id("W3B", 5), acc = Id("W3A", 5);
            // Seeded so the new bank row can point to an account whose name the grid can show.
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'Kas Uji')", acc);
            using (frmMsBank f = Open(new frmMsBank()))
            {
                MWgridD g = Grid(f, "gridControlDetail");
                Add(g, "ban_id", ban, "ban_name", "Kas Kecil", "type", "CASH", "acc_id", acc);
                // acc_name is never typed: the grid fills it from the chosen account before the
                // form closes.
                Assert.Equal("Kas Uji", ((GridView)g.MainView).GetFocusedRowCellValue("acc_name"));
            }
            DataRow r = App.Query("SELECT type, acc_id, fee_round FROM ms_bank WHERE ban_id = @p0", ban).Rows[0];
            // fee_round was not set by the test, so 1.00 comes from a default outside it; the
            // three values are joined with "|" so one assertion checks them all.
            Assert.Equal("CASH|" + acc + "|1.00", r["type"] + "|" + r["acc_id"] + "|" + r["fee_round"]);
            App.Exec("DELETE FROM ms_bank WHERE ban_id = @p0", ban);
            App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", acc);
        }

        [Fact]
        public void AccOldMapsAnOldCodeToAnAccount()
        {
            string old = Id("W3O", 5), acc = Id("W3A", 5);
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'Baru Uji')", acc);
            using (frmAccOld f = Open(new frmAccOld()))
            {
                Add(Grid(f, "gridControlDetail"), "acc_id_old", old, "acc_name_old", "Lama Uji", "acc_id", acc);
            }
            Assert.Equal(acc, Db("SELECT acc_id FROM acc_old WHERE acc_id_old = @p0", old));
            App.Exec("DELETE FROM acc_old WHERE acc_id_old = @p0", old);
            App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", acc);
        }

        [Fact]
        public void BankLedgerButtonOpensTheLedgerFilterOnTheBanksAccount()
        {
            string ban = Id("W3B", 5), acc = Id("W3A", 5);
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'Bank Uji')", acc);
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, acc_id) VALUES (@p0, 'Bank Uji', @p1)", ban, acc);
            // Locates the ledger report's account filter row, which is saved here and written back
            // after the test.
            const string where = " FROM rp_filter WHERE rpt_id = 'FA-02-01' AND col_name = 'Kode Perkiraan'";
            DataRow before = App.Query("SELECT value_from, value_to" + where).Rows[0];
            // Filled inside the modal handler and asserted only after the cleanup, so a failing
            // assertion still leaves the seeded rows removed.
            string opened = null; object filter = null, date = null;
            using (frmMsBank f = Open(new frmMsBank()))
            {
                Focus(Grid(f, "gridControlDetail"), "ban_id", ban);
                // Runs when the ledger button opens its dialog; it records the dialog's name and
                // the filter stored at that moment, edits the date row, and closes the dialog.
                App.OnModal(d =>
                {
                    opened = d.Name;
                    // Read while the dialog is open, so the account must already fill both ends of
                    // the range when the dialog appears.
                    filter = Db("SELECT CONCAT(value_from, '|', value_to)" + where);
                    // a date typed into the Tanggal row, then a click on the first row
                    GridView v = App.Field<GridView>(d, "gridView1");
                    v.FocusedRowHandle = 1;
                    CashBankScreensTests.Type(v.GridControl, v, "value_from", new DateTime(2026, 12, 1));
                    DataGridView dgv = App.All<DataGridView>(v.GridControl).First();
                    // Moving the current cell to row 0 makes the grid leave the date row, so the
                    // typed date is committed before it is read back.
                    dgv.CurrentCell = dgv[1, 0];
                    date = v.GetRowCellValue(1, "value_from");
                    d.Close();
                    return true;
                });
                // The ledger button is a private field, so it is read through reflection and
                // clicked as a user would.
                object button = typeof(frmMsBank).GetField("barButtonLedger", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                ((DevExpress.XtraBars.BarItem)button).PerformClick();
            }
            // Writes the saved filter back.
            App.Exec("UPDATE rp_filter SET value_from = @p0, value_to = @p1 WHERE rpt_id = 'FA-02-01' AND col_name = 'Kode Perkiraan'", before[0], before[1]);
            App.Exec("DELETE FROM ms_bank WHERE ban_id = @p0", ban);
            App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", acc);
            Assert.Equal("frmMsBankReport", opened);
            Assert.Equal(acc + "|" + acc, filter);
            // The date is held as text in day/month/year order.
            Assert.Equal("01/12/2026", date);
        }
    }
}
