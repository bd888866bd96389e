using System;

namespace evvedor.Forms
{
    public partial class frmFaAp : DevExpress.XtraEditors.XtraForm
    {
        public frmFaAp()
        {
            InitializeComponent();
        }

        private void frmFaAp_Load(object sender, EventArgs e)
        {
            this.actRefresh();
        }

        private void actRefresh()
        {
            this.faApTableAdapter.Fill(this.faGrpDataSet.FaAp);
        }

        private void barButtonRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.actRefresh();
        }

        private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.gridControl1.ShowPrintPreview();
        }
    }
}
