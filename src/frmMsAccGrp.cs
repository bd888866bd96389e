/*
 * Loads account classes, unit and department lists, account groups and their unit and department
 * links into one shared dataset, then lets three grids save or discard edits table by table. Each
 * grid raises its own update or reject event, and each handler touches only its own table, so
 * saving the group grid leaves unit and department lines pending until their own grids save them.
 */
using System;

namespace evvedor.Forms
{
    public partial class frmMsAccGrp : DevExpress.XtraEditors.XtraForm
    {
        public frmMsAccGrp()
        {
            InitializeComponent();
        }

        private void frmMsAccGrp_Load(object sender, EventArgs e)
        {
            this.msAccClsTableAdapter.Fill(this.faDataSet.MsAccCls);
            this.listMsUnitTableAdapter.Fill(this.faDataSet.ListMsUnit);
            this.listMsDeptTableAdapter.Fill(this.faDataSet.ListMsDept);
            this.msAccGrpTableAdapter.Fill(this.faDataSet.MsAccGrp);
            this.msAccGrpUniTableAdapter.Fill(this.faDataSet.MsAccGrpUni);
            this.msAccGrpDepTableAdapter.Fill(this.faDataSet.MsAccGrpDep);
            // Mono binds the detail grids to the current row's lines only after a reset.
            this.msAccGrpBindingSource.ResetBindings(false);
        }

        private void gridControlParent_MyRejectEvent(object sender, EventArgs e)
        {
            // RejectChanges drops rows added since the last fill or save and restores edited and
            // deleted ones.
            faDataSet.MsAccGrp.RejectChanges();
        }

        private void gridControlParent_MyUpdateEvent(object sender, EventArgs e)
        {
            // Update writes only rows marked added, changed or deleted, then marks them unchanged.
            msAccGrpTableAdapter.Update(faDataSet.MsAccGrp);
            // Mono's detail views keep the key the row had before the save; a reset makes new lines take the saved key.
            msAccGrpBindingSource.ResetBindings(false);
        }

        private void gridControlUni_MyRejectEvent(object sender, EventArgs e)
        {
            faDataSet.MsAccGrpUni.RejectChanges();
        }

        private void gridControlUni_MyUpdateEvent(object sender, EventArgs e)
        {
            msAccGrpUniTableAdapter.Update(faDataSet.MsAccGrpUni);
        }

        private void gridControlDep_MyRejectEvent(object sender, EventArgs e)
        {
            faDataSet.MsAccGrpDep.RejectChanges();
        }

        private void gridControlDep_MyUpdateEvent(object sender, EventArgs e)
        {
            msAccGrpDepTableAdapter.Update(faDataSet.MsAccGrpDep);
        }
    }
}
