/*
 * Shows the account code tree. Loading fills MsCode, which the tree nests by par_code, and then
 * expands every node.
 */
using System;

namespace evvedor.Forms
{
    public partial class frmMsCode : DevExpress.XtraEditors.XtraForm
    {
        public frmMsCode()
        {
            InitializeComponent();
        }

        private void frmMsCode_Load(object sender, EventArgs e)
        {
            this.msCodeTableAdapter.Fill(this.faDataSet.MsCode);
            treeList1.ExpandAll();
        }
    }
}
