// Stand-in for the dealer-group close-accounting service that frmfaCloseAcc calls; the real one commands other machines and is not rebuilt.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace closeacc_api
{
    /// <summary>
    /// Serves a JSON HTTP interface, one request at a time, configured from a JSON file named by
    /// the first argument or found beside the executable. A POST to the token path checks form
    /// email and password against that config and issues a random bearer token, kept in memory only
    /// while the process runs. The check and close paths need that token and a yyyyMM period. For
    /// each dealer listed under the requested group, they connect to the MySQL database named by
    /// the dealer's base name plus the period and report its sy_const closing state. On the close
    /// path, a dealer that is not yet closed is first given CALL CloseAcc with the user id.
    /// </summary>
    class Program
    {
        static JObject cfg;
        static readonly HashSet<string> tokens = new HashSet<string>();

        static void Main(string[] args)
        {
            string path = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "closeacc-api.json");
            cfg = JObject.Parse(File.ReadAllText(path));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add((string)cfg["listen"]);
            listener.Start();
            Console.WriteLine("closeacc-api listening on " + cfg["listen"]);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                JObject reply;
                int code;
                try
                {
                    code = Handle(ctx.Request, out reply);
                }
                catch (Exception ex)
                {
                    code = 500;
                    reply = Error(500, ex.Message);
                }
                Console.WriteLine(DateTime.Now.ToString("s") + " " + ctx.Request.HttpMethod + " " + ctx.Request.Url.AbsolutePath + " -> " + code);
                try
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString(Formatting.None));
                    ctx.Response.StatusCode = code;
                    ctx.Response.ContentType = "application/json";
                    ctx.Response.ContentLength64 = bytes.Length;
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                }
                catch (Exception ex)
                {
                    Console.WriteLine("reply failed: " + ex.Message);
                }
            }
        }

        static JObject Error(int code, string message)
        {
            return new JObject { ["status_code"] = code, ["message"] = message };
        }

        static int Handle(HttpListenerRequest req, out JObject reply)
        {
            string path = Regex.Replace(req.Url.AbsolutePath, "/+", "/").TrimEnd('/');
            // Not disposed: under mono closing the request stream also closes the response.
            string body = new StreamReader(req.InputStream, Encoding.UTF8).ReadToEnd();
            bool check = path == "/api/data/accounting/close-accounting/check";
            bool close = path == "/api/data/accounting/close-accounting";
            if (path != "/api/auth/getToken" && !check && !close)
            {
                reply = Error(404, "Not found");
                return 404;
            }
            if (req.HttpMethod != "POST")
            {
                reply = Error(405, "Method not allowed");
                return 405;
            }
            if (!check && !close)
            {
                Dictionary<string, string> form = ReadForm(req.ContentType, body);
                string email, password;
                form.TryGetValue("email", out email);
                form.TryGetValue("password", out password);
                if (email != (string)cfg["email"] || password != (string)cfg["password"])
                {
                    reply = Error(401, "Unauthorized");
                    return 401;
                }
                string token = Guid.NewGuid().ToString("N");
                tokens.Add(token);
                reply = new JObject { ["access_token"] = token, ["token_type"] = "bearer" };
                return 200;
            }

            string auth = req.Headers["Authorization"] ?? "";
            if (!auth.StartsWith("Bearer ") || !tokens.Contains(auth.Substring(7).Trim()))
            {
                reply = Error(401, "Unauthorized");
                return 401;
            }
            JObject q;
            try
            {
                q = JObject.Parse(body);
            }
            catch (JsonException ex)
            {
                reply = Error(400, "Invalid JSON: " + ex.Message);
                return 400;
            }
            string group = (string)q["dealer_group"];
            string period = (string)q["period"] ?? "";
            string userId = close ? (string)q["user_id"] : null;
            if (!Regex.IsMatch(period, @"^\d{6}$"))
            {
                reply = Error(400, "period must be yyyyMM");
                return 400;
            }
            if (close && string.IsNullOrEmpty(userId))
            {
                reply = Error(400, "user_id is required");
                return 400;
            }
            JArray dealers = group == null ? null : cfg["groups"][group] as JArray;
            if (dealers == null)
            {
                reply = Error(404, "Dealer group " + group + " not found");
                return 404;
            }
            JArray data = new JArray();
            foreach (JObject d in dealers)
            {
                data.Add(DealerStatus(d, period, userId));
            }
            reply = new JObject { ["status_code"] = 200, ["total"] = data.Count, ["data"] = data };
            return 200;
        }

        // Form fields of a multipart/form-data body (as HttpClient's MultipartFormDataContent sends) or a urlencoded one.
        static Dictionary<string, string> ReadForm(string contentType, string body)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            Match boundary = Regex.Match(contentType ?? "", "boundary=\"?([^\";]+)\"?");
            if (boundary.Success)
            {
                foreach (string part in body.Split(new[] { "--" + boundary.Groups[1].Value }, StringSplitOptions.None))
                {
                    int end = part.IndexOf("\r\n\r\n");
                    if (end < 0) continue;
                    Match name = Regex.Match(part.Substring(0, end), ";\\s*name=\"?([^\";\r\n]+)\"?");
                    if (!name.Success) continue;
                    string value = part.Substring(end + 4);
                    if (value.EndsWith("\r\n")) value = value.Substring(0, value.Length - 2);
                    form[name.Groups[1].Value] = value;
                }
            }
            else
            {
                foreach (string kv in body.Split('&'))
                {
                    int i = kv.IndexOf('=');
                    if (i > 0) form[WebUtility.UrlDecode(kv.Substring(0, i))] = WebUtility.UrlDecode(kv.Substring(i + 1));
                }
            }
            return form;
        }

        // One dealer's row: its period database's sy_const closing state; with a user id it first closes it by CALL CloseAcc.
        static JObject DealerStatus(JObject d, string period, string userId)
        {
            string ip = (string)d["ip"];
            string db = (string)d["db_base"] + period;
            string status = "OK";
            string message;
            DateTime? valDte = null;
            MySqlConnectionStringBuilder cs = new MySqlConnectionStringBuilder();
            cs.Server = ip;
            cs.Port = (uint)d["port"];
            cs.Database = db;
            cs.UserID = (string)d["user"];
            cs.Password = (string)d["password"];
            cs.ConnectionTimeout = 5;
            try
            {
                using (MySqlConnection con = new MySqlConnection(cs.ConnectionString))
                {
                    con.Open();
                    DataRow c = ReadConst(con);
                    bool closed = c != null && Convert.ToInt32(c["is_close_acc"]) == 1;
                    if (c == null)
                    {
                        status = "ERROR";
                        message = "sy_const KOSONG DI " + db;
                    }
                    else if (closed || userId == null)
                    {
                        message = closed ? "SUDAH TUTUP ACCOUNTING" : "BELUM TUTUP ACCOUNTING";
                    }
                    else
                    {
                        try
                        {
                            MySqlCommand cmd = new MySqlCommand("CALL CloseAcc(@use_id)", con);
                            cmd.Parameters.AddWithValue("@use_id", userId);
                            message = Convert.ToString(cmd.ExecuteScalar());
                        }
                        catch (MySqlException ex)
                        {
                            message = ex.Message;
                        }
                        c = ReadConst(con);
                        closed = Convert.ToInt32(c["is_close_acc"]) == 1;
                        if (string.IsNullOrEmpty(message)) message = closed ? "SUDAH TUTUP ACCOUNTING" : "BELUM TUTUP ACCOUNTING";
                    }
                    if (closed && c["close_acc_dt"] != DBNull.Value) valDte = Convert.ToDateTime(c["close_acc_dt"]);
                }
            }
            catch (MySqlException ex)
            {
                status = "ERROR";
                message = ex.Message;
                for (Exception e = ex; e != null; e = e.InnerException)
                {
                    MySqlException me = e as MySqlException;
                    if (me != null && me.Number == 1049) message = "DATABASE " + db + " TIDAK ADA";
                }
            }
            return new JObject
            {
                ["status"] = status,
                ["ip"] = ip,
                ["db"] = db,
                ["dealer"] = (string)d["dealer"],
                ["result"] = new JObject
                {
                    ["message"] = message,
                    ["val_dte"] = valDte.HasValue ? new JValue(valDte.Value.ToString("yyyy-MM-ddTHH:mm:ss")) : JValue.CreateNull()
                }
            };
        }

        static DataRow ReadConst(MySqlConnection con)
        {
            DataTable t = new DataTable();
            new MySqlDataAdapter("SELECT is_close_acc, close_acc_dt FROM sy_const LIMIT 1", con).Fill(t);
            return t.Rows.Count > 0 ? t.Rows[0] : null;
        }
    }
}
