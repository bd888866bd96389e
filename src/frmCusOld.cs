/*
 * Maps old customer codes to new ones in a grid. Loading fills the customer lookup list and the
 * CusOld table. The grid's update and reject events then save or discard the CusOld edits.
 */
using System;
using evvedor.DataSets;
using evvedor.DataSets.faDataSetTableAdapters;

namespace evvedor.Forms
{
    public partial class frmCusOld : DevExpress.XtraEditors.XtraForm
    {
        public frmCusOld()
        {
            InitializeComponent();
        }

        private void frmCusOld_Load(object sender, EventArgs e)
        {
            this.listMsCusFaTableAdapter.Fill(this.faDataSet.ListMsCusFa);
            // Both adapters clear their table before filling, so a reload replaces the rows
            // instead of adding to them.
            this.cusOldTableAdapter.Fill(this.faDataSet.CusOld);
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            faDataSet.CusOld.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            cusOldTableAdapter.Update(faDataSet.CusOld);
        }
    }
}
