/*
 * Drives the cash/bank voucher form and the bank ledger form through their print buttons, then
 * asserts on the text of the report preview each one opens as a modal window. Each test seeds its
 * own rows under a tag taken from the clock. It shows the form, pumps messages, and deletes the
 * rows in finally so reruns start clean. ReadPreview must be registered before the print click,
 * because the modal handler it installs is what reads and closes the preview. Field reaches
 * private controls and the report by reflection.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using evvedor.Forms;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>The printed vouchers (rptVoucher) and the ledger rptFA0201.</summary>
    [Collection("app")]
    public class ReportsTests
    {
        /// <summary>
        /// Walks from the runtime type up through its base types, because GetField on a derived
        /// type does not return private fields declared in a base class. If no type declares the
        /// name, fi stays null and GetValue throws NullReferenceException.
        /// </summary>
        static object Field(object o, string name)
        {
            FieldInfo fi = null;
            for (Type t = o.GetType(); fi == null && t != null; t = t.BaseType)
                fi = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return fi.GetValue(o);
        }

        /// <summary>The next modal window is taken as the report preview: its pages' text is read and it is closed.</summary>
        static Func<string> ReadPreview()
        {
            // Stays null until a preview opens, so a null result means no dialog appeared. The
            // handler resets it to "" before concatenating.
            string text = null;
            App.OnModal(f =>
            {
                XtraReport r = (XtraReport)Field(f, "report");
                text = "";
                // Pages are joined with no separator, so a Contains assert matches text anywhere
                // in the report, even across a page break.
                for (int i = 0; i < r.PageCount; i++) text += r.GetPageText(i);
                // Closing the preview ends its modal loop, so the print click that opened it can
                // return.
                f.Close();
                return true;
            });
            // A closure is returned instead of the string, because the text is filled only later,
            // when the print click opens the dialog.
            return () => text;
        }

        [Fact]
        public void FaBdv_PrintShowsVoucherLinesAndCountsThePrint()
        {
            App.Start();
            App.Clear();
            // Ticks / 10000 gives milliseconds, and % 100000000 keeps the last eight digits
            // without padding. For example, 638000000012345678 ticks gives 63800000001234 ms,
            // which leaves 1234, so the tag is "W21234".
            string tag = "W2" + (DateTime.Now.Ticks / 10000 % 100000000);
            string acc = "9.W2." + tag;
            App.Exec("INSERT INTO ms_account (acc_id, acc_name) VALUES (@p0, 'BIAYA CETAK UJI')", acc);
            // The header is inserted without cnt_print, and the single line carries the same
            // amount as the header.
            App.Exec("INSERT INTO fa_bdv (bdv_id, date, pay_to, remark, amt) VALUES (@p0, '2026-12-07', 'PENERIMA UJI', 'cetak w2', 1234.5)", tag);
            App.Exec("INSERT INTO fa_bdv_c (bdv_id, acc_id, remark, amt) VALUES (@p0, @p1, 'baris satu', 1234.5)", tag, acc);
            frmFaBdv frm = new frmFaBdv();
            try
            {
                frm.Show();
                App.Pump();
                // Makes the seeded voucher the current row, so the print acts on it and not on
                // whatever row the form opened on.
                frm.bindingSourceParent.Position = frm.bindingSourceParent.Find("bdv_id", tag);
                Func<string> preview = ReadPreview();
                ((BarItem)Field(frm, "barButtonPrint")).PerformClick();
                App.Pump();

                string text = preview();
                Assert.NotNull(text);
                Assert.Contains("Bukti Pengeluaran Kas/Bank", text);
                Assert.Contains("PENERIMA UJI", text);
                Assert.Contains(acc, text);
                Assert.Contains("BIAYA CETAK UJI", text);
                // Formatted with the current culture's "n2" pattern (two decimals, group
                // separators), so it matches the amount as the report renders it.
                Assert.Contains(1234.5m.ToString("n2"), text);
                // One print click left the header's counter at exactly 1.
                Assert.Equal(1, Convert.ToInt32(App.Scalar("SELECT cnt_print FROM fa_bdv WHERE bdv_id = @p0", tag)));

                // a new voucher not saved yet counts no print, on no voucher
                object printed = App.Scalar("SELECT SUM(cnt_print) FROM fa_bdv");
                ((BarItem)Field(frm, "barButtonInsert")).PerformClick();
                // Lets the new row be created before printing it.
                App.Pump();
                // A fresh handler is registered for the second preview, before the click that
                // opens it.
                preview = ReadPreview();
                ((BarItem)Field(frm, "barButtonPrint")).PerformClick();
                App.Pump();
                Assert.NotNull(preview());
                // The sum of counters over all vouchers is unchanged, so printing an unsaved row
                // increments no counter anywhere.
                Assert.Equal(printed, App.Scalar("SELECT SUM(cnt_print) FROM fa_bdv"));
                Assert.Empty(App.Errors);
            }
            finally
            {
                // The form is closed before its rows are deleted; child lines go before the
                // header, and the account goes last.
                frm.Close();
                App.Exec("DELETE FROM fa_bdv_c WHERE bdv_id = @p0", tag);
                App.Exec("DELETE FROM fa_bdv WHERE bdv_id = @p0", tag);
                App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", acc);
            }
        }

        [Fact]
        public void Ledger_FromBankReportShowsRunningBalanceOfPostedLines()
        {
            App.Start();
            App.Clear();
            string tag = "W2" + (DateTime.Now.Ticks / 10000 % 100000000);
            string acc = "1.W2." + tag, j1 = "J1" + tag, j2 = "J2" + tag, j3 = "J3" + tag;
            // A debit-natured account with an opening debit of 1000, which is the ledger's opening
            // balance.
            App.Exec("INSERT INTO ms_account (acc_id, acc_name, dc, db_opn) VALUES (@p0, 'BANK BUKU BESAR UJI', 'D', 1000)", acc);
            // Two posted journals and one unposted one; all three use the same company and unit
            // codes.
            App.Exec("INSERT INTO fa_jou (jou_id, cor_id, uni_id, date, remark, is_post) VALUES (@p0, '01', '01', '2026-12-03', 'setoran', 1)," +
                " (@p1, '01', '01', '2026-12-09', 'tarikan', 1), (@p2, '01', '01', '2026-12-10', 'belum posting', 0)", j1, j2, j3);
            // The account gets +500 from j1, -200 from j2, and 7777 from the unposted j3.
            App.Exec("INSERT INTO fa_jou_c (jou_id, cor_id, uni_id, acc_id, db, cr) VALUES (@p0, '01', '01', @p3, 500, 0)," +
                " (@p1, '01', '01', @p3, 0, 200), (@p2, '01', '01', @p3, 7777, 0)", j1, j2, j3, acc);
            try
            {
                frmMsBankReport frm = new frmMsBankReport(acc);
                frm.Show();
                App.Pump();
                Func<string> preview = ReadPreview();
                ((Button)Field(frm, "printsimpleButton")).PerformClick();
                App.Pump();

                // The running balance is 1000 + 500 = 1500 after j1 and 1500 - 200 = 1300 after
                // j2. Because j3 has is_post = 0, neither its id nor its 7777 may appear.
                string text = preview();
                Assert.NotNull(text);
                Assert.Contains("Buku Besar", text);
                Assert.Contains(acc + " - BANK BUKU BESAR UJI", text);
                Assert.Contains("Saldo Awal", text);
                Assert.Contains(j1, text);
                Assert.Contains(1500m.ToString("n2"), text);
                Assert.Contains(1300m.ToString("n2"), text);
                Assert.DoesNotContain(j3, text);
                // Printing also closes and disposes the report form itself.
                Assert.True(frm.IsDisposed);
                Assert.Empty(App.Errors);
            }
            finally
            {
                // Lines are deleted before their journals, and the account last.
                App.Exec("DELETE FROM fa_jou_c WHERE jou_id IN (@p0, @p1, @p2)", j1, j2, j3);
                App.Exec("DELETE FROM fa_jou WHERE jou_id IN (@p0, @p1, @p2)", j1, j2, j3);
                App.Exec("DELETE FROM ms_account WHERE acc_id = @p0", acc);
            }
        }
    }
}
