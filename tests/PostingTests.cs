/*
 * Runs the posting and period routines end to end against seeded data. Documents are inserted
 * straight into the tables, then a routine is run either on the Posting ke Jurnal screen through
 * Post or from the routine list through RoutinesTests.Click. Journals, payables, receivables and
 * balances are then read back with SQL. Each test deletes its rows in a finally block, and the
 * routines that keep running totals are run again so the balances match the data that remains.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using evvedor.DataSets;
using evvedor.Forms;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>Posting documents into journals, the AP / AR / SL tasks and the year-end closing journal.</summary>
    [Collection("app")]
    public class PostingTests
    {
        /// <summary>
        /// Appends the clock's ticks modulo 100000000, so at most eight digits follow the prefix;
        /// ids drawn within one test use different prefixes, which keeps them apart even when two
        /// calls read the same tick.
        /// </summary>
        static string Id(string prefix) { return prefix + DateTime.Now.Ticks % 100000000; }


        /// <summary>
        /// Opens Posting ke Jurnal, leaves only trxType active, clicks Posting and hands the screen to check; then
        /// closes it and restores the active types and the posting log.
        /// </summary>
        internal static void Post(string trxType, Action<frmPostTrx> check)
        {
            // Takes a snapshot of every type's active flag before the screen changes them; the
            // finally writes each flag back row by row.
            DataTable active = App.Query("SELECT trx_type, is_active FROM post_trx");
            frmPostTrx f = new frmPostTrx();
            f.Show();
            App.Pump();
            try
            {
                // The flags are set on the screen's dataset rows, as a user ticking them would; a
                // trxType that matches no row leaves every type inactive.
                foreach (DataRow r in App.Field<faDataSet>(f, "faDataSet").PostTrx.Rows) r["is_active"] = (byte)(r["trx_type"].ToString() == trxType ? 1 : 0);
                App.Field<SimpleButton>(f, "butStart").PerformClick();
                App.Pump();
                // check runs while the screen is still open, so it can read the screen's grids and
                // press its other buttons.
                check(f);
            }
            finally
            {
                f.Close();
                // Gives any log entry still open an end time, so that a run stopped by a failed
                // check does not leave an open entry that the next test's count of open entries
                // would find.
                App.Exec("UPDATE sy_post_log SET dt_end = NOW() WHERE dt_end IS NULL");
                foreach (DataRow r in active.Rows) App.Exec("UPDATE post_trx SET is_active = @p1 WHERE trx_type = @p0", r[0], r[1]);
            }
        }

        [Fact]
        public void PostingTurnsVouchersIntoJournalsAndListsTheFailures()
        {
            App.Start();
            // INSERT IGNORE keeps the shared accounts and bank if an earlier run already created
            // them; nothing in this file deletes them.
            App.Exec("INSERT IGNORE INTO ms_account (acc_id, acc_code, acc_name, dc) VALUES ('T-KAS', 'T-KAS', 'Kas Uji', 'D'), ('T-BIAYA', 'T-BIAYA', 'Biaya Uji', 'D')");
            App.Exec("INSERT IGNORE INTO ms_bank (ban_id, ban_name, type, acc_id) VALUES ('T-BNK', 'Bank Uji', 'BANK', 'T-KAS')");
            string ok = Id("T-BDV"), zero = ok + "Z";
            // Two vouchers on the same bank: ok for 50 with an expense line, and zero for 0 with
            // no lines, which the posting must list as a failure.
            App.Exec("INSERT INTO fa_bdv (bdv_id, date, ban_id, remark, amt) VALUES (@p0, '2026-12-06', 'T-BNK', 'uji posting', 50), (@p1, '2026-12-06', 'T-BNK', 'uji nol', 0)", ok, zero);
            App.Exec("INSERT INTO fa_bdv_c (bdv_id, acc_id, amt) VALUES (@p0, 'T-BIAYA', 50)", ok);
            // Clears App after the seeding and before the run, so the later checks of App.Errors
            // and App.Messages cover only the posting.
            App.Clear();
            try
            {
                Post("BDV", f =>
                {
                    GridView grid = App.Field<GridView>(f, "gridViewParent");

                    DataTable lines = App.Query("SELECT acc_id, db, cr FROM fa_jou_c WHERE jou_id = @p0 ORDER BY acc_id", ok);
                    Assert.Equal("TRANSACTION", App.Scalar("SELECT jou_type FROM fa_jou WHERE jou_id = @p0", ok));
                    // The journal takes the voucher's id, and when sorted by account the expense
                    // is debited 50 and the cash account credited 50, giving T-BIAYA:50.00:0.00
                    // and T-KAS:0.00:50.00.
                    Assert.Equal(new[] { "T-BIAYA:50.00:0.00", "T-KAS:0.00:50.00" }, lines.Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1] + ":" + r[2]));
                    Assert.Equal(1, Convert.ToInt32(App.Scalar("SELECT is_post FROM fa_bdv WHERE bdv_id = @p0", ok)));
                    int row = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "trx_type").ToString() == "BDV");
                    // The counts are checked as at least one rather than exactly one, because
                    // other unposted vouchers of the same type may be posted in the same run.
                    Assert.True(Convert.ToInt32(grid.GetRowCellValue(row, "count_success")) >= 1 && Convert.ToInt32(grid.GetRowCellValue(row, "count_fail")) >= 1);
                    // Focusing the BDV row fills the child grid with that type's failures, where
                    // the zero voucher must appear with its reason.
                    grid.FocusedRowHandle = row;
                    App.Pump();
                    GridView fails = App.Field<GridView>(f, "gridViewChild");
                    int failRow = Enumerable.Range(0, fails.RowCount).Single(i => fails.GetRowCellValue(i, "id").ToString() == zero);
                    Assert.Equal("Nilai transaksi nol", fails.GetRowCellValue(failRow, "remark"));
                    Assert.Empty(App.Errors);

                    // Supplies the answers to the dialogs that Unpost raises: Yes, then OK.
                    App.Answer("Yes", "OK");
                    App.Field<SimpleButton>(f, "simpleButtonUnpost").PerformClick();
                    App.Pump();
                    Assert.Equal(0, Convert.ToInt32(App.Scalar("SELECT is_post FROM fa_jou WHERE jou_id = @p0", ok)));
                    Assert.StartsWith("Unposting Jurnal Transaksi", App.Messages.Last());
                    // Unposting must also close its own log entry, leaving no entry without an end
                    // time.
                    Assert.Equal(0L, App.Scalar("SELECT COUNT(*) FROM sy_post_log WHERE dt_end IS NULL"));
                    Assert.Empty(App.Errors);
                });
            }
            finally
            {
                App.Exec("DELETE FROM fa_bdv_c WHERE bdv_id IN (@p0, @p1)", ok, zero);
                App.Exec("DELETE FROM fa_bdv WHERE bdv_id IN (@p0, @p1)", ok, zero);
                App.Exec("DELETE FROM fa_jou_c WHERE jou_id = @p0", ok);
                App.Exec("DELETE FROM fa_jou WHERE jou_id = @p0", ok);
                App.Exec("DELETE FROM post_trx_fail WHERE id IN (@p0, @p1)", ok, zero);
            }
        }

        [Fact]
        public void PostingApWritesTheSupplierNotesIntoThePayables()
        {
            App.Start();
            string sup = Id("T-S"), dcs = Id("T-DCS");
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name) VALUES (@p0, 'Supplier Uji')", sup);
            // A supplier note for 40 on a supplier with no other documents.
            App.Exec("INSERT INTO fa_dcs (dcs_id, date, sup_id, remark, amt) VALUES (@p0, '2026-12-07', @p1, 'nota uji', 40)", dcs, sup);
            try
            {
                RoutinesTests.Click("REPOST-AP", "OK");
                DataRow apn = App.Query("SELECT apn_type, sup_id, amt FROM fa_apn WHERE apn_id = @p0", dcs).Rows[0];
                Assert.Equal("DCS", apn["apn_type"]);
                // The note is stored as a negative amount: 40 becomes -40 on the payable and in
                // the supplier's total.
                Assert.Equal(-40m, apn["amt"]);
                Assert.Equal(-40m, App.Scalar("SELECT amt FROM ms_sup WHERE sup_id = @p0", sup));
                Assert.StartsWith("Posting AP", App.Messages.Single());
            }
            finally { App.Exec("DELETE FROM fa_apn WHERE apn_id = @p0; DELETE FROM fa_dcs WHERE dcs_id = @p0; DELETE FROM ms_sup WHERE sup_id = @p1", dcs, sup); }
        }

        [Fact]
        public void PostingArWritesTheCustomerNotesIntoTheReceivables()
        {
            App.Start();
            string cus = Id("T-C"), dcc = Id("T-DCC");
            App.Exec("INSERT INTO ms_cus (cus_id, cus_name) VALUES (@p0, 'Customer Uji')", cus);
            App.Exec("INSERT INTO fa_dcc (dcc_id, date, cus_id, remark, amt) VALUES (@p0, '2026-12-07', @p1, 'nota uji', 60)", dcc, cus);
            try
            {
                RoutinesTests.Click("REPOST", "OK");
                Assert.Equal(60m, App.Scalar("SELECT amt FROM fa_arn WHERE arn_id = @p0 AND cus_id = @p1", dcc, cus));
                // Unlike the supplier note, the customer note keeps its sign: 60 on the receivable
                // and 60 on the customer.
                Assert.Equal(60m, App.Scalar("SELECT amt FROM ms_cus WHERE cus_id = @p0", cus));
                Assert.StartsWith("Posting AR", App.Messages.Single());
            }
            finally { App.Exec("DELETE FROM fa_arn WHERE arn_id = @p0; DELETE FROM fa_dcc WHERE dcc_id = @p0; DELETE FROM ms_cus WHERE cus_id = @p1", dcc, cus); }
        }

        [Fact]
        public void RecalculationApRecomputesTheSuppliersBalance()
        {
            App.Start();
            string sup = Id("T-S"), apn = Id("T-APN"), pys = Id("T-PYS");
            // The supplier starts with a wrong balance of 1 against a payable of 100, of which 30
            // is paid.
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name, amt) VALUES (@p0, 'Supplier Uji', 1)", sup);
            App.Exec("INSERT INTO fa_apn (apn_id, apn_type, sup_id, date, amt) VALUES (@p0, 'BUY', @p1, '2026-12-02', 100)", apn, sup);
            App.Exec("INSERT INTO fa_pys (pys_id, date, sup_id, amt) VALUES (@p0, '2026-12-09', @p1, 30)", pys, sup);
            App.Exec("INSERT INTO fa_pys_c (pys_id, apn_id, amt) VALUES (@p0, @p1, 30)", pys, apn);
            try
            {
                RoutinesTests.Click("RECAL-AP", "OK");
                // Recalculation rebuilds the balance from the documents: 100 - 30 = 70, and the
                // payable's paid amount becomes 30.
                Assert.Equal(70m, App.Scalar("SELECT amt FROM ms_sup WHERE sup_id = @p0", sup));
                Assert.Equal(30m, App.Scalar("SELECT amt_pay FROM fa_apn WHERE apn_id = @p0", apn));
                Assert.StartsWith("Rekalkulasi AP", App.Messages.Single());
            }
            finally { App.Exec("DELETE FROM fa_pys_c WHERE pys_id = @p0; DELETE FROM fa_pys WHERE pys_id = @p0; DELETE FROM fa_apn WHERE apn_id = @p1; DELETE FROM ms_sup WHERE sup_id = @p2", pys, apn, sup); }
        }

        [Fact]
        public void TransfersRunAgainFollowThePreviousPeriod()
        {
            // The period change is driven from the main ribbon, so the test opens it first.
            frmMainRibbon main = StartTests.OpenMain();
            // gone and the B and C payment ids are derived from other ids, so the cleanup lists
            // can name them all.
            string acc = Id("T-ACC"), sup = Id("T-S"), apn = Id("T-APN"), pys = Id("T-PYS"), arn = Id("T-ARN"), gone = arn + "G", doNo = Id("T-DO"), pyi = Id("T-PYI");
            // December's documents after its last Rekalkulasi: a payable of 500 paid 200, an incentive of 1000 paid 300.
            App.Exec("INSERT INTO ms_account (acc_id, acc_code, acc_name, dc) VALUES (@p0, @p0, 'Akun Uji', 'D')", acc);
            // The supplier id is reused as a sales person id, so one value links the payable side
            // and the incentive side.
            App.Exec("INSERT INTO ms_sup (sup_id, sup_name) VALUES (@p0, 'Supplier Uji'); INSERT INTO ms_sl_mkt (mkt_id, mkt_name) VALUES (@p0, 'Sales Uji')", sup);
            App.Exec("INSERT INTO fa_apn (apn_id, apn_type, sup_id, date, amt) VALUES (@p0, 'BUY', @p1, '2026-12-10', 500)", apn, sup);
            App.Exec("INSERT INTO fa_pys (pys_id, sup_id, date, amt) VALUES (@p0, @p1, '2026-12-11', 200); INSERT INTO fa_pys_c (pys_id, apn_id, amt) VALUES (@p0, @p2, 200)", pys, sup, apn);
            App.Exec("INSERT INTO fa_arn (arn_id, arn_type, date, amt) VALUES (@p0, 'SEL', '2026-12-10', 600), (@p1, 'DCC', '2026-12-12', 80)", arn, gone);
            App.Exec("INSERT INTO fa_inc (`do`, sel_date, mkt_id, amt_inc, amt_inc_sls, amt_ar) VALUES (@p0, '2026-12-10', @p1, 1000, 100, 400)", doNo, sup);
            App.Exec("INSERT INTO fa_pyi (pyi_id, mkt_id, date, amt) VALUES (@p0, @p1, '2026-12-11', 300); INSERT INTO fa_pyi_c (pyi_id, sel_id, amt) VALUES (@p0, @p2, 300)", pyi, sup, doNo);
            try
            {
                // After the period change the session points at the new database, so the
                // unqualified queries below read the new period while the late entries name the
                // old database explicitly.
                SystemTasksTests.CloseAndChangePeriod(main);
                Assert.Equal("fa_202701", sybevan._system.cDbName);
                // The payable carries over with 500 owed and 200 paid, and the supplier's opening
                // balance is 500 - 200 = 300.
                Assert.Equal("500.00:200.00:300.00", string.Join(":", App.Query("SELECT a.amt, a.amt_paid, s.amt_ob FROM fa_apn a JOIN ms_sup s ON s.sup_id = a.sup_id WHERE apn_id = @p0", apn).Rows[0].ItemArray));
                // The incentive carries over with 300 paid, and the sales person's opening balance
                // is 1000 - 300 = 700.
                Assert.Equal("300.00:700.00", string.Join(":", App.Query("SELECT i.amt_inc_paid, m.amt_ob FROM fa_inc i JOIN ms_sl_mkt m ON m.mkt_id = i.mkt_id WHERE `do` = @p0", doNo).Rows[0].ItemArray));

                // Late entries in December: an account's opening typed, the supplier payment cancelled and another of 100 made, the receivable paid in full,
                // the note's row gone, the incentive payment cancelled and the incentive and its receivable changed.
                App.Exec("UPDATE fa_202612.ms_account SET db_opn = 700 WHERE acc_id = @p0", acc);
                App.Exec("UPDATE fa_202612.fa_pys SET is_cancel = 1 WHERE pys_id = @p0", pys);
                App.Exec("INSERT INTO fa_202612.fa_pys (pys_id, sup_id, date, amt) VALUES (@p0, @p1, '2026-12-20', 100); INSERT INTO fa_202612.fa_pys_c (pys_id, apn_id, amt) VALUES (@p0, @p2, 100)", pys + "B", sup, apn);
                App.Exec("INSERT INTO fa_202612.fa_pyc (pyc_id, date, amt) VALUES (@p0, '2026-12-20', 600); INSERT INTO fa_202612.fa_pyc_c (pyc_id, arn_id, amt) VALUES (@p0, @p1, 600)", pys + "C", arn);
                App.Exec("DELETE FROM fa_202612.fa_arn WHERE arn_id = @p0", gone);
                App.Exec("UPDATE fa_202612.fa_pyi SET is_cancel = 1 WHERE pyi_id = @p0", pyi);
                App.Exec("UPDATE fa_202612.fa_inc SET amt_inc = 1200, amt_inc_sls = 150, amt_ar = 0 WHERE `do` = @p0", doNo);
                // Runs the accounts, payables, receivables and incentive transfers in turn, each
                // answered with OK; the last message must come from the SL transfer.
                foreach (string job in new[] { "ACC", "AP", "AR", "SL" }) RoutinesTests.Click("TRANSFER-" + job, "OK");
                Assert.StartsWith("Transfer saldo SL", App.Messages.Last());
                // The opening and closing balances both follow the 700 typed late into the old
                // period.
                Assert.Equal("700.00:700.00", string.Join(":", App.Query("SELECT db_opn, db_cls FROM ms_account WHERE acc_id = @p0", acc).Rows[0].ItemArray));
                // With the 200 payment cancelled and 100 paid instead, the paid amount is 100 and
                // the opening balance is 500 - 100 = 400.
                Assert.Equal("100.00:400.00", string.Join(":", App.Query("SELECT a.amt_paid, s.amt_ob FROM fa_apn a JOIN ms_sup s ON s.sup_id = a.sup_id WHERE apn_id = @p0", apn).Rows[0].ItemArray));
                // The receivable is fully paid, 600 - 600 = 0, and is not cancelled.
                Assert.Equal("0.00:0", string.Join(":", App.Query("SELECT amt - amt_pay_all, is_cancel FROM fa_arn WHERE arn_id = @p0", arn).Rows[0].ItemArray));
                // The note deleted from the old period is marked cancelled here rather than
                // removed.
                Assert.Equal(1, Convert.ToInt32(App.Scalar("SELECT is_cancel FROM fa_arn WHERE arn_id = @p0", gone)));
                // The incentive follows its new values of 1200, 150 and 0; with its payment
                // cancelled nothing is paid, and 1200 is both due and the opening balance.
                Assert.Equal("1200.00:150.00:0.00:0.00:1200.00:1200.00", string.Join(":", App.Query("SELECT amt_inc, amt_inc_sls, amt_ar, amt_inc_paid, amt_due, m.amt_ob FROM fa_inc i JOIN ms_sl_mkt m ON m.mkt_id = i.mkt_id WHERE `do` = @p0", doNo).Rows[0].ItemArray));
                // Impor Data's account transfer (its own call) carries the opening changed later as well
                App.Exec("UPDATE fa_202612.ms_account SET db_opn = 900 WHERE acc_id = @p0", acc);
                // TransferAcc is given the source and target database names directly, and it must
                // carry the later 900 into both the opening and the closing balance.
                App.Exec("CALL TransferAcc('fa_202612', 'fa_202701')");
                Assert.Equal("900.00:900.00", string.Join(":", App.Query("SELECT db_opn, db_cls FROM ms_account WHERE acc_id = @p0", acc).Rows[0].ItemArray));
            }
            finally
            {
                main.Close();
                evvedor.Classes.Session.Start();
                // Removes the database the period change created, so a later run can create it
                // again.
                App.Exec("DROP DATABASE IF EXISTS fa_202701");
                App.Exec("DELETE FROM fa_pys_c WHERE pys_id IN (@p0, @p1); DELETE FROM fa_pys WHERE pys_id IN (@p0, @p1); DELETE FROM fa_pyc_c WHERE pyc_id = @p2; DELETE FROM fa_pyc WHERE pyc_id = @p2", pys, pys + "B", pys + "C");
                App.Exec("DELETE FROM fa_pyi_c WHERE pyi_id = @p0; DELETE FROM fa_pyi WHERE pyi_id = @p0; DELETE FROM fa_inc WHERE `do` = @p1; DELETE FROM ms_sl_mkt WHERE mkt_id = @p2", pyi, doNo, sup);
                App.Exec("DELETE FROM fa_apn WHERE apn_id = @p0; DELETE FROM ms_sup WHERE sup_id = @p1; DELETE FROM fa_arn WHERE arn_id IN (@p2, @p3); DELETE FROM ms_account WHERE acc_id = @p4", apn, sup, arn, gone, acc);
                // Recalculation runs after the deletes so the supplier, customer and sales totals
                // match the data that remains.
                foreach (string job in new[] { "Ap", "Ar", "Sl" }) App.Exec("CALL Recal" + job + "(1)");
            }
        }

        [Fact]
        public void GenerateClosesTheIncomeIntoRetainedEarningsAndTheScreenListsIt()
        {
            App.Start();
            App.Exec("INSERT IGNORE INTO ms_account (acc_id, acc_code, acc_name, dc) VALUES ('T-KAS', 'T-KAS', 'Kas Uji', 'D'), ('T-PDPT', '4T-PDPT', 'Pendapatan Uji', 'C'), ('T-LDT', '3T-LDT', 'Laba Ditahan Uji', 'C')");
            // Points the closing's retained-earnings setting at T-LDT, whether or not the setting
            // row already exists.
            App.Exec("INSERT INTO sy_setting (id, val_chr) VALUES ('ACC-RE', 'T-LDT') ON DUPLICATE KEY UPDATE val_chr = 'T-LDT'");
            string jou = Id("T-JU");
            // The journal copies company and unit from sy_const and is inserted already posted.
            App.Exec("INSERT INTO fa_jou (jou_id, cor_id, uni_id, jou_type, date, remark, is_post) SELECT @p0, cor_id, uni_id, 'GENERAL', '2026-12-05', 'uji', 1 FROM sy_const", jou);
            // Cash is debited 200 against income credited 200, so the journal balances.
            App.Exec("INSERT INTO fa_jou_c (jou_id, cor_id, uni_id, acc_id, db, cr) SELECT @p0, cor_id, uni_id, 'T-KAS', 200, 0 FROM sy_const UNION ALL SELECT @p0, cor_id, uni_id, 'T-PDPT', 0, 200 FROM sy_const", jou);
            frmFaJou f = null;
            try
            {
                RoutinesTests.Click("JC-GEN", "OK");
                // The routine names its journal JC2612-0001, the fixed id the cleanup deletes.
                Assert.StartsWith("Jurnal penutup JC2612-0001", App.Messages.Single());
                Assert.Equal(200m, App.Scalar("SELECT db FROM fa_jou_c WHERE jou_id = 'JC2612-0001' AND acc_id = 'T-PDPT'"));
                Assert.Equal(1, Convert.ToInt32(App.Scalar("SELECT SUM(db) = SUM(cr) FROM fa_jou_c WHERE jou_id = 'JC2612-0001'")));
                // Closing reverses the income, so the 200 credit becomes a 200 debit, the journal
                // balances, and the income account's closing balances sum to 0.
                Assert.Equal(0m, App.Scalar("SELECT db_cls + cr_cls FROM ms_account WHERE acc_id = 'T-PDPT'"));

                f = new frmFaJou("CLOSE");
                f.Show();
                App.Pump();
                // Find gives the closing journal's index in the binding source; moving Position
                // there makes the screen load that journal's lines.
                f.bindingSourceParent.Position = f.bindingSourceParent.Find("jou_id", "JC2612-0001");
                App.Pump();
                var lines = App.Field<System.Windows.Forms.BindingSource>(f, "faJouFaJouCBindingSource").List.Cast<DataRowView>();
                // The screen must show the same income debit that was read from the table.
                Assert.Contains(lines, r => r["acc_id"].ToString() == "T-PDPT" && Convert.ToDecimal(r["db"]) == 200m);
            }
            finally
            {
                // f is still null when the routine fails before the screen is created.
                if (f != null) f.Close();
                App.Exec("DELETE FROM fa_jou_c WHERE jou_id IN (@p0, 'JC2612-0001')", jou);
                App.Exec("DELETE FROM fa_jou WHERE jou_id IN (@p0, 'JC2612-0001')", jou);
                App.Exec("DELETE FROM sy_setting WHERE id = 'ACC-RE'");
                // Account balances are recomputed once the test journals are gone.
                App.Exec("CALL RecalAcc()");
            }
        }
    }
}
