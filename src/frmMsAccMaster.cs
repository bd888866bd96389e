using System;

namespace evvedor.Forms
{
    public partial class frmMsAccMaster : DevExpress.XtraEditors.XtraForm
    {
        public frmMsAccMaster()
        {
            InitializeComponent();
        }

        private void frmMsAccMaster_Load(object sender, EventArgs e)
        {
            this.listMsUnitTableAdapter.Fill(this.faDataSet.ListMsUnit);
            this.msAccMasterTableAdapter.Fill(this.faDataSet.MsAccMaster);
            this.msAccMasterUnitTableAdapter.Fill(this.faDataSet.MsAccMasterUnit);
            // Mono binds the detail grids to the current row's lines only after a reset.
            this.msAccMasterBindingSource.ResetBindings(false);
        }

        private void gridControlParent_MyRejectEvent(object sender, EventArgs e)
        {
            faDataSet.MsAccMaster.RejectChanges();
        }

        private void gridControlParent_MyUpdateEvent(object sender, EventArgs e)
        {
            msAccMasterTableAdapter.Update(faDataSet.MsAccMaster);
            // Mono's detail views keep the key the row had before the save; a reset makes new lines take the saved key.
            msAccMasterBindingSource.ResetBindings(false);
        }

        private void gridControlUnit_MyRejectEvent(object sender, EventArgs e)
        {
            faDataSet.MsAccMasterUnit.RejectChanges();
        }

        private void gridControlUnit_MyUpdateEvent(object sender, EventArgs e)
        {
            msAccMasterUnitTableAdapter.Update(faDataSet.MsAccMasterUnit);
        }
    }
}
