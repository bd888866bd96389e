using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace sybevan.BaseClasses
{
    /// <summary>The read-only list grid of a document form (its list of headers).</summary>
    public class MWgridP : GridControl
    {
        /// <summary>The list view (the grid's MainView).</summary>
        public GridView _GridViewP { get; set; }
    }

    /// <summary>
    /// An editable grid that saves itself: when a row edit is committed (the user left an edited, added or
    /// removed row) it raises MyUpdateEvent, whose handler writes the rows; when an edit is cancelled, or the
    /// handler failed (the error is shown here), it raises MyRejectEvent, whose handler discards the changes.
    /// </summary>
    public class MWgridEdit : GridControl
    {
        /// <summary>When true the grid does not save (a view-only grid).</summary>
        public bool _readOnly { get; set; }

        public event EventHandler MyUpdateEvent;
        public event EventHandler MyRejectEvent;

        protected override void OnRowCommitted()
        {
            if (_readOnly || MyUpdateEvent == null) return;
            try
            {
                MyUpdateEvent(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                MessageBox.Show(sybevan._system.GetMySqlErrMsg(ex), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Reject();
            }
        }

        protected override void OnRowCanceled()
        {
            Reject();
        }

        void Reject()
        {
            if (MyRejectEvent != null) MyRejectEvent(this, EventArgs.Empty);
            RefreshDataSource();
        }
    }

    /// <summary>The editable lines grid of a document form.</summary>
    public class MWgridD : MWgridEdit
    {
        /// <summary>The lines view (the grid's MainView).</summary>
        public GridView _GridViewD { get; set; }
        /// <summary>The header list view of the form, or null.</summary>
        public GridView _GridViewP { get; set; }
    }

    /// <summary>An editable grid of a third level (frmPostTrx).</summary>
    public class MWgridB : MWgridEdit
    {
        public GridView _gridViewB { get; set; }
    }
}
