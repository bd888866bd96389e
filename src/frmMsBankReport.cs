/*
 * Lets the user set the filters of one report for a given account and then preview that report.
 * The constructor writes the account into both bounds of the 'Kode Perkiraan' filter row of report
 * 'FA-02-01' in rp_filter. Load then reads that report's filter rows into the grid, so the account
 * is already filled in. While a value cell is being edited, its editor is chosen from the row's
 * rep_item, col_name and type. Print saves the edited rows, builds the report class from its name,
 * shows its preview and closes the form.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace evvedor.Forms
{
    public partial class frmMsBankReport : DevExpress.XtraEditors.XtraForm
    {
        public string account;
        private string cRptClass;
        private string cTitle;
        private string cFilterName;

        public frmMsBankReport(string account)
        {
            InitializeComponent();
            // The check box writes sbyte 1 or 0 into the active field instead of a bool.
            this.activeCheckEdit.ValueUnchecked = (sbyte)0;
            this.activeCheckEdit.ValueChecked = (sbyte)1;

            // The same @account fills both value_from and value_to, so the range covers that one
            // account; a null account is written as an empty string.
            MySqlCommand query1 = new MySqlCommand("Update rp_filter set value_from = @account, value_to = @account where rpt_id = 'FA-02-01' and col_name='Kode Perkiraan'", sybevan._system.MyCon);
            query1.Parameters.AddWithValue("@account", account ?? string.Empty);
            sybevan._system.MyCon.Open();
            query1.ExecuteNonQuery();
            sybevan._system.MyCon.Close();
        }

        private void frmMsBankReport_Load(object sender, EventArgs e)
        {
           
            this.listRpLayoutTableAdapter.Fill(this.faDataSet.ListRpLayout);
            cRptClass = "evvedor.Reports.rptFA0201";
            cTitle = "Buku Besar";
            cFilterName = string.Empty;
            this.listMsAccountTableAdapter.Fill(this.faDataSet.ListMsAccount, 0);
            this.listRpLayoutTableAdapter.Fill(this.faDataSet.ListRpLayout);
            // Loads the filter rows of the same report id the constructor updated, so the account
            // written there shows in the grid.
            this.rpFilterTableAdapter.Fill(this.faRptDataSet.RpFilter, "FA-02-01");
        }

        private void printsimpleButton_Click(object sender, EventArgs e)
        {
            // Edits are written back to rp_filter before the report is created, so the report
            // reads the current filter values.
            this.rpFilterTableAdapter.Update(this.faRptDataSet.RpFilter);

            // When no type matches the name, no preview appears, but the form still closes.
            if (Type.GetType(cRptClass) != null)
            {
                XtraReport r = (XtraReport)Activator.CreateInstance(Type.GetType(cRptClass));
                // The title has the report name on its first line and the current period as month
                // name and four-digit year on its second.
                r.Parameters["title"].Value = cTitle + " \r\n" + sybevan._system.dPeriodCurrent.ToString("MMMM yyyy");
                r.Parameters["filter"].Value = cFilterName;
                r.ShowPreview();
            }
            this.Close();
        }

        /// <summary>
        /// For rows of type D, a date picked in a column whose text is 'Dari' or 'Sampai' is stored
        /// as dd/MM/yyyy text.
        /// </summary>
        private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.Value != null)
                if (e.Value.ToString() != string.Empty)
                    if (view.GetFocusedDataRow() != null)
                        if (view.FocusedColumn.ToString() == "Dari" || view.FocusedColumn.ToString() == "Sampai")
                            if (view.GetFocusedDataRow()["type"].ToString() == "D")
                                e.Value = ((DateTime)e.Value).ToString("dd/MM/yyyy");
        }

        private void gridView1_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            // Only the two value columns get a per-row editor; all other columns keep their
            // default editors.
            if (e.Column.FieldName == "value_from" || e.Column.FieldName == "value_to")
            {
                GridView view = sender as GridView;
                string lc_rep_item = view.GetRowCellValue(e.RowHandle, view.Columns["rep_item"]).ToString();
                if (lc_rep_item == "riLueRpLayout")
                {
                    e.RepositoryItem = riLueRpLayout;
                    string l_filter = view.GetRowCellValue(e.RowHandle, view.Columns["rep_filter"]).ToString();
                }
                else
                {
                    // col_name is checked before type, so 'Kode Perkiraan' always gets the account
                    // lookup and 'Tanggal' always gets the date editor, whatever their type.
                    string lc_col_name = view.GetRowCellValue(e.RowHandle, view.Columns["col_name"]).ToString();
                    switch (lc_col_name)
                    {
                        case "Kode Perkiraan":
                            e.RepositoryItem = riGlueListMsAccount;
                            break;
                        case "Tanggal":
                            e.RepositoryItem = riDateEdit;
                            break;
                        default:
                            string lc_type = view.GetRowCellValue(e.RowHandle, view.Columns["type"]).ToString();
                            switch (lc_type)
                            {
                                case "D": e.RepositoryItem = riDateEdit;
                                    break;
                                case "E":
                                    // The one combo editor is shared by all rows, so its items are
                                    // cleared and rebuilt from the focused row's value_enum; for
                                    // example, "A,B,C" gives three items.
                                    riComboBoxEnum.Items.Clear();
                                    string[] val_enum = view.GetFocusedDataRow()["value_enum"].ToString().Split(',');
                                    for (int i=0; i < val_enum.Length; i++)
                                    {
                                        riComboBoxEnum.Items.Add(val_enum[i]);
                                    }
                                    e.RepositoryItem = riComboBoxEnum;
                                    break;
                                // Any other type keeps the column's default editor.
                                default: break;
                            }
                            break;
                    };
                }
            }
        }
    }
}
