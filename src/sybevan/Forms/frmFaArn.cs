using System;

namespace sybevan.Forms
{
    public partial class frmFaArn : DevExpress.XtraEditors.XtraForm
    {
        public frmFaArn()
        {
            InitializeComponent();
        }

        private void frmFaArn_Load(object sender, EventArgs e)
        {
            this.actRefresh();
        }

        private void actRefresh()
        {
            this.listFaArnTableAdapter.Fill(this.faDataSet.ListFaArn);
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
