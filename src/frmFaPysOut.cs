using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using sybevan;

namespace evvedor.Forms
{
    /// <summary>
    /// Release of a supplier payment (fa_pys): shows the stored document and returns OK when the user confirms.
    /// The caller then sets trigger_out and saves; the Update procedure records out_use_id / out_dt.
    /// </summary>
    public partial class frmFaPysOut : Form
    {
        public frmFaPysOut(string pys_id)
        {
            InitializeComponent();

            DataTable t = new DataTable();
            using (MySqlConnection con = new MySqlConnection(_system.ConnectionString))
            using (MySqlDataAdapter da = new MySqlDataAdapter("SELECT t.pys_id, t.date, s.sup_name AS name, b.ban_name, t.method, t.amt, t.remark, t.out_use_id, t.out_dt " +
                "FROM fa_pys t LEFT JOIN ms_sup s ON s.sup_id = t.sup_id LEFT JOIN ms_bank b ON b.ban_id = t.ban_id WHERE t.pys_id = @id", con))
            {
                da.SelectCommand.Parameters.AddWithValue("@id", pys_id);
                da.Fill(t);
            }

            // A document that is not stored yet cannot be released.
            buttonOK.Enabled = t.Rows.Count > 0;
            if (t.Rows.Count == 0)
            {
                textEditId.Text = pys_id;
                return;
            }
            DataRow r = t.Rows[0];
            textEditId.Text = r["pys_id"].ToString();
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
