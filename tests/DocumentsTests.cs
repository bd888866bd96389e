/*
 * Drives the two cash and bank document screens through their toolbar: Baru, the header fields,
 * Simpan, then one line appended in the child grid. InsertDocument performs these shared steps and
 * returns the id the save assigned. Each test then reads the header and its line back from the
 * database. It checks that the header amount equals the single line's amount, and finally removes
 * its rows and the bank or account it made.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using evvedor.Forms;
using Xunit;
using static evvedor.Tests.App;

namespace evvedor.Tests
{
    /// <summary>The document screens Mutasi Kas Bank (frmFaBcm) and Kas Keluar (frmFaCdv).</summary>
    [Collection("app")]
    public class DocumentsTests
    {

        /// <summary>Baru, fill the header, Simpan, one line in the lines grid; returns the new document id.</summary>
        static string InsertDocument(Form frm, string idColumn, string ban_id, Action<GridView> fillLine)
        {
            Field<BarItem>(frm, "barButtonInsert").PerformClick();
            App.Pump();
            // App.Enter puts values into the bank lookup and the memo as user input.
            App.Enter(Field<BaseEdit>(frm, "mwGridLookUpEdit1"), ban_id);
            App.Enter(Field<BaseEdit>(frm, "memoEdit1"), "uji w5");
            Field<BarItem>(frm, "barButtonSave").PerformClick();
            App.Pump();
            // After Simpan, the new id is read from the parent binding source's current row. An
            // empty id means the save did not complete.
            DataRow header = ((DataRowView)((sybevan.BaseForms._FrmBase)frm).bindingSourceParent.Current).Row;
            string id = Convert.ToString(header[idColumn]);
            Assert.False(string.IsNullOrEmpty(id));

            GridControl grid = Field<GridControl>(frm, "gridChild");
            GridView view = Field<GridView>(frm, "gridViewChild");
            // The grid is focused before Append so the new row is edited in place. EndEdit then
            // commits it, and the longer pump lets the line's save finish before the database is
            // queried.
            grid.Focus();
            App.Pump();
            grid.Navigate("Append");
            fillLine(view);
            grid.Navigate("EndEdit");
            App.Pump(500);
            return id;
        }

        [Fact]
        public void FaBcm_HeaderAndLineSaved()
        {
            App.Start();
            App.Clear();
            // Ticks divided by 10000 gives milliseconds, and the modulo keeps the last eight
            // digits. Ids stay short yet differ between runs.
            string tag = "W5" + (DateTime.Now.Ticks / 10000 % 100000000);
            string ban = "A" + tag, ban2 = "B" + tag;
            // Bank A goes in the header and bank B is the line's target, so the assert on fa_bcm_c
            // can tell them apart.
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type) VALUES (@p0, 'BANK UJI A', 'BANK'), (@p1, 'BANK UJI B', 'BANK')", ban, ban2);
            frmFaBcm frm = new frmFaBcm();
            string id = null;
            try
            {
                frm.Show();
                App.Pump();
                id = InsertDocument(frm, "bcm_id", ban, v =>
                {
                    v.SetFocusedRowCellValue("ban_id", ban2);
                    v.SetFocusedRowCellValue("amt", 1250000m);
                });

                DataTable h = App.Query("SELECT ban_id, remark, amt FROM fa_bcm WHERE bcm_id = @p0", id);
                Assert.Equal(1, h.Rows.Count);
                Assert.Equal(ban, h.Rows[0]["ban_id"]);
                Assert.Equal("uji w5", h.Rows[0]["remark"]);
                // The header amount equals the single line's 1250000, so the line total reached
                // the header.
                Assert.Equal(1250000m, Convert.ToDecimal(h.Rows[0]["amt"]));
                Assert.Equal(ban2, App.Scalar("SELECT ban_id FROM fa_bcm_c WHERE bcm_id = @p0", id));
                Assert.Empty(App.Errors);
            }
            finally
            {
                frm.Close();
                App.Exec("DELETE FROM fa_bcm_c WHERE bcm_id = @p0", id);
                App.Exec("DELETE FROM fa_bcm WHERE bcm_id = @p0", id);
                App.Exec("DELETE FROM ms_bank WHERE ban_id IN (@p0, @p1)", ban, ban2);
            }
        }

        [Fact]
        public void FaCdv_HeaderAndLineSaved()
        {
            App.Start();
            App.Clear();
            string tag = "W5" + (DateTime.Now.Ticks / 10000 % 100000000);
            // The account id includes the tag so that only a row made by this test is touched and
            // deleted.
            string ban = "K" + tag, acc = "9.W5." + tag;
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type) VALUES (@p0, 'KAS UJI', 'CASH')", ban);
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'BIAYA UJI')", acc);
            frmFaCdv frm = new frmFaCdv();
            string id = null;
            try
            {
                frm.Show();
                App.Pump();
                id = InsertDocument(frm, "cdv_id", ban, v =>
                {
                    v.SetFocusedRowCellValue("acc_id", acc);
                    v.SetFocusedRowCellValue("amt", 75000m);
                });

                DataTable h = App.Query("SELECT ban_id, remark, amt FROM fa_cdv WHERE cdv_id = @p0", id);
                Assert.Equal(1, h.Rows.Count);
                Assert.Equal(ban, h.Rows[0]["ban_id"]);
                // The header amount of 75000 comes from the single expense line.
                Assert.Equal(75000m, Convert.ToDecimal(h.Rows[0]["amt"]));
                Assert.Equal(acc, App.Scalar("SELECT acc_id FROM fa_cdv_c WHERE cdv_id = @p0", id));
                Assert.Empty(App.Errors);
            }
            finally
            {
                frm.Close();
                App.Exec("DELETE FROM fa_cdv_c WHERE cdv_id = @p0", id);
                App.Exec("DELETE FROM fa_cdv WHERE cdv_id = @p0", id);
                App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", acc);
                App.Exec("DELETE FROM ms_bank WHERE ban_id = @p0", ban);
            }
        }
    }
}
