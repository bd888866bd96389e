using System;

namespace evvedor.Forms
{
    public partial class frmRpStruct : DevExpress.XtraEditors.XtraForm
    {
        public frmRpStruct()
        {
            InitializeComponent();
        }

        private void frmRpStruct_Load(object sender, EventArgs e)
        {
            // Lookups first, so the grids can show the layout and sub group names of the RpPl rows.
            this.rpLayoutTableAdapter.Fill(this.faDataSet.RpLayout);
            this.rpSubTableAdapter.Fill(this.faDataSet.RpSub);
            this.rpPlBaseTableAdapter.Fill(this.faDataSet.RpPlBase);
            this.rpPlTableAdapter.Fill(this.faDataSet.RpPl);
        }

        private void gridParent_MyRejectEvent(object sender, EventArgs e)
        {
            this.faDataSet.RpPl.RejectChanges();
        }

        private void gridParent_MyUpdateEvent(object sender, EventArgs e)
        {
            this.rpPlTableAdapter.Update(this.faDataSet.RpPl);
        }

        private void gridChild_MyRejectEvent(object sender, EventArgs e)
        {
            this.faDataSet.RpPlBase.RejectChanges();
        }

        private void gridChild_MyUpdateEvent(object sender, EventArgs e)
        {
            // The account codes belong to the sub group of the focused structure row (relation RpPl_RpPlBase).
            this.rpPlBaseTableAdapter.Update(this.faDataSet.RpPlBase);
        }
    }
}
