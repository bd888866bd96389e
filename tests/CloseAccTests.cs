/*
 * Runs the group close-accounting screen from end to end. First a wrong API password is set and
 * then restored, to check that a refused token only lands in the log. The screen is then reopened
 * with the right password and a period is chosen. Check lists the dealer database with its
 * connection and closing status. Close then closes that database and sets is_close_acc in
 * sy_const. The finally block calls ReviseAcc so later tests in the shared app collection find the
 * period open again.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using evvedor.Forms;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>"Tutup Acc - Grup" against the close-accounting stand-in (stubs/closeacc-api, started by the test command).</summary>
    [Collection("app")]
    public class CloseAccTests
    {
        [Fact]
        public void GroupCloseChecksTheDealersAndClosesAnOpenOne()
        {
            App.Start();
            App.Clear();
            // a token refused (a wrong password in the settings) is written to the log, not thrown out of the screen's load
            App.Exec("UPDATE sy_setting SET val_chr = 'salah' WHERE id = 'API-PASSWORD'");
            try
            {
                using (frmfaCloseAcc refused = new frmfaCloseAcc())
                {
                    refused.Show();
                    // Waits for the failure text in the log box or for any error App caught. The
                    // next assert then shows that the failure was logged rather than raised.
                    Assert.True(App.PumpUntil(() => App.Field<RichTextBox>(refused, "rtb").Text.Contains("GAGAL") || App.Errors.Count > 0));
                    Assert.Empty(App.Errors);
                }
            }
            finally
            {
                App.Exec("UPDATE sy_setting SET val_chr = 'admin' WHERE id = 'API-PASSWORD'");
            }
            frmfaCloseAcc f = new frmfaCloseAcc();
            f.Show();
            try
            {
                RichTextBox log = App.Field<RichTextBox>(f, "rtb");
                // The screen must finish its own login before the buttons are used. The log text
                // is the assert message, so a failure shows what the screen wrote.
                Assert.True(App.PumpUntil(() => log.Text.Contains("SUCCESS")), log.Text);
                App.Field<DateEdit>(f, "dateperiod").EditValue = new DateTime(2026, 12, 1);
                App.Pump();
                GridView grid = App.Field<GridView>(f, "gvClose");

                App.Field<SimpleButton>(f, "btnCheck").PerformClick();
                Assert.True(App.PumpUntil(() => grid.RowCount > 0), log.Text);
                Assert.Equal("fa_202612", grid.GetRowCellValue(0, "db"));
                Assert.Equal("OK", grid.GetRowCellValue(0, "koneksi"));
                Assert.Equal("BELUM TUTUP ACCOUNTING", grid.GetRowCellValue(0, "status closing"));

                App.Field<SimpleButton>(f, "btnClose").PerformClick();
                Assert.True(App.PumpUntil(() => grid.RowCount > 0), log.Text);
                // A value of 1 in sy_const means the close reached the database, not only the
                // grid.
                Assert.Equal(1, Convert.ToInt32(App.Scalar("SELECT is_close_acc FROM sy_const")));
                Assert.Contains("ditutup", Convert.ToString(grid.GetRowCellValue(0, "status closing")));
            }
            finally
            {
                f.Close();
                App.Exec("CALL ReviseAcc('ADMIN')");
            }
        }
    }
}
