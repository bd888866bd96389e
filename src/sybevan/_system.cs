using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace sybevan
{
    /// <summary>
    /// The session of the core framework: who is working, on which server, company and period database, with
    /// which menu rights; plus the small database helpers the screens share. Not static, so a module can derive
    /// its own _system from it (evvedor._system).
    /// </summary>
    public class _system
    {
        /// <summary>Version of the core framework.</summary>
        public static string version = "1.0";

        /// <summary>The shared connection to the period database. Normally closed; callers open and close it.</summary>
        public static MySqlConnection MyCon = new MySqlConnection();

        public static string UserId = "";
        public static string UserName = "";
        public static string UserTitle = "";
        public static string ModulId = "";

        public static string serverIP = "";
        public static string serverPort = "3308";
        public static string cDbUser = "";
        public static string cDbPwd = "";
        /// <summary>Prefix of the period databases; the period database is cDbNameBase + yyyyMM.</summary>
        public static string cDbNameBase = "";
        public static string cDbName = "";

        public static string cCor_id = "";
        public static string cCorporateName = "";
        public static string cUnitName = "";
        public static string cDbAlias = "";

        /// <summary>First day of the active period.</summary>
        public static DateTime dPeriodCurrent;
        /// <summary>The active period as shown to the user ("Desember 2026").</summary>
        public static string activePeriod = "";

        /// <summary>"|id|id|...|": every menu id of the module (sy_menu).</summary>
        public static string menuCollection = "|";
        /// <summary>"|id|id|...|": the menu ids the user's title may execute (sy_title_menu.can_execute = 1).</summary>
        public static string userMenuCollection = "|";

        /// <summary>The dealer (company unit) of the period database.</summary>
        public static class Dealer
        {
            /// <summary>sy_const.uni_id; "00" is the central database.</summary>
            public static string Uni_id = "";
        }

        /// <summary>Connection string of the period database built from the session values.</summary>
        public static string ConnectionString
        {
            get
            {
                MySqlConnectionStringBuilder b = new MySqlConnectionStringBuilder();
                b.Server = serverIP;
                b.Port = Convert.ToUInt32(serverPort);
                b.UserID = cDbUser;
                b.Password = cDbPwd;
                b.Database = cDbName;
                b.AllowUserVariables = true;
                b.ConvertZeroDateTime = true;
                b.SslMode = MySqlSslMode.Disabled;
                b.CharacterSet = "utf8mb4";
                return b.ConnectionString;
            }
        }

        /// <summary>
        /// Starts the session: server and login, the period (yyyyMM) whose database is dbNameBase + period, the
        /// module and the user. Reads the company/unit (sy_const), the user's name and title and the menu rights.
        /// </summary>
        public static void StartSession(string server, string port, string dbUser, string dbPwd, string dbNameBase,
            string period, string modulId, string userId)
        {
            serverIP = server;
            serverPort = port;
            cDbUser = dbUser;
            cDbPwd = dbPwd;
            cDbNameBase = dbNameBase;
            ModulId = modulId;
            UserId = userId;
            SetPeriod(DateTime.ParseExact(period, "yyyyMM", System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Makes the period of the given month the active one: cDbName = cDbNameBase + yyyyMM, a new MyCon, and
        /// the company, user and menu rights read again from that database.
        /// </summary>
        public static void SetPeriod(DateTime period)
        {
            dPeriodCurrent = new DateTime(period.Year, period.Month, 1);
            activePeriod = dPeriodCurrent.ToString("MMMM yyyy");
            cDbName = cDbNameBase + dPeriodCurrent.ToString("yyyyMM");
            SetConnection();
            LoadSession();
        }

        /// <summary>(Re)builds MyCon for serverIP, port, cDbName, cDbUser and cDbPwd.</summary>
        public static void SetConnection()
        {
            if (MyCon != null && MyCon.State != ConnectionState.Closed)
            {
                MyCon.Close();
            }
            MyCon = new MySqlConnection(ConnectionString);
        }

        /// <summary>Reads sy_const, the user's name and title, and the menu collections.</summary>
        static void LoadSession()
        {
            DataTable t = new DataTable();
            ExecuteSql("SELECT cor_id, cor_name, uni_id, uni_name, db_alias FROM sy_const LIMIT 1", t);
            if (t.Rows.Count > 0)
            {
                DataRow r = t.Rows[0];
                cCor_id = Convert.ToString(r["cor_id"]);
                cCorporateName = Convert.ToString(r["cor_name"]);
                Dealer.Uni_id = Convert.ToString(r["uni_id"]);
                cUnitName = Convert.ToString(r["uni_name"]);
                cDbAlias = Convert.ToString(r["db_alias"]);
            }

            t = Query("SELECT u.use_name, um.title FROM sy_user u LEFT JOIN sy_user_module um ON um.use_id = u.use_id AND um.mod_id = @mod_id WHERE u.use_id = @use_id",
                "@mod_id", ModulId, "@use_id", UserId);
            UserName = t.Rows.Count > 0 ? Convert.ToString(t.Rows[0]["use_name"]) : UserId;
            UserTitle = t.Rows.Count > 0 ? Convert.ToString(t.Rows[0]["title"]) : "";

            t = Query("SELECT mnu_id FROM sy_menu WHERE mod_id = @mod_id", "@mod_id", ModulId);
            menuCollection = Collection(t);

            t = Query("SELECT tm.mnu_id FROM sy_title_menu tm INNER JOIN sy_user_module um ON tm.mod_id = um.mod_id AND tm.title = um.title " +
                "WHERE um.mod_id = @mod_id AND um.use_id = @use_id AND tm.can_execute = 1", "@mod_id", ModulId, "@use_id", UserId);
            userMenuCollection = Collection(t);
        }

        static string Collection(DataTable t)
        {
            StringBuilder s = new StringBuilder("|");
            foreach (DataRow r in t.Rows)
            {
                s.Append(Convert.ToString(r[0]).Trim()).Append("|");
            }
            return s.ToString();
        }

        /// <summary>Runs a parameterised SELECT on its own connection; args are name, value pairs.</summary>
        internal static DataTable Query(string sql, params object[] args)
        {
            DataTable t = new DataTable();
            using (MySqlConnection con = new MySqlConnection(ConnectionString))
            using (MySqlDataAdapter da = new MySqlDataAdapter(sql, con))
            {
                for (int i = 0; i + 1 < args.Length; i += 2)
                {
                    da.SelectCommand.Parameters.AddWithValue((string)args[i], args[i + 1]);
                }
                da.Fill(t);
            }
            return t;
        }

        /// <summary>Runs a statement on its own connection.</summary>
        public static void ExecuteSql(string sql)
        {
            using (MySqlConnection con = new MySqlConnection(ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(sql, con))
            {
                cmd.CommandTimeout = 0;
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Runs a query on its own connection and fills dt with its rows.</summary>
        public static void ExecuteSql(string sql, DataTable dt)
        {
            using (MySqlConnection con = new MySqlConnection(ConnectionString))
            using (MySqlDataAdapter da = new MySqlDataAdapter(sql, con))
            {
                da.SelectCommand.CommandTimeout = 0;
                da.Fill(dt);
            }
        }

        /// <summary>Whether the user's title may execute the menu id (sy_title_menu.can_execute).</summary>
        public static bool GetReadAccess(string menuId)
        {
            return GetAccess(menuId, "can_execute");
        }

        /// <summary>Whether the user's title may write in the menu id (sy_title_menu.can_write).</summary>
        public static bool GetWriteAccess(string menuId)
        {
            return GetAccess(menuId, "can_write");
        }

        static bool GetAccess(string menuId, string column)
        {
            DataTable t = Query("SELECT tm." + column + " FROM sy_title_menu tm INNER JOIN sy_user_module um ON tm.mod_id = um.mod_id AND tm.title = um.title " +
                "WHERE um.mod_id = @mod_id AND um.use_id = @use_id AND tm.mnu_id = @mnu_id", "@mod_id", ModulId, "@use_id", UserId, "@mnu_id", menuId);
            return t.Rows.Count > 0 && t.Rows[0][0] != DBNull.Value && Convert.ToInt32(t.Rows[0][0]) == 1;
        }

        /// <summary>
        /// The text to show for an error: for a MySqlException the message a refusing routine left (GetErrMsg), if any;
        /// else the exception's text.
        /// </summary>
        public static string GetMySqlErrMsg(Exception ex)
        {
            string msg = ex is MySqlException ? Convert.ToString(new DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg()) : "";
            return msg.Length == 0 ? ex.Message : msg;
        }

        /// <summary>Compresses the file in place (gzip; the file keeps its name).</summary>
        public static void Zip(string fileName, int bufSize)
        {
            byte[] data = File.ReadAllBytes(fileName);
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            using (GZipStream gz = new GZipStream(fs, CompressionMode.Compress))
            {
                for (int i = 0; i < data.Length; i += bufSize)
                {
                    gz.Write(data, i, Math.Min(bufSize, data.Length - i));
                }
            }
        }

        /// <summary>Decompresses a file Zip made, in place. A file that is not gzip data is left as it is.</summary>
        public static void UnZip(string fileName, int bufSize)
        {
            byte[] data = File.ReadAllBytes(fileName);
            if (data.Length < 2 || data[0] != 0x1f || data[1] != 0x8b) return;
            using (MemoryStream plain = new MemoryStream())
            {
                using (GZipStream gz = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
                {
                    byte[] buf = new byte[bufSize];
                    int n;
                    while ((n = gz.Read(buf, 0, buf.Length)) > 0)
                    {
                        plain.Write(buf, 0, n);
                    }
                }
                File.WriteAllBytes(fileName, plain.ToArray());
            }
        }

        /// <summary>Recalculates the receivables (routine RecalAr, psilent 0) and shows the text it returns.</summary>
        public static void RecalAr()
        {
            RunRoutine("RecalAr", "psilent", (byte)0);
        }

        /// <summary>Reposts the receivables (routine RepostAr) and shows the text it returns.</summary>
        public static void PostAr()
        {
            RunRoutine("RepostAr", null, null);
        }

        /// <summary>Runs a stored procedure on MyCon and shows the text it returns, or the error.</summary>
        protected static void RunRoutine(string name, string param, object value)
        {
            try
            {
                if (MyCon.State == ConnectionState.Closed) MyCon.Open();
                MySqlCommand cmd = new MySqlCommand();
                cmd.Connection = MyCon;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = name;
                cmd.CommandTimeout = 0;
                if (param != null) cmd.Parameters.AddWithValue(param, value);
                MessageBox.Show(Convert.ToString(cmd.ExecuteScalar()), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(GetMySqlErrMsg(ex), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                MyCon.Close();
            }
        }
    }
}
