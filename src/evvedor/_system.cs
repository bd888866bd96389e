using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using evvedor.DataSets;
using evvedor.DataSets.faDataSetTableAdapters;

namespace evvedor
{
    /// <summary>
    /// This module's own session class: the core session (sybevan._system) plus what the FA module adds: its
    /// version, the typed adapters' connection string, the shared account and supplier lists, RecalAcc and the
    /// accounting-closed status.
    /// </summary>
    public class _system : sybevan._system
    {
        /// <summary>Version of the FA module.</summary>
        public static string Version
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        /// <summary>Rebuilds the core connection and points the typed adapters (sbmConnectionString) at the same database.</summary>
        public static new void SetConnection()
        {
            sybevan._system.SetConnection();
            Properties.Settings.Default["sbmConnectionString"] = ConnectionString;
            // The cached lists belong to the previous database.
            account = null;
            supplier = null;
        }

        /// <summary>Recalculates the accounts (routine RecalAcc) and shows the text it returns.</summary>
        public static void RecalAcc()
        {
            RunRoutine("RecalAcc", null, null);
        }

        /// <summary>sy_const.is_close_acc of the period database: "1" when its accounting is closed.</summary>
        public static object GetStatusClosingAcc()
        {
            DataTable t = new DataTable();
            ExecuteSql("SELECT is_close_acc FROM sy_const LIMIT 1", t);
            // As a number, so that a TINYINT(1) read as a boolean still gives "1"/"0".
            return t.Rows.Count > 0 && t.Rows[0][0] != DBNull.Value ? Convert.ToInt32(t.Rows[0][0]).ToString() : "0";
        }

        /// <summary>First day of the newest period (the newest cDbNameBase + yyyyMM database on the server).</summary>
        public static DateTime dPeriodEnd
        {
            get
            {
                DateTime end = dPeriodCurrent;
                using (MySqlConnection con = new MySqlConnection(ConnectionString))
                using (MySqlCommand cmd = new MySqlCommand("SELECT SCHEMA_NAME FROM information_schema.SCHEMATA WHERE SCHEMA_NAME LIKE @p", con))
                {
                    cmd.Parameters.AddWithValue("@p", cDbNameBase.Replace("_", "\\_") + "%");
                    con.Open();
                    using (MySqlDataReader r = cmd.ExecuteReader())
                    {
                        while (r.Read())
                        {
                            string name = r.GetString(0).Substring(cDbNameBase.Length);
                            DateTime d;
                            if (name.Length == 6 && DateTime.TryParseExact(name, "yyyyMM", System.Globalization.CultureInfo.InvariantCulture,
                                System.Globalization.DateTimeStyles.None, out d) && d > end)
                            {
                                end = d;
                            }
                        }
                    }
                }
                return end;
            }
        }

        static faDataSet.ListMsAccountDataTable account;
        static faDataSet.ListMsSupFaDataTable supplier;

        /// <summary>The account list shared by the screens' lookups (filled on first use, refreshed by FillDataTable("account")).</summary>
        public static faDataSet.ListMsAccountDataTable listMsAccountDataTable
        {
            get
            {
                if (account == null) FillDataTable("account");
                return account;
            }
        }

        /// <summary>The supplier list shared by the screens' lookups (refreshed by FillDataTable("supplier")).</summary>
        public static faDataSet.ListMsSupFaDataTable listMsSupFaDataTable
        {
            get
            {
                if (supplier == null) FillDataTable("supplier");
                return supplier;
            }
        }

        /// <summary>Refills a shared list: "account" or "supplier" (the names MWPopupFormName uses).</summary>
        public static void FillDataTable(string key)
        {
            switch (key)
            {
                case "account":
                    if (account == null) account = new faDataSet.ListMsAccountDataTable();
                    new ListMsAccountTableAdapter().Fill(account, 0);
                    break;
                case "supplier":
                    if (supplier == null) supplier = new faDataSet.ListMsSupFaDataTable();
                    DateTime? last_date = null;
                    new ListMsSupFaTableAdapter().Fill(supplier, ref last_date, 0);
                    break;
            }
        }
    }
}
