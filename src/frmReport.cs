/*
 * Lets the user pick a report from a tree and edit its filter rows in a grid before previewing it.
 * The tree's report names depend on the user's FA menu title, and focusing a node reloads the grid
 * with that report's filter rows. For the from/to cells, the grid picks an editor per row: layout
 * lookup, account or unit lookup, date, or a comma-separated choice list. Print saves the edited
 * filter rows, gets a filter string from the database function GetRptFilter, turns rpt_id or alias
 * into a report type name, and previews it with title and filter parameters.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using evvedor.DataSets.faRptDataSetTableAdapters;
using evvedor.DataSets.faDataSetTableAdapters;
using DevExpress.XtraTreeList;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using System.Data;

namespace evvedor.Forms
{
    public partial class frmReport : DevExpress.XtraEditors.XtraForm 
    {
        public string gcDivision;

        public frmReport()
        {
            InitializeComponent();
            // Change active to sbyte values
            activeCheckEdit.ValueUnchecked = (sbyte)0;
            // Check edits then write sbyte 1 or 0 into the active column rather than a bool.
            activeCheckEdit.ValueChecked = (sbyte)1;
        }

        private void report_Load(object sender, EventArgs e)
        {
            // Judul Menu Report
            DataTable l_rt = new DataTable();
            // Only the first row's title picks the report names; with no row RpName stays empty
            // and the tree shows no reports.
            sybevan._system.ExecuteSql("select title from sy_user_module where mod_id='FA' and use_id='" +
                 MySqlHelper.EscapeString(Convert.ToString(sybevan._system.UserId)) + "'", l_rt);
            if (l_rt.Rows.Count > 0)
            {
                // filter menu report berdasarkan user
                rpNameTableAdapter.Fill(faRptDataSet.RpName, "FA", l_rt.Rows[0][0].ToString());
            }

            // An empty rpt_id is passed until a node is focused; ClearBeforeFill makes each Fill
            // replace the previous rows.
            rpFilterTableAdapter.Fill(faRptDataSet.RpFilter, string.Empty);
            treeList1.ExpandAll();

            // Refresh master account 
            listMsAccountTableAdapter.Fill(faDataSet.ListMsAccount, 0);

            // Refresh report layout 
            listRpLayoutTableAdapter.Fill(faDataSet.ListRpLayout);

            // Refresh master unit 
            listMsUnitTableAdapter.Fill(faDataSet.ListMsUnit);

            // Filter Unit yang aktif
            listMsUnitBindingSource.Filter = "[cor_id] = '" + sybevan._system.cCor_id + "'";
        }

        private void treeList1_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // Refilling replaces the current filter rows, so edits not yet saved by Print are
            // dropped when the focus moves to another report.
            DataRowView lrv_node = (DataRowView)treeList1.GetDataRecordByNode(treeList1.FocusedNode);
            rpFilterTableAdapter.Fill(faRptDataSet.RpFilter, lrv_node["rpt_id"].ToString());
        }

        private void printsimpleButton_Click(object sender, EventArgs e)
        {
            try
            {
                // update value filter
                rpFilterTableAdapter.Update(faRptDataSet.RpFilter);

                // menjalankan laporan berdasarkan menu
                DataRowView lrv_node = (DataRowView)treeList1.GetDataRecordByNode(treeList1.FocusedNode);
                // Dashes are stripped to build the report class name, so an rpt_id of "01-02"
                // loads the type evvedor.Reports.rpt0102.
                string lc_rpt_id = lrv_node["rpt_id"].ToString().Replace("-", string.Empty);
                // The function gets rpt_id with its dashes; only the class name uses the stripped
                // form.
                MySqlCommand mc = new MySqlCommand("SELECT GetRptFilter(@rpt_id,'',1)", sybevan._system.MyCon);
                mc.Parameters.AddWithValue("@rpt_id", lrv_node["rpt_id"].ToString());
                // The catch block also closes this connection if the scalar call throws.
                sybevan._system.MyCon.Open();
                var xrp_filter = (string)mc.ExecuteScalar();
                sybevan._system.MyCon.Close();

                string rpt_name = lrv_node["rpt_name"].ToString();

                string rep_class = "evvedor.Reports.rpt" + lc_rpt_id;
                // A non-empty alias wins; alias "03-01" gives "sbm.Reports.rpt0301,sbm", an
                // assembly-qualified name that Type.GetType looks up in the sbm assembly.
                if (lrv_node["alias"] != null && lrv_node["alias"].ToString() != string.Empty)
                {
                    // menjalankan report dari dll sbm
                    rep_class = "sbm.Reports.rpt" + lrv_node["alias"].ToString().Replace("-", string.Empty) + ",sbm";
                }

                // An unknown type name shows nothing and raises no message.
                if (Type.GetType(rep_class) != null)
                {
                    XtraReport r_Report = (XtraReport)Activator.CreateInstance(Type.GetType(rep_class));
                    // The report must define "title" and "filter" parameters, or this line throws
                    // into the catch; the title has three lines: company and unit, report name,
                    // then month name and year of the current period.
                    r_Report.Parameters["title"].Value = sybevan._system.cCorporateName + " - " + sybevan._system.cUnitName +
                                                         " \r\n" + rpt_name +
                                                         " \r\n" + sybevan._system.dPeriodCurrent.ToString("MMMM yyyy");
                    r_Report.Parameters["filter"].Value = xrp_filter;
                    r_Report.ShowPreview();
                }
            }
            catch (Exception ex)
            {
                sybevan._system.MyCon.Close();
                MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void gridView1_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            GridView _view = sender as GridView;

            // Empty values and edits with no focused data row pass through unchanged.
            if (e.Value != null && e.Value.ToString() != string.Empty && _view.GetFocusedDataRow() != null)
            {
                // These are the captions of the value_from and value_to columns.
                if (_view.FocusedColumn.ToString() == "Dari" || _view.FocusedColumn.ToString() == "Sampai")
                {
                    if (_view.GetFocusedDataRow()["type"].ToString() == "D")
                    {
                        // Date picks are stored as text with day first, both day and month padded
                        // to two digits.
                        e.Value = ((DateTime)e.Value).ToString("dd/MM/yyyy");
                    }
                }
            }
        }

        private void gridView1_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            // Editors are chosen in order: layout lookup by rep_item, then account or unit lookup
            // by col_name, then by type; other types keep the column's default editor.
            if (e.Column.FieldName == "value_from" || e.Column.FieldName == "value_to")
            {
                GridView _view = sender as GridView;

                string lc_rep_item = _view.GetRowCellValue(e.RowHandle, _view.Columns["rep_item"]).ToString();

                if (lc_rep_item == "riLueRpLayout")
                {
                    e.RepositoryItem = riLueRpLayout;
                    string l_filter = _view.GetRowCellValue(e.RowHandle, _view.Columns["rep_filter"]).ToString();
                    // The filter stays on the shared layout list until another layout row sets it
                    // again.
                    listRpLayoutBindingSource.Filter = l_filter;
                    return;
                }

                string lc_col_name = _view.GetRowCellValue(e.RowHandle, _view.Columns["col_name"]).ToString();
                switch (lc_col_name)
                {
                    case "Kode Perkiraan":
                        e.RepositoryItem = riGlueListMsAccount;
                        return;

                    case "Unit":
                        e.RepositoryItem = riListMsUnit;
                        return;
                }

                // Determining editing control
                switch (_view.GetRowCellValue(e.RowHandle, _view.Columns["type"]).ToString())
                {
                    case "D":
                        e.RepositoryItem = riDateEdit;
                        break;

                    case "E":
                        {
                            // One combo box serves every enum row, so its items are rebuilt each
                            // time; "A,B,C" yields three items, and spaces are kept.
                            riComboBoxEnum.Items.Clear();
                            string[] val_enum = _view.GetFocusedDataRow()["value_enum"].ToString().Split(',');
                            for (int lnRow = 0; lnRow < val_enum.Length; lnRow++)
                                riComboBoxEnum.Items.Add(val_enum[lnRow]);
                            e.RepositoryItem = riComboBoxEnum;
                            break;
                        }
                }
            }
        }
    }
}
