/*
 * Customer maintenance form built on _FrmBase. actRefresh loads the row for recordId into
 * mainDataSet.MsCusFa, and MyUpdateParent writes edits back through the same table adapter. The
 * two account lookups normally show the shared listMsAccountBindingSource. While a lookup's
 * dropdown is open, it shows a filtered DataView of a freshly loaded account table instead. Both
 * lookups keep that view in filteredAccounts, so each popup has to be followed by its own closeup
 * before the other lookup opens.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace evvedor.Forms
{
    /// <summary>
    /// Form Pelanggan FA
    /// </summary>
    public partial class frmMsCusFa : sybevan.BaseForms._FrmBase
    {
        /// <summary>
        /// Holds the view of whichever account lookup opened last, and is null while no dropdown is
        /// open.
        /// </summary>
        DataView filteredAccounts;

        public frmMsCusFa()
        {

            InitializeComponent();
        }


        protected override void _frm_Load(object sender, EventArgs e)
        {
            base._frm_Load(sender, e);

            // The editor writes byte values 1 and 0 to the bound is_inactive field instead of
            // booleans.
            is_inactiveCheckEdit.Properties.ValueChecked = Convert.ToByte(1);
            is_inactiveCheckEdit.Properties.ValueUnchecked = Convert.ToByte(0);

            // Swaps the Designer-bound ListMsAccount table for the list held by _system. Both
            // closeup handlers restore this source.
            listMsAccountBindingSource.DataSource = _system.listMsAccountDataTable;
        }
        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }

        protected override void MyUpdateParent()
        {
            msCustomerTableAdapter.Update(mainDataSet.MsCusFa);
        }

        protected override void actRefresh()
        {
            // The Designer sets ClearBeforeFill, so only the rows for recordId remain after this
            // call.
            msCustomerTableAdapter.Fill(mainDataSet.MsCusFa, recordId);
        }

        private void emailButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Convert.ToString turns null into an empty string, so an empty value opens nothing.
            if (!string.IsNullOrEmpty(Convert.ToString(emailButtonEdit.EditValue)))
            {
                DevExpress.XtraEditors.HyperLinkEdit u = new DevExpress.XtraEditors.HyperLinkEdit();
                u.ShowBrowser("mailto:" + emailButtonEdit.EditValue.ToString());
            }
        }

        private void websiteButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!string.IsNullOrEmpty(Convert.ToString(websiteButtonEdit.EditValue)))
            {
                DevExpress.XtraEditors.HyperLinkEdit u = new DevExpress.XtraEditors.HyperLinkEdit();
                u.ShowBrowser(websiteButtonEdit.EditValue.ToString());
            }
        }

        private void acc_id_arLookUpEdit_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Reloads mainDataSet.ListMsAccount with argument 0 on every popup. The filter then
            // works on that table, not on the _system list.
            listMsAccountTableAdapter.Fill(mainDataSet.ListMsAccount, 0);
            DevExpress.XtraEditors.LookUpEdit lk = (DevExpress.XtraEditors.LookUpEdit)sender;
            var di = mainDataSet.ListMsAccount;
            filteredAccounts = new DataView(di);

            lk.Properties.DataSource = new BindingSource(filteredAccounts, String.Empty);
            // The filter matches the text anywhere in acc_id, so an id containing 012 in the
            // middle also passes.
            filteredAccounts.RowFilter = "[acc_id] like '%012%' or [acc_id] like '%014%' or [acc_id] like '%003%'";

        }

        private void acc_id_arLookUpEdit_QueryCloseUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Both lookups share filteredAccounts, so the view is released and cleared here before
            // the next popup creates its own.
            if (filteredAccounts != null)
            {
                filteredAccounts.Dispose();
                filteredAccounts = null;
            }

            DevExpress.XtraEditors.LookUpEdit lk = (DevExpress.XtraEditors.LookUpEdit)sender;
            // Restores the full list so the closed editor can still show a name for any stored
            // acc_id.
            lk.Properties.DataSource = listMsAccountBindingSource;
        }

        private void acc_idLookUpEdit_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            listMsAccountTableAdapter.Fill(mainDataSet.ListMsAccount, 0);
            DevExpress.XtraEditors.LookUpEdit lk = (DevExpress.XtraEditors.LookUpEdit)sender;
            var di = mainDataSet.ListMsAccount;
            filteredAccounts = new DataView(di);

            lk.Properties.DataSource = new BindingSource(filteredAccounts, String.Empty);
            // The same pattern as the other lookup, with a different set of id fragments.
            filteredAccounts.RowFilter = "[acc_id] like '%451%' or [acc_id] like '%402%' or [acc_id] like '%003%'";
        }

        private void acc_idLookUpEdit_QueryCloseUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (filteredAccounts != null)
            {
                filteredAccounts.Dispose();
                filteredAccounts = null;
            }

            DevExpress.XtraEditors.LookUpEdit lk = (DevExpress.XtraEditors.LookUpEdit)sender;
            lk.Properties.DataSource = listMsAccountBindingSource;
        }

    }
}
