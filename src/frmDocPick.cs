using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using MySql.Data.MySqlClient;
using sybevan;

namespace evvedor.Forms
{
    /// <summary>
    /// Picks open items of a partner for a payment that is already saved: the user ticks them and the amounts to pay;
    /// OK writes them as the payment's lines and returns OK (the caller reloads the lines). A subclass adds the columns,
    /// fills the list (key, date, date_due, amt_inv, amt_due, amt, is_select) and saves the lines.
    /// </summary>
    public abstract partial class frmDocPick : Form
    {
        readonly decimal amt;
        readonly string noun;
        DataTable list, lines;
        string key, docKey, docId;

        protected frmDocPick(string text, string whoCaption, string who, decimal amt, string noun)
        {
            InitializeComponent();
            Name = GetType().Name;
            Text = text;
            labelWho.Text = whoCaption;
            textEditWho.Text = who;
            this.amt = amt;
            this.noun = noun;
            textEditAmt.EditValue = amt;
        }

        /// <summary>A read-only column (dates and amounts formatted by their name); only amt is edited.</summary>
        protected void AddColumn(string field, string caption, int width)
        {
            GridColumn c = new GridColumn();
            c.Caption = caption;
            c.FieldName = field;
            c.Name = "col" + field;
            c.OptionsColumn.AllowEdit = field == "amt";
            if (field.StartsWith("date"))
            {
                c.DisplayFormat.FormatString = "dd/MM/yyyy";
                c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            }
            else if (field.StartsWith("amt"))
            {
                c.DisplayFormat.FormatString = "n2";
                c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            }
            c.Width = width;
            gridViewList.Columns.Add(c);
            c.Visible = true;
        }

        /// <summary>Shows the filled list (key: its item column); the picked items become rows of lines with docKey = docId.</summary>
        protected void Open(DataTable list, string key, DataTable lines, string docKey, string docId)
        {
            this.list = list;
            this.key = key;
            this.lines = lines;
            this.docKey = docKey;
            this.docId = docId;
            listBindingSource.DataSource = list;
            list.ColumnChanged += List_ColumnChanged;
            ShowSelected();
        }

        /// <summary>Saves the lines (all Added) through the line table's adapter.</summary>
        protected abstract void Save(DataTable lines);

        static bool IsSelected(DataRow r) { return r["is_select"] != DBNull.Value && Convert.ToInt32(r["is_select"]) == 1; }

        static decimal Dec(object v) { return v == DBNull.Value ? 0 : Convert.ToDecimal(v); }

        decimal SelectedTotal()
        {
            decimal total = 0;
            foreach (DataRow r in list.Rows)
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
            lines.Clear();
            foreach (DataRow r in list.Rows)
            {
                if (!IsSelected(r)) continue;
                decimal pay = Dec(r["amt"]), due = Dec(r["amt_due"]);
                if (pay == 0 || Math.Sign(pay) != Math.Sign(due) || Math.Abs(pay) > Math.Abs(due))
                {
                    MessageBox.Show("Jumlah bayar " + r[key] + " harus lebih dari 0 dan tidak melebihi sisa " + noun + "!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                DataRow line = lines.NewRow();
                line[docKey] = docId;
                line[key] = r[key];
                line["amt"] = pay;
                line["date"] = r["date"];
                line["date_due"] = r["date_due"];
                line["amt_inv"] = r["amt_inv"];
                line["amt_due"] = due;
                lines.Rows.Add(line);
            }
            if (lines.Rows.Count == 0)
            {
                MessageBox.Show("Belum ada " + noun + " yang dipilih!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            try
            {
                Save(lines);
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
