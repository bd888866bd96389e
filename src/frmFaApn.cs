using System;

namespace evvedor.Forms
{
    public partial class frmFaApn : DevExpress.XtraEditors.XtraForm
    {
        public frmFaApn()
        {
            InitializeComponent();
        }

        private void frmFaApn_Load(object sender, EventArgs e)
        {
            this.actRefresh();
        }

        private void actRefresh()
        {
            this.listFaApnTableAdapter.Fill(this.faDataSet.ListFaApn);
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
