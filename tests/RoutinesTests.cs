/*
 * Exercises the main ribbon's accounting routines end to end. Each test seeds journal rows with
 * SQL and clicks a ribbon item by its Tag through Click, which queues answers for the message
 * boxes the routine raises. It then checks flags and balances in the database. The stored
 * procedures PostJou and RecalAcc are also called directly to reach a posted state before
 * unposting or recalculating. Balances are compared with sums of posted lines or with bounds, not
 * fixed totals, because other journals in the shared database also touch the test accounts.
 */
using System;
using System.Linq;
using evvedor.Forms;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>The ribbon's system tasks: posting, unposting, recalculation, balance transfer and closing.</summary>
    [Collection("app")]
    public class RoutinesTests
    {
        /// <summary>A GENERAL journal of 75 from T-BIAYA (debit) to T-KAS (credit); returns its id.</summary>
        static string Journal()
        {
            // INSERT IGNORE keeps existing accounts on repeated calls and reruns instead of
            // failing on the duplicate key.
            App.Exec("INSERT IGNORE INTO ms_account (acc_id, acc_code, acc_name, dc) VALUES ('T-KAS', 'T-KAS', 'Kas Uji', 'D'), ('T-BIAYA', 'T-BIAYA', 'Biaya Uji', 'D')");
            // Raw ticks modulo 100000000, unpadded. For example, ticks ending in 012345678 give
            // "T-JU12345678".
            string id = "T-JU" + DateTime.Now.Ticks % 100000000;
            App.Exec("INSERT INTO fa_jou (jou_id, cor_id, uni_id, jou_type, date, remark) VALUES (@p0, '01', '01', 'GENERAL', '2026-12-05', 'uji')", id);
            // Debit 75 and credit 75 on the same journal, so the journal balances.
            App.Exec("INSERT INTO fa_jou_c (jou_id, cor_id, uni_id, acc_id, db, cr) VALUES (@p0, '01', '01', 'T-BIAYA', 75, 0), (@p0, '01', '01', 'T-KAS', 0, 75)", id);
            return id;
        }

        static decimal Debit(string acc) { return Convert.ToDecimal(App.Scalar("SELECT db FROM ms_account WHERE acc_id = @p0", acc)); }

        static decimal PostedDebit(string acc)
        {
            // Joins on the full key (jou_id, cor_id, uni_id), so lines are matched only to their
            // own journal. It sums only lines of journals with is_post = 1.
            return Convert.ToDecimal(App.Scalar("SELECT SUM(c.db) FROM fa_jou_c c JOIN fa_jou j ON j.jou_id = c.jou_id AND j.cor_id = c.cor_id"
                + " AND j.uni_id = c.uni_id WHERE j.is_post = 1 AND c.acc_id = @p0", acc));
        }

        /// <summary>Opens the main window, clicks the ribbon item with this Tag and answers the message boxes.</summary>
        public static void Click(string tag, params string[] answers)
        {
            // OpenMain starts the app and shows the ribbon; finally closes it even when the click
            // throws.
            frmMainRibbon main = StartTests.OpenMain();
            try
            {
                // Clears the recorded messages first, so asserts such as Messages.Single see only
                // what this click produced.
                App.Clear();
                // Answers are consumed in the order the routine raises its boxes.
                App.Answer(answers);
                StartTests.Item(main, tag).PerformClick();
                App.Pump();
            }
            finally { main.Close(); }
        }

        [Fact]
        public void PostingPostsTheJournalsAndRecalculatesTheBalances()
        {
            string id = Journal();
            // "OK" acknowledges the completion message.
            Click("POST-JOU", "OK");
            Assert.Equal(1, Convert.ToInt32(App.Scalar("SELECT is_post FROM fa_jou WHERE jou_id = @p0", id)));
            // After posting, the stored debit equals the sum of posted debits; it is at least 75
            // because this journal is now included.
            Assert.Equal(PostedDebit("T-BIAYA"), Debit("T-BIAYA"));
            Assert.True(Debit("T-BIAYA") >= 75);
            Assert.StartsWith("Posting", App.Messages.Single());
            // Every post log row has an end time, so the run left no log entry open.
            Assert.Equal(0L, App.Scalar("SELECT COUNT(*) FROM sy_post_log WHERE dt_end IS NULL"));
        }

        [Fact]
        public void UnpostingTakesTheJournalsOutOfTheBalances()
        {
            string id = Journal();
            App.Exec("CALL PostJou('GENERAL')");
            App.Exec("CALL RecalAcc()");
            decimal posted = Debit("T-BIAYA");
            // "Yes" confirms the unposting and "OK" acknowledges the result.
            Click("UNPOST-JOU", "Yes", "OK");
            Assert.Equal(0, Convert.ToInt32(App.Scalar("SELECT is_post FROM fa_jou WHERE jou_id = @p0", id)));
            // With every journal unposted, no posted debit remains on T-BIAYA.
            Assert.Equal(0m, Debit("T-BIAYA"));
            Assert.True(posted >= 75);
        }

        [Fact]
        public void RecalculationRestoresTheBalancesFromThePostedLines()
        {
            Journal();
            App.Exec("CALL PostJou('GENERAL')");
            App.Exec("CALL RecalAcc()");
            decimal right = Debit("T-BIAYA");
            // The balance is corrupted to 1, so only a real recalculation can bring back the value
            // read above.
            App.Exec("UPDATE ms_account SET db = 1 WHERE acc_id = 'T-BIAYA'");
            Click("RECAL-ACC", "OK");
            Assert.Equal(right, Debit("T-BIAYA"));
        }

        [Fact]
        public void ClosingTheAccountingClosesThePeriodToPostingAndUnposting()
        {
            // The voucher id is the journal id plus "B", which keeps the two tied together for
            // cleanup.
            string open = Journal(), bdv = open + "B";
            App.Exec("INSERT IGNORE INTO ms_bank (ban_id, ban_name, type, acc_id) VALUES ('T-BNK', 'Bank Uji', 'BANK', 'T-KAS')");
            App.Exec("INSERT INTO fa_bdv (bdv_id, date, ban_id, amt) VALUES (@p0, '2026-12-06', 'T-BNK', 50)", bdv);
            App.Exec("INSERT INTO fa_bdv_c (bdv_id, acc_id, amt) VALUES (@p0, 'T-BIAYA', 50)", bdv);
            // Turns the seeded journal into a posted BDV transaction, so the closing has posted
            // material in the period.
            App.Exec("UPDATE fa_jou SET jou_type = 'TRANSACTION', ref_type = 'BDV', is_post = 1 WHERE jou_id = @p0", open);
            try
            {
                // "Yes" confirms the closing and "OK" acknowledges it.
                Click("CLOSE-ACC", "Yes", "OK");
                Assert.Equal(1, Convert.ToInt32(App.Scalar("SELECT is_close_acc FROM sy_const")));
                Assert.Contains("ditutup", App.Messages.Last());

                App.Clear();
                PostingTests.Post("BDV", f =>
                {
                    // The posting screen already reports the closed period when it opens.
                    Assert.Contains("Periode accounting sudah ditutup", App.Messages);
                    App.Answer("Yes", "OK");
                    App.Field<DevExpress.XtraEditors.SimpleButton>(f, "simpleButtonUnpost").PerformClick();
                    App.Pump();
                    // Unposting is refused with the same message, and the screen stays open.
                    Assert.Equal("Periode accounting sudah ditutup", App.Messages.Last());
                    Assert.False(f.IsDisposed);
                });
                // Neither action changed anything: the voucher stays unposted and the journal
                // stays posted.
                Assert.Equal(0, Convert.ToInt32(App.Scalar("SELECT is_post FROM fa_bdv WHERE bdv_id = @p0", bdv)));
                Assert.Equal(1, Convert.ToInt32(App.Scalar("SELECT is_post FROM fa_jou WHERE jou_id = @p0", open)));
                Assert.Empty(App.Errors);
            }
            finally
            {
                App.Exec("CALL ReviseAcc('ADMIN')");
                App.Exec("DELETE FROM fa_bdv_c WHERE bdv_id = @p0", bdv);
                App.Exec("DELETE FROM fa_bdv WHERE bdv_id = @p0", bdv);
                App.Exec("DELETE FROM fa_jou_c WHERE jou_id = @p0", open);
                App.Exec("DELETE FROM fa_jou WHERE jou_id = @p0", open);
            }
        }
    }
}
