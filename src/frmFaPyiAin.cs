using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using sybevan;
using evvedor.DataSets;
using evvedor.DataSets.SlDataSetTableAdapters;

namespace evvedor.Forms
{
    /// <summary>
    /// Picks open incentives of a sales person (ListFaAin, one per DO) for a payment that is already saved: the user
    /// ticks them and the amounts to pay; OK writes them as the payment's FaPyiC lines and returns OK (the caller
    /// reloads the lines).
    /// </summary>
    public partial class frmFaPyiAin : Form
    {
        readonly string pyi_id;
        readonly decimal amt;

        public frmFaPyiAin(string mkt_id, string pyi_id, decimal amt)
        {
            InitializeComponent();
            this.pyi_id = pyi_id;
            this.amt = amt;

            textEditWho.Text = mkt_id;
            textEditAmt.EditValue = amt;
            listFaAinTableAdapter.Fill(slDataSet.ListFaAin, mkt_id, pyi_id);
            slDataSet.ListFaAin.ColumnChanged += List_ColumnChanged;
            ShowSelected();
        }

        static bool IsSelected(DataRow r) { return r["is_select"] != DBNull.Value && Convert.ToInt32(r["is_select"]) == 1; }

        static decimal Dec(object v) { return v == DBNull.Value ? 0 : Convert.ToDecimal(v); }

        decimal SelectedTotal()
        {
            decimal total = 0;
            foreach (DataRow r in slDataSet.ListFaAin.Rows)
                if (IsSelected(r)) total += Dec(r["amt"]);
            return total;
        }

        void ShowSelected() { textEditSelected.EditValue = SelectedTotal(); }

        private void List_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == "is_select")
            {
                // A ticked line pays what is due, at most what is left of the payment's amount; unticking clears it.
                decimal due = Dec(e.Row["amt_due"]);
                decimal left = amt - SelectedTotal();
                e.Row["amt"] = !IsSelected(e.Row) ? 0 : left > 0 && left < due ? left : due;
            }
            if (e.Column.ColumnName == "is_select" || e.Column.ColumnName == "amt") ShowSelected();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            listBindingSource.EndEdit();
            SlDataSet.FaPyiCDataTable lines = new SlDataSet.FaPyiCDataTable();
            foreach (DataRow r in slDataSet.ListFaAin.Rows)
            {
                if (!IsSelected(r)) continue;
                decimal pay = Dec(r["amt"]), due = Dec(r["amt_due"]);
                if (pay == 0 || Math.Sign(pay) != Math.Sign(due) || Math.Abs(pay) > Math.Abs(due))
                {
                    MessageBox.Show("Jumlah bayar " + r["sel_id"] + " harus lebih dari 0 dan tidak melebihi sisa insentif!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                DataRow line = lines.NewRow();
                line["pyi_id"] = pyi_id;
                line["sel_id"] = r["sel_id"];
                line["amt"] = pay;
                line["date"] = r["date"];
                line["date_due"] = r["date_due"];
                line["amt_inv"] = r["amt_inv"];
                line["amt_due"] = due;
                lines.Rows.Add(line);
            }
            if (lines.Rows.Count == 0)
            {
                MessageBox.Show("Belum ada insentif yang dipilih!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            try
            {
                new FaPyiCTableAdapter().Update(lines);
                DialogResult = DialogResult.OK;
            }
            catch (MySqlException mysql_err)
            {
                MessageBox.Show(_system.GetMySqlErrMsg(mysql_err), "Update Gagal", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Lines saved before the error stay, so the caller must reload them.
                foreach (DataRow line in lines.Rows)
                    if (line.RowState == DataRowState.Unchanged) DialogResult = DialogResult.OK;
            }
        }
    }
}
