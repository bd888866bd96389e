/*
 * Opens each list and master screen and finds its grid by name. The screen is driven through
 * focus, cell edits, navigation commands, mouse input or toolbar items, and the database is then
 * read to see the change. Rows are seeded with Id, a time stamp taken once per run, and deleted in
 * finally. MasterEdit covers the plain edit-and-save masters and ListShows the read-only lists.
 * The remaining tests cover typed cell input, the parent-child structure screen, the company
 * record, payable totals, validation and reopening a closed period.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using evvedor.Forms;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>The list and master screens, each driven through its own grid, toolbar or button.</summary>
    [Collection("app")]
    public class ListsTests
    {
        /// <summary>
        /// One id per run. Tests that need several rows add a suffix such as S, A or B.
        /// </summary>
        static readonly string Id = "W4" + DateTime.Now.ToString("HHmmssfff");

        /// <summary>
        /// Every screen goes through App.Start and App.Clear first. One pump lets its load run
        /// before the caller reads the grid.
        /// </summary>
        static T Open<T>() where T : Form, new()
        {
            App.Start();
            App.Clear();
            T f = new T();
            f.Show();
            App.Pump();
            return f;
        }

        static GridControl Grid(Form f, string name)
        {
            // Searches the screen's nested GridControls by Name. First throws when no grid has
            // that name.
            return App.All<GridControl>(f).First(g => g.Name == name);
        }

        /// <summary>Focuses the row whose field equals value; false when the grid does not show it.</summary>
        static bool Focus(GridControl grid, string field, object value)
        {
            GridView v = (GridView)grid.MainView;
            for (int i = 0; i < v.RowCount; i++)
            {
                // Both sides are compared as text, so a numeric cell matches a string id. DBNull
                // and null both become an empty string.
                if (Equals(Convert.ToString(v.GetRowCellValue(i, field)), Convert.ToString(value)))
                {
                    v.FocusedRowHandle = i;
                    return true;
                }
            }
            return false;
        }

        /// <summary>Edits a cell of the focused row and commits the row as leaving it would.</summary>
        static void Edit(GridControl grid, string field, object value)
        {
            ((GridView)grid.MainView).SetFocusedRowCellValue(field, value);
            // EndEdit commits the focused row as leaving it would, and that is what saves it.
            grid.Navigate("EndEdit");
            App.Pump();
        }

        static void ClickBar(Form f, string name)
        {
            ((DevExpress.XtraBars.BarItem)f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).PerformClick();
            App.Pump();
        }

        /// <summary>A master row made in the database shows in the screen's grid, and an edit there is saved.</summary>
        static void MasterEdit<T>(string table, string key, string id, string field, object value) where T : Form, new()
        {
            T f = Open<T>();
            try
            {
                GridControl grid = Grid(f, "gridControl1");
                Assert.True(Focus(grid, key, id));
                Edit(grid, field, value);
                Assert.Empty(App.Errors);
                // The stored value is converted to the expected value's type, so for example
                // 1500000m compares equal whatever numeric type the query returns. The key is
                // quoted in backticks because sl_do_bbn's key is named do, a MySQL reserved word.
                Assert.Equal(value, Convert.ChangeType(App.Scalar("SELECT " + field + " FROM " + table + " WHERE `" + key + "` = @p0", id), value.GetType()));
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM " + table + " WHERE `" + key + "` = @p0", id);
            }
        }

        [Fact]
        public void FaFp_edits_a_tax_number()
        {
            App.Start();
            App.Exec("INSERT INTO fa_fp (fp_id, date, is_used) VALUES (@p0, NOW(), 0)", Id);
            MasterEdit<frmFaFp>("fa_fp", "fp_id", Id, "remark", "dipakai W4");
        }

        [Fact]
        public void RpSub_edits_a_sub_group()
        {
            App.Start();
            App.Exec("INSERT INTO rp_sub (sub_id, sub_name, ord_no) VALUES (@p0, 'Sub W4', 1)", Id);
            MasterEdit<frmRpSub>("rp_sub", "sub_id", Id, "sub_name", "Sub W4 baru");
        }

        [Fact]
        public void MsSlInc_rates_are_typed_into_the_grid_and_saved()
        {
            App.Start();
            App.Exec("INSERT INTO ms_sl_inc (typ_name, inc_sls, inc_spv) VALUES (@p0, 1, 0.5)", Id);
            frmMsSlInc f = Open<frmMsSlInc>();
            try
            {
                GridControl grid = Grid(f, "gridControl1");
                GridView v = (GridView)grid.MainView;
                Assert.True(Focus(grid, "typ_name", Id));
                foreach (string field in new[] { "inc_sls", "inc_spv" })
                {
                    // Each rate column is focused and edited in turn, so both values are typed
                    // through the same editor path.
                    v.FocusedColumn = v.Columns.ColumnByFieldName(field);
                    grid.Navigate("Edit");
                    // The decimal is formatted with the current culture, so the text uses that
                    // culture's decimal separator, for example 2,5 where it is a comma.
                    App.All<TextBox>(grid).Single().Text = (field == "inc_sls" ? 2.5m : 1.25m).ToString(System.Globalization.CultureInfo.CurrentCulture);
                    grid.Navigate("EndEdit");
                    App.Pump();
                }
                DataTable r = App.Query("SELECT inc_sls, inc_spv FROM ms_sl_inc WHERE typ_name = @p0", Id);
                // ItemArray follows the SELECT order: inc_sls, then inc_spv.
                Assert.Equal(new object[] { 2.5m, 1.25m }, r.Rows[0].ItemArray);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM ms_sl_inc WHERE typ_name = @p0", Id);
            }
        }

        [Fact]
        public void SlDoBbn_edits_the_bbn_amount()
        {
            App.Start();
            App.Exec("INSERT INTO sl_do_bbn (`do`, date, cus_name) VALUES (@p0, NOW(), 'PELANGGAN W4')", Id);
            MasterEdit<frmSlDoBbn>("sl_do_bbn", "do", Id, "amt_bbn", 1500000m);
        }

        [Fact]
        public void RpStruct_shows_the_codes_of_the_focused_row_and_adds_one()
        {
            App.Start();
            string id = Id + "S";
            App.Exec("INSERT INTO rp_sub (sub_id, sub_name) VALUES (@p0, 'Sub W4')", id);
            App.Exec("INSERT INTO rp_pl (rpt_id, sub_id, group1_name) VALUES (@p0, @p0, 'Grup W4')", id);
            App.Exec("INSERT INTO rp_pl_base (sub_id, acc_code) VALUES (@p0, '1101')", id);
            frmRpStruct f = Open<frmRpStruct>();
            try
            {
                GridControl parent = Grid(f, "gridParent"), child = Grid(f, "gridChild");
                Assert.True(Focus(parent, "sub_id", id));
                App.Pump();
                // Focusing the parent row limits the child grid to that sub_id's codes, here the
                // single 1101.
                Assert.Equal(1, ((GridView)child.MainView).RowCount);
                Assert.True(Focus(child, "acc_code", "1101"));
                child.Navigate("Append");
                App.Pump();
                // 1102 is written into the appended row. The count of 2 shows it was saved
                // alongside 1101.
                Edit(child, "acc_code", "1102");
                Assert.Empty(App.Errors);
                Assert.Equal(2L, Convert.ToInt64(App.Scalar("SELECT COUNT(*) FROM rp_pl_base WHERE sub_id = @p0", id)));
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM rp_pl_base WHERE sub_id = @p0", id);
                App.Exec("DELETE FROM rp_pl WHERE sub_id = @p0", id);
                App.Exec("DELETE FROM rp_sub WHERE sub_id = @p0", id);
            }
        }

        [Fact]
        public void RpStruct_a_row_header_click_moves_to_its_row_and_a_refused_value_keeps_its_editor_there()
        {
            App.Start();
            string a = Id + "A", b = Id + "B";
            App.Exec("INSERT INTO rp_sub (sub_id, sub_name) VALUES (@p0, 'Sub A'), (@p1, 'Sub B')", a, b);
            App.Exec("INSERT INTO rp_pl (rpt_id, sub_id) VALUES (@p0, @p0), (@p0, @p1)", a, b);
            App.Exec("INSERT INTO rp_pl_base (sub_id, acc_code) VALUES (@p0, '1101'), (@p1, '5101'), (@p1, '5102')", a, b);
            frmRpStruct f = Open<frmRpStruct>();
            try
            {
                GridControl parent = Grid(f, "gridParent"), child = Grid(f, "gridChild");
                GridView view = (GridView)parent.MainView;
                // The parent GridControl holds a DataGridView, which is driven directly for the
                // mouse click and the current cell.
                DataGridView g = App.All<DataGridView>(parent).First();
                Assert.True(Focus(parent, "sub_id", a));
                App.Pump();
                int rowA = view.FocusedRowHandle, rowB = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetRowCellValue(i, "sub_id"), b));
                // rowA is scrolled to the top so that rowB's display rectangle is on screen for
                // the click.
                g.FirstDisplayedScrollingRowIndex = rowA;
                App.Pump(50);
                // A left click at x 5, at rowB's top plus 5 pixels. OnMouseDown is protected, so
                // App.Call invokes it.
                App.Call(g, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, g.GetRowDisplayRectangle(rowB, false).Top + 5, 0));
                App.Pump();
                Assert.Equal(rowB, view.FocusedRowHandle);
                // Sub B has two codes, 5101 and 5102, so the child grid followed the move.
                Assert.Equal(2, ((GridView)child.MainView).RowCount);

                // "abc" is no number: a move to the other row is refused, and the editor stays open on this row
                view.FocusedColumn = view.Columns.ColumnByFieldName("group1_id");
                parent.Navigate("Edit");
                App.Pump(50);
                App.All<TextBox>(parent).Single().Text = "abc";
                // Setting CurrentCell to rowA tries to leave the row while the editor still holds
                // abc.
                g.CurrentCell = g[g.CurrentCell.ColumnIndex, rowA];
                App.Pump();
                Assert.Equal("Nilai tidak valid: abc", App.Messages.Single());
                // The view's focused row and the DataGridView's current cell both stay on rowB.
                Assert.Equal(rowB + ":" + rowB, view.FocusedRowHandle + ":" + g.CurrentCell.RowIndex);
                // The typed text is still in the open editor, so the user's input is kept for
                // correcting.
                Assert.Equal("abc", App.All<TextBox>(parent).Single().Text);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM rp_pl_base WHERE sub_id IN (@p0, @p1); DELETE FROM rp_pl WHERE sub_id IN (@p0, @p1); DELETE FROM rp_sub WHERE sub_id IN (@p0, @p1)", a, b);
            }
        }

        [Fact]
        public void SyConst_saves_the_company_record()
        {
            App.Start();
            // The original npwp is kept here and written back in finally, because the test
            // overwrites the company record.
            object npwp = App.Scalar("SELECT npwp FROM sy_const LIMIT 1");
            frmSyConst f = Open<frmSyConst>();
            try
            {
                // The editor shows sy_const's cor_name, so the record loaded into the form.
                Assert.Equal(Convert.ToString(App.Scalar("SELECT cor_name FROM sy_const LIMIT 1")),
                    Convert.ToString(App.All<DevExpress.XtraEditors.TextEdit>(f).First(t => t.Name == "cor_nameTextEdit").EditValue));
                App.All<DevExpress.XtraEditors.TextEdit>(f).First(t => t.Name == "npwpTextEdit").EditValue = Id;
                ClickBar(f, "barButtonSave");
                Assert.Empty(App.Errors);
                Assert.Equal(Id, App.Scalar("SELECT npwp FROM sy_const LIMIT 1"));
            }
            finally
            {
                f.Close();
                App.Exec("UPDATE sy_const SET npwp = @p0", npwp);
            }
        }

        /// <summary>A read-only list shows a row made in the database.</summary>
        static void ListShows<T>(string field, string id) where T : Form, new()
        {
            T f = Open<T>();
            try
            {
                Assert.True(Focus(Grid(f, "gridControl1"), field, id));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void FaApn_lists_open_payables()
        {
            App.Start();
            App.Exec("INSERT INTO fa_apn (apn_id, apn_type, date, amt) VALUES (@p0, 'BUY', NOW(), 1000)", Id);
            try { ListShows<frmFaApn>("apn_id", Id); }
            finally { App.Exec("DELETE FROM fa_apn WHERE apn_id = @p0", Id); }
        }

        [Fact]
        public void FaAr_lists_consolidated_receivables()
        {
            App.Start();
            App.Exec("INSERT INTO cfa_arn (cor_id, uni_id, arn_id, date, amt) VALUES ('W4', '01', @p0, NOW(), 1000)", Id);
            try { ListShows<frmFaAr>("arn_id", Id); }
            finally { App.Exec("DELETE FROM cfa_arn WHERE arn_id = @p0", Id); }
        }

        [Fact]
        public void FaAp_lists_consolidated_payables()
        {
            App.Start();
            App.Exec("INSERT INTO cfa_apn (cor_id, uni_id, apn_id, date, amt, amt_pay, amt_paid) VALUES ('W4', '01', @p0, NOW(), 1000, 100, 300)", Id);
            frmFaAp f = Open<frmFaAp>();
            try
            {
                GridControl g = Grid(f, "gridControl1");
                GridView v = (GridView)g.MainView;
                Assert.True(Focus(g, "apn_id", Id));
                // Dibayar (this period's and earlier payments) = Jumlah - Sisa
                Assert.Equal(400m, v.GetFocusedRowCellValue(v.VisibleColumns.First(c => c.Caption == "Dibayar")));
                // Sisa 600 = 1000 - (100 + 300), the seeded amt minus amt_pay and amt_paid.
                Assert.Equal(600m, v.GetFocusedRowCellValue(v.VisibleColumns.First(c => c.Caption == "Sisa")));
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM cfa_apn WHERE apn_id = @p0", Id);
            }
        }

        [Fact]
        public void FaValidatePyc_validates_a_service_payment()
        {
            App.Start();
            App.Exec("INSERT INTO fa_pyc (pyc_id, mod_id, date, amt) VALUES (@p0, 'WS', NOW(), 1000)", Id);
            frmFaValidatePyc f = Open<frmFaValidatePyc>();
            try
            {
                Assert.True(Focus(Grid(f, "gridControl1"), "pyc_id", Id));
                // Yes is queued for the validation's confirmation before the toolbar click.
                App.Answer("Yes");
                ClickBar(f, "barButtonValidate");
                App.Pump();
                Assert.Empty(App.Errors);
                System.Data.DataRow row = App.Query("SELECT is_valid, valid_use_id FROM fa_pyc WHERE pyc_id = @p0", Id).Rows[0];
                Assert.Equal(1, Convert.ToInt32(row["is_valid"]));
                // valid_use_id must be the user id held by sybevan._system.
                Assert.Equal(sybevan._system.UserId, row["valid_use_id"]);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM fa_pyc WHERE pyc_id = @p0", Id);
            }
        }

        [Fact]
        public void SyStat_reopens_a_closed_period()
        {
            App.Start();
            frmSyStat f = null;
            try
            {
                // The period is closed in the database first, so the screen opens on a closed
                // status.
                App.Exec("CALL CloseAcc(@p0)", "W4");
                f = Open<frmSyStat>();
                App.Answer("Yes");
                // Click must find the Revisi button. The Yes queued just before answers its
                // confirmation.
                Assert.True(App.Click(f, "Revisi"));
                App.Pump(500);
                Assert.Empty(App.Errors);
                Assert.Equal(0, Convert.ToInt32(App.Scalar("SELECT is_close_acc FROM sy_const LIMIT 1")));
                Assert.Contains(App.Messages, m => m.Contains("dibuka untuk revisi"));
            }
            finally
            {
                if (f != null) f.Close();
                // Resets only a period that is still closed, in case the revision did not go
                // through.
                App.Exec("UPDATE sy_const SET is_close_acc = 0 WHERE is_close_acc = 1");
            }
        }
    }
}
