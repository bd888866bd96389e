/*
 * Loads the SyConst table into faDataSet on form load and on Refresh, and the text editors show it
 * through the binding source. Save commits the current edit and writes changes back through the
 * table adapter. If MySQL rejects the update, local edits are discarded and a warning is shown.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace evvedor.Forms
{
    public partial class frmSyConst : DevExpress.XtraEditors.XtraForm
    {
        public frmSyConst()
        {
            InitializeComponent();
        }

        private void frmSyConst_Load(object sender, EventArgs e)
        {
            this.syConstTableAdapter.Fill(this.faDataSet.SyConst);
        }

        private void barButtonRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.syConstTableAdapter.Fill(this.faDataSet.SyConst);
        }

        private void barButtonSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Commits the row's pending edit so that Update counts it as a change.
            this.syConstBindingSource.EndEdit();
            try
            {
                this.syConstTableAdapter.Update(this.faDataSet.SyConst);
            }
            catch (MySqlException ex)
            {
                // Drops every unsaved edit, so the editors show the last loaded values again.
                this.faDataSet.SyConst.RejectChanges();
                MessageBox.Show(sybevan._system.GetMySqlErrMsg(ex), "Update Gagal", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
