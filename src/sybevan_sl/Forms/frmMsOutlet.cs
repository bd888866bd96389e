/*
 * Shows the outlet master grid. Loading fills MsOutlet through the table adapter. The grid's
 * update event writes pending row changes back through the same adapter, and its reject event
 * discards them in the DataSet.
 */
using System;

namespace sybevan_sl.Forms
{
    /// <summary>Outlet: the master grid of the sales outlets (ms_outlet).</summary>
    public partial class frmMsOutlet : DevExpress.XtraEditors.XtraForm
    {
        public frmMsOutlet()
        {
            InitializeComponent();
        }

        private void frmMsOutlet_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set, so each fill replaces the rows in the table instead of
            // adding to them.
            msOutletTableAdapter.Fill(slDataSet.MsOutlet);
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            // This restores every row to its state as of the last fill or successful update.
            slDataSet.MsOutlet.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            msOutletTableAdapter.Update(slDataSet.MsOutlet);
        }
    }
}
