using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using sybevan;
using evvedor.DataSets.faDataSetTableAdapters;

namespace evvedor.Forms
{
    /// <summary>
    /// Status of a giro row of FaGri (incoming) or FaGro (outgoing): none, CAIR or TOLAK, with the posting date and
    /// remark. OK saves the row through the table's adapter; the caller reloads its list afterwards.
    /// </summary>
    public partial class frmStat : Form
    {
        readonly string table;
        readonly DataRow row;

        public frmStat(string table, DataRow row)
        {
            InitializeComponent();
            this.table = table;
            this.row = row;

            textEditId.Text = row[table == "FaGri" ? "gri_id" : "gro_id"].ToString();
            textEditAmt.EditValue = row["amt"];
            comboBoxEditStatus.EditValue = row["status"].ToString();
            dateEditPost.EditValue = row["date_post"] == DBNull.Value ? (object)DateTime.Today : row["date_post"];
            textEditRemark.Text = row["remark"].ToString();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string status = Convert.ToString(comboBoxEditStatus.EditValue);
            if (status.Length > 0 && !(dateEditPost.EditValue is DateTime))
            {
                MessageBox.Show("Tanggal harus diisi!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // No status means the giro is still open, so it keeps no posting date.
            row["status"] = status.Length > 0 ? (object)status : DBNull.Value;
            row["date_post"] = status.Length > 0 ? dateEditPost.EditValue : DBNull.Value;
            row["remark"] = textEditRemark.Text;
            try
            {
                if (table == "FaGri")
                    new FaGriTableAdapter().Update(row);
                else
                    new FaGroTableAdapter().Update(row);
                DialogResult = DialogResult.OK;
            }
            catch (MySqlException mysql_err)
            {
                row.RejectChanges();
                MessageBox.Show(_system.GetMySqlErrMsg(mysql_err), "Update Gagal", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
