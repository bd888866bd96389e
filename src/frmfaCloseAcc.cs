/*
 * Reads the dealer name and API settings from the local database, gets a bearer token from the
 * API, and then lets the user check or run the accounting close for one dealer group and period.
 * Both buttons build a small JSON body from the group label and the period text and pass it to
 * CloseAcc, which posts it with the stored token and returns the response body, or null when one
 * of its caught errors occurs. FillGrid turns that body into a five-column table for the grid, and
 * gvClose_RowStyle colours each row from its status and connection cells. The buttons stay
 * disabled until the chosen period parses to at least 202506.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.Reflection;

namespace evvedor.Forms
{
    public partial class frmfaCloseAcc : DevExpress.XtraEditors.XtraForm
    {
        public frmfaCloseAcc()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Filled by GetToken and sent as the bearer header by CloseAcc; it stays null if the token
        /// request at load failed.
        /// </summary>
        public String access_token;
        public string vApiUrl;
        public string vApiUser;
        public string vApiPassword;
        /// <summary>
        /// Holds the last list of results that had data; FillGrid replaces it only when a response
        /// carries a non-null data list, so a failed call redraws the previous rows.
        /// </summary>
        private List<DataCloseAccResponse> data_closeacc;

        private async void frmfaCloseAcc_Load(object sender, EventArgs e)
        {
            DataTable dtdealer = new DataTable();
            sybevan._system.ExecuteSql("SELECT dealer_name FROM sy_const LIMIT 1", dtdealer);
            if (dtdealer.Rows.Count > 0 && dtdealer.Columns.Count > 0)
            {
                string vdealer = dtdealer.Rows[0][0]?.ToString(); // Periksa apakah data tidak null

                // An empty name leaves the designer text "label3" on the label, which is then sent
                // as the dealer group.
                if (!string.IsNullOrEmpty(vdealer)) // Periksa apakah data tidak kosong
                {
                    // The first matching substring wins, so a name containing both words is
                    // grouped as DORTERA; a missing or empty name leaves the designer text on the
                    // label.
                    if (vdealer.Contains("DORTERA"))
                    {
                        lblgroupdealer.Text = "DORTERA";
                    }
                    else if (vdealer.Contains("MINENO"))
                    {
                        lblgroupdealer.Text = "MINENO";
                    }
                    else
                    {
                        lblgroupdealer.Text = "NOGROUP";
                    }
                }
            }
            DataTable dtParam = new DataTable();
            // Each row is matched by id, so a setting missing from the table leaves its field
            // null, and if an id appears twice the later row wins.
            sybevan._system.ExecuteSql("SELECT id, val_chr FROM sy_setting WHERE id IN('API-USER', 'API-PASSWORD', 'API-URL')", dtParam);

            foreach (DataRow row in dtParam.Rows)
            {
                if (row.Field<string>(0) == "API-URL")
                {
                    vApiUrl = row.Field<string>(1);
                }
                if (row.Field<string>(0) == "API-USER")
                {
                    vApiUser = row.Field<string>(1);
                }
                if (row.Field<string>(0) == "API-PASSWORD")
                {
                    vApiPassword = row.Field<string>(1);
                }
            }

            rtb.Text += "Mendapatkan Token API\r\n";
            rtb.Text += "API URL : " + vApiUrl + "\r\n";
            // Any failure in GetToken, including a non-success HTTP status, is only logged here,
            // so the form stays open with no token.
            try
            {
                await GetToken(vApiUrl, vApiUser, vApiPassword);
                rtb.Text += "Mendapatkan Token API - SUCCESS\r\n\r\n";
            }
            catch (Exception ex)
            {
                rtb.Text += "Mendapatkan Token API GAGAL\r\n";
                rtb.Text += ex.Message + "\r\n\r\n";
            }

        }

        /// <summary>
        /// Sends the user and password as multipart form fields named email and password, not as
        /// JSON.
        /// </summary>
        private async System.Threading.Tasks.Task GetToken(string vApiUrl, string vApiUser, string vApiPassword)
        {
            var client = new HttpClient();
            // The path is appended after a slash, so the stored base URL is expected to have no
            // trailing slash.
            var request = new HttpRequestMessage(HttpMethod.Post, String.Format("{0}/api/auth/getToken", vApiUrl));
            request.Headers.Add("Accept", "application/json");

            var multiForm = new MultipartFormDataContent();
            multiForm.Add(new StringContent(vApiUser), "email");
            multiForm.Add(new StringContent(vApiPassword), "password");
            request.Content = multiForm;

            HttpResponseMessage response = await client.SendAsync(request);
            response.EnsureSuccessStatusCode();

            var res = await response.Content.ReadAsStringAsync();
            // If the body deserializes to null, reading access_token throws, and the load
            // handler's catch logs it.
            DataToken r = JsonConvert.DeserializeObject<DataToken>(res);

            access_token = r.access_token;

            rtb.Text += "Mendapatkan Token API BERHASIL\r\n";
        }

        private async void btnCheck_Click(object sender, EventArgs e)
        {
            gcClose.DataSource = null;
            rtb.Text += "Get data check status Close Acc\r\n";
            string vtargetUrl = "/api/data/accounting/close-accounting/check";
            // The JSON is built by string formatting with no escaping; for group DORTERA and
            // period 202507 it becomes {"dealer_group": "DORTERA", "period": "202507"}, with the
            // period taken from the yyyyMM display text.
            string vFilter = string.Format("{{\"dealer_group\": \"{0}\",\r\n    \"period\": \"{1}\"\r\n}}", lblgroupdealer.Text, dateperiod.Text);
            string vStateRes = await CloseAcc(vtargetUrl, vFilter);
            FillGrid(vStateRes);

            rtb.Text += "Get data check status Close Acc\r\n";
        }

        /// <summary>
        /// Posts the given JSON to the base URL plus vtargetUrl and returns the raw body. Only the
        /// three exception types below are turned into a log line and a null result.
        /// </summary>
        private async System.Threading.Tasks.Task<string> CloseAcc(string vtargetUrl, string vFilter)
        {
            try
            {
                var client = new HttpClient();
                string vJson = String.Format("{0}", vFilter);
                rtb.Text += "After requestDataCloseAccFilter\r\n\r\n" + vJson + "\r\n\r\n";
                rtb.Text += "API URL : " + vApiUrl + "\r\n" +
                            "target URL : " + vtargetUrl + "\r\n\r\n";

                var request = new HttpRequestMessage(HttpMethod.Post, String.Format("{0}{1}", this.vApiUrl, vtargetUrl));
                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("Authorization", String.Format("Bearer {0}", access_token));

                var Content = new StringContent(vJson, null, "application/json");
                request.Content = Content;

                HttpResponseMessage response = await client.SendAsync(request);
                // A non-success status throws HttpRequestException here, which the last catch
                // turns into null.
                response.EnsureSuccessStatusCode();
                var res = await response.Content.ReadAsStringAsync();
                string vCloseAcc = res;
                rtb.Text += "\r\n\r\n" + vCloseAcc;

                return vCloseAcc;
            }
            catch (System.Reflection.TargetInvocationException ex)
            {
                rtb.Text += "Inner Exception: " + ex.InnerException?.Message + "\r\n";
                return null;
            }
            catch (System.Threading.Tasks.TaskCanceledException te)
            {
                rtb.Text += "Get data delivery order detail GAGAL\r\n";
                rtb.Text += te.Message + "\r\n";
                return null;
            }
            catch (HttpRequestException he)
            {
                rtb.Text += "Get data delivery order detail GAGAL\r\n";
                rtb.Text += he.Message + "\r\n";
                return null;
            }
        }

        private void FillGrid(string resDataCloseAcc)
        {
            gcClose.DataSource = null;
            // A null body from CloseAcc skips deserialization, so the grid is rebuilt from the
            // previously stored list, or left empty if there is none.
            DataCloseAcc r = resDataCloseAcc == null ? null : JsonConvert.DeserializeObject<DataCloseAcc>(resDataCloseAcc);

            if (r != null && r.data != null)
            {
                rtb.Text += "Get data check status Close Acc - SUCCESS\r\n";
                data_closeacc = r.data;
            }
            DataTable dt = new DataTable();
            // These column names are the keys that gvClose_RowStyle reads back, so renaming one
            // breaks the row colouring.
            dt.Columns.Add("db");
            dt.Columns.Add("dealer");
            dt.Columns.Add("koneksi");
            dt.Columns.Add("status closing");
            dt.Columns.Add("tanggal closing");

            if (data_closeacc != null)
            {
                string vdb = "";
                string vdealer = "";
                string vkoneksi = "";
                string vstatus = "";
                string vtanggal = "";

                foreach (DataCloseAccResponse d in data_closeacc)
                {
                    // Assumes every entry has db set; a null db throws here and stops the grid
                    // fill. A missing result leaves the status and date cells empty.
                    vdb = d.db.ToString();
                    vdealer = d.dealer;
                    vkoneksi = d.status;
                    vstatus = d.result?.message;
                    // When result is null, both status and date stay null and show as empty cells.
                    vtanggal = d.result?.val_dte.ToString();

                    dt.Rows.Add(vdb, vdealer, vkoneksi, vstatus, vtanggal);
                }
            }
            gcClose.DataSource = dt;
            gcClose.RefreshDataSource();
            // Called after the data source is set, so column widths fit the new rows.
            gvClose.BestFitColumns();
        }

        private async void btnClose_Click(object sender, EventArgs e)
        {
            gcClose.DataSource = null;
            rtb.Text += "Proses Close Acc \r\n";
            string vtargetUrl = "/api/data/accounting/close-accounting";
            // Same body as the check request, plus the logged-in user id as a third field.
            string vFilter = string.Format("{{\"dealer_group\": \"{0}\",\r\n    \"period\": \"{1}\",\r\n    \"user_id\": \"{2}\"\r\n\r\n}}",
                lblgroupdealer.Text, dateperiod.Text, sybevan._system.UserId);
            string vStateRes = await CloseAcc(vtargetUrl, vFilter);
            FillGrid(vStateRes);
        }

        private void dateperiod_EditValueChanged(object sender, EventArgs e)
        {
            int vYmdperiod;
            // The display format makes the text yyyyMM, so 202507 parses to 202507 and enables
            // both buttons, while empty or non-numeric text becomes 0 and disables them.
            if (!int.TryParse(dateperiod.Text, out vYmdperiod))
            {
                vYmdperiod = 0;
            }
            if (vYmdperiod < 202506)
            {
                btnCheck.Enabled = false;
                btnClose.Enabled = false;
            }
            else
            {
                btnCheck.Enabled = true;
                btnClose.Enabled = true;
            }
        }

        /// <summary>
        /// The connection check runs after the status check, so an ERROR row is red even when its
        /// status would make it yellow. HighPriority lets this colour win over the grid's own row
        /// styles. A null cell makes ToString throw, and the empty catch then leaves that row with
        /// its default look.
        /// </summary>
        private void gvClose_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            try
            {
                string vstatus = gvClose.GetRowCellValue(e.RowHandle, "status closing").ToString();
                if (vstatus == "BELUM TUTUP ACCOUNTING" || vstatus == "TUTUP ACCOUNTING TIDAK BISA DI PERIODE AKTIF")
                {
                    e.Appearance.BackColor = System.Drawing.Color.Yellow;
                }
                string vkoneksi = gvClose.GetRowCellValue(e.RowHandle, "koneksi").ToString();
                if (vkoneksi == "ERROR")
                {
                    e.Appearance.BackColor = System.Drawing.Color.Red;

                }
                e.HighPriority = true;

            }
            catch
            {

            }
        }
    }
}
