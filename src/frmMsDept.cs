/*
 * Edits departments in a grid bound to faDataSet.MsDept. Loading fills the table, and the grid's
 * update and reject events save or discard pending rows.
 */
using System;

namespace evvedor.Forms
{
    public partial class frmMsDept : DevExpress.XtraEditors.XtraForm
    {
        public frmMsDept()
        {
            InitializeComponent();
        }

        private void frmMsDept_Load(object sender, EventArgs e)
        {
            this.msDeptTableAdapter.Fill(this.faDataSet.MsDept);
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            // Drops unsaved grid edits, restoring rows as last loaded or saved.
            faDataSet.MsDept.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            msDeptTableAdapter.Update(faDataSet.MsDept);
        }
    }
}
