/*
 * Drives the dialogs that other screens open, each through the button or lookup on its calling
 * screen, and checks what reaches the database. App.OnModal is given a handler before the click
 * that opens the dialog. The handler fills the dialog, clicks OK or sets Cancel, and returns true.
 * Each test inserts its own rows with ids ending in Stamp and deletes them in finally. Release and
 * OnPayment share the open, focus, act and close sequence. Pick and OpenList work the lookup
 * pickers. The last test checks frmFaPyi's undo on the header, its lines and its adjustments.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using evvedor.Forms;
using sybevan.BaseForms;
using Xunit;
using static evvedor.Tests.App;

namespace evvedor.Tests
{
    /// <summary>The dialogs opened by other screens, each driven through its caller, and frmFaPyi's undo.</summary>
    [Collection("app")]
    public class DialogsTests
    {
        /// <summary>
        /// One time suffix is taken per run and shared by the whole class. Each test adds its own
        /// prefix, so ids differ between tests and from earlier runs.
        /// </summary>
        static readonly string Stamp = DateTime.Now.ToString("HHmmssfff");


        /// <summary>
        /// Calls a non-public instance event handler by name with a null sender and empty args. If
        /// the name is not found, GetMethod returns null and the call throws.
        /// </summary>
        static void Invoke(object o, string method)
        {
            o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Moves the document form to the record whose key column holds id.</summary>
        static DataRow Focus(_FrmBase f, string key, string id)
        {
            // Walks the parent binding source rather than a grid. Setting Position makes the
            // record current as the form's own navigation would, and the short pump lets the form
            // react before the row is returned.
            BindingSource bs = f.bindingSourceParent;
            for (int i = 0; i < bs.Count; i++)
            {
                if (((DataRowView)bs[i]).Row[key].ToString() == id)
                {
                    bs.Position = i;
                    App.Pump(100);
                    return ((DataRowView)bs[i]).Row;
                }
            }
            // Throws rather than returning null, so a seed row the screen does not list fails the
            // test at once.
            throw new InvalidOperationException(id + " not listed");
        }

        static BarItem Keluar(_FrmBase f)
        {
            // The item is found by caption among the bar manager's items. First throws when no
            // item is captioned Keluar.
            return Field<Bar>(f, "barList").Manager.Items.Cast<BarItem>().First(i => i.Caption == "Keluar");
        }

        [Fact]
        public void GiroStatusIsSavedByTheStatusDialog()
        {
            App.Start();
            App.Clear();
            string id = "TW1GRI" + Stamp;
            App.Exec("INSERT INTO fa_gri (gri_id, date, date_due, amt, remark) VALUES (@p0, '2026-12-01', '2026-12-20', 1500, 'uji')", id);
            frmFaGri f = new frmFaGri();
            f.Show();
            App.Pump();
            try
            {
                GridView v = Field<GridView>(f, "mwGridViewList");
                v.FocusedRowHandle = Enumerable.Range(0, v.RowCount).First(h => v.GetRowCellValue(h, "gri_id").ToString() == id);
                // Only the giro status dialog, matched by type and caption, is filled. Any other
                // modal is cancelled and still reported as handled, so an unexpected prompt is
                // closed rather than left open.
                App.OnModal(d =>
                {
                    if (!(d is frmStat) || d.Text != "Status Giro Masuk") { d.DialogResult = DialogResult.Cancel; return true; }
                    Field<ComboBoxEdit>(d, "comboBoxEditStatus").EditValue = "CAIR";
                    Field<DateEdit>(d, "dateEditPost").EditValue = new DateTime(2026, 12, 21);
                    Field<TextEdit>(d, "textEditRemark").Text = "sudah cair";
                    // The handler's result is whatever App.Click returns for the OK button.
                    return App.Click(d, "OK");
                });
                Field<BarItem>(f, "barButtonStatus").PerformClick();
                App.Pump();

                DataRow r = App.Query("SELECT status, date_post, remark FROM fa_gri WHERE gri_id = @p0", id).Rows[0];
                Assert.Equal("CAIR", r["status"]);
                Assert.Equal(new DateTime(2026, 12, 21), r["date_post"]);
                Assert.Equal("sudah cair", r["remark"]);
                // The focused grid row also shows CAIR, so the screen refreshed its own data after
                // the dialog and not just the table.
                Assert.Equal("CAIR", v.GetFocusedRowCellValue("status"));
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM fa_gri WHERE gri_id = @p0", id);
            }
        }

        /// <summary>Opens the document form on the record, clicks Keluar, confirms the dialog and returns the stored out_use_id.</summary>
        static object Release<TDialog>(_FrmBase f, string table, string key, string id, string name)
        {
            f.Show();
            App.Pump();
            try
            {
                Focus(f, key, id);
                App.OnModal(d =>
                {
                    // The dialog is confirmed only when it shows this record's name and id. That
                    // proves the calling screen passed the focused document to it; any other modal
                    // is cancelled.
                    if (d is TDialog && Field<TextEdit>(d, "textEditName").Text == name && Field<TextEdit>(d, "textEditId").Text == id)
                        return App.Click(d, "OK");
                    d.DialogResult = DialogResult.Cancel;
                    return true;
                });
                Keluar(f).PerformClick();
                App.Pump();
                Assert.Empty(App.Errors);
                // A set out_dt shows the release was stored. out_use_id is returned so each caller
                // can compare it with the user it expects.
                Assert.NotEqual(DBNull.Value, App.Scalar("SELECT out_dt FROM " + table + " WHERE " + key + " = @p0", id));
                return App.Scalar("SELECT out_use_id FROM " + table + " WHERE " + key + " = @p0", id);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void BankVoucherIsReleased()
        {
            App.Start();
            App.Clear();
            string id = "TW1B" + Stamp;
            App.Exec("INSERT INTO fa_bdv (bdv_id, date, method, pay_to, amt) VALUES (@p0, '2026-12-02', 'TRANSFER', 'Toko Uji', 250)", id);
            // The generic argument tells Release which dialog type to accept. The finally removes
            // the voucher even when the assert fails.
            try { Assert.Equal("ADMIN", Release<frmFaBdvOut>(new frmFaBdv(), "fa_bdv", "bdv_id", id, "Toko Uji")); }
            finally { App.Exec("DELETE FROM fa_bdv WHERE bdv_id = @p0", id); }
        }

        [Fact]
        public void SupplierPaymentIsReleased()
        {
            App.Start();
            App.Clear();
            string id = "TW1P" + Stamp, sup = "TW1S" + Stamp;
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name) VALUES (@p0, 'Supplier Uji')", sup);
            App.Exec("INSERT INTO fa_pys (pys_id, date, sup_id, method, amt) VALUES (@p0, '2026-12-02', @p1, 'TRANSFER', 300)", id, sup);
            try { Assert.Equal("ADMIN", Release<frmFaPysOut>(new frmFaPys(), "fa_pys", "pys_id", id, "Supplier Uji")); }
            finally
            {
                App.Exec("DELETE FROM fa_pys WHERE pys_id = @p0", id);
                App.Exec("DELETE FROM ms_sup WHERE sup_id = @p0", sup);
            }
        }

        [Fact]
        public void IncentivePaymentIsReleased()
        {
            App.Start();
            App.Clear();
            string id = "TW1I" + Stamp, mkt = "TW1M" + Stamp;
            App.Exec("INSERT INTO ms_sl_mkt (mkt_id, mkt_name) VALUES (@p0, 'Sales Uji')", mkt);
            App.Exec("INSERT INTO fa_pyi (pyi_id, date, mkt_id, method, amt) VALUES (@p0, '2026-12-02', @p1, 'TRANSFER', 300)", id, mkt);
            // The incentive screen releases through frmFaTrxOut, while the other two screens have
            // their own dialog types.
            try { Assert.Equal("ADMIN", Release<frmFaTrxOut>(new frmFaPyi(), "fa_pyi", "pyi_id", id, "Sales Uji")); }
            finally
            {
                App.Exec("DELETE FROM fa_pyi WHERE pyi_id = @p0", id);
                App.Exec("DELETE FROM ms_sl_mkt WHERE mkt_id = @p0", mkt);
            }
        }

        /// <summary>
        /// Clicks the lookup button with this Tag; in the dialog ticks the line whose key is line and confirms. Returns the
        /// amount the dialog proposed for the line (null when the line is not listed).
        /// </summary>
        internal static object Pick<TDialog>(ButtonEdit lookup, string tag, string key, string line)
        {
            object proposed = null;
            App.OnModal(d =>
            {
                // Only a TDialog is searched. Its listBindingSource's list is a DataView whose
                // Table holds the offered lines, and the line is matched on the key column as
                // text.
                DataRow r = !(d is TDialog) ? null : ((DataView)Field<BindingSource>(d, "listBindingSource").List).Table
                    .Rows.Cast<DataRow>().FirstOrDefault(x => x[key].ToString() == line);
                // Another dialog type or a missing line is cancelled, which leaves proposed null
                // for the caller's assert.
                if (r == null) { d.DialogResult = DialogResult.Cancel; return true; }
                // Ticking is_select marks the line for OK. amt is read before OK, so it is the
                // amount the dialog proposed rather than the saved one.
                r["is_select"] = (byte)1;
                proposed = r["amt"];
                return App.Click(d, "OK");
            });
            // The handler was registered just above, so it is in place when the picker opens
            // modally on this click.
            OpenList(lookup, tag);
            return proposed;
        }

        /// <summary>Clicks the lookup's button that opens the list of tag (a picker dialog).</summary>
        static void OpenList(ButtonEdit lookup, string tag)
        {
            // Buttons on one lookup are told apart by Tag. First throws when no button carries the
            // given tag.
            lookup.PerformClick(lookup.Properties.Buttons.Cast<EditorButton>().First(b => Convert.ToString(b.Tag) == tag));
            App.Pump();
        }

        /// <summary>A supplier with a payable of 1000 and a payment of 600 (ids from tag), the payment focused in Pembayaran Hutang;
        /// body(screen, payment, supplier, payable).</summary>
        static void OnPayment(string tag, Action<frmFaPys, string, string, string> body)
        {
            App.Start();
            App.Clear();
            // Three ids come from one tag so that the two OnPayment tests never share rows: Q for
            // the payment, T for the supplier and N for the payable.
            string id = tag + "Q" + Stamp, sup = tag + "T" + Stamp, apn = tag + "N" + Stamp;
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name) VALUES (@p0, 'Supplier Hutang')", sup);
            // The payable is 1000 and the payment below is 600. The tests expect 600 to be
            // proposed and 400 to stay due.
            App.Exec("INSERT INTO fa_apn (apn_id, apn_type, sup_id, date, day_due, amt) VALUES (@p0, 'INV', @p1, '2026-12-01', 30, 1000)", apn, sup);
            App.Exec("INSERT INTO fa_pys (pys_id, date, sup_id, method, amt) VALUES (@p0, '2026-12-03', @p1, 'TRANSFER', 600)", id, sup);
            frmFaPys f = new frmFaPys();
            f.Show();
            App.Pump();
            try
            {
                Focus(f, "pys_id", id);
                body(f, id, sup, apn);
            }
            finally
            {
                f.Close();
                // Lines are deleted before their payment, and the payable before its supplier. The
                // parameters map in order to payment, payable and supplier.
                App.Exec("DELETE FROM fa_pys_c WHERE pys_id = @p0; DELETE FROM fa_pys WHERE pys_id = @p0; DELETE FROM fa_apn WHERE apn_id = @p1; DELETE FROM ms_sup WHERE sup_id = @p2", id, apn, sup);
            }
        }

        [Fact]
        public void PayablesPickedForASupplierPaymentBecomeItsLines()
        {
            OnPayment("TW1", (f, id, sup, apn) =>
            {
                // glueSupplier carries the APN picker. The proposed 600 equals the payment's
                // amount, not the payable's 1000.
                Assert.Equal(600m, Pick<frmFaPysApn>(Field<ButtonEdit>(f, "glueSupplier"), "APN", "apn_id", apn));

                Assert.Empty(App.Errors);
                Assert.Equal(600m, App.Scalar("SELECT amt FROM fa_pys_c WHERE pys_id = @p0 AND apn_id = @p1", id, apn));
                // The header's amt_c now carries the single picked line's 600.
                Assert.Equal(600m, App.Scalar("SELECT amt_c FROM fa_pys WHERE pys_id = @p0", id));
                // The payable now has 400 left for the next payment.
                Assert.Equal(400m, App.Query("CALL SelectListFaApn(@p0, '')", sup).Rows[0]["amt_due"]);
            });
        }

        [Fact]
        public void EscInThePickersOpenEditorCancelsOnlyItsValueAndWithNoEditorClosesThePicker()
        {
            OnPayment("TW2", (f, id, sup, apn) =>
            {
                string seen = null;
                App.OnModal(d =>
                {
                    DevExpress.XtraGrid.GridControl grid = Field<DevExpress.XtraGrid.GridControl>(d, "gridControlList");
                    GridView v = Field<GridView>(d, "gridViewList");
                    v.SetFocusedRowCellValue("is_select", (byte)1);
                    // Type leaves the amt editor open with 300 in it, which the next line finds as
                    // the grid's only TextBox.
                    CashBankScreensTests.Type(grid, v, "amt", "300");
                    // The first Esc goes to the open cell editor.
                    App.Call(App.All<TextBox>(grid).Single(), "ProcessDialogKey", Keys.Escape);
                    seen = d.DialogResult + "|" + v.GetFocusedRowCellValue("is_select") + "|" + v.GetFocusedRowCellValue("amt");
                    // The second Esc goes to the grid itself, now that no editor is open.
                    App.Call(App.All<DataGridView>(grid).First(), "ProcessDialogKey", Keys.Escape);
                    seen += "|" + d.DialogResult;
                    return true;
                });
                OpenList(Field<ButtonEdit>(f, "glueSupplier"), "APN");
                // Read as: still open after the first Esc, line still ticked, amount back to the
                // proposed 600.00, then closed with Cancel by the second Esc.
                Assert.Equal("None|1|600.00|Cancel", seen);
                // The cancelled picker saved no lines.
                Assert.Equal(0L, Convert.ToInt64(App.Scalar("SELECT COUNT(*) FROM fa_pys_c WHERE pys_id = @p0", id)));
                Assert.Empty(App.Errors);
            });
        }

        [Fact]
        public void IncentivesPickedForAnIncentivePaymentBecomeItsLines()
        {
            App.Start();
            App.Clear();
            string id = "TW1J" + Stamp, mkt = "TW1K" + Stamp, doNo = "TW1DO" + Stamp;
            App.Exec("INSERT INTO ms_sl_mkt (mkt_id, mkt_name) VALUES (@p0, 'Sales Insentif')", mkt);
            // The picker lists this incentive under sel_id with the DO number. The incentive is
            // 500 and the payment is 800.
            App.Exec("INSERT INTO fa_inc (`do`, sel_date, cus, mkt_id, amt_inc) VALUES (@p0, '2026-12-01', 'Customer Uji', @p1, 500)", doNo, mkt);
            App.Exec("INSERT INTO fa_pyi (pyi_id, date, mkt_id, method, amt) VALUES (@p0, '2026-12-03', @p1, 'TUNAI', 800)", id, mkt);
            frmFaPyi f = new frmFaPyi();
            f.Show();
            App.Pump();
            try
            {
                Focus(f, "pyi_id", id);
                // The dialog proposes the incentive's 500, not the payment's 800.
                Assert.Equal(500m, Pick<frmFaPyiAin>(Field<ButtonEdit>(f, "glueMarketing"), "AIN", "sel_id", doNo));

                Assert.Empty(App.Errors);
                Assert.Equal(500m, App.Scalar("SELECT amt FROM fa_pyi_c WHERE pyi_id = @p0 AND sel_id = @p1", id, doNo));
                // The new line also appears in the screen's own slDataSet, so the screen reloaded
                // its lines after the picker.
                Assert.Contains(Field<DataSets.SlDataSet>(f, "slDataSet").FaPyiC.Rows.Cast<DataRow>(), r => r["sel_id"].ToString() == doNo);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM fa_pyi_c WHERE pyi_id = @p0", id);
                App.Exec("DELETE FROM fa_pyi WHERE pyi_id = @p0", id);
                App.Exec("DELETE FROM fa_inc WHERE `do` = @p0", doNo);
                App.Exec("DELETE FROM ms_sl_mkt WHERE mkt_id = @p0", mkt);
            }
        }

        [Fact]
        public void PaymentsAndOpenVouchersOfADeliveryOrderAreListed()
        {
            App.Start();
            App.Clear();
            string doNo = "TW1DP" + Stamp, paid = "TW1X" + Stamp, open = "TW1Y" + Stamp;
            // This voucher has out_use_id and out_dt set, which the screen treats as released. The
            // next one has neither.
            App.Exec("INSERT INTO fa_pyi (pyi_id, date, method, amt, out_use_id, out_dt) VALUES (@p0, '2026-12-04', 'TUNAI', 100, 'ADMIN', NOW())", paid);
            App.Exec("INSERT INTO fa_pyi (pyi_id, date, method, amt) VALUES (@p0, '2026-12-05', 'TUNAI', 50)", open);
            App.Exec("INSERT INTO fa_pyi_c (pyi_id, sel_id, amt) VALUES (@p0, @p2, 100), (@p1, @p2, 50)", paid, open, doNo);
            try
            {
                foreach (string mode in new[] { "1", "0" })
                {
                    // The second argument chooses the listing. With "1" both vouchers show, in the
                    // asserted order; with "0" only the unreleased one shows.
                    frmFaAinPyi d = new frmFaAinPyi(doNo, mode);
                    d.Show();
                    App.Pump();
                    GridView v = Field<GridView>(d, "gridViewList");
                    string[] ids = Enumerable.Range(0, v.RowCount).Select(h => v.GetRowCellValue(h, "pyi_id").ToString()).ToArray();
                    Assert.Equal(mode == "1" ? new[] { paid, open } : new[] { open }, ids);
                    d.Close();
                }
            }
            finally
            {
                App.Exec("DELETE FROM fa_pyi_c WHERE sel_id = @p0", doNo);
                App.Exec("DELETE FROM fa_pyi WHERE pyi_id IN (@p0, @p1)", paid, open);
            }
        }

        [Fact]
        public void IncentivePaymentUndoRestoresHeaderLinesAndAdjustments()
        {
            App.Start();
            App.Clear();
            string id = "TW1U" + Stamp;
            App.Exec("INSERT INTO fa_pyi (pyi_id, date, method, amt, remark) VALUES (@p0, '2026-12-06', 'TUNAI', 70, 'asli')", id);
            // The line's sel_id reuses the payment id, which is enough for it to be loaded with
            // its header.
            App.Exec("INSERT INTO fa_pyi_c (pyi_id, sel_id, amt) VALUES (@p0, @p0, 70)", id);
            App.Exec("INSERT INTO fa_pyi_a (pyi_id, acc_id, amt, remark) VALUES (@p0, NULL, 5, 'asli')", id);
            frmFaPyi f = new frmFaPyi();
            f.Show();
            App.Pump();
            try
            {
                DataRow header = Focus(f, "pyi_id", id);
                DataSets.SlDataSet ds = Field<DataSets.SlDataSet>(f, "slDataSet");
                DataRow line = ds.FaPyiC.Rows.Cast<DataRow>().First(r => r["pyi_id"].ToString() == id);
                DataRow adj = ds.FaPyiA.Rows.Cast<DataRow>().First(r => r["pyi_id"].ToString() == id);

                header["remark"] = "diubah";
                // Yes is queued for the undo's confirmation before the click. The remark then
                // returns to its loaded value.
                App.Answer("Yes");
                Field<BarItem>(f, "barButtonUndo").PerformClick();
                App.Pump();
                Assert.Equal("asli", header["remark"]);

                line["amt"] = 1m;
                // The reject handlers of the line and adjustment grids are called directly. Each
                // restores the loaded values of its own table's row, as the asserts show.
                Invoke(f, "gridControlDetail_MyRejectEvent");
                Assert.Equal(70m, line["amt"]);

                adj["remark"] = "diubah";
                Invoke(f, "gridControlAdjust_MyRejectEvent");
                Assert.Equal("asli", adj["remark"]);
                Assert.Empty(App.Errors);
            }
            finally
            {
                f.Close();
                App.Exec("DELETE FROM fa_pyi_a WHERE pyi_id = @p0", id);
                App.Exec("DELETE FROM fa_pyi_c WHERE pyi_id = @p0", id);
                App.Exec("DELETE FROM fa_pyi WHERE pyi_id = @p0", id);
            }
        }
    }
}
