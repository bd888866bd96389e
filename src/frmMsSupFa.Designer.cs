namespace evvedor.Forms
{
    public partial class frmMsSupFa : sybevan.BaseForms._FrmBase
    {
		/// <summary>
		/// Designer layout; the supplier's bank-account grid binds through the MsSupFa_MsSupAcc
		/// relation, so it follows the selected supplier.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMsSupFa));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.repMWGridLookUpBank = new sybevan.BaseClasses.RepMWGridLookUpEdit();
            this.listsybankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new evvedor.DataSets.faDataSet();
            this.repMWGridLookUpBankView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.msSupFaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msSupFaTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsSupFaTableAdapter();
            this.gridParent = new sybevan.BaseClasses.MWgridP();
            this.gridViewParent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmod_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreg_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_validated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditis_validated = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsAccountTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter();
            this.reg_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.addressMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.remarkTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_limitSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_opnSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_buySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_breSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_pysSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_groSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.reg_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.acc_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.last_updatedDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.gridControlAcc = new sybevan.BaseClasses.MWgridD();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colaccount_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccount_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSupFaMsSupAccBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.acc_id_apLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.contactTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.phoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.faxTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.remarkMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.amt_opnTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_buyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_breTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_pysTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_groTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.acc_idLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.stateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.postcodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.countryTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.date_regDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.cr_max_dayTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cr_max_amtTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.taxholder_noTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.taxholder_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.taxholder_addressMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.is_inactiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.sup_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.sup_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.last_updatedTimeEdit = new DevExpress.XtraEditors.TimeEdit();
            this.emailButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.websiteButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.amtTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForreg_name = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.autoGeneratedGroup0 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForcontact = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForaddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForcity = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForstate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForcountry = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForpostcode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForemail = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForwebsite = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemFordate_reg = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForfax = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForphone = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem18 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem29 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForlast_updated = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForis_inactive = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForremark = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem20 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForcr_max_day = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForacc_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForcr_max_amt = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem22 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.emptySpaceItem23 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem21 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemFortaxholder_name = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemFortaxholder_address = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem25 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem26 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemFortaxholder_no = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForamt_buy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForamt_bre = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForamt_pys = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForamt_gro = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForamt_opn = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem27 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem28 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForamt = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForsup_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForsup_name = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem31 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.msSupAccBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableAdapterManager = new evvedor.DataSets.faDataSetTableAdapters.TableAdapterManager();
            this.msSupAccTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsSupAccTableAdapter();
            this.listsybankTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListsybankTableAdapter();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).BeginInit();
            this.panelChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listsybankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpBankView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSupFaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditis_validated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reg_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_limitSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_opnSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_buySpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_breSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pysSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_groSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reg_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acc_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSupFaMsSupAccBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acc_id_apLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_opnTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_buyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_breTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pysTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_groTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acc_idLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postcodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_regDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_regDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cr_max_dayTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cr_max_amtTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxholder_noTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxholder_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxholder_addressMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_inactiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForreg_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcontact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForaddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForpostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForemail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForwebsite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFordate_reg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForfax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForphone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForlast_updated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForis_inactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForremark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcr_max_day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForacc_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcr_max_amt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFortaxholder_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFortaxholder_address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFortaxholder_no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_buy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_bre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_pys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_gro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_opn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForsup_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForsup_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSupAccBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 102);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.gridParent);
            this.splitContainer.Size = new System.Drawing.Size(1078, 457);
            // 
            // controlNavigator
            // 
            this.controlNavigator.Buttons.Append.Visible = false;
            this.controlNavigator.Buttons.CancelEdit.Visible = false;
            this.controlNavigator.Buttons.Edit.Visible = false;
            this.controlNavigator.Buttons.EndEdit.Visible = false;
            this.controlNavigator.Buttons.NextPage.Visible = false;
            this.controlNavigator.Buttons.PrevPage.Visible = false;
            this.controlNavigator.Buttons.Remove.Visible = false;
            this.controlNavigator.Location = new System.Drawing.Point(848, 2);
            this.controlNavigator.NavigatableControl = this.gridParent;
            // 
            // panelParent
            // 
            this.panelParent.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.panelParent.Size = new System.Drawing.Size(1078, 35);
            this.panelParent.Visible = false;
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.dataLayoutControl1);
            this.panelChild.Location = new System.Drawing.Point(0, 32);
            this.panelChild.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelChild.Size = new System.Drawing.Size(1078, 354);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 414);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.panelBottom.Size = new System.Drawing.Size(1078, 0);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(1078, 32);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Location = new System.Drawing.Point(-3430, 4);
            this.titleLabelControl.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.titleLabelControl.Size = new System.Drawing.Size(215, 24);
            this.titleLabelControl.TabIndex = 2;
            this.titleLabelControl.Text = "Informasi Supplier";
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Nama Bank";
            gridColumn3.ColumnEdit = this.repMWGridLookUpBank;
            gridColumn3.FieldName = "bank_name";
            gridColumn3.Name = "colbank_name";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 0;
            // 
            // repMWGridLookUpBank
            // 
            this.repMWGridLookUpBank.AutoHeight = false;
            this.repMWGridLookUpBank.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWGridLookUpBank.DataSource = this.listsybankBindingSource;
            this.repMWGridLookUpBank.DisplayMember = "BAN_ID";
            this.repMWGridLookUpBank.Name = "repMWGridLookUpBank";
            this.repMWGridLookUpBank.NullText = "";
            this.repMWGridLookUpBank.ShowFooter = false;
            this.repMWGridLookUpBank.ValueMember = "BAN_ID";
            this.repMWGridLookUpBank.View = this.repMWGridLookUpBankView;
            // 
            // listsybankBindingSource
            // 
            this.listsybankBindingSource.DataMember = "Listsybank";
            this.listsybankBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "faDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repMWGridLookUpBankView
            // 
            this.repMWGridLookUpBankView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGridLookUpBankView.Name = "repMWGridLookUpBankView";
            this.repMWGridLookUpBankView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGridLookUpBankView.OptionsView.ShowAutoFilterRow = true;
            this.repMWGridLookUpBankView.OptionsView.ShowGroupPanel = false;
            // 
            // msSupFaBindingSource
            // 
            this.msSupFaBindingSource.DataMember = "MsSupFa";
            this.msSupFaBindingSource.DataSource = this.mainDataSet;
            // 
            // msSupFaTableAdapter
            // 
            this.msSupFaTableAdapter.ClearBeforeFill = true;
            // 
            // gridParent
            // 
            this.gridParent._GridViewP = this.gridViewParent;
            this.gridParent.DataSource = this.msSupFaBindingSource;
            this.gridParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridParent.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridParent.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gridParent.Location = new System.Drawing.Point(0, 0);
            this.gridParent.MainView = this.gridViewParent;
            this.gridParent.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gridParent.Name = "gridParent";
            this.gridParent.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditis_validated});
            this.gridParent.Size = new System.Drawing.Size(252, 262);
            this.gridParent.TabIndex = 0;
            this.gridParent.UseEmbeddedNavigator = true;
            this.gridParent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParent,
            this.gridView2});
            // 
            // gridViewParent
            // 
            this.gridViewParent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewParent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmod_id,
            this.colsup_id,
            this.colreg_id,
            this.colsup_name,
            this.colcontact,
            this.colcity,
            this.colphone,
            this.colphone2,
            this.colfax,
            this.colis_validated});
            this.gridViewParent.GridControl = this.gridParent;
            this.gridViewParent.IndicatorWidth = 36;
            this.gridViewParent.Name = "gridViewParent";
            this.gridViewParent.OptionsBehavior.Editable = false;
            this.gridViewParent.OptionsView.ShowDetailButtons = false;
            this.gridViewParent.OptionsView.ShowFooter = true;
            this.gridViewParent.OptionsView.ShowGroupPanel = false;
            // 
            // colmod_id
            // 
            this.colmod_id.Caption = "Dept.";
            this.colmod_id.FieldName = "mod_id";
            this.colmod_id.Name = "colmod_id";
            this.colmod_id.Visible = true;
            this.colmod_id.VisibleIndex = 0;
            this.colmod_id.Width = 54;
            // 
            // colsup_id
            // 
            this.colsup_id.Caption = "Kode Supplier";
            this.colsup_id.FieldName = "sup_id";
            this.colsup_id.Name = "colsup_id";
            this.colsup_id.Visible = true;
            this.colsup_id.VisibleIndex = 1;
            this.colsup_id.Width = 85;
            // 
            // colreg_id
            // 
            this.colreg_id.Caption = "Wilayah";
            this.colreg_id.FieldName = "reg_id";
            this.colreg_id.Name = "colreg_id";
            this.colreg_id.Width = 133;
            // 
            // colsup_name
            // 
            this.colsup_name.Caption = "Nama Supplier";
            this.colsup_name.FieldName = "sup_name";
            this.colsup_name.Name = "colsup_name";
            this.colsup_name.Visible = true;
            this.colsup_name.VisibleIndex = 2;
            this.colsup_name.Width = 195;
            // 
            // colcontact
            // 
            this.colcontact.Caption = "Hubungi";
            this.colcontact.FieldName = "contact";
            this.colcontact.Name = "colcontact";
            this.colcontact.Visible = true;
            this.colcontact.VisibleIndex = 3;
            this.colcontact.Width = 104;
            // 
            // colcity
            // 
            this.colcity.Caption = "Kota";
            this.colcity.FieldName = "city";
            this.colcity.Name = "colcity";
            this.colcity.Visible = true;
            this.colcity.VisibleIndex = 4;
            this.colcity.Width = 104;
            // 
            // colphone
            // 
            this.colphone.Caption = "Telepon";
            this.colphone.FieldName = "phone";
            this.colphone.Name = "colphone";
            this.colphone.Visible = true;
            this.colphone.VisibleIndex = 5;
            this.colphone.Width = 104;
            // 
            // colphone2
            // 
            this.colphone2.Caption = "Telepon 2";
            this.colphone2.FieldName = "phone2";
            this.colphone2.Name = "colphone2";
            this.colphone2.Width = 124;
            // 
            // colfax
            // 
            this.colfax.Caption = "Fax";
            this.colfax.FieldName = "fax";
            this.colfax.Name = "colfax";
            this.colfax.Visible = true;
            this.colfax.VisibleIndex = 6;
            this.colfax.Width = 110;
            // 
            // colis_validated
            // 
            this.colis_validated.Caption = "Validasi";
            this.colis_validated.ColumnEdit = this.riCheckEditis_validated;
            this.colis_validated.FieldName = "is_validated";
            this.colis_validated.Name = "colis_validated";
            this.colis_validated.Visible = true;
            this.colis_validated.VisibleIndex = 7;
            // 
            // riCheckEditis_validated
            // 
            this.riCheckEditis_validated.AutoHeight = false;
            this.riCheckEditis_validated.Name = "riCheckEditis_validated";
            // 
            // gridView2
            // 
            this.gridView2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView2.FooterPanelHeight = 12;
            this.gridView2.GridControl = this.gridParent;
            this.gridView2.IndicatorWidth = 36;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowDetailButtons = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // listMsAccountBindingSource
            // 
            this.listMsAccountBindingSource.DataMember = "ListMsAccount";
            this.listMsAccountBindingSource.DataSource = this.mainDataSet;
            // 
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // reg_idTextEdit
            // 
            this.reg_idTextEdit.Location = new System.Drawing.Point(0, 0);
            this.reg_idTextEdit.MenuManager = this.barManager;
            this.reg_idTextEdit.Name = "reg_idTextEdit";
            this.reg_idTextEdit.Size = new System.Drawing.Size(0, 20);
            this.reg_idTextEdit.TabIndex = 0;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(0, 0);
            this.textEdit2.MenuManager = this.barManager;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(0, 20);
            this.textEdit2.TabIndex = 0;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(0, 0);
            this.textEdit3.MenuManager = this.barManager;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(0, 20);
            this.textEdit3.TabIndex = 0;
            // 
            // addressMemoEdit
            // 
            this.addressMemoEdit.Location = new System.Drawing.Point(0, 0);
            this.addressMemoEdit.MenuManager = this.barManager;
            this.addressMemoEdit.Name = "addressMemoEdit";
            this.addressMemoEdit.Size = new System.Drawing.Size(0, 20);
            this.addressMemoEdit.TabIndex = 0;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(0, 0);
            this.textEdit4.MenuManager = this.barManager;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(0, 20);
            this.textEdit4.TabIndex = 0;
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(0, 0);
            this.textEdit5.MenuManager = this.barManager;
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(0, 20);
            this.textEdit5.TabIndex = 0;
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(0, 0);
            this.textEdit6.MenuManager = this.barManager;
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(0, 20);
            this.textEdit6.TabIndex = 0;
            // 
            // textEdit7
            // 
            this.textEdit7.Location = new System.Drawing.Point(0, 0);
            this.textEdit7.MenuManager = this.barManager;
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(0, 20);
            this.textEdit7.TabIndex = 0;
            // 
            // remarkTextEdit
            // 
            this.remarkTextEdit.Location = new System.Drawing.Point(0, 0);
            this.remarkTextEdit.MenuManager = this.barManager;
            this.remarkTextEdit.Name = "remarkTextEdit";
            this.remarkTextEdit.Size = new System.Drawing.Size(0, 20);
            this.remarkTextEdit.TabIndex = 0;
            // 
            // amt_limitSpinEdit
            // 
            this.amt_limitSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_limitSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.amt_limitSpinEdit.MenuManager = this.barManager;
            this.amt_limitSpinEdit.Name = "amt_limitSpinEdit";
            this.amt_limitSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.amt_limitSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.amt_limitSpinEdit.TabIndex = 0;
            // 
            // amt_opnSpinEdit
            // 
            this.amt_opnSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_opnSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.amt_opnSpinEdit.MenuManager = this.barManager;
            this.amt_opnSpinEdit.Name = "amt_opnSpinEdit";
            this.amt_opnSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.amt_opnSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.amt_opnSpinEdit.TabIndex = 0;
            // 
            // amt_buySpinEdit
            // 
            this.amt_buySpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_buySpinEdit.Location = new System.Drawing.Point(0, 0);
            this.amt_buySpinEdit.MenuManager = this.barManager;
            this.amt_buySpinEdit.Name = "amt_buySpinEdit";
            this.amt_buySpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.amt_buySpinEdit.Size = new System.Drawing.Size(0, 20);
            this.amt_buySpinEdit.TabIndex = 0;
            // 
            // amt_breSpinEdit
            // 
            this.amt_breSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_breSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.amt_breSpinEdit.MenuManager = this.barManager;
            this.amt_breSpinEdit.Name = "amt_breSpinEdit";
            this.amt_breSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.amt_breSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.amt_breSpinEdit.TabIndex = 0;
            // 
            // amt_pysSpinEdit
            // 
            this.amt_pysSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_pysSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.amt_pysSpinEdit.MenuManager = this.barManager;
            this.amt_pysSpinEdit.Name = "amt_pysSpinEdit";
            this.amt_pysSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.amt_pysSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.amt_pysSpinEdit.TabIndex = 0;
            // 
            // amt_groSpinEdit
            // 
            this.amt_groSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_groSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.amt_groSpinEdit.MenuManager = this.barManager;
            this.amt_groSpinEdit.Name = "amt_groSpinEdit";
            this.amt_groSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.amt_groSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.amt_groSpinEdit.TabIndex = 0;
            // 
            // reg_nameTextEdit
            // 
            this.reg_nameTextEdit.Location = new System.Drawing.Point(0, 0);
            this.reg_nameTextEdit.MenuManager = this.barManager;
            this.reg_nameTextEdit.Name = "reg_nameTextEdit";
            this.reg_nameTextEdit.Size = new System.Drawing.Size(0, 20);
            this.reg_nameTextEdit.TabIndex = 0;
            // 
            // acc_idTextEdit
            // 
            this.acc_idTextEdit.Location = new System.Drawing.Point(0, 0);
            this.acc_idTextEdit.MenuManager = this.barManager;
            this.acc_idTextEdit.Name = "acc_idTextEdit";
            this.acc_idTextEdit.Size = new System.Drawing.Size(0, 20);
            this.acc_idTextEdit.TabIndex = 0;
            // 
            // last_updatedDateEdit
            // 
            this.last_updatedDateEdit.EditValue = null;
            this.last_updatedDateEdit.Location = new System.Drawing.Point(0, 0);
            this.last_updatedDateEdit.MenuManager = this.barManager;
            this.last_updatedDateEdit.Name = "last_updatedDateEdit";
            this.last_updatedDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.last_updatedDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.last_updatedDateEdit.Size = new System.Drawing.Size(0, 20);
            this.last_updatedDateEdit.TabIndex = 0;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.textEdit8);
            this.dataLayoutControl1.Controls.Add(this.gridControlAcc);
            this.dataLayoutControl1.Controls.Add(this.acc_id_apLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.contactTextEdit);
            this.dataLayoutControl1.Controls.Add(this.cityTextEdit);
            this.dataLayoutControl1.Controls.Add(this.phoneTextEdit);
            this.dataLayoutControl1.Controls.Add(this.faxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.memoEdit1);
            this.dataLayoutControl1.Controls.Add(this.remarkMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.amt_opnTextEdit);
            this.dataLayoutControl1.Controls.Add(this.amt_buyTextEdit);
            this.dataLayoutControl1.Controls.Add(this.amt_breTextEdit);
            this.dataLayoutControl1.Controls.Add(this.amt_pysTextEdit);
            this.dataLayoutControl1.Controls.Add(this.amt_groTextEdit);
            this.dataLayoutControl1.Controls.Add(this.acc_idLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.stateTextEdit);
            this.dataLayoutControl1.Controls.Add(this.postcodeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.countryTextEdit);
            this.dataLayoutControl1.Controls.Add(this.date_regDateEdit);
            this.dataLayoutControl1.Controls.Add(this.cr_max_dayTextEdit);
            this.dataLayoutControl1.Controls.Add(this.cr_max_amtTextEdit);
            this.dataLayoutControl1.Controls.Add(this.taxholder_noTextEdit);
            this.dataLayoutControl1.Controls.Add(this.taxholder_nameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.taxholder_addressMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.is_inactiveCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.sup_idTextEdit);
            this.dataLayoutControl1.Controls.Add(this.sup_nameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.last_updatedTimeEdit);
            this.dataLayoutControl1.Controls.Add(this.emailButtonEdit);
            this.dataLayoutControl1.Controls.Add(this.websiteButtonEdit);
            this.dataLayoutControl1.Controls.Add(this.amtTextEdit);
            this.dataLayoutControl1.DataSource = this.msSupFaBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForreg_name});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(574, 245, 250, 350);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1078, 354);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "reg_name", true));
            this.textEdit8.Location = new System.Drawing.Point(106, 287);
            this.textEdit8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(462, 22);
            this.textEdit8.StyleController = this.dataLayoutControl1;
            this.textEdit8.TabIndex = 19;
            // 
            // gridControlAcc
            // 
            this.gridControlAcc._GridViewD = this.gridView1;
            this.gridControlAcc._GridViewP = null;
            this.gridControlAcc._readOnly = false;
            this.gridControlAcc.DataSource = this.msSupFaMsSupAccBindingSource;
            this.gridControlAcc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gridControlAcc.Location = new System.Drawing.Point(18, 67);
            this.gridControlAcc.MainView = this.gridView1;
            this.gridControlAcc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gridControlAcc.Name = "gridControlAcc";
            this.gridControlAcc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWGridLookUpBank});
            this.gridControlAcc.Size = new System.Drawing.Size(1042, 284);
            this.gridControlAcc.TabIndex = 20;
            this.gridControlAcc.UseEmbeddedNavigator = true;
            this.gridControlAcc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControlAcc.MyUpdateEvent += new System.EventHandler(this.gridControlAcc_MyUpdateEvent);
            this.gridControlAcc.MyRejectEvent += new System.EventHandler(this.gridControlAcc_MyRejectEvent);
            // 
            // gridView1
            // 
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn3,
            this.colaccount_no,
            this.colaccount_name});
            this.gridView1.FooterPanelHeight = 12;
            this.gridView1.GridControl = this.gridControlAcc;
            this.gridView1.IndicatorWidth = 36;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colaccount_no
            // 
            this.colaccount_no.Caption = "Nomor Rekening";
            this.colaccount_no.FieldName = "account_no";
            this.colaccount_no.Name = "colaccount_no";
            this.colaccount_no.Visible = true;
            this.colaccount_no.VisibleIndex = 1;
            // 
            // colaccount_name
            // 
            this.colaccount_name.Caption = "Nama Rekening";
            this.colaccount_name.FieldName = "account_name";
            this.colaccount_name.Name = "colaccount_name";
            this.colaccount_name.Visible = true;
            this.colaccount_name.VisibleIndex = 2;
            // 
            // msSupFaMsSupAccBindingSource
            // 
            this.msSupFaMsSupAccBindingSource.DataSource = this.msSupFaBindingSource;
            this.msSupFaMsSupAccBindingSource.DataMember = "MsSupFa_MsSupAcc";
            // 
            // acc_id_apLookUpEdit
            // 
            this.acc_id_apLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "acc_id_ap", true));
            this.acc_id_apLookUpEdit.Location = new System.Drawing.Point(179, 131);
            this.acc_id_apLookUpEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.acc_id_apLookUpEdit.Name = "acc_id_apLookUpEdit";
            this.acc_id_apLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.acc_id_apLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acc_id_apLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("acc_id", "acc_id", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("acc_name", "acc_name", 240, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.acc_id_apLookUpEdit.Properties.DataSource = this.listMsAccountBindingSource;
            this.acc_id_apLookUpEdit.Properties.DisplayMember = "acc_id_name";
            this.acc_id_apLookUpEdit.Properties.NullText = "";
            this.acc_id_apLookUpEdit.Properties.ValueMember = "acc_id";
            this.acc_id_apLookUpEdit.Size = new System.Drawing.Size(426, 22);
            this.acc_id_apLookUpEdit.StyleController = this.dataLayoutControl1;
            this.acc_id_apLookUpEdit.TabIndex = 3;
            this.acc_id_apLookUpEdit.QueryCloseUp += new System.ComponentModel.CancelEventHandler(this.acc_id_apLookUpEdit_QueryCloseUp);
            this.acc_id_apLookUpEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.acc_id_apLookUpEdit_QueryPopUp);
            // 
            // contactTextEdit
            // 
            this.contactTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "contact", true));
            this.contactTextEdit.Location = new System.Drawing.Point(179, 63);
            this.contactTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.contactTextEdit.Name = "contactTextEdit";
            this.contactTextEdit.Size = new System.Drawing.Size(252, 22);
            this.contactTextEdit.StyleController = this.dataLayoutControl1;
            this.contactTextEdit.TabIndex = 0;
            // 
            // cityTextEdit
            // 
            this.cityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "city", true));
            this.cityTextEdit.Location = new System.Drawing.Point(179, 156);
            this.cityTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cityTextEdit.Name = "cityTextEdit";
            this.cityTextEdit.Size = new System.Drawing.Size(252, 22);
            this.cityTextEdit.StyleController = this.dataLayoutControl1;
            this.cityTextEdit.TabIndex = 2;
            // 
            // phoneTextEdit
            // 
            this.phoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "phone", true));
            this.phoneTextEdit.Location = new System.Drawing.Point(533, 86);
            this.phoneTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.phoneTextEdit.Name = "phoneTextEdit";
            this.phoneTextEdit.Size = new System.Drawing.Size(252, 22);
            this.phoneTextEdit.StyleController = this.dataLayoutControl1;
            this.phoneTextEdit.TabIndex = 1;
            // 
            // faxTextEdit
            // 
            this.faxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "fax", true));
            this.faxTextEdit.Location = new System.Drawing.Point(533, 110);
            this.faxTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.faxTextEdit.Name = "faxTextEdit";
            this.faxTextEdit.Size = new System.Drawing.Size(252, 22);
            this.faxTextEdit.StyleController = this.dataLayoutControl1;
            this.faxTextEdit.TabIndex = 4;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "address", true));
            this.memoEdit1.Location = new System.Drawing.Point(179, 88);
            this.memoEdit1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(252, 59);
            this.memoEdit1.StyleController = this.dataLayoutControl1;
            this.memoEdit1.TabIndex = 1;
            // 
            // remarkMemoEdit
            // 
            this.remarkMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "remark", true));
            this.remarkMemoEdit.Location = new System.Drawing.Point(18, 75);
            this.remarkMemoEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.remarkMemoEdit.Name = "remarkMemoEdit";
            this.remarkMemoEdit.Size = new System.Drawing.Size(1042, 276);
            this.remarkMemoEdit.StyleController = this.dataLayoutControl1;
            this.remarkMemoEdit.TabIndex = 0;
            // 
            // amt_opnTextEdit
            // 
            this.amt_opnTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "amt_ob", true));
            this.amt_opnTextEdit.Location = new System.Drawing.Point(179, 63);
            this.amt_opnTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.amt_opnTextEdit.Name = "amt_opnTextEdit";
            this.amt_opnTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_opnTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_opnTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amt_opnTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_opnTextEdit.Properties.ReadOnly = true;
            this.amt_opnTextEdit.Size = new System.Drawing.Size(59, 22);
            this.amt_opnTextEdit.StyleController = this.dataLayoutControl1;
            this.amt_opnTextEdit.TabIndex = 0;
            // 
            // amt_buyTextEdit
            // 
            this.amt_buyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "amt_buy", true));
            this.amt_buyTextEdit.Location = new System.Drawing.Point(179, 86);
            this.amt_buyTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.amt_buyTextEdit.Name = "amt_buyTextEdit";
            this.amt_buyTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_buyTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_buyTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amt_buyTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_buyTextEdit.Properties.ReadOnly = true;
            this.amt_buyTextEdit.Size = new System.Drawing.Size(59, 22);
            this.amt_buyTextEdit.StyleController = this.dataLayoutControl1;
            this.amt_buyTextEdit.TabIndex = 1;
            // 
            // amt_breTextEdit
            // 
            this.amt_breTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "amt_bre", true));
            this.amt_breTextEdit.Location = new System.Drawing.Point(179, 110);
            this.amt_breTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.amt_breTextEdit.Name = "amt_breTextEdit";
            this.amt_breTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_breTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_breTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amt_breTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_breTextEdit.Properties.ReadOnly = true;
            this.amt_breTextEdit.Size = new System.Drawing.Size(59, 22);
            this.amt_breTextEdit.StyleController = this.dataLayoutControl1;
            this.amt_breTextEdit.TabIndex = 2;
            // 
            // amt_pysTextEdit
            // 
            this.amt_pysTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "amt_pys", true));
            this.amt_pysTextEdit.Location = new System.Drawing.Point(179, 134);
            this.amt_pysTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.amt_pysTextEdit.Name = "amt_pysTextEdit";
            this.amt_pysTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_pysTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_pysTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amt_pysTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_pysTextEdit.Properties.ReadOnly = true;
            this.amt_pysTextEdit.Size = new System.Drawing.Size(59, 22);
            this.amt_pysTextEdit.StyleController = this.dataLayoutControl1;
            this.amt_pysTextEdit.TabIndex = 3;
            // 
            // amt_groTextEdit
            // 
            this.amt_groTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "amt_gro", true));
            this.amt_groTextEdit.Location = new System.Drawing.Point(179, 182);
            this.amt_groTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.amt_groTextEdit.Name = "amt_groTextEdit";
            this.amt_groTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_groTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_groTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amt_groTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_groTextEdit.Properties.ReadOnly = true;
            this.amt_groTextEdit.Size = new System.Drawing.Size(59, 22);
            this.amt_groTextEdit.StyleController = this.dataLayoutControl1;
            this.amt_groTextEdit.TabIndex = 5;
            // 
            // acc_idLookUpEdit
            // 
            this.acc_idLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "acc_id", true));
            this.acc_idLookUpEdit.Location = new System.Drawing.Point(179, 158);
            this.acc_idLookUpEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.acc_idLookUpEdit.Name = "acc_idLookUpEdit";
            this.acc_idLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.acc_idLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acc_idLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("acc_id", "Kode", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("acc_name", "Nama Perkiraan", 240, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.acc_idLookUpEdit.Properties.DataSource = this.listMsAccountBindingSource;
            this.acc_idLookUpEdit.Properties.DisplayMember = "acc_id_name";
            this.acc_idLookUpEdit.Properties.NullText = "";
            this.acc_idLookUpEdit.Properties.ValueMember = "acc_id";
            this.acc_idLookUpEdit.Size = new System.Drawing.Size(426, 22);
            this.acc_idLookUpEdit.StyleController = this.dataLayoutControl1;
            this.acc_idLookUpEdit.TabIndex = 4;
            this.acc_idLookUpEdit.QueryCloseUp += new System.ComponentModel.CancelEventHandler(this.acc_idLookUpEdit_QueryCloseUp);
            this.acc_idLookUpEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.acc_idLookUpEdit_QueryPopUp);
            // 
            // stateTextEdit
            // 
            this.stateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "state", true));
            this.stateTextEdit.Location = new System.Drawing.Point(179, 169);
            this.stateTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.stateTextEdit.Name = "stateTextEdit";
            this.stateTextEdit.Size = new System.Drawing.Size(252, 22);
            this.stateTextEdit.StyleController = this.dataLayoutControl1;
            this.stateTextEdit.TabIndex = 4;
            // 
            // postcodeTextEdit
            // 
            this.postcodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "postcode", true));
            this.postcodeTextEdit.Location = new System.Drawing.Point(372, 156);
            this.postcodeTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.postcodeTextEdit.Name = "postcodeTextEdit";
            this.postcodeTextEdit.Size = new System.Drawing.Size(59, 22);
            this.postcodeTextEdit.StyleController = this.dataLayoutControl1;
            this.postcodeTextEdit.TabIndex = 3;
            // 
            // countryTextEdit
            // 
            this.countryTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "country", true));
            this.countryTextEdit.Location = new System.Drawing.Point(179, 183);
            this.countryTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.countryTextEdit.Name = "countryTextEdit";
            this.countryTextEdit.Size = new System.Drawing.Size(252, 22);
            this.countryTextEdit.StyleController = this.dataLayoutControl1;
            this.countryTextEdit.TabIndex = 5;
            // 
            // date_regDateEdit
            // 
            this.date_regDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "date_reg", true));
            this.date_regDateEdit.EditValue = null;
            this.date_regDateEdit.Location = new System.Drawing.Point(533, 181);
            this.date_regDateEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.date_regDateEdit.Name = "date_regDateEdit";
            this.date_regDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_regDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_regDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_regDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_regDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_regDateEdit.Size = new System.Drawing.Size(59, 22);
            this.date_regDateEdit.StyleController = this.dataLayoutControl1;
            this.date_regDateEdit.TabIndex = 14;
            // 
            // cr_max_dayTextEdit
            // 
            this.cr_max_dayTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "cr_max_day", true));
            this.cr_max_dayTextEdit.Location = new System.Drawing.Point(179, 63);
            this.cr_max_dayTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cr_max_dayTextEdit.Name = "cr_max_dayTextEdit";
            this.cr_max_dayTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.cr_max_dayTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cr_max_dayTextEdit.Properties.DisplayFormat.FormatString = "n0";
            this.cr_max_dayTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cr_max_dayTextEdit.Properties.EditFormat.FormatString = "n0";
            this.cr_max_dayTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cr_max_dayTextEdit.Size = new System.Drawing.Size(28, 22);
            this.cr_max_dayTextEdit.StyleController = this.dataLayoutControl1;
            this.cr_max_dayTextEdit.TabIndex = 1;
            // 
            // cr_max_amtTextEdit
            // 
            this.cr_max_amtTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "cr_max_amt", true));
            this.cr_max_amtTextEdit.Location = new System.Drawing.Point(179, 86);
            this.cr_max_amtTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cr_max_amtTextEdit.Name = "cr_max_amtTextEdit";
            this.cr_max_amtTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.cr_max_amtTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cr_max_amtTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.cr_max_amtTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cr_max_amtTextEdit.Properties.EditFormat.FormatString = "n";
            this.cr_max_amtTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cr_max_amtTextEdit.Size = new System.Drawing.Size(58, 22);
            this.cr_max_amtTextEdit.StyleController = this.dataLayoutControl1;
            this.cr_max_amtTextEdit.TabIndex = 2;
            // 
            // taxholder_noTextEdit
            // 
            this.taxholder_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "taxholder_no", true));
            this.taxholder_noTextEdit.Location = new System.Drawing.Point(179, 67);
            this.taxholder_noTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.taxholder_noTextEdit.Name = "taxholder_noTextEdit";
            this.taxholder_noTextEdit.Size = new System.Drawing.Size(252, 22);
            this.taxholder_noTextEdit.StyleController = this.dataLayoutControl1;
            this.taxholder_noTextEdit.TabIndex = 2;
            // 
            // taxholder_nameTextEdit
            // 
            this.taxholder_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "taxholder_name", true));
            this.taxholder_nameTextEdit.Location = new System.Drawing.Point(179, 91);
            this.taxholder_nameTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.taxholder_nameTextEdit.Name = "taxholder_nameTextEdit";
            this.taxholder_nameTextEdit.Size = new System.Drawing.Size(252, 22);
            this.taxholder_nameTextEdit.StyleController = this.dataLayoutControl1;
            this.taxholder_nameTextEdit.TabIndex = 3;
            // 
            // taxholder_addressMemoEdit
            // 
            this.taxholder_addressMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "taxholder_address", true));
            this.taxholder_addressMemoEdit.Location = new System.Drawing.Point(179, 115);
            this.taxholder_addressMemoEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.taxholder_addressMemoEdit.Name = "taxholder_addressMemoEdit";
            this.taxholder_addressMemoEdit.Size = new System.Drawing.Size(252, 94);
            this.taxholder_addressMemoEdit.StyleController = this.dataLayoutControl1;
            this.taxholder_addressMemoEdit.TabIndex = 4;
            // 
            // is_inactiveCheckEdit
            // 
            this.is_inactiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "is_inactive", true));
            this.is_inactiveCheckEdit.Location = new System.Drawing.Point(179, 186);
            this.is_inactiveCheckEdit.Margin = new System.Windows.Forms.Padding(0, 5, 4, 5);
            this.is_inactiveCheckEdit.Name = "is_inactiveCheckEdit";
            this.is_inactiveCheckEdit.Properties.Caption = "";
            this.is_inactiveCheckEdit.Size = new System.Drawing.Size(252, 23);
            this.is_inactiveCheckEdit.StyleController = this.dataLayoutControl1;
            this.is_inactiveCheckEdit.TabIndex = 0;
            // 
            // sup_idTextEdit
            // 
            this.sup_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "sup_id", true));
            this.sup_idTextEdit.Location = new System.Drawing.Point(113, 7);
            this.sup_idTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sup_idTextEdit.Name = "sup_idTextEdit";
            this.sup_idTextEdit.Size = new System.Drawing.Size(336, 22);
            this.sup_idTextEdit.StyleController = this.dataLayoutControl1;
            this.sup_idTextEdit.TabIndex = 0;
            this.sup_idTextEdit.TextChanged += new System.EventHandler(this.sup_idTextEdit_TextChanged);
            // 
            // sup_nameTextEdit
            // 
            this.sup_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "sup_name", true));
            this.sup_nameTextEdit.Location = new System.Drawing.Point(453, 7);
            this.sup_nameTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sup_nameTextEdit.Name = "sup_nameTextEdit";
            this.sup_nameTextEdit.Size = new System.Drawing.Size(618, 22);
            this.sup_nameTextEdit.StyleController = this.dataLayoutControl1;
            this.sup_nameTextEdit.TabIndex = 1;
            // 
            // last_updatedTimeEdit
            // 
            this.last_updatedTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "last_updated", true));
            this.last_updatedTimeEdit.EditValue = new System.DateTime(2009, 9, 23, 0, 0, 0, 0);
            this.last_updatedTimeEdit.Location = new System.Drawing.Point(533, 231);
            this.last_updatedTimeEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.last_updatedTimeEdit.Name = "last_updatedTimeEdit";
            this.last_updatedTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.last_updatedTimeEdit.Properties.DisplayFormat.FormatString = "dd/MM/yy HH:mm:ss";
            this.last_updatedTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.last_updatedTimeEdit.Properties.Mask.EditMask = "dd/MM/yy HH:mm:ss";
            this.last_updatedTimeEdit.Properties.ReadOnly = true;
            this.last_updatedTimeEdit.Size = new System.Drawing.Size(89, 22);
            this.last_updatedTimeEdit.StyleController = this.dataLayoutControl1;
            this.last_updatedTimeEdit.TabIndex = 15;
            // 
            // emailButtonEdit
            // 
            this.emailButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "email", true));
            this.emailButtonEdit.Location = new System.Drawing.Point(533, 134);
            this.emailButtonEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.emailButtonEdit.Name = "emailButtonEdit";
            this.emailButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("emailButtonEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.emailButtonEdit.Size = new System.Drawing.Size(252, 28);
            this.emailButtonEdit.StyleController = this.dataLayoutControl1;
            this.emailButtonEdit.TabIndex = 12;
            this.emailButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emailButtonEdit_ButtonClick);
            // 
            // websiteButtonEdit
            // 
            this.websiteButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "website", true));
            this.websiteButtonEdit.Location = new System.Drawing.Point(533, 158);
            this.websiteButtonEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.websiteButtonEdit.Name = "websiteButtonEdit";
            this.websiteButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("websiteButtonEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.websiteButtonEdit.Size = new System.Drawing.Size(252, 28);
            this.websiteButtonEdit.StyleController = this.dataLayoutControl1;
            this.websiteButtonEdit.TabIndex = 13;
            this.websiteButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.websiteButtonEdit_ButtonClick);
            // 
            // amtTextEdit
            // 
            this.amtTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupFaBindingSource, "amt", true));
            this.amtTextEdit.Location = new System.Drawing.Point(179, 161);
            this.amtTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.amtTextEdit.Name = "amtTextEdit";
            this.amtTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amtTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amtTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amtTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amtTextEdit.Properties.ReadOnly = true;
            this.amtTextEdit.Size = new System.Drawing.Size(59, 22);
            this.amtTextEdit.StyleController = this.dataLayoutControl1;
            this.amtTextEdit.TabIndex = 4;
            // 
            // ItemForreg_name
            // 
            this.ItemForreg_name.Control = this.textEdit8;
            this.ItemForreg_name.CustomizationFormText = "Nama Wilayah";
            this.ItemForreg_name.Location = new System.Drawing.Point(0, 282);
            this.ItemForreg_name.Name = "ItemForreg_name";
            this.ItemForreg_name.Size = new System.Drawing.Size(556, 54);
            this.ItemForreg_name.Text = "Nama Wilayah";
            this.ItemForreg_name.TextSize = new System.Drawing.Size(62, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.ItemForsup_id,
            this.ItemForsup_name,
            this.emptySpaceItem31,
            this.emptySpaceItem12});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1178, 564);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 34);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.SelectedTabPageIndex = 2;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1178, 502);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.autoGeneratedGroup0,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7});
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1152, 395);
            this.layoutControlGroup7.Text = "Informasi Perbankan";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlAcc;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1152, 395);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // autoGeneratedGroup0
            // 
            this.autoGeneratedGroup0.AllowDrawBackground = false;
            this.autoGeneratedGroup0.CustomizationFormText = "autoGeneratedGroup0";
            this.autoGeneratedGroup0.GroupBordersVisible = false;
            this.autoGeneratedGroup0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForcontact,
            this.ItemForaddress,
            this.ItemForcity,
            this.ItemForstate,
            this.ItemForcountry,
            this.ItemForpostcode,
            this.layoutControlGroup2,
            this.ItemForis_inactive,
            this.emptySpaceItem3,
            this.emptySpaceItem16,
            this.emptySpaceItem17,
            this.emptySpaceItem4});
            this.autoGeneratedGroup0.Location = new System.Drawing.Point(0, 0);
            this.autoGeneratedGroup0.Name = "autoGeneratedGroup0";
            this.autoGeneratedGroup0.Size = new System.Drawing.Size(1152, 395);
            this.autoGeneratedGroup0.Text = "Informasi Umum";
            // 
            // ItemForcontact
            // 
            this.ItemForcontact.Control = this.contactTextEdit;
            this.ItemForcontact.CustomizationFormText = "Hubungi";
            this.ItemForcontact.Location = new System.Drawing.Point(13, 13);
            this.ItemForcontact.Name = "ItemForcontact";
            this.ItemForcontact.Size = new System.Drawing.Size(337, 37);
            this.ItemForcontact.Text = "Hubungi";
            this.ItemForcontact.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForaddress
            // 
            this.ItemForaddress.Control = this.memoEdit1;
            this.ItemForaddress.CustomizationFormText = "Alamat";
            this.ItemForaddress.Location = new System.Drawing.Point(13, 50);
            this.ItemForaddress.MaxSize = new System.Drawing.Size(0, 63);
            this.ItemForaddress.MinSize = new System.Drawing.Size(146, 63);
            this.ItemForaddress.Name = "ItemForaddress";
            this.ItemForaddress.Size = new System.Drawing.Size(337, 63);
            this.ItemForaddress.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForaddress.Text = "Alamat";
            this.ItemForaddress.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForcity
            // 
            this.ItemForcity.Control = this.cityTextEdit;
            this.ItemForcity.CustomizationFormText = "Kota";
            this.ItemForcity.Location = new System.Drawing.Point(13, 143);
            this.ItemForcity.Name = "ItemForcity";
            this.ItemForcity.Size = new System.Drawing.Size(337, 27);
            this.ItemForcity.Text = "Kota";
            this.ItemForcity.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForstate
            // 
            this.ItemForstate.Control = this.stateTextEdit;
            this.ItemForstate.CustomizationFormText = "Propinsi";
            this.ItemForstate.Location = new System.Drawing.Point(13, 156);
            this.ItemForstate.Name = "ItemForstate";
            this.ItemForstate.Size = new System.Drawing.Size(337, 27);
            this.ItemForstate.Text = "Propinsi";
            this.ItemForstate.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForcountry
            // 
            this.ItemForcountry.Control = this.countryTextEdit;
            this.ItemForcountry.CustomizationFormText = "Negara";
            this.ItemForcountry.Location = new System.Drawing.Point(13, 170);
            this.ItemForcountry.Name = "ItemForcountry";
            this.ItemForcountry.Size = new System.Drawing.Size(337, 27);
            this.ItemForcountry.Text = "Negara";
            this.ItemForcountry.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForpostcode
            // 
            this.ItemForpostcode.Control = this.postcodeTextEdit;
            this.ItemForpostcode.CustomizationFormText = "Kode Pos";
            this.ItemForpostcode.Location = new System.Drawing.Point(128, 113);
            this.ItemForpostcode.Name = "ItemForpostcode";
            this.ItemForpostcode.Size = new System.Drawing.Size(122, 30);
            this.ItemForpostcode.Text = "Kode Pos";
            this.ItemForpostcode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForpostcode.TextSize = new System.Drawing.Size(63, 20);
            this.ItemForpostcode.TextToControlDistance = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForemail,
            this.ItemForwebsite,
            this.ItemFordate_reg,
            this.ItemForfax,
            this.ItemForphone,
            this.emptySpaceItem1,
            this.emptySpaceItem15,
            this.emptySpaceItem18,
            this.emptySpaceItem29,
            this.emptySpaceItem2,
            this.emptySpaceItem6,
            this.ItemForlast_updated});
            this.layoutControlGroup2.Location = new System.Drawing.Point(418, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(714, 255);
            // 
            // ItemForemail
            // 
            this.ItemForemail.Control = this.emailButtonEdit;
            this.ItemForemail.CustomizationFormText = "Email";
            this.ItemForemail.Location = new System.Drawing.Point(0, 121);
            this.ItemForemail.Name = "ItemForemail";
            this.ItemForemail.Size = new System.Drawing.Size(338, 32);
            this.ItemForemail.Text = "Email";
            this.ItemForemail.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForwebsite
            // 
            this.ItemForwebsite.Control = this.websiteButtonEdit;
            this.ItemForwebsite.CustomizationFormText = "Website";
            this.ItemForwebsite.Location = new System.Drawing.Point(0, 153);
            this.ItemForwebsite.Name = "ItemForwebsite";
            this.ItemForwebsite.Size = new System.Drawing.Size(338, 32);
            this.ItemForwebsite.Text = "Website";
            this.ItemForwebsite.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemFordate_reg
            // 
            this.ItemFordate_reg.Control = this.date_regDateEdit;
            this.ItemFordate_reg.CustomizationFormText = "Tgl. Daftar";
            this.ItemFordate_reg.Location = new System.Drawing.Point(0, 194);
            this.ItemFordate_reg.Name = "ItemFordate_reg";
            this.ItemFordate_reg.Size = new System.Drawing.Size(173, 30);
            this.ItemFordate_reg.Text = "Tgl. Daftar";
            this.ItemFordate_reg.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForfax
            // 
            this.ItemForfax.Control = this.faxTextEdit;
            this.ItemForfax.CustomizationFormText = "Fax";
            this.ItemForfax.Location = new System.Drawing.Point(0, 68);
            this.ItemForfax.Name = "ItemForfax";
            this.ItemForfax.Size = new System.Drawing.Size(338, 27);
            this.ItemForfax.Text = "Fax";
            this.ItemForfax.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForphone
            // 
            this.ItemForphone.Control = this.phoneTextEdit;
            this.ItemForphone.CustomizationFormText = "Telepon";
            this.ItemForphone.Location = new System.Drawing.Point(0, 40);
            this.ItemForphone.Name = "ItemForphone";
            this.ItemForphone.Size = new System.Drawing.Size(338, 28);
            this.ItemForphone.Text = "Telepon";
            this.ItemForphone.TextSize = new System.Drawing.Size(191, 20);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 13);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 27);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(12, 27);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(338, 27);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.CustomizationFormText = "emptySpaceItem15";
            this.emptySpaceItem15.Location = new System.Drawing.Point(338, 0);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(214, 255);
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem18
            // 
            this.emptySpaceItem18.AllowHotTrack = false;
            this.emptySpaceItem18.CustomizationFormText = "emptySpaceItem18";
            this.emptySpaceItem18.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem18.MaxSize = new System.Drawing.Size(338, 13);
            this.emptySpaceItem18.MinSize = new System.Drawing.Size(338, 13);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.Size = new System.Drawing.Size(338, 13);
            this.emptySpaceItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem18.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem29
            // 
            this.emptySpaceItem29.AllowHotTrack = false;
            this.emptySpaceItem29.CustomizationFormText = "emptySpaceItem29";
            this.emptySpaceItem29.Location = new System.Drawing.Point(173, 194);
            this.emptySpaceItem29.Name = "emptySpaceItem29";
            this.emptySpaceItem29.Size = new System.Drawing.Size(41, 30);
            this.emptySpaceItem29.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 184);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 43);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(12, 43);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(338, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(218, 194);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(120, 61);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForlast_updated
            // 
            this.ItemForlast_updated.Control = this.last_updatedTimeEdit;
            this.ItemForlast_updated.CustomizationFormText = "Tgl. Update";
            this.ItemForlast_updated.Location = new System.Drawing.Point(0, 224);
            this.ItemForlast_updated.Name = "ItemForlast_updated";
            this.ItemForlast_updated.Size = new System.Drawing.Size(218, 31);
            this.ItemForlast_updated.Text = "Tgl. Update";
            this.ItemForlast_updated.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForis_inactive
            // 
            this.ItemForis_inactive.Control = this.is_inactiveCheckEdit;
            this.ItemForis_inactive.CustomizationFormText = "Non Aktif";
            this.ItemForis_inactive.Location = new System.Drawing.Point(13, 179);
            this.ItemForis_inactive.Name = "ItemForis_inactive";
            this.ItemForis_inactive.Size = new System.Drawing.Size(337, 53);
            this.ItemForis_inactive.Text = "Non Aktif";
            this.ItemForis_inactive.TextSize = new System.Drawing.Size(191, 20);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 255);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(1132, 97);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AllowHotTrack = false;
            this.emptySpaceItem16.CustomizationFormText = "emptySpaceItem16";
            this.emptySpaceItem16.Location = new System.Drawing.Point(350, 0);
            this.emptySpaceItem16.MaxSize = new System.Drawing.Size(36, 0);
            this.emptySpaceItem16.MinSize = new System.Drawing.Size(36, 12);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.Size = new System.Drawing.Size(36, 255);
            this.emptySpaceItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem16.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.CustomizationFormText = "emptySpaceItem17";
            this.emptySpaceItem17.Location = new System.Drawing.Point(13, 0);
            this.emptySpaceItem17.MaxSize = new System.Drawing.Size(337, 13);
            this.emptySpaceItem17.MinSize = new System.Drawing.Size(337, 13);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(337, 13);
            this.emptySpaceItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(13, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(13, 7);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(13, 255);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForremark,
            this.emptySpaceItem19,
            this.emptySpaceItem20});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1152, 395);
            this.layoutControlGroup4.Text = "Informasi Tambahan";
            // 
            // ItemForremark
            // 
            this.ItemForremark.Control = this.remarkMemoEdit;
            this.ItemForremark.CustomizationFormText = "Keterangan";
            this.ItemForremark.Location = new System.Drawing.Point(13, 13);
            this.ItemForremark.Name = "ItemForremark";
            this.ItemForremark.Size = new System.Drawing.Size(1132, 382);
            this.ItemForremark.Text = "Keterangan";
            this.ItemForremark.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForremark.TextSize = new System.Drawing.Size(191, 20);
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.AllowHotTrack = false;
            this.emptySpaceItem19.CustomizationFormText = "emptySpaceItem19";
            this.emptySpaceItem19.Location = new System.Drawing.Point(13, 0);
            this.emptySpaceItem19.MaxSize = new System.Drawing.Size(0, 13);
            this.emptySpaceItem19.MinSize = new System.Drawing.Size(12, 13);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.Size = new System.Drawing.Size(1132, 13);
            this.emptySpaceItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem20
            // 
            this.emptySpaceItem20.AllowHotTrack = false;
            this.emptySpaceItem20.CustomizationFormText = "emptySpaceItem20";
            this.emptySpaceItem20.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem20.MaxSize = new System.Drawing.Size(13, 0);
            this.emptySpaceItem20.MinSize = new System.Drawing.Size(12, 13);
            this.emptySpaceItem20.Name = "emptySpaceItem20";
            this.emptySpaceItem20.Size = new System.Drawing.Size(13, 395);
            this.emptySpaceItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem20.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForcr_max_day,
            this.ItemForacc_id,
            this.emptySpaceItem10,
            this.ItemForcr_max_amt,
            this.emptySpaceItem13,
            this.emptySpaceItem14,
            this.emptySpaceItem22,
            this.simpleLabelItem1,
            this.emptySpaceItem23,
            this.layoutControlItem2,
            this.emptySpaceItem21});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1152, 395);
            this.layoutControlGroup3.Text = "Informasi Pembelian";
            // 
            // ItemForcr_max_day
            // 
            this.ItemForcr_max_day.Control = this.cr_max_dayTextEdit;
            this.ItemForcr_max_day.CustomizationFormText = "Lama Kredit";
            this.ItemForcr_max_day.Location = new System.Drawing.Point(13, 13);
            this.ItemForcr_max_day.MaxSize = new System.Drawing.Size(0, 32);
            this.ItemForcr_max_day.MinSize = new System.Drawing.Size(276, 32);
            this.ItemForcr_max_day.Name = "ItemForcr_max_day";
            this.ItemForcr_max_day.Size = new System.Drawing.Size(276, 32);
            this.ItemForcr_max_day.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForcr_max_day.Text = "Lama Kredit";
            this.ItemForcr_max_day.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForacc_id
            // 
            this.ItemForacc_id.Control = this.acc_idLookUpEdit;
            this.ItemForacc_id.CustomizationFormText = "Kode Perkiraan";
            this.ItemForacc_id.Location = new System.Drawing.Point(13, 141);
            this.ItemForacc_id.MaxSize = new System.Drawing.Size(0, 27);
            this.ItemForacc_id.MinSize = new System.Drawing.Size(336, 27);
            this.ItemForacc_id.Name = "ItemForacc_id";
            this.ItemForacc_id.Size = new System.Drawing.Size(537, 27);
            this.ItemForacc_id.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForacc_id.Text = "Kode Perkiraan Pembelian";
            this.ItemForacc_id.TextSize = new System.Drawing.Size(191, 20);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem10.Location = new System.Drawing.Point(550, 0);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(12, 27);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(602, 395);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForcr_max_amt
            // 
            this.ItemForcr_max_amt.Control = this.cr_max_amtTextEdit;
            this.ItemForcr_max_amt.CustomizationFormText = "Batas Kredit";
            this.ItemForcr_max_amt.Location = new System.Drawing.Point(13, 45);
            this.ItemForcr_max_amt.MaxSize = new System.Drawing.Size(0, 27);
            this.ItemForcr_max_amt.MinSize = new System.Drawing.Size(226, 27);
            this.ItemForcr_max_amt.Name = "ItemForcr_max_amt";
            this.ItemForcr_max_amt.Size = new System.Drawing.Size(226, 27);
            this.ItemForcr_max_amt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForcr_max_amt.Text = "Batas Kredit";
            this.ItemForcr_max_amt.TextSize = new System.Drawing.Size(191, 20);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.CustomizationFormText = "emptySpaceItem13";
            this.emptySpaceItem13.Location = new System.Drawing.Point(13, 77);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(441, 27);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(336, 27);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(537, 27);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.CustomizationFormText = "emptySpaceItem14";
            this.emptySpaceItem14.Location = new System.Drawing.Point(13, 168);
            this.emptySpaceItem14.MaxSize = new System.Drawing.Size(0, 204);
            this.emptySpaceItem14.MinSize = new System.Drawing.Size(12, 204);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(537, 204);
            this.emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem22
            // 
            this.emptySpaceItem22.AllowHotTrack = false;
            this.emptySpaceItem22.CustomizationFormText = "emptySpaceItem22";
            this.emptySpaceItem22.Location = new System.Drawing.Point(0, 13);
            this.emptySpaceItem22.MaxSize = new System.Drawing.Size(13, 0);
            this.emptySpaceItem22.MinSize = new System.Drawing.Size(12, 23);
            this.emptySpaceItem22.Name = "emptySpaceItem22";
            this.emptySpaceItem22.Size = new System.Drawing.Size(13, 382);
            this.emptySpaceItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem22.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.CustomizationFormText = "hari";
            this.simpleLabelItem1.Location = new System.Drawing.Point(232, 13);
            this.simpleLabelItem1.MaxSize = new System.Drawing.Size(0, 32);
            this.simpleLabelItem1.MinSize = new System.Drawing.Size(28, 32);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(31, 32);
            this.simpleLabelItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem1.Text = "hari";
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(28, 16);
            // 
            // emptySpaceItem23
            // 
            this.emptySpaceItem23.AllowHotTrack = false;
            this.emptySpaceItem23.CustomizationFormText = "emptySpaceItem23";
            this.emptySpaceItem23.Location = new System.Drawing.Point(263, 13);
            this.emptySpaceItem23.MaxSize = new System.Drawing.Size(0, 64);
            this.emptySpaceItem23.MinSize = new System.Drawing.Size(128, 64);
            this.emptySpaceItem23.Name = "emptySpaceItem23";
            this.emptySpaceItem23.Size = new System.Drawing.Size(287, 64);
            this.emptySpaceItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem23.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.acc_id_apLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "Kode Perkiraan Hutang";
            this.layoutControlItem2.Location = new System.Drawing.Point(13, 109);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(518, 32);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(479, 32);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(518, 32);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Kode Perkiraan Hutang";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(191, 20);
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.AllowHotTrack = false;
            this.emptySpaceItem21.CustomizationFormText = "emptySpaceItem21";
            this.emptySpaceItem21.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem21.MaxSize = new System.Drawing.Size(0, 13);
            this.emptySpaceItem21.MinSize = new System.Drawing.Size(12, 13);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
            this.emptySpaceItem21.Size = new System.Drawing.Size(550, 13);
            this.emptySpaceItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem21.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemFortaxholder_name,
            this.ItemFortaxholder_address,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.emptySpaceItem25,
            this.emptySpaceItem26,
            this.ItemFortaxholder_no});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1152, 395);
            this.layoutControlGroup5.Text = "Informasi Perpajakan";
            // 
            // ItemFortaxholder_name
            // 
            this.ItemFortaxholder_name.Control = this.taxholder_nameTextEdit;
            this.ItemFortaxholder_name.CustomizationFormText = "Nama Wajib Pajak";
            this.ItemFortaxholder_name.Location = new System.Drawing.Point(13, 53);
            this.ItemFortaxholder_name.Name = "ItemFortaxholder_name";
            this.ItemFortaxholder_name.Size = new System.Drawing.Size(337, 27);
            this.ItemFortaxholder_name.Text = "Nama Wajib Pajak";
            this.ItemFortaxholder_name.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemFortaxholder_address
            // 
            this.ItemFortaxholder_address.Control = this.taxholder_addressMemoEdit;
            this.ItemFortaxholder_address.CustomizationFormText = "Alamat Wajib Pajak";
            this.ItemFortaxholder_address.Location = new System.Drawing.Point(13, 80);
            this.ItemFortaxholder_address.MaxSize = new System.Drawing.Size(0, 114);
            this.ItemFortaxholder_address.MinSize = new System.Drawing.Size(146, 114);
            this.ItemFortaxholder_address.Name = "ItemFortaxholder_address";
            this.ItemFortaxholder_address.Size = new System.Drawing.Size(337, 114);
            this.ItemFortaxholder_address.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemFortaxholder_address.Text = "Alamat Wajib Pajak";
            this.ItemFortaxholder_address.TextSize = new System.Drawing.Size(191, 20);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(13, 194);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(337, 157);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(350, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(802, 351);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem25
            // 
            this.emptySpaceItem25.AllowHotTrack = false;
            this.emptySpaceItem25.CustomizationFormText = "emptySpaceItem25";
            this.emptySpaceItem25.Location = new System.Drawing.Point(13, 0);
            this.emptySpaceItem25.MaxSize = new System.Drawing.Size(337, 14);
            this.emptySpaceItem25.MinSize = new System.Drawing.Size(337, 14);
            this.emptySpaceItem25.Name = "emptySpaceItem25";
            this.emptySpaceItem25.Size = new System.Drawing.Size(337, 14);
            this.emptySpaceItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem25.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem26
            // 
            this.emptySpaceItem26.AllowHotTrack = false;
            this.emptySpaceItem26.CustomizationFormText = "emptySpaceItem26";
            this.emptySpaceItem26.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem26.MaxSize = new System.Drawing.Size(13, 0);
            this.emptySpaceItem26.MinSize = new System.Drawing.Size(13, 7);
            this.emptySpaceItem26.Name = "emptySpaceItem26";
            this.emptySpaceItem26.Size = new System.Drawing.Size(13, 351);
            this.emptySpaceItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem26.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemFortaxholder_no
            // 
            this.ItemFortaxholder_no.Control = this.taxholder_noTextEdit;
            this.ItemFortaxholder_no.CustomizationFormText = "No. Wajib Pajak";
            this.ItemFortaxholder_no.Location = new System.Drawing.Point(13, 14);
            this.ItemFortaxholder_no.Name = "ItemFortaxholder_no";
            this.ItemFortaxholder_no.Size = new System.Drawing.Size(337, 27);
            this.ItemFortaxholder_no.Text = "No. Wajib Pajak";
            this.ItemFortaxholder_no.TextSize = new System.Drawing.Size(191, 20);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForamt_buy,
            this.ItemForamt_bre,
            this.ItemForamt_pys,
            this.ItemForamt_gro,
            this.emptySpaceItem7,
            this.ItemForamt_opn,
            this.emptySpaceItem11,
            this.emptySpaceItem27,
            this.emptySpaceItem28,
            this.ItemForamt,
            this.emptySpaceItem5});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(1152, 395);
            this.layoutControlGroup6.Text = "Informasi Saldo";
            // 
            // ItemForamt_buy
            // 
            this.ItemForamt_buy.Control = this.amt_buyTextEdit;
            this.ItemForamt_buy.CustomizationFormText = "Penjualan";
            this.ItemForamt_buy.Location = new System.Drawing.Point(13, 31);
            this.ItemForamt_buy.Name = "ItemForamt_buy";
            this.ItemForamt_buy.Size = new System.Drawing.Size(263, 27);
            this.ItemForamt_buy.Text = "Penjualan";
            this.ItemForamt_buy.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForamt_bre
            // 
            this.ItemForamt_bre.Control = this.amt_breTextEdit;
            this.ItemForamt_bre.CustomizationFormText = "Retur Jual";
            this.ItemForamt_bre.Location = new System.Drawing.Point(13, 58);
            this.ItemForamt_bre.Name = "ItemForamt_bre";
            this.ItemForamt_bre.Size = new System.Drawing.Size(263, 27);
            this.ItemForamt_bre.Text = "Retur Jual";
            this.ItemForamt_bre.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForamt_pys
            // 
            this.ItemForamt_pys.Control = this.amt_pysTextEdit;
            this.ItemForamt_pys.CustomizationFormText = "Pelunasan";
            this.ItemForamt_pys.Location = new System.Drawing.Point(13, 85);
            this.ItemForamt_pys.Name = "ItemForamt_pys";
            this.ItemForamt_pys.Size = new System.Drawing.Size(263, 27);
            this.ItemForamt_pys.Text = "Pelunasan";
            this.ItemForamt_pys.TextSize = new System.Drawing.Size(191, 20);
            // 
            // ItemForamt_gro
            // 
            this.ItemForamt_gro.Control = this.amt_groTextEdit;
            this.ItemForamt_gro.CustomizationFormText = "Giro Gantung";
            this.ItemForamt_gro.Location = new System.Drawing.Point(13, 157);
            this.ItemForamt_gro.Name = "ItemForamt_gro";
            this.ItemForamt_gro.Size = new System.Drawing.Size(263, 27);
            this.ItemForamt_gro.Text = "Giro Gantung";
            this.ItemForamt_gro.TextSize = new System.Drawing.Size(191, 20);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(276, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(876, 351);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForamt_opn
            // 
            this.ItemForamt_opn.Control = this.amt_opnTextEdit;
            this.ItemForamt_opn.CustomizationFormText = "Saldo Awal";
            this.ItemForamt_opn.Location = new System.Drawing.Point(13, 4);
            this.ItemForamt_opn.Name = "ItemForamt_opn";
            this.ItemForamt_opn.Size = new System.Drawing.Size(263, 27);
            this.ItemForamt_opn.Text = "Saldo Awal";
            this.ItemForamt_opn.TextSize = new System.Drawing.Size(191, 20);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem11";
            this.emptySpaceItem11.Location = new System.Drawing.Point(13, 185);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(263, 126);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem27
            // 
            this.emptySpaceItem27.AllowHotTrack = false;
            this.emptySpaceItem27.CustomizationFormText = "emptySpaceItem27";
            this.emptySpaceItem27.Location = new System.Drawing.Point(13, 0);
            this.emptySpaceItem27.MaxSize = new System.Drawing.Size(256, 13);
            this.emptySpaceItem27.MinSize = new System.Drawing.Size(256, 13);
            this.emptySpaceItem27.Name = "emptySpaceItem27";
            this.emptySpaceItem27.Size = new System.Drawing.Size(263, 13);
            this.emptySpaceItem27.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem28
            // 
            this.emptySpaceItem28.AllowHotTrack = false;
            this.emptySpaceItem28.CustomizationFormText = "emptySpaceItem28";
            this.emptySpaceItem28.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem28.MaxSize = new System.Drawing.Size(13, 0);
            this.emptySpaceItem28.MinSize = new System.Drawing.Size(13, 7);
            this.emptySpaceItem28.Name = "emptySpaceItem28";
            this.emptySpaceItem28.Size = new System.Drawing.Size(13, 351);
            this.emptySpaceItem28.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForamt
            // 
            this.ItemForamt.Control = this.amtTextEdit;
            this.ItemForamt.CustomizationFormText = "Saldo Akhir";
            this.ItemForamt.Location = new System.Drawing.Point(13, 111);
            this.ItemForamt.Name = "ItemForamt";
            this.ItemForamt.Size = new System.Drawing.Size(263, 27);
            this.ItemForamt.Text = "Saldo Akhir";
            this.ItemForamt.TextSize = new System.Drawing.Size(191, 20);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(13, 138);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(263, 19);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForsup_id
            // 
            this.ItemForsup_id.Control = this.sup_idTextEdit;
            this.ItemForsup_id.CustomizationFormText = "Kode Supplier";
            this.ItemForsup_id.Location = new System.Drawing.Point(0, 0);
            this.ItemForsup_id.Name = "ItemForsup_id";
            this.ItemForsup_id.Size = new System.Drawing.Size(429, 34);
            this.ItemForsup_id.Spacing = new DevExpress.XtraLayout.Utils.Padding(12, 6, 6, 0);
            this.ItemForsup_id.Text = "Kode Supplier";
            this.ItemForsup_id.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForsup_id.TextSize = new System.Drawing.Size(89, 20);
            this.ItemForsup_id.TextToControlDistance = 5;
            // 
            // ItemForsup_name
            // 
            this.ItemForsup_name.Control = this.sup_nameTextEdit;
            this.ItemForsup_name.CustomizationFormText = "Nama Supplier";
            this.ItemForsup_name.Location = new System.Drawing.Point(468, 0);
            this.ItemForsup_name.Name = "ItemForsup_name";
            this.ItemForsup_name.Size = new System.Drawing.Size(684, 34);
            this.ItemForsup_name.Spacing = new DevExpress.XtraLayout.Utils.Padding(12, 12, 6, 0);
            this.ItemForsup_name.Text = "Nama Supplier";
            this.ItemForsup_name.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForsup_name.TextSize = new System.Drawing.Size(96, 20);
            this.ItemForsup_name.TextToControlDistance = 5;
            // 
            // emptySpaceItem31
            // 
            this.emptySpaceItem31.AllowHotTrack = false;
            this.emptySpaceItem31.CustomizationFormText = "emptySpaceItem31";
            this.emptySpaceItem31.Location = new System.Drawing.Point(429, 0);
            this.emptySpaceItem31.Name = "emptySpaceItem31";
            this.emptySpaceItem31.Size = new System.Drawing.Size(39, 34);
            this.emptySpaceItem31.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.CustomizationFormText = "emptySpaceItem12";
            this.emptySpaceItem12.Location = new System.Drawing.Point(0, 536);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(1152, 28);
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // msSupAccBindingSource
            // 
            this.msSupAccBindingSource.DataMember = "MsSupAcc";
            this.msSupAccBindingSource.DataSource = this.mainDataSet;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AccOldTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CusOldTableAdapter = null;
            this.tableAdapterManager.FaBcmCTableAdapter = null;
            this.tableAdapterManager.FaBcmTableAdapter = null;
            this.tableAdapterManager.FaBdvCTableAdapter = null;
            this.tableAdapterManager.FaBdvOutTableAdapter = null;
            this.tableAdapterManager.FaBdvTableAdapter = null;
            this.tableAdapterManager.FaBrvCTableAdapter = null;
            this.tableAdapterManager.FaBrvTableAdapter = null;
            this.tableAdapterManager.FaCcTableAdapter = null;
            this.tableAdapterManager.FaCdvCTableAdapter = null;
            this.tableAdapterManager.FaCdvTableAdapter = null;
            this.tableAdapterManager.FaCrvCTableAdapter = null;
            this.tableAdapterManager.FaCrvTableAdapter = null;
            this.tableAdapterManager.FaDccCTableAdapter = null;
            this.tableAdapterManager.FaDccTableAdapter = null;
            this.tableAdapterManager.FaDcsCTableAdapter = null;
            this.tableAdapterManager.FaDcsTableAdapter = null;
            this.tableAdapterManager.FaFpTableAdapter = null;
            this.tableAdapterManager.FaGriTableAdapter = null;
            this.tableAdapterManager.FaGroTableAdapter = null;
            this.tableAdapterManager.FaJouCTableAdapter = null;
            this.tableAdapterManager.FaJouTableAdapter = null;
            this.tableAdapterManager.FaPysATableAdapter = null;
            this.tableAdapterManager.FaPysCTableAdapter = null;
            this.tableAdapterManager.FaPysOutTableAdapter = null;
            this.tableAdapterManager.FaPysTableAdapter = null;
            this.tableAdapterManager.FaValidatePycTableAdapter = null;
            this.tableAdapterManager.ListFaApnTableAdapter = null;
            this.tableAdapterManager.ListFaArnTableAdapter = null;
            this.tableAdapterManager.ListsybankTableAdapter = null;
            this.tableAdapterManager.MsAccClsTableAdapter = null;
            this.tableAdapterManager.MsAccGrpDepTableAdapter = null;
            this.tableAdapterManager.MsAccGrpTableAdapter = null;
            this.tableAdapterManager.MsAccGrpUniTableAdapter = null;
            this.tableAdapterManager.MsAccMasterTableAdapter = null;
            this.tableAdapterManager.MsAccMasterUnitTableAdapter = null;
            this.tableAdapterManager.MsAccountTableAdapter = null;
            this.tableAdapterManager.MsBankTableAdapter = null;
            this.tableAdapterManager.MsCusFaTableAdapter = null;
            this.tableAdapterManager.MsDeptTableAdapter = null;
            this.tableAdapterManager.MsSupAccTableAdapter = null;
            this.tableAdapterManager.MsSupFaTableAdapter = this.msSupFaTableAdapter;
            this.tableAdapterManager.MsUnitTableAdapter = null;
            this.tableAdapterManager.PostTrxTableAdapter = null;
            this.tableAdapterManager.RpLayoutTableAdapter = null;
            this.tableAdapterManager.RpPlBaseTableAdapter = null;
            this.tableAdapterManager.RpPlTableAdapter = null;
            this.tableAdapterManager.RpSubTableAdapter = null;
            this.tableAdapterManager.SlDoBbnTableAdapter = null;
            this.tableAdapterManager.SyConstTableAdapter = null;
            this.tableAdapterManager.SyExportTableAdapter = null;
            this.tableAdapterManager.SyImportTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = evvedor.DataSets.faDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // msSupAccTableAdapter
            // 
            this.msSupAccTableAdapter.ClearBeforeFill = true;
            // 
            // listsybankTableAdapter
            // 
            this.listsybankTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsSupFa
            // 
            this._allowPrint = true;
            this._bindingSourceParent = this.msSupFaBindingSource;
            this._gridViewParent = this.gridViewParent;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ClientSize = new System.Drawing.Size(1078, 549);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "frmMsSupFa";
            this.Text = "Supplier";
            this.Load += new System.EventHandler(this._frm_Load);
            this.Shown += new System.EventHandler(this._frm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).EndInit();
            this.panelChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listsybankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpBankView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSupFaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditis_validated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reg_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_limitSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_opnSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_buySpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_breSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pysSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_groSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reg_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acc_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSupFaMsSupAccBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acc_id_apLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_opnTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_buyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_breTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pysTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_groTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acc_idLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postcodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_regDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_regDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cr_max_dayTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cr_max_amtTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxholder_noTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxholder_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxholder_addressMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_inactiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForreg_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcontact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForaddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForpostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForemail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForwebsite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFordate_reg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForfax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForphone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForlast_updated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForis_inactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForremark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcr_max_day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForacc_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcr_max_amt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFortaxholder_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFortaxholder_address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFortaxholder_no)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_buy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_bre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_pys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_gro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_opn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForsup_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForsup_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSupAccBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
