using System;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;

namespace sybevan.Forms
{
    /// <summary>
    /// Pembayaran Piutang: a customer's payment (fa_pyc: customer, cash/bank, method, amount) and its lines
    /// (fa_pyc_c), each paying an open receivable (fa_arn) of the customer. The amount is the sum of the lines.
    /// frmFaPycTop is the same screen for the term-of-payment payments (modId "TOP").
    /// </summary>
    public partial class frmFaPyc : sybevan.BaseForms._FrmBase
    {
        /// <summary>The payments this screen shows and makes: "TOP" the term-of-payment ones, else all the others.</summary>
        protected string modId = "FA";

        public frmFaPyc()
        {
            InitializeComponent();
        }

        protected override void _frm_Load(object sender, EventArgs e)
        {
            faDataSet.FaPyc.Columns["mod_id"].DefaultValue = modId;
            listMsCusFaTableAdapter.Fill(faDataSet.ListMsCusFa);
            listMsBankCashTableAdapter.Fill(faDataSet.ListMsBankCash);
            base._frm_Load(sender, e);
        }

        protected override void actRefresh()
        {
            trPycCTableAdapter.Fill(faDataSet.FaPycC);
            trPycTableAdapter.Fill(faDataSet.FaPyc, modId);
            FillArn();
        }

        /// <summary>The open receivables of the current payment's customer (TOP: those with a term of payment).</summary>
        void FillArn()
        {
            DataRowView v = trPycBindingSource.Current as DataRowView;
            string cus_id = v != null && v.Row.RowState != DataRowState.Deleted ? Convert.ToString(v["cus_id"]) : null;
            if (string.IsNullOrEmpty(cus_id)) faDataSet.ListFaArn.Clear();
            else listFaArnTableAdapter.Fill(faDataSet.ListFaArn, cus_id);
            listFaArnBindingSource.Filter = modId == "TOP" ? "date_due > date" : null;
        }

        protected override void MyUpdateParent()
        {
            trPycTableAdapter.Update(faDataSet.FaPyc);
        }

        protected override void MyRejectChanges()
        {
            faDataSet.FaPyc.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            trPycCTableAdapter.Update(faDataSet.FaPycC);
            base.MyChildUpdateParent();
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            faDataSet.FaPycC.RejectChanges();
        }

        /// <summary>The lines belong to a stored payment: entering them saves the header first and lists its customer's receivables.</summary>
        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            if (!actSave())
            {
                DataRow row = gridViewList.GetFocusedDataRow();
                if (row != null && row.RowState == DataRowState.Added) dateDateEdit.Focus();
                return;
            }
            FillArn();
        }

        /// <summary>A new line belongs to the current payment (the relation's view keeps the key the header had before its first save).</summary>
        private void gridViewDetail_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            DataRowView header = trPycBindingSource.Current as DataRowView;
            DataRow line = gridViewDetail.GetFocusedDataRow();
            if (header != null && line != null) line["pyc_id"] = header["pyc_id"];
        }

        /// <summary>A new line pays the rest of the receivable picked first; the amount can be changed.</summary>
        private void gridViewDetail_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (gridViewDetail.FocusedColumn != colarn_id1 || e.Value == null) return;
            DataRow line = gridViewDetail.GetFocusedDataRow();
            DataRow[] arn = faDataSet.ListFaArn.Select("arn_id = '" + Convert.ToString(e.Value).Replace("'", "''") + "'");
            if (line != null && arn.Length > 0 && Convert.ToDecimal(line["amt"]) == 0) line["amt"] = arn[0]["amt_due"];
        }
    }
}
