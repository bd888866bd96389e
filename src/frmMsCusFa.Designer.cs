namespace evvedor.Forms {
    partial class frmMsCusFa {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMsCusFa));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainDataSet = new evvedor.DataSets.faDataSet();
            this.msCustomerBindingSource = new System.Windows.Forms.BindingSource();
            this.msCustomerTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsCusFaTableAdapter();
            this.gridParent = new sybevan.BaseClasses.MWgridP();
            this.gridViewParent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmod_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreg_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource();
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
            this.amt_selSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_sreSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_pycSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_griSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.reg_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.acc_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.last_updatedDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.acc_id_arLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.contactTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.phoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.faxTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.remarkMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.amt_opnTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_selTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_sreTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_pycTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_griTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.acc_idLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.mkt_idLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.listMsMarketingBindingSource = new System.Windows.Forms.BindingSource();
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
            this.cus_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cus_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.last_updatedTimeEdit = new DevExpress.XtraEditors.TimeEdit();
            this.emailButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.websiteButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.amtTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForreg_name = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemFortaxholder_name = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemFortaxholder_address = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem25 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem26 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemFortaxholder_no = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem18 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem29 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForlast_updated = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForis_inactive = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem24 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForremark = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem20 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemFormkt_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem22 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem23 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForacc_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForcr_max_amt = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForcr_max_day = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.emptySpaceItem21 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem28 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem27 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForamt_opn = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForamt_sel = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForamt_sre = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForamt_pyc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForamt = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForamt_gri = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForcus_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForcus_name = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem31 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.listMsMarketingTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsMarketingTableAdapter();
            this.tableAdapterManager = new evvedor.DataSets.faDataSetTableAdapters.TableAdapterManager();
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
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msCustomerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.amt_selSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_sreSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pycSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_griSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reg_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acc_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acc_id_arLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_opnTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_selTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_sreTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pycTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_griTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acc_idLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mkt_idLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsMarketingBindingSource)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.cus_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cus_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForreg_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFortaxholder_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFortaxholder_address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFortaxholder_no)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForlast_updated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForis_inactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForremark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFormkt_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForacc_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcr_max_amt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcr_max_day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_opn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_sel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_sre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_pyc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_gri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcus_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcus_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem31)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 102);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.splitContainer.Panel1.Controls.Add(this.gridParent);
            this.splitContainer.Size = new System.Drawing.Size(915, 422);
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
            this.controlNavigator.Location = new System.Drawing.Point(716, 2);
            this.controlNavigator.NavigatableControl = this.gridParent;
            // 
            // panelParent
            // 
            this.panelParent.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelParent.Size = new System.Drawing.Size(915, 0);
            this.panelParent.Visible = false;
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.dataLayoutControl1);
            this.panelChild.Location = new System.Drawing.Point(0, 32);
            this.panelChild.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelChild.Size = new System.Drawing.Size(915, 390);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 422);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelBottom.Size = new System.Drawing.Size(915, 0);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(915, 32);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Location = new System.Drawing.Point(-3325, 4);
            this.titleLabelControl.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.titleLabelControl.Size = new System.Drawing.Size(201, 24);
            this.titleLabelControl.TabIndex = 2;
            this.titleLabelControl.Text = "Informasi Customer";
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "faDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msCustomerBindingSource
            // 
            this.msCustomerBindingSource.DataMember = "MsCusFa";
            this.msCustomerBindingSource.DataSource = this.mainDataSet;
            // 
            // msCustomerTableAdapter
            // 
            this.msCustomerTableAdapter.ClearBeforeFill = true;
            // 
            // gridParent
            // 
            this.gridParent._GridViewP = this.gridViewParent;
            this.gridParent.DataSource = this.msCustomerBindingSource;
            this.gridParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridParent.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridParent.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridParent.Location = new System.Drawing.Point(0, 0);
            this.gridParent.MainView = this.gridViewParent;
            this.gridParent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridParent.Name = "gridParent";
            this.gridParent.Size = new System.Drawing.Size(0, 0);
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
            this.colcus_id,
            this.colreg_id,
            this.colcus_name,
            this.colcontact,
            this.colcity,
            this.colphone,
            this.colphone2,
            this.colfax});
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
            this.colmod_id.Caption = "Modul";
            this.colmod_id.FieldName = "mod_id";
            this.colmod_id.Name = "colmod_id";
            this.colmod_id.Visible = true;
            this.colmod_id.VisibleIndex = 0;
            // 
            // colcus_id
            // 
            this.colcus_id.Caption = "Kode Customer";
            this.colcus_id.FieldName = "cus_id";
            this.colcus_id.Name = "colcus_id";
            this.colcus_id.Visible = true;
            this.colcus_id.VisibleIndex = 1;
            this.colcus_id.Width = 103;
            // 
            // colreg_id
            // 
            this.colreg_id.Caption = "Wilayah";
            this.colreg_id.FieldName = "reg_id";
            this.colreg_id.Name = "colreg_id";
            this.colreg_id.Width = 133;
            // 
            // colcus_name
            // 
            this.colcus_name.Caption = "Nama Customer";
            this.colcus_name.FieldName = "cus_name_acc";
            this.colcus_name.Name = "colcus_name";
            this.colcus_name.Visible = true;
            this.colcus_name.VisibleIndex = 2;
            this.colcus_name.Width = 232;
            // 
            // colcontact
            // 
            this.colcontact.Caption = "Hubungi";
            this.colcontact.FieldName = "contact";
            this.colcontact.Name = "colcontact";
            this.colcontact.Visible = true;
            this.colcontact.VisibleIndex = 3;
            this.colcontact.Width = 124;
            // 
            // colcity
            // 
            this.colcity.Caption = "Kota";
            this.colcity.FieldName = "city";
            this.colcity.Name = "colcity";
            this.colcity.Visible = true;
            this.colcity.VisibleIndex = 4;
            this.colcity.Width = 124;
            // 
            // colphone
            // 
            this.colphone.Caption = "Telepon";
            this.colphone.FieldName = "phone";
            this.colphone.Name = "colphone";
            this.colphone.Visible = true;
            this.colphone.VisibleIndex = 5;
            this.colphone.Width = 124;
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
            this.colfax.Width = 124;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridParent;
            this.gridView2.Name = "gridView2";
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
            this.reg_idTextEdit.Location = new System.Drawing.Point(92, 36);
            this.reg_idTextEdit.MenuManager = this.barManager;
            this.reg_idTextEdit.Name = "reg_idTextEdit";
            this.reg_idTextEdit.Size = new System.Drawing.Size(94, 20);
            this.reg_idTextEdit.TabIndex = 5;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(92, 60);
            this.textEdit2.MenuManager = this.barManager;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(180, 20);
            this.textEdit2.TabIndex = 6;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(0, 0);
            this.textEdit3.MenuManager = this.barManager;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(0, 20);
            this.textEdit3.TabIndex = 7;
            // 
            // addressMemoEdit
            // 
            this.addressMemoEdit.Location = new System.Drawing.Point(92, 84);
            this.addressMemoEdit.MenuManager = this.barManager;
            this.addressMemoEdit.Name = "addressMemoEdit";
            this.addressMemoEdit.Size = new System.Drawing.Size(180, 26);
            this.addressMemoEdit.TabIndex = 8;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(0, 0);
            this.textEdit4.MenuManager = this.barManager;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(0, 20);
            this.textEdit4.TabIndex = 9;
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(0, 0);
            this.textEdit5.MenuManager = this.barManager;
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(0, 20);
            this.textEdit5.TabIndex = 10;
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(0, 0);
            this.textEdit6.MenuManager = this.barManager;
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(0, 20);
            this.textEdit6.TabIndex = 11;
            // 
            // textEdit7
            // 
            this.textEdit7.Location = new System.Drawing.Point(0, 0);
            this.textEdit7.MenuManager = this.barManager;
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(0, 20);
            this.textEdit7.TabIndex = 12;
            // 
            // remarkTextEdit
            // 
            this.remarkTextEdit.Location = new System.Drawing.Point(0, 0);
            this.remarkTextEdit.MenuManager = this.barManager;
            this.remarkTextEdit.Name = "remarkTextEdit";
            this.remarkTextEdit.Size = new System.Drawing.Size(0, 20);
            this.remarkTextEdit.TabIndex = 13;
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
            this.amt_limitSpinEdit.TabIndex = 14;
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
            this.amt_opnSpinEdit.TabIndex = 15;
            // 
            // amt_selSpinEdit
            // 
            this.amt_selSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_selSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.amt_selSpinEdit.MenuManager = this.barManager;
            this.amt_selSpinEdit.Name = "amt_selSpinEdit";
            this.amt_selSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.amt_selSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.amt_selSpinEdit.TabIndex = 16;
            // 
            // amt_sreSpinEdit
            // 
            this.amt_sreSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_sreSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.amt_sreSpinEdit.MenuManager = this.barManager;
            this.amt_sreSpinEdit.Name = "amt_sreSpinEdit";
            this.amt_sreSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.amt_sreSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.amt_sreSpinEdit.TabIndex = 17;
            // 
            // amt_pycSpinEdit
            // 
            this.amt_pycSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_pycSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.amt_pycSpinEdit.MenuManager = this.barManager;
            this.amt_pycSpinEdit.Name = "amt_pycSpinEdit";
            this.amt_pycSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.amt_pycSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.amt_pycSpinEdit.TabIndex = 18;
            // 
            // amt_griSpinEdit
            // 
            this.amt_griSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_griSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.amt_griSpinEdit.MenuManager = this.barManager;
            this.amt_griSpinEdit.Name = "amt_griSpinEdit";
            this.amt_griSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.amt_griSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.amt_griSpinEdit.TabIndex = 19;
            // 
            // reg_nameTextEdit
            // 
            this.reg_nameTextEdit.Location = new System.Drawing.Point(0, 0);
            this.reg_nameTextEdit.MenuManager = this.barManager;
            this.reg_nameTextEdit.Name = "reg_nameTextEdit";
            this.reg_nameTextEdit.Size = new System.Drawing.Size(0, 20);
            this.reg_nameTextEdit.TabIndex = 20;
            // 
            // acc_idTextEdit
            // 
            this.acc_idTextEdit.Location = new System.Drawing.Point(0, 0);
            this.acc_idTextEdit.MenuManager = this.barManager;
            this.acc_idTextEdit.Name = "acc_idTextEdit";
            this.acc_idTextEdit.Size = new System.Drawing.Size(0, 20);
            this.acc_idTextEdit.TabIndex = 21;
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
            this.last_updatedDateEdit.TabIndex = 22;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.textEdit8);
            this.dataLayoutControl1.Controls.Add(this.textEdit9);
            this.dataLayoutControl1.Controls.Add(this.acc_id_arLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.textEdit1);
            this.dataLayoutControl1.Controls.Add(this.contactTextEdit);
            this.dataLayoutControl1.Controls.Add(this.cityTextEdit);
            this.dataLayoutControl1.Controls.Add(this.phoneTextEdit);
            this.dataLayoutControl1.Controls.Add(this.faxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.memoEdit1);
            this.dataLayoutControl1.Controls.Add(this.remarkMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.amt_opnTextEdit);
            this.dataLayoutControl1.Controls.Add(this.amt_selTextEdit);
            this.dataLayoutControl1.Controls.Add(this.amt_sreTextEdit);
            this.dataLayoutControl1.Controls.Add(this.amt_pycTextEdit);
            this.dataLayoutControl1.Controls.Add(this.amt_griTextEdit);
            this.dataLayoutControl1.Controls.Add(this.acc_idLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.mkt_idLookUpEdit);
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
            this.dataLayoutControl1.Controls.Add(this.cus_idTextEdit);
            this.dataLayoutControl1.Controls.Add(this.cus_nameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.last_updatedTimeEdit);
            this.dataLayoutControl1.Controls.Add(this.emailButtonEdit);
            this.dataLayoutControl1.Controls.Add(this.websiteButtonEdit);
            this.dataLayoutControl1.Controls.Add(this.amtTextEdit);
            this.dataLayoutControl1.DataSource = this.msCustomerBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForreg_name});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(694, 127, 335, 418);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(915, 390);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "cus_id_ref", true));
            this.textEdit9.Location = new System.Drawing.Point(176, 280);
            this.textEdit9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(205, 22);
            this.textEdit9.StyleController = this.dataLayoutControl1;
            this.textEdit9.TabIndex = 20;
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "reg_name", true));
            this.textEdit8.Location = new System.Drawing.Point(108, 330);
            this.textEdit8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(408, 22);
            this.textEdit8.StyleController = this.dataLayoutControl1;
            this.textEdit8.TabIndex = 19;
            // 
            // acc_id_arLookUpEdit
            // 
            this.acc_id_arLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "acc_id_ar", true));
            this.acc_id_arLookUpEdit.Location = new System.Drawing.Point(176, 216);
            this.acc_id_arLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.acc_id_arLookUpEdit.Name = "acc_id_arLookUpEdit";
            this.acc_id_arLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.acc_id_arLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acc_id_arLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("acc_id", "acc_id", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("acc_name", "acc_name", 240, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.acc_id_arLookUpEdit.Properties.DataSource = this.listMsAccountBindingSource;
            this.acc_id_arLookUpEdit.Properties.DisplayMember = "acc_id_name";
            this.acc_id_arLookUpEdit.Properties.NullText = "";
            this.acc_id_arLookUpEdit.Properties.ValueMember = "acc_id";
            this.acc_id_arLookUpEdit.Size = new System.Drawing.Size(248, 22);
            this.acc_id_arLookUpEdit.StyleController = this.dataLayoutControl1;
            this.acc_id_arLookUpEdit.TabIndex = 4;
            this.acc_id_arLookUpEdit.QueryCloseUp += new System.ComponentModel.CancelEventHandler(this.acc_id_arLookUpEdit_QueryCloseUp);
            this.acc_id_arLookUpEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.acc_id_arLookUpEdit_QueryPopUp);
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "cus_name", true));
            this.textEdit1.Location = new System.Drawing.Point(176, 88);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(205, 22);
            this.textEdit1.StyleController = this.dataLayoutControl1;
            this.textEdit1.TabIndex = 9;
            // 
            // contactTextEdit
            // 
            this.contactTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "contact", true));
            this.contactTextEdit.Location = new System.Drawing.Point(176, 116);
            this.contactTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.contactTextEdit.Name = "contactTextEdit";
            this.contactTextEdit.Size = new System.Drawing.Size(205, 22);
            this.contactTextEdit.StyleController = this.dataLayoutControl1;
            this.contactTextEdit.TabIndex = 0;
            // 
            // cityTextEdit
            // 
            this.cityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "city", true));
            this.cityTextEdit.Location = new System.Drawing.Point(176, 171);
            this.cityTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cityTextEdit.Name = "cityTextEdit";
            this.cityTextEdit.Size = new System.Drawing.Size(92, 22);
            this.cityTextEdit.StyleController = this.dataLayoutControl1;
            this.cityTextEdit.TabIndex = 2;
            // 
            // phoneTextEdit
            // 
            this.phoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "phone", true));
            this.phoneTextEdit.Location = new System.Drawing.Point(560, 88);
            this.phoneTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.phoneTextEdit.Name = "phoneTextEdit";
            this.phoneTextEdit.Size = new System.Drawing.Size(205, 22);
            this.phoneTextEdit.StyleController = this.dataLayoutControl1;
            this.phoneTextEdit.TabIndex = 9;
            // 
            // faxTextEdit
            // 
            this.faxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "fax", true));
            this.faxTextEdit.Location = new System.Drawing.Point(560, 116);
            this.faxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.faxTextEdit.Name = "faxTextEdit";
            this.faxTextEdit.Size = new System.Drawing.Size(205, 22);
            this.faxTextEdit.StyleController = this.dataLayoutControl1;
            this.faxTextEdit.TabIndex = 11;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "address", true));
            this.memoEdit1.Location = new System.Drawing.Point(176, 144);
            this.memoEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(205, 21);
            this.memoEdit1.StyleController = this.dataLayoutControl1;
            this.memoEdit1.TabIndex = 1;
            // 
            // remarkMemoEdit
            // 
            this.remarkMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "remark", true));
            this.remarkMemoEdit.Location = new System.Drawing.Point(27, 107);
            this.remarkMemoEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.remarkMemoEdit.Name = "remarkMemoEdit";
            this.remarkMemoEdit.Size = new System.Drawing.Size(868, 263);
            this.remarkMemoEdit.StyleController = this.dataLayoutControl1;
            this.remarkMemoEdit.TabIndex = 0;
            // 
            // amt_opnTextEdit
            // 
            this.amt_opnTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "amt_ob", true));
            this.amt_opnTextEdit.Location = new System.Drawing.Point(176, 88);
            this.amt_opnTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.amt_opnTextEdit.Name = "amt_opnTextEdit";
            this.amt_opnTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_opnTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_opnTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amt_opnTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_opnTextEdit.Properties.ReadOnly = true;
            this.amt_opnTextEdit.Size = new System.Drawing.Size(120, 22);
            this.amt_opnTextEdit.StyleController = this.dataLayoutControl1;
            this.amt_opnTextEdit.TabIndex = 0;
            // 
            // amt_selTextEdit
            // 
            this.amt_selTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "amt_sel", true));
            this.amt_selTextEdit.Location = new System.Drawing.Point(176, 116);
            this.amt_selTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.amt_selTextEdit.Name = "amt_selTextEdit";
            this.amt_selTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_selTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_selTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amt_selTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_selTextEdit.Properties.ReadOnly = true;
            this.amt_selTextEdit.Size = new System.Drawing.Size(120, 22);
            this.amt_selTextEdit.StyleController = this.dataLayoutControl1;
            this.amt_selTextEdit.TabIndex = 1;
            // 
            // amt_sreTextEdit
            // 
            this.amt_sreTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "amt_sre", true));
            this.amt_sreTextEdit.Location = new System.Drawing.Point(176, 144);
            this.amt_sreTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.amt_sreTextEdit.Name = "amt_sreTextEdit";
            this.amt_sreTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_sreTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_sreTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amt_sreTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_sreTextEdit.Properties.ReadOnly = true;
            this.amt_sreTextEdit.Size = new System.Drawing.Size(120, 22);
            this.amt_sreTextEdit.StyleController = this.dataLayoutControl1;
            this.amt_sreTextEdit.TabIndex = 2;
            // 
            // amt_pycTextEdit
            // 
            this.amt_pycTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "amt_pyc", true));
            this.amt_pycTextEdit.Location = new System.Drawing.Point(176, 172);
            this.amt_pycTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.amt_pycTextEdit.Name = "amt_pycTextEdit";
            this.amt_pycTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_pycTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_pycTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amt_pycTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_pycTextEdit.Properties.ReadOnly = true;
            this.amt_pycTextEdit.Size = new System.Drawing.Size(120, 22);
            this.amt_pycTextEdit.StyleController = this.dataLayoutControl1;
            this.amt_pycTextEdit.TabIndex = 3;
            // 
            // amt_griTextEdit
            // 
            this.amt_griTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "amt_gri", true));
            this.amt_griTextEdit.Location = new System.Drawing.Point(176, 248);
            this.amt_griTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.amt_griTextEdit.Name = "amt_griTextEdit";
            this.amt_griTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_griTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_griTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amt_griTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_griTextEdit.Properties.ReadOnly = true;
            this.amt_griTextEdit.Size = new System.Drawing.Size(120, 22);
            this.amt_griTextEdit.StyleController = this.dataLayoutControl1;
            this.amt_griTextEdit.TabIndex = 5;
            // 
            // acc_idLookUpEdit
            // 
            this.acc_idLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "acc_id", true));
            this.acc_idLookUpEdit.Location = new System.Drawing.Point(176, 240);
            this.acc_idLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.acc_idLookUpEdit.Name = "acc_idLookUpEdit";
            this.acc_idLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.acc_idLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acc_idLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("acc_id", "acc_id", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("acc_name", "acc_name", 240, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.acc_idLookUpEdit.Properties.DataSource = this.listMsAccountBindingSource;
            this.acc_idLookUpEdit.Properties.DisplayMember = "acc_id_name";
            this.acc_idLookUpEdit.Properties.NullText = "";
            this.acc_idLookUpEdit.Properties.ValueMember = "acc_id";
            this.acc_idLookUpEdit.Size = new System.Drawing.Size(248, 22);
            this.acc_idLookUpEdit.StyleController = this.dataLayoutControl1;
            this.acc_idLookUpEdit.TabIndex = 5;
            this.acc_idLookUpEdit.QueryCloseUp += new System.ComponentModel.CancelEventHandler(this.acc_idLookUpEdit_QueryCloseUp);
            this.acc_idLookUpEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.acc_idLookUpEdit_QueryPopUp);
            // 
            // mkt_idLookUpEdit
            // 
            this.mkt_idLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "mkt_id", true));
            this.mkt_idLookUpEdit.Location = new System.Drawing.Point(176, 168);
            this.mkt_idLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mkt_idLookUpEdit.Name = "mkt_idLookUpEdit";
            this.mkt_idLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.mkt_idLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mkt_idLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("mkt_id", "Kode", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("mkt_name", "Nama", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.mkt_idLookUpEdit.Properties.DataSource = this.listMsMarketingBindingSource;
            this.mkt_idLookUpEdit.Properties.DisplayMember = "mkt_id_name";
            this.mkt_idLookUpEdit.Properties.NullText = "";
            this.mkt_idLookUpEdit.Properties.ValueMember = "mkt_id";
            this.mkt_idLookUpEdit.Size = new System.Drawing.Size(248, 22);
            this.mkt_idLookUpEdit.StyleController = this.dataLayoutControl1;
            this.mkt_idLookUpEdit.TabIndex = 3;
            // 
            // listMsMarketingBindingSource
            // 
            this.listMsMarketingBindingSource.DataMember = "ListMsMarketing";
            this.listMsMarketingBindingSource.DataSource = this.mainDataSet;
            // 
            // stateTextEdit
            // 
            this.stateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "state", true));
            this.stateTextEdit.Location = new System.Drawing.Point(176, 199);
            this.stateTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.stateTextEdit.Name = "stateTextEdit";
            this.stateTextEdit.Size = new System.Drawing.Size(205, 22);
            this.stateTextEdit.StyleController = this.dataLayoutControl1;
            this.stateTextEdit.TabIndex = 4;
            // 
            // postcodeTextEdit
            // 
            this.postcodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "postcode", true));
            this.postcodeTextEdit.EditValue = "";
            this.postcodeTextEdit.Location = new System.Drawing.Point(331, 171);
            this.postcodeTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.postcodeTextEdit.Name = "postcodeTextEdit";
            this.postcodeTextEdit.Size = new System.Drawing.Size(50, 22);
            this.postcodeTextEdit.StyleController = this.dataLayoutControl1;
            this.postcodeTextEdit.TabIndex = 3;
            // 
            // countryTextEdit
            // 
            this.countryTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "country", true));
            this.countryTextEdit.Location = new System.Drawing.Point(176, 227);
            this.countryTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.countryTextEdit.Name = "countryTextEdit";
            this.countryTextEdit.Size = new System.Drawing.Size(205, 22);
            this.countryTextEdit.StyleController = this.dataLayoutControl1;
            this.countryTextEdit.TabIndex = 5;
            // 
            // date_regDateEdit
            // 
            this.date_regDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "date_reg", true));
            this.date_regDateEdit.EditValue = null;
            this.date_regDateEdit.Location = new System.Drawing.Point(560, 229);
            this.date_regDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.date_regDateEdit.Name = "date_regDateEdit";
            this.date_regDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_regDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_regDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_regDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_regDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_regDateEdit.Size = new System.Drawing.Size(90, 22);
            this.date_regDateEdit.StyleController = this.dataLayoutControl1;
            this.date_regDateEdit.TabIndex = 14;
            // 
            // cr_max_dayTextEdit
            // 
            this.cr_max_dayTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "cr_max_day", true));
            this.cr_max_dayTextEdit.Location = new System.Drawing.Point(176, 88);
            this.cr_max_dayTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cr_max_dayTextEdit.Name = "cr_max_dayTextEdit";
            this.cr_max_dayTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.cr_max_dayTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cr_max_dayTextEdit.Properties.DisplayFormat.FormatString = "n0";
            this.cr_max_dayTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cr_max_dayTextEdit.Properties.EditFormat.FormatString = "n0";
            this.cr_max_dayTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cr_max_dayTextEdit.Size = new System.Drawing.Size(50, 22);
            this.cr_max_dayTextEdit.StyleController = this.dataLayoutControl1;
            this.cr_max_dayTextEdit.TabIndex = 1;
            // 
            // cr_max_amtTextEdit
            // 
            this.cr_max_amtTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "cr_max_amt", true));
            this.cr_max_amtTextEdit.Location = new System.Drawing.Point(176, 116);
            this.cr_max_amtTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cr_max_amtTextEdit.Name = "cr_max_amtTextEdit";
            this.cr_max_amtTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.cr_max_amtTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cr_max_amtTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.cr_max_amtTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cr_max_amtTextEdit.Properties.EditFormat.FormatString = "n";
            this.cr_max_amtTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cr_max_amtTextEdit.Size = new System.Drawing.Size(82, 22);
            this.cr_max_amtTextEdit.StyleController = this.dataLayoutControl1;
            this.cr_max_amtTextEdit.TabIndex = 2;
            // 
            // taxholder_noTextEdit
            // 
            this.taxholder_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "taxholder_no", true));
            this.taxholder_noTextEdit.Location = new System.Drawing.Point(176, 90);
            this.taxholder_noTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.taxholder_noTextEdit.Name = "taxholder_noTextEdit";
            this.taxholder_noTextEdit.Size = new System.Drawing.Size(205, 22);
            this.taxholder_noTextEdit.StyleController = this.dataLayoutControl1;
            this.taxholder_noTextEdit.TabIndex = 2;
            // 
            // taxholder_nameTextEdit
            // 
            this.taxholder_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "taxholder_name", true));
            this.taxholder_nameTextEdit.Location = new System.Drawing.Point(176, 118);
            this.taxholder_nameTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.taxholder_nameTextEdit.Name = "taxholder_nameTextEdit";
            this.taxholder_nameTextEdit.Size = new System.Drawing.Size(205, 22);
            this.taxholder_nameTextEdit.StyleController = this.dataLayoutControl1;
            this.taxholder_nameTextEdit.TabIndex = 3;
            // 
            // taxholder_addressMemoEdit
            // 
            this.taxholder_addressMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "taxholder_address", true));
            this.taxholder_addressMemoEdit.Location = new System.Drawing.Point(176, 146);
            this.taxholder_addressMemoEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.taxholder_addressMemoEdit.Name = "taxholder_addressMemoEdit";
            this.taxholder_addressMemoEdit.Size = new System.Drawing.Size(205, 90);
            this.taxholder_addressMemoEdit.StyleController = this.dataLayoutControl1;
            this.taxholder_addressMemoEdit.TabIndex = 4;
            // 
            // is_inactiveCheckEdit
            // 
            this.is_inactiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "is_inactive", true));
            this.is_inactiveCheckEdit.Location = new System.Drawing.Point(176, 255);
            this.is_inactiveCheckEdit.Margin = new System.Windows.Forms.Padding(0, 4, 3, 4);
            this.is_inactiveCheckEdit.Name = "is_inactiveCheckEdit";
            this.is_inactiveCheckEdit.Properties.Caption = "";
            this.is_inactiveCheckEdit.Size = new System.Drawing.Size(205, 19);
            this.is_inactiveCheckEdit.StyleController = this.dataLayoutControl1;
            this.is_inactiveCheckEdit.TabIndex = 8;
            // 
            // cus_idTextEdit
            // 
            this.cus_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "cus_id", true));
            this.cus_idTextEdit.Location = new System.Drawing.Point(107, 9);
            this.cus_idTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cus_idTextEdit.Name = "cus_idTextEdit";
            this.cus_idTextEdit.Size = new System.Drawing.Size(177, 22);
            this.cus_idTextEdit.StyleController = this.dataLayoutControl1;
            this.cus_idTextEdit.TabIndex = 0;
            // 
            // cus_nameTextEdit
            // 
            this.cus_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "cus_name_acc", true));
            this.cus_nameTextEdit.Location = new System.Drawing.Point(428, 9);
            this.cus_nameTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cus_nameTextEdit.Name = "cus_nameTextEdit";
            this.cus_nameTextEdit.Size = new System.Drawing.Size(472, 22);
            this.cus_nameTextEdit.StyleController = this.dataLayoutControl1;
            this.cus_nameTextEdit.TabIndex = 1;
            // 
            // last_updatedTimeEdit
            // 
            this.last_updatedTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "last_updated", true));
            this.last_updatedTimeEdit.EditValue = new System.DateTime(2009, 9, 23, 0, 0, 0, 0);
            this.last_updatedTimeEdit.Location = new System.Drawing.Point(560, 257);
            this.last_updatedTimeEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.last_updatedTimeEdit.Name = "last_updatedTimeEdit";
            this.last_updatedTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.last_updatedTimeEdit.Properties.DisplayFormat.FormatString = "dd/MM/yy HH:mm:ss";
            this.last_updatedTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.last_updatedTimeEdit.Properties.Mask.EditMask = "dd/MM/yy HH:mm:ss";
            this.last_updatedTimeEdit.Properties.ReadOnly = true;
            this.last_updatedTimeEdit.Size = new System.Drawing.Size(135, 22);
            this.last_updatedTimeEdit.StyleController = this.dataLayoutControl1;
            this.last_updatedTimeEdit.TabIndex = 15;
            // 
            // emailButtonEdit
            // 
            this.emailButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "email", true));
            this.emailButtonEdit.Location = new System.Drawing.Point(560, 144);
            this.emailButtonEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.emailButtonEdit.Name = "emailButtonEdit";
            this.emailButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("emailButtonEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.emailButtonEdit.Size = new System.Drawing.Size(205, 24);
            this.emailButtonEdit.StyleController = this.dataLayoutControl1;
            this.emailButtonEdit.TabIndex = 12;
            this.emailButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emailButtonEdit_ButtonClick);
            // 
            // websiteButtonEdit
            // 
            this.websiteButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "website", true));
            this.websiteButtonEdit.Location = new System.Drawing.Point(560, 174);
            this.websiteButtonEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.websiteButtonEdit.Name = "websiteButtonEdit";
            this.websiteButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("websiteButtonEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.websiteButtonEdit.Size = new System.Drawing.Size(205, 24);
            this.websiteButtonEdit.StyleController = this.dataLayoutControl1;
            this.websiteButtonEdit.TabIndex = 13;
            this.websiteButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.websiteButtonEdit_ButtonClick);
            // 
            // amtTextEdit
            // 
            this.amtTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msCustomerBindingSource, "amt", true));
            this.amtTextEdit.Location = new System.Drawing.Point(176, 200);
            this.amtTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.amtTextEdit.Name = "amtTextEdit";
            this.amtTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amtTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amtTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amtTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amtTextEdit.Properties.ReadOnly = true;
            this.amtTextEdit.Size = new System.Drawing.Size(120, 22);
            this.amtTextEdit.StyleController = this.dataLayoutControl1;
            this.amtTextEdit.TabIndex = 4;
            // 
            // ItemForreg_name
            // 
            this.ItemForreg_name.Control = this.textEdit8;
            this.ItemForreg_name.CustomizationFormText = "Nama Wilayah";
            this.ItemForreg_name.Location = new System.Drawing.Point(0, 236);
            this.ItemForreg_name.Name = "ItemForreg_name";
            this.ItemForreg_name.Size = new System.Drawing.Size(435, 44);
            this.ItemForreg_name.Text = "Nama Wilayah";
            this.ItemForreg_name.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.ItemForcus_id,
            this.ItemForcus_name,
            this.emptySpaceItem31});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(915, 390);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 34);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.autoGeneratedGroup0;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(915, 356);
            this.tabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 0);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.autoGeneratedGroup0,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup6});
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
            this.layoutControlGroup5.Size = new System.Drawing.Size(884, 298);
            this.layoutControlGroup5.Text = "Informasi Perpajakan";
            // 
            // ItemFortaxholder_name
            // 
            this.ItemFortaxholder_name.Control = this.taxholder_nameTextEdit;
            this.ItemFortaxholder_name.CustomizationFormText = "Nama Wajib Pajak";
            this.ItemFortaxholder_name.Location = new System.Drawing.Point(10, 40);
            this.ItemFortaxholder_name.Name = "ItemFortaxholder_name";
            this.ItemFortaxholder_name.Size = new System.Drawing.Size(360, 28);
            this.ItemFortaxholder_name.Text = "Nama Wajib Pajak";
            this.ItemFortaxholder_name.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemFortaxholder_address
            // 
            this.ItemFortaxholder_address.Control = this.taxholder_addressMemoEdit;
            this.ItemFortaxholder_address.CustomizationFormText = "Alamat Wajib Pajak";
            this.ItemFortaxholder_address.Location = new System.Drawing.Point(10, 68);
            this.ItemFortaxholder_address.MaxSize = new System.Drawing.Size(0, 96);
            this.ItemFortaxholder_address.MinSize = new System.Drawing.Size(110, 96);
            this.ItemFortaxholder_address.Name = "ItemFortaxholder_address";
            this.ItemFortaxholder_address.Size = new System.Drawing.Size(360, 96);
            this.ItemFortaxholder_address.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemFortaxholder_address.Text = "Alamat Wajib Pajak";
            this.ItemFortaxholder_address.TextSize = new System.Drawing.Size(146, 16);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(10, 164);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(360, 134);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(370, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(514, 298);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem25
            // 
            this.emptySpaceItem25.AllowHotTrack = false;
            this.emptySpaceItem25.CustomizationFormText = "emptySpaceItem25";
            this.emptySpaceItem25.Location = new System.Drawing.Point(10, 0);
            this.emptySpaceItem25.MaxSize = new System.Drawing.Size(360, 12);
            this.emptySpaceItem25.MinSize = new System.Drawing.Size(360, 12);
            this.emptySpaceItem25.Name = "emptySpaceItem25";
            this.emptySpaceItem25.Size = new System.Drawing.Size(360, 12);
            this.emptySpaceItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem25.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem26
            // 
            this.emptySpaceItem26.AllowHotTrack = false;
            this.emptySpaceItem26.CustomizationFormText = "emptySpaceItem26";
            this.emptySpaceItem26.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem26.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem26.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem26.Name = "emptySpaceItem26";
            this.emptySpaceItem26.Size = new System.Drawing.Size(10, 298);
            this.emptySpaceItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem26.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemFortaxholder_no
            // 
            this.ItemFortaxholder_no.Control = this.taxholder_noTextEdit;
            this.ItemFortaxholder_no.CustomizationFormText = "No. Wajib Pajak";
            this.ItemFortaxholder_no.Location = new System.Drawing.Point(10, 12);
            this.ItemFortaxholder_no.Name = "ItemFortaxholder_no";
            this.ItemFortaxholder_no.Size = new System.Drawing.Size(360, 28);
            this.ItemFortaxholder_no.Text = "No. Wajib Pajak";
            this.ItemFortaxholder_no.TextSize = new System.Drawing.Size(146, 16);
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
            this.emptySpaceItem16,
            this.emptySpaceItem17,
            this.emptySpaceItem4,
            this.layoutControlItem1,
            this.emptySpaceItem24,
            this.layoutControlItem2});
            this.autoGeneratedGroup0.Location = new System.Drawing.Point(0, 0);
            this.autoGeneratedGroup0.Name = "autoGeneratedGroup0";
            this.autoGeneratedGroup0.Size = new System.Drawing.Size(884, 298);
            this.autoGeneratedGroup0.Text = "Informasi Umum";
            // 
            // ItemForcontact
            // 
            this.ItemForcontact.Control = this.contactTextEdit;
            this.ItemForcontact.CustomizationFormText = "Hubungi";
            this.ItemForcontact.Location = new System.Drawing.Point(10, 38);
            this.ItemForcontact.Name = "ItemForcontact";
            this.ItemForcontact.Size = new System.Drawing.Size(360, 28);
            this.ItemForcontact.Text = "Hubungi";
            this.ItemForcontact.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForaddress
            // 
            this.ItemForaddress.Control = this.memoEdit1;
            this.ItemForaddress.CustomizationFormText = "Alamat";
            this.ItemForaddress.Location = new System.Drawing.Point(10, 66);
            this.ItemForaddress.MinSize = new System.Drawing.Size(111, 20);
            this.ItemForaddress.Name = "ItemForaddress";
            this.ItemForaddress.Size = new System.Drawing.Size(360, 27);
            this.ItemForaddress.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForaddress.Text = "Alamat";
            this.ItemForaddress.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForcity
            // 
            this.ItemForcity.Control = this.cityTextEdit;
            this.ItemForcity.CustomizationFormText = "Kota";
            this.ItemForcity.Location = new System.Drawing.Point(10, 93);
            this.ItemForcity.Name = "ItemForcity";
            this.ItemForcity.Size = new System.Drawing.Size(247, 28);
            this.ItemForcity.Text = "Kota";
            this.ItemForcity.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForstate
            // 
            this.ItemForstate.Control = this.stateTextEdit;
            this.ItemForstate.CustomizationFormText = "Propinsi";
            this.ItemForstate.Location = new System.Drawing.Point(10, 121);
            this.ItemForstate.Name = "ItemForstate";
            this.ItemForstate.Size = new System.Drawing.Size(360, 28);
            this.ItemForstate.Text = "Propinsi";
            this.ItemForstate.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForcountry
            // 
            this.ItemForcountry.Control = this.countryTextEdit;
            this.ItemForcountry.CustomizationFormText = "Negara";
            this.ItemForcountry.Location = new System.Drawing.Point(10, 149);
            this.ItemForcountry.Name = "ItemForcountry";
            this.ItemForcountry.Size = new System.Drawing.Size(360, 28);
            this.ItemForcountry.Text = "Negara";
            this.ItemForcountry.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForpostcode
            // 
            this.ItemForpostcode.Control = this.postcodeTextEdit;
            this.ItemForpostcode.CustomizationFormText = "Kode Pos";
            this.ItemForpostcode.Location = new System.Drawing.Point(257, 93);
            this.ItemForpostcode.Name = "ItemForpostcode";
            this.ItemForpostcode.Size = new System.Drawing.Size(113, 28);
            this.ItemForpostcode.Text = "Kode Pos";
            this.ItemForpostcode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForpostcode.TextSize = new System.Drawing.Size(52, 16);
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
            this.emptySpaceItem15,
            this.emptySpaceItem18,
            this.emptySpaceItem29,
            this.emptySpaceItem2,
            this.emptySpaceItem6,
            this.ItemForlast_updated,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(394, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(490, 230);
            // 
            // ItemForemail
            // 
            this.ItemForemail.Control = this.emailButtonEdit;
            this.ItemForemail.CustomizationFormText = "Email";
            this.ItemForemail.Location = new System.Drawing.Point(0, 66);
            this.ItemForemail.Name = "ItemForemail";
            this.ItemForemail.Size = new System.Drawing.Size(360, 30);
            this.ItemForemail.Text = "Email";
            this.ItemForemail.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForwebsite
            // 
            this.ItemForwebsite.Control = this.websiteButtonEdit;
            this.ItemForwebsite.CustomizationFormText = "Website";
            this.ItemForwebsite.Location = new System.Drawing.Point(0, 96);
            this.ItemForwebsite.Name = "ItemForwebsite";
            this.ItemForwebsite.Size = new System.Drawing.Size(360, 30);
            this.ItemForwebsite.Text = "Website";
            this.ItemForwebsite.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemFordate_reg
            // 
            this.ItemFordate_reg.Control = this.date_regDateEdit;
            this.ItemFordate_reg.CustomizationFormText = "Tgl. Daftar";
            this.ItemFordate_reg.Location = new System.Drawing.Point(0, 151);
            this.ItemFordate_reg.Name = "ItemFordate_reg";
            this.ItemFordate_reg.Size = new System.Drawing.Size(245, 28);
            this.ItemFordate_reg.Text = "Tgl. Daftar";
            this.ItemFordate_reg.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForfax
            // 
            this.ItemForfax.Control = this.faxTextEdit;
            this.ItemForfax.CustomizationFormText = "Fax";
            this.ItemForfax.Location = new System.Drawing.Point(0, 38);
            this.ItemForfax.Name = "ItemForfax";
            this.ItemForfax.Size = new System.Drawing.Size(360, 28);
            this.ItemForfax.Text = "Fax";
            this.ItemForfax.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForphone
            // 
            this.ItemForphone.Control = this.phoneTextEdit;
            this.ItemForphone.CustomizationFormText = "Telepon";
            this.ItemForphone.Location = new System.Drawing.Point(0, 10);
            this.ItemForphone.Name = "ItemForphone";
            this.ItemForphone.Size = new System.Drawing.Size(360, 28);
            this.ItemForphone.Text = "Telepon";
            this.ItemForphone.TextSize = new System.Drawing.Size(146, 16);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.CustomizationFormText = "emptySpaceItem15";
            this.emptySpaceItem15.Location = new System.Drawing.Point(360, 0);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(130, 230);
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem18
            // 
            this.emptySpaceItem18.AllowHotTrack = false;
            this.emptySpaceItem18.CustomizationFormText = "emptySpaceItem18";
            this.emptySpaceItem18.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem18.MaxSize = new System.Drawing.Size(360, 10);
            this.emptySpaceItem18.MinSize = new System.Drawing.Size(360, 10);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.Size = new System.Drawing.Size(360, 10);
            this.emptySpaceItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem18.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem29
            // 
            this.emptySpaceItem29.AllowHotTrack = false;
            this.emptySpaceItem29.CustomizationFormText = "emptySpaceItem29";
            this.emptySpaceItem29.Location = new System.Drawing.Point(245, 151);
            this.emptySpaceItem29.Name = "emptySpaceItem29";
            this.emptySpaceItem29.Size = new System.Drawing.Size(45, 28);
            this.emptySpaceItem29.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 126);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 25);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 25);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(360, 25);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(290, 151);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(70, 79);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForlast_updated
            // 
            this.ItemForlast_updated.Control = this.last_updatedTimeEdit;
            this.ItemForlast_updated.CustomizationFormText = "Tgl. Update";
            this.ItemForlast_updated.Location = new System.Drawing.Point(0, 179);
            this.ItemForlast_updated.Name = "ItemForlast_updated";
            this.ItemForlast_updated.Size = new System.Drawing.Size(290, 28);
            this.ItemForlast_updated.Text = "Tgl. Update";
            this.ItemForlast_updated.TextSize = new System.Drawing.Size(146, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 207);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 23);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 23);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(290, 23);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForis_inactive
            // 
            this.ItemForis_inactive.Control = this.is_inactiveCheckEdit;
            this.ItemForis_inactive.CustomizationFormText = "Non Aktif";
            this.ItemForis_inactive.Location = new System.Drawing.Point(10, 177);
            this.ItemForis_inactive.Name = "ItemForis_inactive";
            this.ItemForis_inactive.Size = new System.Drawing.Size(360, 25);
            this.ItemForis_inactive.Text = "Non Aktif";
            this.ItemForis_inactive.TextSize = new System.Drawing.Size(146, 16);
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AllowHotTrack = false;
            this.emptySpaceItem16.CustomizationFormText = "emptySpaceItem16";
            this.emptySpaceItem16.Location = new System.Drawing.Point(370, 0);
            this.emptySpaceItem16.MaxSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem16.MinSize = new System.Drawing.Size(24, 10);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.Size = new System.Drawing.Size(24, 230);
            this.emptySpaceItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem16.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.CustomizationFormText = "emptySpaceItem17";
            this.emptySpaceItem17.Location = new System.Drawing.Point(10, 0);
            this.emptySpaceItem17.MaxSize = new System.Drawing.Size(360, 10);
            this.emptySpaceItem17.MinSize = new System.Drawing.Size(360, 10);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(360, 10);
            this.emptySpaceItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 230);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "Nama Customer (Invoice)";
            this.layoutControlItem1.Location = new System.Drawing.Point(10, 10);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(360, 28);
            this.layoutControlItem1.Text = "Nama Customer (Invoice)";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(146, 16);
            // 
            // emptySpaceItem24
            // 
            this.emptySpaceItem24.AllowHotTrack = false;
            this.emptySpaceItem24.Location = new System.Drawing.Point(0, 230);
            this.emptySpaceItem24.Name = "emptySpaceItem24";
            this.emptySpaceItem24.Size = new System.Drawing.Size(884, 68);
            this.emptySpaceItem24.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit9;
            this.layoutControlItem2.Location = new System.Drawing.Point(10, 202);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(360, 28);
            this.layoutControlItem2.Text = "Kode Customer DMS";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(146, 16);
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
            this.layoutControlGroup4.Size = new System.Drawing.Size(884, 298);
            this.layoutControlGroup4.Text = "Informasi Tambahan";
            // 
            // ItemForremark
            // 
            this.ItemForremark.Control = this.remarkMemoEdit;
            this.ItemForremark.CustomizationFormText = "Keterangan";
            this.ItemForremark.Location = new System.Drawing.Point(10, 10);
            this.ItemForremark.Name = "ItemForremark";
            this.ItemForremark.Size = new System.Drawing.Size(874, 288);
            this.ItemForremark.Text = "Keterangan";
            this.ItemForremark.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForremark.TextSize = new System.Drawing.Size(146, 16);
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.AllowHotTrack = false;
            this.emptySpaceItem19.CustomizationFormText = "emptySpaceItem19";
            this.emptySpaceItem19.Location = new System.Drawing.Point(10, 0);
            this.emptySpaceItem19.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem19.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.Size = new System.Drawing.Size(874, 10);
            this.emptySpaceItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem20
            // 
            this.emptySpaceItem20.AllowHotTrack = false;
            this.emptySpaceItem20.CustomizationFormText = "emptySpaceItem20";
            this.emptySpaceItem20.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem20.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem20.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem20.Name = "emptySpaceItem20";
            this.emptySpaceItem20.Size = new System.Drawing.Size(10, 298);
            this.emptySpaceItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem20.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemFormkt_id,
            this.emptySpaceItem13,
            this.emptySpaceItem22,
            this.emptySpaceItem23,
            this.layoutControlItem3,
            this.ItemForacc_id,
            this.emptySpaceItem14,
            this.emptySpaceItem10,
            this.ItemForcr_max_amt,
            this.ItemForcr_max_day,
            this.simpleLabelItem1,
            this.emptySpaceItem21,
            this.emptySpaceItem12});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(884, 298);
            this.layoutControlGroup3.Text = "Informasi Penjualan";
            // 
            // ItemFormkt_id
            // 
            this.ItemFormkt_id.Control = this.mkt_idLookUpEdit;
            this.ItemFormkt_id.CustomizationFormText = "Sales Person";
            this.ItemFormkt_id.Location = new System.Drawing.Point(10, 90);
            this.ItemFormkt_id.MaxSize = new System.Drawing.Size(403, 24);
            this.ItemFormkt_id.MinSize = new System.Drawing.Size(403, 24);
            this.ItemFormkt_id.Name = "ItemFormkt_id";
            this.ItemFormkt_id.Size = new System.Drawing.Size(403, 24);
            this.ItemFormkt_id.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemFormkt_id.Text = "Sales Person";
            this.ItemFormkt_id.TextSize = new System.Drawing.Size(146, 16);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.CustomizationFormText = "emptySpaceItem13";
            this.emptySpaceItem13.Location = new System.Drawing.Point(10, 114);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(403, 24);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(403, 24);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(403, 24);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem22
            // 
            this.emptySpaceItem22.AllowHotTrack = false;
            this.emptySpaceItem22.CustomizationFormText = "emptySpaceItem22";
            this.emptySpaceItem22.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem22.MaxSize = new System.Drawing.Size(10, 178);
            this.emptySpaceItem22.MinSize = new System.Drawing.Size(10, 178);
            this.emptySpaceItem22.Name = "emptySpaceItem22";
            this.emptySpaceItem22.Size = new System.Drawing.Size(10, 186);
            this.emptySpaceItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem22.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem23
            // 
            this.emptySpaceItem23.AllowHotTrack = false;
            this.emptySpaceItem23.CustomizationFormText = "emptySpaceItem23";
            this.emptySpaceItem23.Location = new System.Drawing.Point(10, 0);
            this.emptySpaceItem23.Name = "emptySpaceItem23";
            this.emptySpaceItem23.Size = new System.Drawing.Size(874, 10);
            this.emptySpaceItem23.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.acc_id_arLookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "acc id ar:";
            this.layoutControlItem3.Location = new System.Drawing.Point(10, 138);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(403, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(403, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(403, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Kode Perkiraan Piutang";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForacc_id
            // 
            this.ItemForacc_id.Control = this.acc_idLookUpEdit;
            this.ItemForacc_id.CustomizationFormText = "Kode Perkiraan";
            this.ItemForacc_id.Location = new System.Drawing.Point(10, 162);
            this.ItemForacc_id.MaxSize = new System.Drawing.Size(403, 24);
            this.ItemForacc_id.MinSize = new System.Drawing.Size(403, 24);
            this.ItemForacc_id.Name = "ItemForacc_id";
            this.ItemForacc_id.Size = new System.Drawing.Size(403, 24);
            this.ItemForacc_id.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForacc_id.Text = "Kode Perkiraan Penjualan";
            this.ItemForacc_id.TextSize = new System.Drawing.Size(146, 16);
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.CustomizationFormText = "emptySpaceItem14";
            this.emptySpaceItem14.Location = new System.Drawing.Point(0, 186);
            this.emptySpaceItem14.MaxSize = new System.Drawing.Size(768, 98);
            this.emptySpaceItem14.MinSize = new System.Drawing.Size(768, 98);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(884, 112);
            this.emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem10.Location = new System.Drawing.Point(413, 10);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(471, 176);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForcr_max_amt
            // 
            this.ItemForcr_max_amt.Control = this.cr_max_amtTextEdit;
            this.ItemForcr_max_amt.CustomizationFormText = "Batas Kredit";
            this.ItemForcr_max_amt.Location = new System.Drawing.Point(10, 38);
            this.ItemForcr_max_amt.Name = "ItemForcr_max_amt";
            this.ItemForcr_max_amt.Size = new System.Drawing.Size(237, 28);
            this.ItemForcr_max_amt.Text = "Batas Kredit";
            this.ItemForcr_max_amt.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForcr_max_day
            // 
            this.ItemForcr_max_day.Control = this.cr_max_dayTextEdit;
            this.ItemForcr_max_day.CustomizationFormText = "Lama Kredit";
            this.ItemForcr_max_day.Location = new System.Drawing.Point(10, 10);
            this.ItemForcr_max_day.Name = "ItemForcr_max_day";
            this.ItemForcr_max_day.Size = new System.Drawing.Size(205, 28);
            this.ItemForcr_max_day.Text = "Lama Kredit";
            this.ItemForcr_max_day.TextSize = new System.Drawing.Size(146, 16);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.CustomizationFormText = "hari";
            this.simpleLabelItem1.Location = new System.Drawing.Point(215, 10);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(32, 28);
            this.simpleLabelItem1.Text = "hari";
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(22, 16);
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.AllowHotTrack = false;
            this.emptySpaceItem21.CustomizationFormText = "emptySpaceItem21";
            this.emptySpaceItem21.Location = new System.Drawing.Point(247, 10);
            this.emptySpaceItem21.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
            this.emptySpaceItem21.Size = new System.Drawing.Size(166, 56);
            this.emptySpaceItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem21.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.CustomizationFormText = "emptySpaceItem12";
            this.emptySpaceItem12.Location = new System.Drawing.Point(10, 66);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(403, 24);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(403, 24);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(403, 24);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem7,
            this.emptySpaceItem11,
            this.emptySpaceItem28,
            this.emptySpaceItem27,
            this.ItemForamt_opn,
            this.ItemForamt_sel,
            this.ItemForamt_sre,
            this.ItemForamt_pyc,
            this.ItemForamt,
            this.emptySpaceItem5,
            this.ItemForamt_gri});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(884, 298);
            this.layoutControlGroup6.Text = "Informasi Saldo";
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(285, 0);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(599, 298);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem11";
            this.emptySpaceItem11.Location = new System.Drawing.Point(10, 198);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(275, 100);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem28
            // 
            this.emptySpaceItem28.AllowHotTrack = false;
            this.emptySpaceItem28.CustomizationFormText = "emptySpaceItem28";
            this.emptySpaceItem28.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem28.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem28.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem28.Name = "emptySpaceItem28";
            this.emptySpaceItem28.Size = new System.Drawing.Size(10, 298);
            this.emptySpaceItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem28.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem27
            // 
            this.emptySpaceItem27.AllowHotTrack = false;
            this.emptySpaceItem27.CustomizationFormText = "emptySpaceItem27";
            this.emptySpaceItem27.Location = new System.Drawing.Point(10, 0);
            this.emptySpaceItem27.MaxSize = new System.Drawing.Size(275, 10);
            this.emptySpaceItem27.MinSize = new System.Drawing.Size(275, 10);
            this.emptySpaceItem27.Name = "emptySpaceItem27";
            this.emptySpaceItem27.Size = new System.Drawing.Size(275, 10);
            this.emptySpaceItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem27.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForamt_opn
            // 
            this.ItemForamt_opn.Control = this.amt_opnTextEdit;
            this.ItemForamt_opn.CustomizationFormText = "Saldo Awal";
            this.ItemForamt_opn.Location = new System.Drawing.Point(10, 10);
            this.ItemForamt_opn.Name = "ItemForamt_opn";
            this.ItemForamt_opn.Size = new System.Drawing.Size(275, 28);
            this.ItemForamt_opn.Text = "Saldo Awal";
            this.ItemForamt_opn.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForamt_sel
            // 
            this.ItemForamt_sel.Control = this.amt_selTextEdit;
            this.ItemForamt_sel.CustomizationFormText = "Penjualan";
            this.ItemForamt_sel.Location = new System.Drawing.Point(10, 38);
            this.ItemForamt_sel.Name = "ItemForamt_sel";
            this.ItemForamt_sel.Size = new System.Drawing.Size(275, 28);
            this.ItemForamt_sel.Text = "Penjualan";
            this.ItemForamt_sel.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForamt_sre
            // 
            this.ItemForamt_sre.Control = this.amt_sreTextEdit;
            this.ItemForamt_sre.CustomizationFormText = "Retur Jual";
            this.ItemForamt_sre.Location = new System.Drawing.Point(10, 66);
            this.ItemForamt_sre.Name = "ItemForamt_sre";
            this.ItemForamt_sre.Size = new System.Drawing.Size(275, 28);
            this.ItemForamt_sre.Text = "Retur Jual";
            this.ItemForamt_sre.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForamt_pyc
            // 
            this.ItemForamt_pyc.Control = this.amt_pycTextEdit;
            this.ItemForamt_pyc.CustomizationFormText = "Pelunasan";
            this.ItemForamt_pyc.Location = new System.Drawing.Point(10, 94);
            this.ItemForamt_pyc.Name = "ItemForamt_pyc";
            this.ItemForamt_pyc.Size = new System.Drawing.Size(275, 28);
            this.ItemForamt_pyc.Text = "Pelunasan";
            this.ItemForamt_pyc.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForamt
            // 
            this.ItemForamt.Control = this.amtTextEdit;
            this.ItemForamt.CustomizationFormText = "Saldo Akhir";
            this.ItemForamt.Location = new System.Drawing.Point(10, 122);
            this.ItemForamt.Name = "ItemForamt";
            this.ItemForamt.Size = new System.Drawing.Size(275, 28);
            this.ItemForamt.Text = "Saldo Akhir";
            this.ItemForamt.TextSize = new System.Drawing.Size(146, 16);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(10, 150);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(275, 20);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForamt_gri
            // 
            this.ItemForamt_gri.Control = this.amt_griTextEdit;
            this.ItemForamt_gri.CustomizationFormText = "Giro Gantung";
            this.ItemForamt_gri.Location = new System.Drawing.Point(10, 170);
            this.ItemForamt_gri.Name = "ItemForamt_gri";
            this.ItemForamt_gri.Size = new System.Drawing.Size(275, 28);
            this.ItemForamt_gri.Text = "Giro Gantung";
            this.ItemForamt_gri.TextSize = new System.Drawing.Size(146, 16);
            // 
            // ItemForcus_id
            // 
            this.ItemForcus_id.Control = this.cus_idTextEdit;
            this.ItemForcus_id.CustomizationFormText = "Kode Customer";
            this.ItemForcus_id.Location = new System.Drawing.Point(0, 0);
            this.ItemForcus_id.Name = "ItemForcus_id";
            this.ItemForcus_id.Size = new System.Drawing.Size(293, 34);
            this.ItemForcus_id.Spacing = new DevExpress.XtraLayout.Utils.Padding(12, 6, 6, 0);
            this.ItemForcus_id.Text = "Kode Customer";
            this.ItemForcus_id.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForcus_id.TextSize = new System.Drawing.Size(87, 16);
            this.ItemForcus_id.TextToControlDistance = 5;
            // 
            // ItemForcus_name
            // 
            this.ItemForcus_name.Control = this.cus_nameTextEdit;
            this.ItemForcus_name.CustomizationFormText = "Nama Customer";
            this.ItemForcus_name.Location = new System.Drawing.Point(322, 0);
            this.ItemForcus_name.Name = "ItemForcus_name";
            this.ItemForcus_name.Size = new System.Drawing.Size(593, 34);
            this.ItemForcus_name.Spacing = new DevExpress.XtraLayout.Utils.Padding(6, 12, 6, 0);
            this.ItemForcus_name.Text = "Nama Customer";
            this.ItemForcus_name.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForcus_name.TextSize = new System.Drawing.Size(92, 16);
            this.ItemForcus_name.TextToControlDistance = 5;
            // 
            // emptySpaceItem31
            // 
            this.emptySpaceItem31.AllowHotTrack = false;
            this.emptySpaceItem31.CustomizationFormText = "emptySpaceItem31";
            this.emptySpaceItem31.Location = new System.Drawing.Point(293, 0);
            this.emptySpaceItem31.Name = "emptySpaceItem31";
            this.emptySpaceItem31.Size = new System.Drawing.Size(29, 34);
            this.emptySpaceItem31.TextSize = new System.Drawing.Size(0, 0);
            // 
            // listMsMarketingTableAdapter
            // 
            this.listMsMarketingTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.MsCusFaTableAdapter = this.msCustomerTableAdapter;
            this.tableAdapterManager.MsDeptTableAdapter = null;
            this.tableAdapterManager.MsSupAccTableAdapter = null;
            this.tableAdapterManager.MsSupFaTableAdapter = null;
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
            // frmMsCusFa
            // 
            this._allowDelete = false;
            this._allowPrint = true;
            this._bindingSourceParent = this.msCustomerBindingSource;
            this._gridViewParent = this.gridViewParent;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ClientSize = new System.Drawing.Size(915, 524);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "frmMsCusFa";
            this.Text = "Customer";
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
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msCustomerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.amt_selSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_sreSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pycSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_griSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reg_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acc_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acc_id_arLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_opnTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_selTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_sreTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pycTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_griTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acc_idLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mkt_idLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsMarketingBindingSource)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.cus_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cus_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForreg_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFortaxholder_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFortaxholder_address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFortaxholder_no)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForlast_updated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForis_inactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForremark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFormkt_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForacc_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcr_max_amt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcr_max_day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_opn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_sel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_sre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_pyc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForamt_gri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcus_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForcus_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem31)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DataSets.faDataSet mainDataSet;
        private System.Windows.Forms.BindingSource msCustomerBindingSource;
        private DataSets.faDataSetTableAdapters.MsCusFaTableAdapter msCustomerTableAdapter;
        private sybevan.BaseClasses.MWgridP gridParent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit contactTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForcontact;
        private DevExpress.XtraEditors.LookUpEdit acc_id_arLookUpEdit;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private DevExpress.XtraEditors.TextEdit cityTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForcity;
        private DevExpress.XtraEditors.TextEdit postcodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForpostcode;
        private DevExpress.XtraEditors.TextEdit countryTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForcountry;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.TextEdit faxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForfax;
        private DevExpress.XtraEditors.TextEdit phoneTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForphone;
        private DevExpress.XtraEditors.TextEdit cr_max_dayTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForcr_max_day;
        private DevExpress.XtraEditors.TextEdit cr_max_amtTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForcr_max_amt;
        private DevExpress.XtraEditors.LookUpEdit mkt_idLookUpEdit;
        private System.Windows.Forms.BindingSource listMsMarketingBindingSource;
        private DataSets.faDataSetTableAdapters.ListMsMarketingTableAdapter listMsMarketingTableAdapter;
        private DevExpress.XtraLayout.LayoutControlItem ItemFormkt_id;
        private DevExpress.XtraEditors.LookUpEdit acc_idLookUpEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup autoGeneratedGroup0;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.TextEdit taxholder_nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemFortaxholder_name;
        private DevExpress.XtraEditors.TextEdit taxholder_noTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemFortaxholder_no;
        private DevExpress.XtraEditors.MemoEdit taxholder_addressMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemFortaxholder_address;
        private DevExpress.XtraEditors.TextEdit amt_opnTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForamt_opn;
        private DevExpress.XtraEditors.TextEdit amt_selTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForamt_sel;
        private DevExpress.XtraEditors.TextEdit amt_sreTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForamt_sre;
        private DevExpress.XtraEditors.TextEdit amt_pycTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForamt_pyc;
        private DevExpress.XtraEditors.TextEdit amtTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForamt;
        private DevExpress.XtraEditors.TextEdit amt_griTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForamt_gri;
        private DevExpress.XtraEditors.CheckEdit is_inactiveCheckEdit;
        private DevExpress.XtraEditors.TextEdit cus_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForcus_id;
        private DevExpress.XtraEditors.TextEdit cus_nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForcus_name;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem31;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem25;
        private DevExpress.XtraEditors.DateEdit last_updatedDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForlast_updated;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlItem ItemForacc_id;
        private DevExpress.XtraEditors.TimeEdit last_updatedTimeEdit;
        private DevExpress.XtraEditors.DateEdit date_regDateEdit;
        private DevExpress.XtraEditors.TextEdit stateTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForstate;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraEditors.ButtonEdit emailButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit websiteButtonEdit;
        private DataSets.faDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraEditors.TextEdit remarkMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForremark;
        private DevExpress.XtraLayout.LayoutControlItem ItemForis_inactive;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraGrid.Columns.GridColumn colmod_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id;
        private DevExpress.XtraGrid.Columns.GridColumn colreg_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcontact;
        private DevExpress.XtraGrid.Columns.GridColumn colcity;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        private DevExpress.XtraGrid.Columns.GridColumn colphone2;
        private DevExpress.XtraGrid.Columns.GridColumn colfax;
        private DevExpress.XtraEditors.TextEdit reg_idTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.MemoEdit addressMemoEdit;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit remarkTextEdit;
        private DevExpress.XtraEditors.SpinEdit amt_limitSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_opnSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_selSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_sreSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_pycSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_griSpinEdit;
        private DevExpress.XtraEditors.TextEdit reg_nameTextEdit;
        private DevExpress.XtraEditors.TextEdit acc_idTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraLayout.LayoutControlItem ItemForreg_name;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem29;
        private DevExpress.XtraLayout.LayoutControlItem ItemFordate_reg;
        private DevExpress.XtraLayout.LayoutControlItem ItemForwebsite;
        private DevExpress.XtraLayout.LayoutControlItem ItemForemail;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem24;
        private DevExpress.XtraLayout.LayoutControlItem ItemForaddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
