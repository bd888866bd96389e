/*
 * Fills the dataset table behind the designer-bound tree list when the form loads, then expands
 * the tree so every account level shows.
 */
namespace evvedor.Forms {
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTreeList.StyleFormatConditions;
    using DevExpress.Utils;

    public partial class frmMsAccountCom : DevExpress.XtraEditors.XtraForm {
        public frmMsAccountCom() {
            InitializeComponent();
        }

        void frmMsAccountCom_Load(object sender, EventArgs e) {
            this.msAccountComTableAdapter.Fill(this.faDataSet.MsAccountCom);
            // Must follow Fill, because the tree has nodes to expand only once the rows are
            // loaded.
            treeList1.ExpandAll();
        }
    }
}
