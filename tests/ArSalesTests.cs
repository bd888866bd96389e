/*
 * Drives the finance and sales WinForms screens end to end against a live database. Each test
 * seeds rows with App.Exec under a unique tag, opens a form, and works it through private controls
 * fetched with Field. It pumps messages so grid and bar events run, then checks both the form's
 * DataSet and the tables via App.Query or App.Scalar. Every test starts with App.Start and
 * App.Clear and ends by asserting App.Errors is empty, so errors raised inside the UI fail the
 * test. The finally blocks close the forms and delete seeded rows, children before parents.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static evvedor.Tests.App;

namespace evvedor.Tests
{
    /// <summary>The AR screens (frmFaArn, frmFaPyc, frmFaPycTop), Transfer Pembelian and the sales module's grids.</summary>
    [Collection("app")]
    public class ArSalesTests
    {

        static string NewTag()
        {
            // Ticks / 10000 gives milliseconds, and % 100000000 keeps at most the last eight
            // digits. For example, 63850012345678 becomes 12345678 and the tag "W712345678". Tags
            // repeat about every 27.8 hours, and leading zeros are dropped, so the length can
            // vary.
            return "W7" + (DateTime.Now.Ticks / 10000 % 100000000);
        }

        /// <summary>Appends a row to the form's grid gridControlDetail, sets the fields (name, value, ...) and commits it.</summary>
        static void AddGridRow(Form frm, params object[] fieldValues)
        {
            GridControl grid = Field<GridControl>(frm, "gridControlDetail");
            GridView view = Field<GridView>(frm, "gridViewDetail");
            // Focuses the grid and lets queued messages run before the Append navigation adds the
            // new row.
            grid.Focus();
            App.Pump();
            grid.Navigate("Append");
            // Reads the arguments as name/value pairs. The i + 1 bound ignores a trailing name
            // that has no value, so ("arn_id", arn, "amt", 400000m) sets exactly two cells.
            for (int i = 0; i + 1 < fieldValues.Length; i += 2) view.SetFocusedRowCellValue((string)fieldValues[i], fieldValues[i + 1]);
            // EndEdit commits the row. The longer pump lets whatever the commit triggers finish
            // before callers query the database.
            grid.Navigate("EndEdit");
            App.Pump(500);
        }

        /// <summary>Baru, customer and bank, Simpan: the new payment's id.</summary>
        static string InsertPayment(Form frm, string cus, string ban)
        {
            // The order is Baru, fill the header, then Simpan. The id is read only after Save,
            // from the parent binding source's current row.
            Field<BarItem>(frm, "barButtonInsert").PerformClick();
            App.Pump();
            App.Enter(Field<BaseEdit>(frm, "glueCustomer"), cus);
            App.Enter(Field<BaseEdit>(frm, "glueBank"), ban);
            App.Enter(Field<BaseEdit>(frm, "cboMethod"), "TRANSFER");
            Field<BarItem>(frm, "barButtonSave").PerformClick();
            App.Pump();
            // Casts to _FrmBase to reach bindingSourceParent. The assertion fails the test if Save
            // left the row without a pyc_id.
            string id = Convert.ToString(((DataRowView)((sybevan.BaseForms._FrmBase)frm).bindingSourceParent.Current)["pyc_id"]);
            Assert.False(string.IsNullOrEmpty(id));
            return id;
        }

        /// <summary>
        /// Seeds a customer and an SEL receivable of 1,000,000 under module SL. day_due is 0 for
        /// the FA tests and 30 for the TOP test.
        /// </summary>
        static void AddCustomerAndReceivable(string cus, string arn, int day_due)
        {
            App.Exec("INSERT INTO ms_cus (cus_id, cus_name) VALUES (@p0, 'CUSTOMER UJI W7')", cus);
            App.Exec("INSERT INTO fa_arn (arn_id, arn_type, mod_id, cus_id, date, day_due, amt) VALUES (@p0, 'SEL', 'SL', @p1, NOW(), @p2, 1000000)",
                arn, cus, day_due);
        }

        /// <summary>
        /// Deletes the receivable before the customer it refers to.
        /// </summary>
        static void DeleteCustomerAndReceivable(string cus, string arn)
        {
            App.Exec("DELETE FROM fa_arn WHERE arn_id = @p0", arn);
            App.Exec("DELETE FROM ms_cus WHERE cus_id = @p0", cus);
        }

        [Fact]
        public void FaArn_ListsOpenReceivablesWithCustomerName()
        {
            App.Start();
            App.Clear();
            string tag = NewTag(), cus = "C" + tag, arn = "N" + tag;
            AddCustomerAndReceivable(cus, arn, 0);
            sybevan.Forms.frmFaArn frm = new sybevan.Forms.frmFaArn();
            try
            {
                frm.Show();
                App.Pump();
                // The filter is built by concatenation; the tag holds only letters and digits.
                // amt_due is expected to equal the full 1,000,000 because nothing has been paid
                // yet.
                DataRow[] rows = Field<evvedor.DataSets.faDataSet>(frm, "faDataSet").ListFaArn.Select("arn_id = '" + arn + "'");
                Assert.Single(rows);
                Assert.Equal("CUSTOMER UJI W7", rows[0]["cus_name"]);
                Assert.Equal(1000000m, rows[0]["amt_due"]);
                Assert.True(Field<GridView>(frm, "gridView1").RowCount > 0);
                Assert.Empty(App.Errors);
            }
            finally
            {
                frm.Close();
                DeleteCustomerAndReceivable(cus, arn);
            }
        }

        [Fact]
        public void FaPyc_LinePaysReceivable()
        {
            App.Start();
            App.Clear();
            string tag = NewTag(), cus = "C" + tag, arn = "N" + tag, ban = "B" + tag;
            AddCustomerAndReceivable(cus, arn, 0);
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type) VALUES (@p0, 'BANK UJI W7', 'BANK')", ban);
            sybevan.Forms.frmFaPyc frm = new sybevan.Forms.frmFaPyc();
            // Stays null if InsertPayment throws, and the finally block still runs its deletes
            // with that value.
            string id = null;
            try
            {
                frm.Show();
                App.Pump();
                id = InsertPayment(frm, cus, ban);
                // Pays 400,000 of the 1,000,000 through the detail grid. The checks below expect
                // the header amt to equal that line and fa_arn.amt_pay to rise to 400,000.
                AddGridRow(frm, "arn_id", arn, "amt", 400000m);

                DataTable h = App.Query("SELECT mod_id, cus_id, ban_id, method, amt FROM fa_pyc WHERE pyc_id = @p0", id);
                // This screen writes module FA. The TOP test expects "TOP" for the same insert
                // path.
                Assert.Equal("FA", h.Rows[0]["mod_id"]);
                Assert.Equal(cus, h.Rows[0]["cus_id"]);
                Assert.Equal("TRANSFER", h.Rows[0]["method"]);
                Assert.Equal(400000m, h.Rows[0]["amt"]);
                Assert.Equal(arn, App.Scalar("SELECT arn_id FROM fa_pyc_c WHERE pyc_id = @p0", id));
                Assert.Equal(400000m, App.Scalar("SELECT amt_pay FROM fa_arn WHERE arn_id = @p0", arn));
                Assert.Empty(App.Errors);
            }
            finally
            {
                frm.Close();
                // Detail rows in fa_pyc_c go before their fa_pyc header, and the bank and customer
                // go last.
                App.Exec("DELETE FROM fa_pyc_c WHERE pyc_id = @p0", id);
                App.Exec("DELETE FROM fa_pyc WHERE pyc_id = @p0", id);
                App.Exec("DELETE FROM ms_bank WHERE ban_id = @p0", ban);
                DeleteCustomerAndReceivable(cus, arn);
            }
        }

        [Fact]
        public void FaPycTop_KeepsItsOwnPayments()
        {
            App.Start();
            App.Clear();
            string tag = NewTag(), cus = "C" + tag, arn = "N" + tag, ban = "B" + tag;
            // Uses a 30-day due receivable and pays it in full, 1,000,000.
            AddCustomerAndReceivable(cus, arn, 30);
            App.Exec("INSERT INTO ms_bank (ban_id, ban_name, type) VALUES (@p0, 'BANK UJI W7', 'BANK')", ban);
            sybevan.Forms.frmFaPycTop top = new sybevan.Forms.frmFaPycTop();
            sybevan.Forms.frmFaPyc pyc = new sybevan.Forms.frmFaPyc();
            string id = null;
            try
            {
                top.Show();
                App.Pump();
                Assert.Equal("frmFaPycTop", top.Name);
                id = InsertPayment(top, cus, ban);
                AddGridRow(top, "arn_id", arn, "amt", 1000000m);
                Assert.Equal("TOP", App.Scalar("SELECT mod_id FROM fa_pyc WHERE pyc_id = @p0", id));
                Assert.Equal(1000000m, App.Scalar("SELECT amt FROM fa_pyc WHERE pyc_id = @p0", id));

                pyc.Show();
                App.Pump();
                // The plain payment screen is opened after the TOP payment is saved. Its FaPyc
                // table must not contain that pyc_id, so each screen loads only its own module's
                // payments.
                Assert.Empty(Field<evvedor.DataSets.faDataSet>(pyc, "faDataSet").FaPyc.Select("pyc_id = '" + id + "'"));
                Assert.Empty(App.Errors);
            }
            finally
            {
                top.Close();
                pyc.Close();
                App.Exec("DELETE FROM fa_pyc_c WHERE pyc_id = @p0", id);
                App.Exec("DELETE FROM fa_pyc WHERE pyc_id = @p0", id);
                App.Exec("DELETE FROM ms_bank WHERE ban_id = @p0", ban);
                DeleteCustomerAndReceivable(cus, arn);
            }
        }

        [Fact]
        public void BuyTransfer_TickedPurchaseBecomesPayable()
        {
            App.Start();
            App.Clear();
            string tag = NewTag(), sup = "S" + tag, buy = "BUY" + tag;
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name) VALUES (@p0, 'SUPPLIER UJI W7')", sup);
            // Seeds an untransferred purchase of 2,500,000 with reference INV-W7 for the transfer
            // screen to list.
            App.Exec("INSERT INTO sp_buy (buy_id, date, sup_id, ref_id, day_due, amt) VALUES (@p0, NOW(), @p1, 'INV-W7', 30, 2500000)", buy, sup);
            sybevan.Forms.frmBuyTransfer frm = new sybevan.Forms.frmBuyTransfer();
            try
            {
                frm.Show();
                App.Pump();
                GridView view = Field<GridView>(frm, "gridView1");
                DataTable t = Field<evvedor.DataSets.faDataSet>(frm, "faDataSet").SpBuy;
                DataRow row = t.Select("buy_id = '" + buy + "'")[0];
                // The binding source's index for the purchase is used as the grid's focused row
                // handle before ticking is_select.
                view.FocusedRowHandle = Field<BindingSource>(frm, "spBuyBindingSource").Find("buy_id", buy);
                view.SetFocusedRowCellValue("is_select", (byte)1);
                // The answers are queued before the click, so the confirmation gets "Yes" and the
                // following message gets "OK" without blocking the test.
                App.Answer("Yes", "OK");
                Field<BarItem>(frm, "barButtonTransfer").PerformClick();
                App.Pump();

                // The payable is looked up by the purchase id, because the transfer reuses buy_id
                // as apn_id.
                DataTable apn = App.Query("SELECT mod_id, apn_type, sup_id, ref_id, amt FROM fa_apn WHERE apn_id = @p0", buy);
                Assert.Equal(1, apn.Rows.Count);
                Assert.Equal(sup, apn.Rows[0]["sup_id"]);
                Assert.Equal("INV-W7", apn.Rows[0]["ref_id"]);
                Assert.Equal(2500000m, apn.Rows[0]["amt"]);
                Assert.Equal(1, Convert.ToInt32(App.Scalar("SELECT is_transfer FROM sp_buy WHERE buy_id = @p0", buy)));
                // After the transfer the purchase must be gone from the form's SpBuy table as well
                // as flagged is_transfer = 1.
                Assert.Empty(t.Select("buy_id = '" + buy + "'"));
                Assert.Empty(App.Errors);
            }
            finally
            {
                frm.Close();
                App.Exec("DELETE FROM fa_apn WHERE apn_id = @p0", buy);
                App.Exec("DELETE FROM sp_buy WHERE buy_id = @p0", buy);
                App.Exec("DELETE FROM ms_sup WHERE sup_id = @p0", sup);
            }
        }

        /// <summary>Opens a sales grid screen, adds a row for the DO through its grid; the row's id comes back from the database.</summary>
        static string AddSalesRow(Form frm, string table, string idColumn, string doNo, params object[] fieldValues)
        {
            frm.Show();
            App.Pump();
            // Builds the pairs as "do", doNo, "amt", 1500000m, then the caller's pairs. For SlPyc
            // that gives ["do", doNo, "amt", 1500000m, "kwt_id", "KW-W7"].
            object[] values = new object[fieldValues.Length + 4];
            values[0] = "do"; values[1] = doNo; values[2] = "amt"; values[3] = 1500000m;
            Array.Copy(fieldValues, 0, values, 4, fieldValues.Length);
            AddGridRow(frm, values);
            DataRow row = Field<evvedor.DataSets.SlDataSet>(frm, "slDataSet").Tables[table].Select("do = '" + doNo + "'")[0];
            // Unchanged means the saved row was accepted back into the DataSet. cus_name is never
            // set by the test, so it must come from fa_inc through the DO.
            Assert.Equal(DataRowState.Unchanged, row.RowState);
            Assert.Equal("CUSTOMER DO W7", row["cus_name"]);
            return Convert.ToString(row[idColumn]);
        }

        /// <summary>
        /// newForm defers construction until after App.Start. table names the DataSet table,
        /// sqlTable the database table, and prefix the expected start of the generated id.
        /// </summary>
        static void SalesScreen(Func<Form> newForm, string table, string sqlTable, string idColumn, string prefix, params object[] fieldValues)
        {
            App.Start();
            App.Clear();
            string doNo = "DO" + NewTag();
            // Backticks quote the do column name in the MySQL-style SQL. This fa_inc row supplies
            // the customer name the sales screens look up by DO.
            App.Exec("INSERT INTO fa_inc (`do`, sel_date, cus) VALUES (@p0, NOW(), 'CUSTOMER DO W7')", doNo);
            string id = null;
            Form frm = newForm();
            try
            {
                id = AddSalesRow(frm, table, idColumn, doNo, fieldValues);
                Assert.StartsWith(prefix, id);
                // Table and column names are concatenated because identifiers cannot be
                // parameters; they come only from the literals in the tests below.
                DataTable t = App.Query("SELECT `do`, cus_name, amt FROM " + sqlTable + " WHERE " + idColumn + " = @p0", id);
                Assert.Equal(doNo, t.Rows[0]["do"]);
                Assert.Equal("CUSTOMER DO W7", t.Rows[0]["cus_name"]);
                Assert.Equal(1500000m, t.Rows[0]["amt"]);
                Assert.Empty(App.Errors);
            }
            finally
            {
                frm.Close();
                // Cleans up by DO rather than by id, so the delete still matches when no id came
                // back.
                App.Exec("DELETE FROM " + sqlTable + " WHERE `do` = @p0", doNo);
                App.Exec("DELETE FROM fa_inc WHERE `do` = @p0", doNo);
            }
        }

        [Fact]
        public void SlPyc_SettlesReceipt()
        {
            // SlPyc must generate ids starting with SLC and carries kwt_id as its extra field.
            SalesScreen(() => new sybevan_sl.Forms.frmSlPyc(), "SlPyc", "sl_pyc", "pyc_id", "SLC", "kwt_id", "KW-W7");
        }

        [Fact]
        public void SlPyr_ReturnsReceipt()
        {
            SalesScreen(() => new sybevan_sl.Forms.frmSlPyr(), "SlPyr", "sl_pyr", "pyr_id", "SLR", "kwt_id", "KW-W7");
        }

        [Fact]
        public void SlPyd_SettlesDo()
        {
            // SlPyd uses pay_from instead of kwt_id and must generate ids starting with SLD.
            SalesScreen(() => new sybevan_sl.Forms.frmSlPyd(), "SlPyd", "sl_pyd", "pyd_id", "SLD", "pay_from", "LEASING W7");
        }

        [Fact]
        public void MsOutlet_RowSaved()
        {
            App.Start();
            App.Clear();
            // Substring(4) drops "W7" and the next two digits, so "W712345678" gives "O345678".
            string id = "O" + NewTag().Substring(4);
            sybevan_sl.Forms.frmMsOutlet frm = new sybevan_sl.Forms.frmMsOutlet();
            try
            {
                frm.Show();
                App.Pump();
                AddGridRow(frm, "out_id", id, "out_name", "OUTLET UJI W7", "city", "BANDUNG");
                // is_inactive is selected but not checked; only the name and city entered in the
                // grid are compared.
                DataTable t = App.Query("SELECT out_name, city, is_inactive FROM ms_outlet WHERE out_id = @p0", id);
                Assert.Equal("OUTLET UJI W7", t.Rows[0]["out_name"]);
                Assert.Equal("BANDUNG", t.Rows[0]["city"]);
                Assert.Empty(App.Errors);
            }
            finally
            {
                frm.Close();
                App.Exec("DELETE FROM ms_outlet WHERE out_id = @p0", id);
            }
        }
    }
}
