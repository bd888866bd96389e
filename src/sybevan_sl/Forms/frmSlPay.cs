using System;
using System.Data;

namespace sybevan_sl.Forms
{
    /// <summary>
    /// One editable grid over a sales payment table of slDataSet (an empty number is generated, an empty customer is
    /// taken from the DO). A subclass names its id column, drops the column its table lacks, binds its table and fills
    /// and saves it through its adapter.
    /// </summary>
    public abstract partial class frmSlPay : DevExpress.XtraEditors.XtraForm
    {
        DataTable table;

        protected frmSlPay(string text, string idField, string idCaption)
        {
            InitializeComponent();
            Name = GetType().Name;
            Text = text;
            colid.Caption = idCaption;
            colid.FieldName = idField;
            colid.Name = "col" + idField;
        }

        protected void Bind(DataTable table)
        {
            this.table = table;
            slBindingSource.DataSource = table;
        }

        protected abstract void FillTable();

        protected abstract void UpdateTable();

        private void frmSlPay_Load(object sender, EventArgs e)
        {
            FillTable();
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            table.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            UpdateTable();
        }
    }
}
