/*
 * Dialog that edits the incentive amounts of one DataRow in place. The constructor copies the
 * row's values into the editors and labels. Changing the incentive recomputes the sales and SPV
 * shares from the row's percentages. OK writes all three amounts back into the same row, sets
 * trigger_inc to 0 and closes the form.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using sybevan;
namespace evvedor.Forms
{
    public partial class frmFaIncAmount : Form
    {

        public frmFaIncAmount (System.Data.DataRow row)
        {
            InitializeComponent();

            EditedRow = row;

            textEditDO.Text = row["do"].ToString();
            textEditInc.Text = row["amt_inc"].ToString();
            textEditIncSls.Text = row["amt_inc_sls"].ToString();
            textEditIncSpv.Text = row["amt_inc_spv"].ToString();
            string strMkt = string.Empty;
            // Takes the mkt text from index 8: the rest of the string when it is shorter than 23
            // characters, otherwise 15 characters (indexes 8 to 22). For example, a 30-character
            // value yields indexes 8 to 22.
            if (row["mkt"].ToString().Length < 23)
                strMkt = row["mkt"].ToString().Substring(8);
            else
                strMkt = row["mkt"].ToString().Substring(8, 15);

            layoutControlItem3.Text = "Inc. Sales " + strMkt;
            int intIndex = row["remark"].ToString().IndexOf('[');
            // The SPV label gets the remark text before its first '['.
            layoutControlItem4.Text = "Inc. SPV " + row["remark"].ToString().Substring(0, intIndex);

            // A DO containing "-R" makes the incentive read-only, so its shares keep their loaded
            // values.
            if (row["do"].ToString().Contains("-R"))
           {
                textEditInc.ReadOnly = true;
            }
            else
            {
                textEditInc.ReadOnly = false;
            }
        }

        private void textEditInc_Leave (object sender, EventArgs e)
        {

        }


        private void buttonOK_Click (object sender, EventArgs e)
        {
            try
            {
                // An emptied incentive box is stored as decimal 0, not as an empty value.
                EditedRow["amt_inc"] = Convert.ToString(textEditInc.EditValue) == string.Empty ? (object)0m : textEditInc.EditValue;
                EditedRow["amt_inc_sls"] = textEditIncSls.EditValue;
                EditedRow["amt_inc_spv"] = textEditIncSpv.EditValue;
                EditedRow["trigger_inc"] = (byte)0;
            }
            catch (MySqlException mysql_err)
            {
                MessageBox.Show(_system.GetMySqlErrMsg(mysql_err),
                "Update Gagal", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                // Runs after a MySQL error too, so the dialog always closes.
                this.Close();
            }
        }

        
        private void textEditInc_EditValueChanged (object sender, EventArgs e)
        {
            // Each share is its stored percentage of the incentive. For example, inc_sls 2.5 and
            // an amount of 1,000 give 25.
            // An emptied box or a null incentive counts as 0.
            double inc = Convert.ToString(textEditInc.EditValue) == string.Empty ? 0 : Convert.ToDouble(textEditInc.EditValue);
            textEditIncSls.EditValue = (Convert.ToDouble(EditedRow["inc_sls"]) / 100) * inc;
            textEditIncSpv.EditValue = (Convert.ToDouble(EditedRow["inc_spv"]) / 100) * inc;
        }
    }
}
