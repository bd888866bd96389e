using System;

namespace evvedor.Forms
{
    public partial class frmFaAr : DevExpress.XtraEditors.XtraForm
    {
        public frmFaAr()
        {
            InitializeComponent();
        }

        private void frmFaAr_Load(object sender, EventArgs e)
        {
            this.actRefresh();
        }

        private void actRefresh()
        {
            this.faArTableAdapter.Fill(this.faGrpDataSet.FaAr);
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
