/*
 * Exercises the typed faDataSet table adapters against the database procedures behind them.
 * SavedBdv saves a bank voucher header and then its two lines through the adapters a screen uses.
 * Reload refills the header table to read back values the database computed. The tests check the
 * generated id, the header total taken from the lines, the print trigger's bookkeeping, and that
 * an edit is refused once CloseAcc has closed the period.
 */
using System;
using System.Data;
using evvedor.DataSets;
using evvedor.DataSets.faDataSetTableAdapters;
using MySql.Data.MySqlClient;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>The typed adapters against the document procedures: ids, totals from the lines, triggers, a closed period.</summary>
    [Collection("app")]
    public class DataTests
    {
        /// <summary>Saves a new FaBdv with two lines through the adapters the screen uses; returns the dataset.</summary>
        static faDataSet SavedBdv()
        {
            // INSERT IGNORE lets every call of SavedBdv reuse the same bank row without failing on
            // the duplicate key.
            App.Exec("INSERT IGNORE INTO ms_bank (ban_id, ban_name, type) VALUES ('T-BDV', 'Bank Uji', 'BANK')");
            faDataSet ds = new faDataSet();
            DataRow h = ds.FaBdv.NewRow();
            h["date"] = new DateTime(2026, 12, 10);
            h["ban_id"] = "T-BDV";
            h["method"] = "TRANSFER";
            h["update_use_id"] = "ADMIN";
            ds.FaBdv.Rows.Add(h);
            new FaBdvTableAdapter().Update(ds.FaBdv);
            foreach (decimal amt in new[] { 100m, 250.5m })
            {
                DataRow c = ds.FaBdvC.NewRow();
                // The header Update has already written the generated bdv_id back into h, so each
                // line takes that id. This is why the header is saved before the lines.
                c["bdv_id"] = h["bdv_id"];
                c["amt"] = amt;
                ds.FaBdvC.Rows.Add(c);
            }
            new FaBdvCTableAdapter().Update(ds.FaBdvC);
            return ds;
        }

        static DataRow Reload(faDataSet ds, string id)
        {
            new FaBdvTableAdapter().Fill(ds.FaBdv);
            // The id is matched as text in the refilled table. Indexing [0] throws when the id is
            // not listed.
            return ds.FaBdv.Select("bdv_id = '" + id + "'")[0];
        }

        [Fact]
        public void SavedDocumentGetsItsIdAndItsTotalFromTheLines()
        {
            App.Start();
            faDataSet ds = SavedBdv();
            string id = ds.FaBdv.Rows[0]["bdv_id"].ToString();
            Assert.Matches("^BDV2612-[0-9]{4}$", id);
            // The total is worked out in the database and is only seen after Reload: 100 + 250.5 =
            // 350.5.
            Assert.Equal(350.5m, (decimal)Reload(ds, id)["amt"]);
        }

        [Fact]
        public void PrintTriggerCountsThePrintAndRecordsWhoAndWhen()
        {
            App.Start();
            faDataSet ds = SavedBdv();
            string id = ds.FaBdv.Rows[0]["bdv_id"].ToString();
            DataRow row = Reload(ds, id);
            row["trigger_print"] = 1;
            row["update_use_id"] = "ADMIN";
            new FaBdvTableAdapter().Update(ds.FaBdv);
            DataRow db = App.Query("SELECT cnt_print, print_use_id, print_dt FROM fa_bdv WHERE bdv_id = @p0", id).Rows[0];
            Assert.Equal(1, Convert.ToInt32(db["cnt_print"]));
            Assert.Equal("ADMIN", db["print_use_id"]);
            Assert.True(Math.Abs((DateTime.Now - (DateTime)db["print_dt"]).TotalMinutes) < 5);
            // After Update the dataset row reads 0 again, so the next save does not count another
            // print.
            Assert.Equal(0, Convert.ToInt32(row["trigger_print"]));
        }

        [Fact]
        public void ClosedPeriodRefusesAnEdit()
        {
            App.Start();
            faDataSet ds = SavedBdv();
            string id = ds.FaBdv.Rows[0]["bdv_id"].ToString();
            DataRow row = Reload(ds, id);
            App.Exec("CALL CloseAcc('ADMIN')");
            try
            {
                row["remark"] = "sesudah tutup";
                Assert.Throws<MySqlException>(() => new FaBdvTableAdapter().Update(ds.FaBdv));
                Assert.Equal("Periode accounting sudah ditutup", new QueriesTableAdapter().GetErrMsg().ToString());
                Assert.Equal("1", _system.GetStatusClosingAcc().ToString());
            }
            finally { App.Exec("CALL ReviseAcc('ADMIN')"); }
            // After ReviseAcc reopens the period, the stored remark is still unset, so the refused
            // edit never reached the table. A null from Scalar is treated the same as DBNull.
            Assert.Equal(DBNull.Value, App.Scalar("SELECT remark FROM fa_bdv WHERE bdv_id = @p0", id) ?? DBNull.Value);
        }
    }
}
