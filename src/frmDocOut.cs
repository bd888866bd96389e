using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using sybevan;

namespace evvedor.Forms
{
    /// <summary>
    /// Release of a stored payment document: shows it and returns OK when the user confirms. The caller then sets
    /// trigger_out and saves; the Update procedure records out_use_id / out_dt. A subclass gives the caption, the
    /// caption of the name and the query of one document (@id; columns id, date, name, ban_name, method, amt, remark,
    /// out_use_id, out_dt).
    /// </summary>
    public partial class frmDocOut : Form
    {
        protected frmDocOut(string id, string text, string nameCaption, string sql)
        {
            InitializeComponent();
            Name = GetType().Name;
            Text = text;
            labelName.Text = nameCaption;

            DataTable t = new DataTable();
            using (MySqlConnection con = new MySqlConnection(_system.ConnectionString))
            using (MySqlDataAdapter da = new MySqlDataAdapter(sql, con))
            {
                da.SelectCommand.Parameters.AddWithValue("@id", id);
                da.Fill(t);
            }

            // A document that is not stored yet cannot be released.
            buttonOK.Enabled = t.Rows.Count > 0;
            if (t.Rows.Count == 0)
            {
                textEditId.Text = id;
                return;
            }
            DataRow r = t.Rows[0];
            textEditId.Text = r["id"].ToString();
            textEditDate.Text = r["date"] == DBNull.Value ? "" : Convert.ToDateTime(r["date"]).ToString("dd/MM/yyyy");
            textEditName.Text = r["name"].ToString();
            textEditBank.Text = r["ban_name"].ToString();
            textEditMethod.Text = r["method"].ToString();
            textEditAmt.EditValue = r["amt"];
            textEditRemark.Text = r["remark"].ToString();
            textEditOut.Text = r["out_dt"] == DBNull.Value ? "" : r["out_use_id"] + " " + Convert.ToDateTime(r["out_dt"]).ToString("dd/MM/yyyy HH:mm");
        }
    }
}
