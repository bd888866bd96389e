using System;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace evvedor.Forms
{
    /// <summary>
    /// A read-only list with Refresh and Cetak: a subclass adds the columns, binds its table and fills it on load and
    /// on Refresh.
    /// </summary>
    public abstract partial class frmDocList : DevExpress.XtraEditors.XtraForm
    {
        protected frmDocList(string text, int width)
        {
            InitializeComponent();
            Name = GetType().Name;
            Text = text;
            // The designer's width (1150) is already scaled to the font: scale the subclass's width alike.
            ClientSize = new System.Drawing.Size(ClientSize.Width * width / 1150, ClientSize.Height);
        }

        /// <summary>A read-only column; dates and amounts are formatted by their name, amounts summed in the footer.</summary>
        protected void AddColumn(string field, string caption, int width)
        {
            GridColumn c = new GridColumn();
            c.Caption = caption;
            c.FieldName = field;
            c.Name = "col" + field;
            c.OptionsColumn.AllowFocus = false;
            c.OptionsColumn.ReadOnly = true;
            if (field.StartsWith("date"))
            {
                c.DisplayFormat.FormatString = "dd/MM/yyyy";
                c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            }
            else if (field.StartsWith("amt"))
            {
                c.AppearanceHeader.Options.UseTextOptions = true;
                c.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                c.DisplayFormat.FormatString = "n2";
                c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c.Summary.Add(new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, field, "{0:n2}"));
            }
            c.Width = width;
            gridView1.Columns.Add(c);
            c.Visible = true;
        }

        protected void Bind(DataTable table)
        {
            listBindingSource.DataSource = table;
        }

        /// <summary>Fills the bound table.</summary>
        protected abstract void FillList();

        private void frmDocList_Load(object sender, EventArgs e)
        {
            FillList();
        }

        private void barButtonRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FillList();
        }

        private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridControl1.ShowPrintPreview();
        }
    }
}
