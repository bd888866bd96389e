namespace evvedor.Forms
{
    partial class frmMainRibbon
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainRibbon));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barStaticUser = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticTitle = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticHost = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticPeriod = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonApn = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonSup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDcs = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPys = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCus = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDcc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonArn = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPyc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonBan = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCrv = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCdv = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonBrv = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonBdv = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonBcm = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCoa = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAccCom = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAccountCom = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonJou = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonJouTrx = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonJouPost = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAss = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonBya = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonSla = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRpt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGro = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGri = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPostAr = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRecalAr = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonChangePeriod = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonTitle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonUser = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonTransfer = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAccCls = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonSetup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDept = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAccGrp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonUnit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCusOld = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonValPyc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRecAcc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonTransAcc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPostAp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRecalAp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDoBbn = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticDatabase = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonTransferAp = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemVersion = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonClosePeriod = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPostJou = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonUnpostJou = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRptStruct = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRpLayout = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRpSub = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAccMaster = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonFp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonBackup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonExport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonImport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonJouClose = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGenerate = new DevExpress.XtraBars.BarButtonItem();
            this.rgbiSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barButtonChange = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAccOld = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barAR = new DevExpress.XtraBars.BarButtonItem();
            this.barJEPost = new DevExpress.XtraBars.BarButtonItem();
            this.barJEUnpost = new DevExpress.XtraBars.BarButtonItem();
            this.barJE = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDokumentasi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonClosing = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonReviseAcc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPyt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonIns = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPyi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonSlPyc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPyr = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPyd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRecalSl = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonTransferSl = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonMsOutlet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonSpTransferBuy = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonArSls = new DevExpress.XtraBars.BarButtonItem();
            this.barAP = new DevExpress.XtraBars.BarButtonItem();
            this.barMsInc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCloseGroup = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageApMst = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonTrx = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageArMst = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageArTrx = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageBanMst = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageBanTrx = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGiro = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageAccMst = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageAccTrx = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageAss = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage10 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageRpt = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageSysData = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage9 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage11 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.faDataSet1 = new evvedor.DataSets.faDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.barStaticUser,
            this.barStaticTitle,
            this.barStaticHost,
            this.barStaticPeriod,
            this.barButtonApn,
            this.barButtonSup,
            this.barButtonDcs,
            this.barButtonPys,
            this.barButtonCus,
            this.barButtonDcc,
            this.barButtonArn,
            this.barButtonPyc,
            this.barButtonBan,
            this.barButtonCrv,
            this.barButtonCdv,
            this.barButtonBrv,
            this.barButtonBdv,
            this.barButtonBcm,
            this.barButtonCoa,
            this.barButtonAccCom,
            this.barButtonAccountCom,
            this.barButtonJou,
            this.barButtonJouTrx,
            this.barButtonJouPost,
            this.barButtonAss,
            this.barButtonBya,
            this.barButtonSla,
            this.barButtonRpt,
            this.barButtonGro,
            this.barButtonGri,
            this.barButtonPostAr,
            this.barButtonRecalAr,
            this.barButtonChangePeriod,
            this.barButtonTitle,
            this.barButtonUser,
            this.barButtonTransfer,
            this.barButtonAccCls,
            this.barButtonSetup,
            this.barButtonDept,
            this.barButtonAccGrp,
            this.barButtonUnit,
            this.barButtonCusOld,
            this.barButtonValPyc,
            this.barButtonRecAcc,
            this.barButtonTransAcc,
            this.barButtonCc,
            this.barButtonPostAp,
            this.barButtonRecalAp,
            this.barButtonDoBbn,
            this.barStaticDatabase,
            this.barButtonTransferAp,
            this.barStaticItemVersion,
            this.barButtonClosePeriod,
            this.barButtonPostJou,
            this.barButtonUnpostJou,
            this.barButtonRptStruct,
            this.barButtonRpLayout,
            this.barButtonRpSub,
            this.barButtonAccMaster,
            this.barButtonFp,
            this.barButtonBackup,
            this.barButtonExport,
            this.barButtonImport,
            this.barButtonJouClose,
            this.barButtonGenerate,
            this.rgbiSkins,
            this.barButtonChange,
            this.barButtonAccOld,
            this.barButtonItem1,
            this.barAR,
            this.barJEPost,
            this.barJEUnpost,
            this.barJE,
            this.barButtonDokumentasi,
            this.barButtonClosing,
            this.barButtonReviseAcc,
            this.barButtonPyt,
            this.barButtonIns,
            this.barButtonPyi,
            this.barButtonSlPyc,
            this.barButtonPyr,
            this.barButtonPyd,
            this.barButtonRecalSl,
            this.barButtonTransferSl,
            this.barButtonMsOutlet,
            this.barButtonSpTransferBuy,
            this.barButtonItem2,
            this.barButtonArSls,
            this.barAP,
            this.barMsInc,
            this.barButtonCloseGroup});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbon.MaxItemId = 109;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage7,
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage4,
            this.ribbonPage10,
            this.ribbonPage5,
            this.ribbonPage6,
            this.ribbonPage9,
            this.ribbonPage8,
            this.ribbonPage11});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(1259, 179);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // barStaticUser
            // 
            this.barStaticUser.Caption = "User";
            this.barStaticUser.Glyph = global::evvedor.Properties.Resources.user_16;
            this.barStaticUser.Id = 0;
            this.barStaticUser.Name = "barStaticUser";
            this.barStaticUser.RightIndent = 10;
            this.barStaticUser.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticTitle
            // 
            this.barStaticTitle.Caption = "Title";
            this.barStaticTitle.Glyph = global::evvedor.Properties.Resources.title_16;
            this.barStaticTitle.Id = 2;
            this.barStaticTitle.LeftIndent = 10;
            this.barStaticTitle.Name = "barStaticTitle";
            this.barStaticTitle.RightIndent = 10;
            this.barStaticTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticHost
            // 
            this.barStaticHost.Caption = "Host";
            this.barStaticHost.Glyph = global::evvedor.Properties.Resources.host_16;
            this.barStaticHost.Id = 3;
            this.barStaticHost.LeftIndent = 10;
            this.barStaticHost.Name = "barStaticHost";
            this.barStaticHost.RightIndent = 10;
            this.barStaticHost.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticPeriod
            // 
            this.barStaticPeriod.Caption = "Period";
            this.barStaticPeriod.Glyph = global::evvedor.Properties.Resources.period_16;
            this.barStaticPeriod.Id = 5;
            this.barStaticPeriod.LeftIndent = 10;
            this.barStaticPeriod.Name = "barStaticPeriod";
            this.barStaticPeriod.RightIndent = 10;
            this.barStaticPeriod.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonApn
            // 
            this.barButtonApn.Caption = "Daftar Hutang";
            this.barButtonApn.Glyph = global::evvedor.Properties.Resources.ap_32;
            this.barButtonApn.Id = 6;
            this.barButtonApn.LargeGlyph = global::evvedor.Properties.Resources.ap_32;
            this.barButtonApn.LargeWidth = 80;
            this.barButtonApn.Name = "barButtonApn";
            this.barButtonApn.Tag = "APN";
            this.barButtonApn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonApn_ItemClick);
            // 
            // barButtonSup
            // 
            this.barButtonSup.Caption = "Supplier";
            this.barButtonSup.Glyph = global::evvedor.Properties.Resources.sup_32;
            this.barButtonSup.Id = 7;
            this.barButtonSup.LargeGlyph = global::evvedor.Properties.Resources.sup_32;
            this.barButtonSup.LargeWidth = 80;
            this.barButtonSup.Name = "barButtonSup";
            this.barButtonSup.Tag = "SUP";
            this.barButtonSup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSup_ItemClick);
            // 
            // barButtonDcs
            // 
            this.barButtonDcs.Caption = "Nota Debet / Kredit";
            this.barButtonDcs.Glyph = global::evvedor.Properties.Resources.dcs_32;
            this.barButtonDcs.Id = 8;
            this.barButtonDcs.LargeGlyph = global::evvedor.Properties.Resources.dcs_32;
            this.barButtonDcs.LargeWidth = 80;
            this.barButtonDcs.Name = "barButtonDcs";
            this.barButtonDcs.Tag = "DCS";
            this.barButtonDcs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDcs_ItemClick);
            // 
            // barButtonPys
            // 
            this.barButtonPys.Caption = "Pelunasan Hutang";
            this.barButtonPys.Glyph = global::evvedor.Properties.Resources.pys_32;
            this.barButtonPys.Id = 9;
            this.barButtonPys.LargeGlyph = global::evvedor.Properties.Resources.pys_32;
            this.barButtonPys.LargeWidth = 80;
            this.barButtonPys.Name = "barButtonPys";
            this.barButtonPys.Tag = "PYS";
            this.barButtonPys.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPys_ItemClick);
            // 
            // barButtonCus
            // 
            this.barButtonCus.Caption = "Customer";
            this.barButtonCus.Glyph = global::evvedor.Properties.Resources.cus_32;
            this.barButtonCus.Id = 10;
            this.barButtonCus.LargeGlyph = global::evvedor.Properties.Resources.cus_32;
            this.barButtonCus.LargeWidth = 80;
            this.barButtonCus.Name = "barButtonCus";
            this.barButtonCus.Tag = "CUS";
            this.barButtonCus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCus_ItemClick);
            // 
            // barButtonDcc
            // 
            this.barButtonDcc.Caption = "Nota Debet / Kredit";
            this.barButtonDcc.Glyph = global::evvedor.Properties.Resources.dcc_32;
            this.barButtonDcc.Id = 11;
            this.barButtonDcc.LargeGlyph = global::evvedor.Properties.Resources.dcc_32;
            this.barButtonDcc.LargeWidth = 80;
            this.barButtonDcc.Name = "barButtonDcc";
            this.barButtonDcc.Tag = "DCC";
            this.barButtonDcc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDcc_ItemClick);
            // 
            // barButtonArn
            // 
            this.barButtonArn.Caption = "Daftar Piutang";
            this.barButtonArn.Glyph = global::evvedor.Properties.Resources.ar_32;
            this.barButtonArn.Id = 12;
            this.barButtonArn.LargeGlyph = global::evvedor.Properties.Resources.ar_32;
            this.barButtonArn.LargeWidth = 80;
            this.barButtonArn.Name = "barButtonArn";
            this.barButtonArn.Tag = "ARN";
            this.barButtonArn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonArn_ItemClick);
            // 
            // barButtonPyc
            // 
            this.barButtonPyc.Caption = "Pembayaran Piutang";
            this.barButtonPyc.Glyph = global::evvedor.Properties.Resources.pyc_32;
            this.barButtonPyc.Id = 13;
            this.barButtonPyc.LargeGlyph = global::evvedor.Properties.Resources.pyc_321;
            this.barButtonPyc.LargeWidth = 80;
            this.barButtonPyc.Name = "barButtonPyc";
            this.barButtonPyc.Tag = "PYC";
            this.barButtonPyc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPyc_ItemClick);
            // 
            // barButtonBan
            // 
            this.barButtonBan.Caption = "Kas / Bank";
            this.barButtonBan.Glyph = global::evvedor.Properties.Resources.bank_32;
            this.barButtonBan.Id = 14;
            this.barButtonBan.LargeGlyph = global::evvedor.Properties.Resources.bank_32;
            this.barButtonBan.LargeWidth = 80;
            this.barButtonBan.Name = "barButtonBan";
            this.barButtonBan.Tag = "KAS";
            this.barButtonBan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonBan_ItemClick);
            // 
            // barButtonCrv
            // 
            this.barButtonCrv.Caption = "Kas Masuk";
            this.barButtonCrv.Glyph = global::evvedor.Properties.Resources.crv_32;
            this.barButtonCrv.Id = 15;
            this.barButtonCrv.LargeGlyph = global::evvedor.Properties.Resources.crv_32;
            this.barButtonCrv.LargeWidth = 80;
            this.barButtonCrv.Name = "barButtonCrv";
            this.barButtonCrv.Tag = "CRV";
            this.barButtonCrv.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonCrv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCrv_ItemClick);
            // 
            // barButtonCdv
            // 
            this.barButtonCdv.Caption = "Kas Keluar";
            this.barButtonCdv.Glyph = global::evvedor.Properties.Resources.cdv_32;
            this.barButtonCdv.Id = 16;
            this.barButtonCdv.LargeGlyph = global::evvedor.Properties.Resources.cdv_32;
            this.barButtonCdv.LargeWidth = 80;
            this.barButtonCdv.Name = "barButtonCdv";
            this.barButtonCdv.Tag = "CDV";
            this.barButtonCdv.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonCdv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCdv_ItemClick);
            // 
            // barButtonBrv
            // 
            this.barButtonBrv.Caption = "Kas/Bank Masuk";
            this.barButtonBrv.Glyph = global::evvedor.Properties.Resources.brv_32;
            this.barButtonBrv.Id = 17;
            this.barButtonBrv.LargeGlyph = global::evvedor.Properties.Resources.brv_32;
            this.barButtonBrv.LargeWidth = 80;
            this.barButtonBrv.Name = "barButtonBrv";
            this.barButtonBrv.Tag = "BRV";
            this.barButtonBrv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonBrv_ItemClick);
            // 
            // barButtonBdv
            // 
            this.barButtonBdv.Caption = "Kas/Bank Keluar";
            this.barButtonBdv.Glyph = global::evvedor.Properties.Resources.bdv_32;
            this.barButtonBdv.Id = 18;
            this.barButtonBdv.LargeGlyph = global::evvedor.Properties.Resources.bdv_32;
            this.barButtonBdv.LargeWidth = 80;
            this.barButtonBdv.Name = "barButtonBdv";
            this.barButtonBdv.Tag = "BDV";
            this.barButtonBdv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonBdv_ItemClick);
            // 
            // barButtonBcm
            // 
            this.barButtonBcm.Caption = "Mutasi Kas Bank";
            this.barButtonBcm.Glyph = global::evvedor.Properties.Resources.bcm_32;
            this.barButtonBcm.Id = 19;
            this.barButtonBcm.LargeGlyph = global::evvedor.Properties.Resources.bcm_32;
            this.barButtonBcm.LargeWidth = 80;
            this.barButtonBcm.Name = "barButtonBcm";
            this.barButtonBcm.Tag = "BCM";
            this.barButtonBcm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonBcm_ItemClick);
            // 
            // barButtonCoa
            // 
            this.barButtonCoa.Caption = "Kode Perkiraan";
            this.barButtonCoa.Glyph = global::evvedor.Properties.Resources.coa_32;
            this.barButtonCoa.Id = 20;
            this.barButtonCoa.LargeGlyph = global::evvedor.Properties.Resources.coa_32;
            this.barButtonCoa.LargeWidth = 70;
            this.barButtonCoa.Name = "barButtonCoa";
            this.barButtonCoa.Tag = "COA";
            this.barButtonCoa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCoa_ItemClick);
            // 
            // barButtonAccCom
            // 
            this.barButtonAccCom.Caption = "Kode Perkiraan Umum";
            this.barButtonAccCom.Id = 107;
            this.barButtonAccCom.LargeGlyph = global::evvedor.Properties.Resources.coa_32;
            this.barButtonAccCom.LargeWidth = 70;
            this.barButtonAccCom.Name = "barButtonAccCom";
            this.barButtonAccCom.Tag = "ACC-COM";
            this.barButtonAccCom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAccCom_ItemClick);
            // 
            // barButtonAccountCom
            // 
            this.barButtonAccountCom.Caption = "Kode Perkiraan Konsolidasi";
            this.barButtonAccountCom.Id = 108;
            this.barButtonAccountCom.LargeGlyph = global::evvedor.Properties.Resources.coa_32;
            this.barButtonAccountCom.LargeWidth = 70;
            this.barButtonAccountCom.Name = "barButtonAccountCom";
            this.barButtonAccountCom.Tag = "COA-COM";
            this.barButtonAccountCom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAccountCom_ItemClick);
            // 
            // barButtonJou
            // 
            this.barButtonJou.Caption = "Jurnal Umum";
            this.barButtonJou.Glyph = global::evvedor.Properties.Resources.jou_32;
            this.barButtonJou.Id = 21;
            this.barButtonJou.LargeGlyph = global::evvedor.Properties.Resources.jou_32;
            this.barButtonJou.LargeWidth = 80;
            this.barButtonJou.Name = "barButtonJou";
            this.barButtonJou.Tag = "JU";
            this.barButtonJou.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonJou_ItemClick);
            // 
            // barButtonJouTrx
            // 
            this.barButtonJouTrx.Caption = "Jurnal Transaksi";
            this.barButtonJouTrx.Glyph = global::evvedor.Properties.Resources.jou_32;
            this.barButtonJouTrx.Id = 22;
            this.barButtonJouTrx.LargeGlyph = global::evvedor.Properties.Resources.jou_32;
            this.barButtonJouTrx.LargeWidth = 80;
            this.barButtonJouTrx.Name = "barButtonJouTrx";
            this.barButtonJouTrx.Tag = "JT";
            this.barButtonJouTrx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonJouTrx_ItemClick);
            // 
            // barButtonJouPost
            // 
            this.barButtonJouPost.Caption = "Posting ke Jurnal";
            this.barButtonJouPost.Glyph = global::evvedor.Properties.Resources.jpo_32;
            this.barButtonJouPost.Id = 23;
            this.barButtonJouPost.LargeGlyph = global::evvedor.Properties.Resources.jpo_32;
            this.barButtonJouPost.LargeWidth = 80;
            this.barButtonJouPost.Name = "barButtonJouPost";
            this.barButtonJouPost.Tag = "POS";
            this.barButtonJouPost.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonJouPost_ItemClick);
            // 
            // barButtonAss
            // 
            this.barButtonAss.Caption = "Daftar Asset";
            this.barButtonAss.Glyph = global::evvedor.Properties.Resources.ass_32;
            this.barButtonAss.Id = 24;
            this.barButtonAss.LargeGlyph = global::evvedor.Properties.Resources.ass_32;
            this.barButtonAss.LargeWidth = 80;
            this.barButtonAss.Name = "barButtonAss";
            this.barButtonAss.Tag = "ASS";
            // 
            // barButtonBya
            // 
            this.barButtonBya.Caption = "Pembelian Asset";
            this.barButtonBya.Glyph = global::evvedor.Properties.Resources.bya_32;
            this.barButtonBya.Id = 25;
            this.barButtonBya.LargeGlyph = global::evvedor.Properties.Resources.bya_32;
            this.barButtonBya.LargeWidth = 80;
            this.barButtonBya.Name = "barButtonBya";
            this.barButtonBya.Tag = "BYA";
            // 
            // barButtonSla
            // 
            this.barButtonSla.Caption = "Disposal Asset";
            this.barButtonSla.Glyph = global::evvedor.Properties.Resources.sla_32;
            this.barButtonSla.Id = 26;
            this.barButtonSla.LargeGlyph = global::evvedor.Properties.Resources.sla_32;
            this.barButtonSla.LargeWidth = 80;
            this.barButtonSla.Name = "barButtonSla";
            this.barButtonSla.Tag = "SLA";
            // 
            // barButtonRpt
            // 
            this.barButtonRpt.Caption = "Laporan";
            this.barButtonRpt.Glyph = global::evvedor.Properties.Resources.rpt_32;
            this.barButtonRpt.Id = 27;
            this.barButtonRpt.LargeGlyph = global::evvedor.Properties.Resources.rpt_32;
            this.barButtonRpt.LargeWidth = 80;
            this.barButtonRpt.Name = "barButtonRpt";
            this.barButtonRpt.Tag = "RPT";
            this.barButtonRpt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRpt_ItemClick);
            // 
            // barButtonGro
            // 
            this.barButtonGro.Caption = "Giro Keluar";
            this.barButtonGro.Glyph = global::evvedor.Properties.Resources.gro_32;
            this.barButtonGro.Id = 29;
            this.barButtonGro.LargeGlyph = global::evvedor.Properties.Resources.gro_32;
            this.barButtonGro.LargeWidth = 80;
            this.barButtonGro.Name = "barButtonGro";
            this.barButtonGro.Tag = "GRO";
            this.barButtonGro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonGro_ItemClick);
            // 
            // barButtonGri
            // 
            this.barButtonGri.Caption = "Giro Masuk";
            this.barButtonGri.Glyph = global::evvedor.Properties.Resources.gri_32;
            this.barButtonGri.Id = 30;
            this.barButtonGri.LargeGlyph = global::evvedor.Properties.Resources.gri_32;
            this.barButtonGri.LargeWidth = 80;
            this.barButtonGri.Name = "barButtonGri";
            this.barButtonGri.Tag = "GRI";
            this.barButtonGri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonGri_ItemClick);
            // 
            // barButtonPostAr
            // 
            this.barButtonPostAr.Caption = "Posting AR";
            this.barButtonPostAr.Id = 31;
            this.barButtonPostAr.Name = "barButtonPostAr";
            this.barButtonPostAr.Tag = "REPOST";
            this.barButtonPostAr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPostAr_ItemClick);
            // 
            // barButtonRecalAr
            // 
            this.barButtonRecalAr.Caption = "Rekalkulasi AR";
            this.barButtonRecalAr.Id = 32;
            this.barButtonRecalAr.Name = "barButtonRecalAr";
            this.barButtonRecalAr.Tag = "RECAL";
            this.barButtonRecalAr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRecalAr_ItemClick);
            // 
            // barButtonChangePeriod
            // 
            this.barButtonChangePeriod.Caption = "Ganti Periode";
            this.barButtonChangePeriod.Id = 33;
            this.barButtonChangePeriod.Name = "barButtonChangePeriod";
            this.barButtonChangePeriod.Tag = "CHANGE";
            this.barButtonChangePeriod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonChangePeriod_ItemClick);
            // 
            // barButtonTitle
            // 
            this.barButtonTitle.Caption = "Jabatan";
            this.barButtonTitle.Id = 34;
            this.barButtonTitle.LargeGlyph = global::evvedor.Properties.Resources.title_32;
            this.barButtonTitle.LargeWidth = 70;
            this.barButtonTitle.Name = "barButtonTitle";
            this.barButtonTitle.Tag = "TITLE";
            this.barButtonTitle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonTitle_ItemClick);
            // 
            // barButtonUser
            // 
            this.barButtonUser.Caption = "Pengguna";
            this.barButtonUser.Id = 35;
            this.barButtonUser.LargeGlyph = global::evvedor.Properties.Resources.user_32;
            this.barButtonUser.LargeWidth = 70;
            this.barButtonUser.Name = "barButtonUser";
            this.barButtonUser.Tag = "USER";
            this.barButtonUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonUser_ItemClick);
            // 
            // barButtonTransfer
            // 
            this.barButtonTransfer.Caption = "Transfer Saldo AR";
            this.barButtonTransfer.Id = 36;
            this.barButtonTransfer.Name = "barButtonTransfer";
            this.barButtonTransfer.Tag = "TRANSFER-AR";
            this.barButtonTransfer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonTransfer_ItemClick);
            // 
            // barButtonAccCls
            // 
            this.barButtonAccCls.Caption = "Kelas Perkiraan";
            this.barButtonAccCls.Id = 37;
            this.barButtonAccCls.LargeGlyph = global::evvedor.Properties.Resources.coa_32;
            this.barButtonAccCls.LargeWidth = 70;
            this.barButtonAccCls.Name = "barButtonAccCls";
            this.barButtonAccCls.Tag = "CLS";
            this.barButtonAccCls.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCls_ItemClick);
            // 
            // barButtonSetup
            // 
            this.barButtonSetup.Caption = "Informasi && Setup";
            this.barButtonSetup.Glyph = global::evvedor.Properties.Resources.info_32;
            this.barButtonSetup.Id = 38;
            this.barButtonSetup.LargeGlyph = global::evvedor.Properties.Resources.info_32;
            this.barButtonSetup.LargeWidth = 70;
            this.barButtonSetup.Name = "barButtonSetup";
            this.barButtonSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSetup_ItemClick);
            // 
            // barButtonDept
            // 
            this.barButtonDept.Caption = "Departemen";
            this.barButtonDept.Id = 39;
            this.barButtonDept.LargeGlyph = global::evvedor.Properties.Resources.coa_32;
            this.barButtonDept.LargeWidth = 70;
            this.barButtonDept.Name = "barButtonDept";
            this.barButtonDept.Tag = "DEP";
            this.barButtonDept.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDept_ItemClick);
            // 
            // barButtonAccGrp
            // 
            this.barButtonAccGrp.Caption = "Kelompok Perkiraan";
            this.barButtonAccGrp.Id = 40;
            this.barButtonAccGrp.LargeGlyph = global::evvedor.Properties.Resources.coa_32;
            this.barButtonAccGrp.LargeWidth = 70;
            this.barButtonAccGrp.Name = "barButtonAccGrp";
            this.barButtonAccGrp.Tag = "GRP";
            this.barButtonAccGrp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAccGrp_ItemClick);
            // 
            // barButtonUnit
            // 
            this.barButtonUnit.Caption = "Unit";
            this.barButtonUnit.Id = 41;
            this.barButtonUnit.LargeGlyph = global::evvedor.Properties.Resources.coa_32;
            this.barButtonUnit.LargeWidth = 70;
            this.barButtonUnit.Name = "barButtonUnit";
            this.barButtonUnit.Tag = "UNI";
            this.barButtonUnit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonUnit_ItemClick);
            // 
            // barButtonCusOld
            // 
            this.barButtonCusOld.Caption = "Konversi Kode Pelanggan";
            this.barButtonCusOld.Id = 43;
            this.barButtonCusOld.Name = "barButtonCusOld";
            this.barButtonCusOld.Tag = "CUS-OLD";
            this.barButtonCusOld.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCusOld_ItemClick);
            // 
            // barButtonValPyc
            // 
            this.barButtonValPyc.Caption = "Validasi Pembayaran Service";
            this.barButtonValPyc.Id = 44;
            this.barButtonValPyc.LargeWidth = 80;
            this.barButtonValPyc.Name = "barButtonValPyc";
            this.barButtonValPyc.Tag = "VAL-PYC-WS";
            this.barButtonValPyc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonValPyc_ItemClick);
            // 
            // barButtonRecAcc
            // 
            this.barButtonRecAcc.Caption = "Rekalkulasi Jurnal";
            this.barButtonRecAcc.Id = 45;
            this.barButtonRecAcc.Name = "barButtonRecAcc";
            this.barButtonRecAcc.Tag = "RECAL-ACC";
            this.barButtonRecAcc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRecAcc_ItemClick);
            // 
            // barButtonTransAcc
            // 
            this.barButtonTransAcc.Caption = "Transfer Saldo ACC";
            this.barButtonTransAcc.Id = 46;
            this.barButtonTransAcc.Name = "barButtonTransAcc";
            this.barButtonTransAcc.Tag = "TRANSFER-ACC";
            this.barButtonTransAcc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonTransAcc_ItemClick);
            // 
            // barButtonCc
            // 
            this.barButtonCc.Caption = "Kartu Kredit";
            this.barButtonCc.Id = 47;
            this.barButtonCc.Name = "barButtonCc";
            this.barButtonCc.Tag = "CC";
            this.barButtonCc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCc_ItemClick);
            // 
            // barButtonPostAp
            // 
            this.barButtonPostAp.Caption = "Posting AP";
            this.barButtonPostAp.Id = 48;
            this.barButtonPostAp.Name = "barButtonPostAp";
            this.barButtonPostAp.Tag = "REPOST-AP";
            this.barButtonPostAp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPostAp_ItemClick);
            // 
            // barButtonRecalAp
            // 
            this.barButtonRecalAp.Caption = "Rekalkulasi AP";
            this.barButtonRecalAp.Id = 49;
            this.barButtonRecalAp.Name = "barButtonRecalAp";
            this.barButtonRecalAp.Tag = "RECAL-AP";
            this.barButtonRecalAp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRecalAp_ItemClick);
            // 
            // barButtonDoBbn
            // 
            this.barButtonDoBbn.Caption = "BBN && PPnBM";
            this.barButtonDoBbn.Id = 50;
            this.barButtonDoBbn.Name = "barButtonDoBbn";
            this.barButtonDoBbn.Tag = "BBN && PPnBM";
            this.barButtonDoBbn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDoBbn_ItemClick);
            // 
            // barStaticDatabase
            // 
            this.barStaticDatabase.Caption = "Database";
            this.barStaticDatabase.Glyph = global::evvedor.Properties.Resources.database_16;
            this.barStaticDatabase.Id = 51;
            this.barStaticDatabase.LeftIndent = 10;
            this.barStaticDatabase.Name = "barStaticDatabase";
            this.barStaticDatabase.RightIndent = 10;
            this.barStaticDatabase.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonTransferAp
            // 
            this.barButtonTransferAp.Caption = "Transfer Saldo AP";
            this.barButtonTransferAp.Id = 52;
            this.barButtonTransferAp.Name = "barButtonTransferAp";
            this.barButtonTransferAp.Tag = "TRANSFER-AP";
            this.barButtonTransferAp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonTransferAp_ItemClick);
            // 
            // barStaticItemVersion
            // 
            this.barStaticItemVersion.Caption = "Ver.";
            this.barStaticItemVersion.Id = 53;
            this.barStaticItemVersion.LeftIndent = 10;
            this.barStaticItemVersion.Name = "barStaticItemVersion";
            this.barStaticItemVersion.RightIndent = 10;
            this.barStaticItemVersion.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonClosePeriod
            // 
            this.barButtonClosePeriod.Caption = "Tutup Periode";
            this.barButtonClosePeriod.Id = 54;
            this.barButtonClosePeriod.Name = "barButtonClosePeriod";
            this.barButtonClosePeriod.Tag = "CLOSE";
            this.barButtonClosePeriod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonClosePeriod_ItemClick);
            // 
            // barButtonPostJou
            // 
            this.barButtonPostJou.Caption = "Posting";
            this.barButtonPostJou.Id = 55;
            this.barButtonPostJou.Name = "barButtonPostJou";
            this.barButtonPostJou.Tag = "POST-JOU";
            this.barButtonPostJou.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPostJou_ItemClick);
            // 
            // barButtonUnpostJou
            // 
            this.barButtonUnpostJou.Caption = "UnPosting";
            this.barButtonUnpostJou.Id = 59;
            this.barButtonUnpostJou.Name = "barButtonUnpostJou";
            this.barButtonUnpostJou.Tag = "UNPOST-JOU";
            this.barButtonUnpostJou.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonUnpostJou_ItemClick);
            // 
            // barButtonRptStruct
            // 
            this.barButtonRptStruct.Caption = "Struktur Laporan";
            this.barButtonRptStruct.Id = 60;
            this.barButtonRptStruct.Name = "barButtonRptStruct";
            this.barButtonRptStruct.Tag = "RPT-STRUCT";
            this.barButtonRptStruct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRptStruct_ItemClick);
            // 
            // barButtonRpLayout
            // 
            this.barButtonRpLayout.Caption = "Nama Laporan";
            this.barButtonRpLayout.Id = 61;
            this.barButtonRpLayout.Name = "barButtonRpLayout";
            this.barButtonRpLayout.Tag = "RPT-LAYOUT";
            this.barButtonRpLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRpLayout_ItemClick);
            // 
            // barButtonRpSub
            // 
            this.barButtonRpSub.Caption = "Sub Kelompok";
            this.barButtonRpSub.Id = 62;
            this.barButtonRpSub.Name = "barButtonRpSub";
            this.barButtonRpSub.Tag = "RPT-SUB";
            this.barButtonRpSub.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRpSub_ItemClick);
            // 
            // barButtonAccMaster
            // 
            this.barButtonAccMaster.Caption = "Master Kode Perkiraan";
            this.barButtonAccMaster.Id = 63;
            this.barButtonAccMaster.LargeGlyph = global::evvedor.Properties.Resources.coa_32;
            this.barButtonAccMaster.Name = "barButtonAccMaster";
            this.barButtonAccMaster.Tag = "COA-MASTER";
            this.barButtonAccMaster.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAccMaster_ItemClick);
            // 
            // barButtonFp
            // 
            this.barButtonFp.Caption = "No. Faktur Pajak";
            this.barButtonFp.Id = 64;
            this.barButtonFp.Name = "barButtonFp";
            this.barButtonFp.Tag = "FP";
            this.barButtonFp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonFp_ItemClick);
            // 
            // barButtonBackup
            // 
            this.barButtonBackup.Caption = "Backup Data";
            this.barButtonBackup.Id = 65;
            this.barButtonBackup.Name = "barButtonBackup";
            this.barButtonBackup.Tag = "BACKUP";
            this.barButtonBackup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonBackup_ItemClick);
            // 
            // barButtonExport
            // 
            this.barButtonExport.Caption = "Ekspor Data";
            this.barButtonExport.Id = 66;
            this.barButtonExport.Name = "barButtonExport";
            this.barButtonExport.Tag = "EXPORT";
            this.barButtonExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExport_ItemClick);
            // 
            // barButtonImport
            // 
            this.barButtonImport.Caption = "Impor Data";
            this.barButtonImport.Id = 67;
            this.barButtonImport.Name = "barButtonImport";
            this.barButtonImport.Tag = "IMPORT";
            this.barButtonImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonImport_ItemClick);
            // 
            // barButtonJouClose
            // 
            this.barButtonJouClose.Caption = "Jurnal Tutup Tahunan";
            this.barButtonJouClose.Glyph = global::evvedor.Properties.Resources.jou_32;
            this.barButtonJouClose.Id = 68;
            this.barButtonJouClose.LargeGlyph = global::evvedor.Properties.Resources.jou_32;
            this.barButtonJouClose.Name = "barButtonJouClose";
            this.barButtonJouClose.Tag = "JC";
            this.barButtonJouClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonJouClose_ItemClick);
            // 
            // barButtonGenerate
            // 
            this.barButtonGenerate.Caption = "Generate";
            this.barButtonGenerate.Id = 73;
            this.barButtonGenerate.Name = "barButtonGenerate";
            this.barButtonGenerate.Tag = "JC-GEN";
            this.barButtonGenerate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonGenerate_ItemClick);
            // 
            // rgbiSkins
            // 
            this.rgbiSkins.Caption = "ribbonGalleryBarItem1";
            this.rgbiSkins.Id = 79;
            this.rgbiSkins.Name = "rgbiSkins";
            // 
            // barButtonChange
            // 
            this.barButtonChange.Caption = "Change Password";
            this.barButtonChange.Id = 80;
            this.barButtonChange.LargeGlyph = global::evvedor.Properties.Resources.key_login;
            this.barButtonChange.Name = "barButtonChange";
            this.barButtonChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonChange_ItemClick);
            // 
            // barButtonAccOld
            // 
            this.barButtonAccOld.Caption = "Konversi Kode Perkiraan";
            this.barButtonAccOld.Id = 81;
            this.barButtonAccOld.LargeGlyph = global::evvedor.Properties.Resources.coa_32;
            this.barButtonAccOld.Name = "barButtonAccOld";
            this.barButtonAccOld.Tag = "ACC-OLD";
            this.barButtonAccOld.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAccOld_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Journal Data";
            this.barButtonItem1.Id = 82;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barAR
            // 
            this.barAR.Caption = "Daftar Piutang";
            this.barAR.Glyph = global::evvedor.Properties.Resources.ar_32;
            this.barAR.Id = 83;
            this.barAR.LargeGlyph = global::evvedor.Properties.Resources.ar_32;
            this.barAR.LargeWidth = 80;
            this.barAR.Name = "barAR";
            this.barAR.Tag = "GAR";
            this.barAR.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAR_ItemClick);
            // 
            // barJEPost
            // 
            this.barJEPost.Caption = "Posting";
            this.barJEPost.Id = 84;
            this.barJEPost.Name = "barJEPost";
            this.barJEPost.Tag = "POST-JE";
            this.barJEPost.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barJEPost_ItemClick);
            // 
            // barJEUnpost
            // 
            this.barJEUnpost.Caption = "UnPosting";
            this.barJEUnpost.Id = 85;
            this.barJEUnpost.Name = "barJEUnpost";
            this.barJEUnpost.Tag = "UNPOST-JE";
            this.barJEUnpost.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barJEUnpost_ItemClick);
            // 
            // barJE
            // 
            this.barJE.Caption = "Jurnal Eliminasi";
            this.barJE.Glyph = global::evvedor.Properties.Resources.jou_32;
            this.barJE.Id = 86;
            this.barJE.LargeGlyph = global::evvedor.Properties.Resources.jou_32;
            this.barJE.LargeWidth = 80;
            this.barJE.Name = "barJE";
            this.barJE.Tag = "JE";
            this.barJE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barJE_ItemClick);
            // 
            // barButtonDokumentasi
            // 
            this.barButtonDokumentasi.Caption = "Dokumentasi";
            this.barButtonDokumentasi.Id = 87;
            this.barButtonDokumentasi.Name = "barButtonDokumentasi";
            this.barButtonDokumentasi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDokumentasi_ItemClick);
            // 
            // barButtonClosing
            // 
            this.barButtonClosing.Caption = "Tutup Accounting";
            this.barButtonClosing.Id = 88;
            this.barButtonClosing.Name = "barButtonClosing";
            this.barButtonClosing.Tag = "CLOSE-ACC";
            this.barButtonClosing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonClosing_ItemClick);
            // 
            // barButtonReviseAcc
            // 
            this.barButtonReviseAcc.Caption = "Revisi Accounting";
            this.barButtonReviseAcc.Id = 89;
            this.barButtonReviseAcc.Name = "barButtonReviseAcc";
            this.barButtonReviseAcc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonReviseAcc_ItemClick);
            // 
            // barButtonPyt
            // 
            this.barButtonPyt.Caption = "Pembayaran Piutang TOP";
            this.barButtonPyt.Id = 90;
            this.barButtonPyt.LargeGlyph = global::evvedor.Properties.Resources.pyc_321;
            this.barButtonPyt.Name = "barButtonPyt";
            this.barButtonPyt.Tag = "PYT";
            this.barButtonPyt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPyt_ItemClick);
            // 
            // barButtonIns
            // 
            this.barButtonIns.Caption = "Daftar Insentif";
            this.barButtonIns.Id = 91;
            this.barButtonIns.Name = "barButtonIns";
            this.barButtonIns.Tag = "AIN";
            this.barButtonIns.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonIns_ItemClick);
            // 
            // barButtonPyi
            // 
            this.barButtonPyi.Caption = "Pembayaran Insentif";
            this.barButtonPyi.Id = 92;
            this.barButtonPyi.Name = "barButtonPyi";
            this.barButtonPyi.Tag = "PYI";
            this.barButtonPyi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPyi_ItemClick);
            // 
            // barButtonSlPyc
            // 
            this.barButtonSlPyc.Caption = "Pelunasan Kwitansi";
            this.barButtonSlPyc.Id = 93;
            this.barButtonSlPyc.Name = "barButtonSlPyc";
            this.barButtonSlPyc.Tag = "SEL-PYC";
            this.barButtonSlPyc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSlPyc_ItemClick);
            // 
            // barButtonPyr
            // 
            this.barButtonPyr.Caption = "Retur Kwitansi";
            this.barButtonPyr.Id = 94;
            this.barButtonPyr.Name = "barButtonPyr";
            this.barButtonPyr.Tag = "SEL-PYR";
            this.barButtonPyr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPyr_ItemClick);
            // 
            // barButtonPyd
            // 
            this.barButtonPyd.Caption = "Pelunasan DO";
            this.barButtonPyd.Id = 95;
            this.barButtonPyd.Name = "barButtonPyd";
            this.barButtonPyd.Tag = "SEL-PYD";
            this.barButtonPyd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPyd_ItemClick);
            // 
            // barButtonRecalSl
            // 
            this.barButtonRecalSl.Caption = "Rekalkulasi SL";
            this.barButtonRecalSl.Id = 96;
            this.barButtonRecalSl.Name = "barButtonRecalSl";
            this.barButtonRecalSl.Tag = "RECAL-SL";
            this.barButtonRecalSl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRecalSl_ItemClick);
            // 
            // barButtonTransferSl
            // 
            this.barButtonTransferSl.Caption = "Transfer SL";
            this.barButtonTransferSl.Id = 97;
            this.barButtonTransferSl.Name = "barButtonTransferSl";
            this.barButtonTransferSl.Tag = "TRANSFER-SL";
            this.barButtonTransferSl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonTransferSl_ItemClick);
            // 
            // barButtonMsOutlet
            // 
            this.barButtonMsOutlet.Caption = "Outlet";
            this.barButtonMsOutlet.Id = 99;
            this.barButtonMsOutlet.Name = "barButtonMsOutlet";
            this.barButtonMsOutlet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonMsOutlet_ItemClick);
            // 
            // barButtonSpTransferBuy
            // 
            this.barButtonSpTransferBuy.Caption = "Transfer Pembelian";
            this.barButtonSpTransferBuy.Id = 100;
            this.barButtonSpTransferBuy.Name = "barButtonSpTransferBuy";
            this.barButtonSpTransferBuy.Tag = "SP-TR-BUY";
            this.barButtonSpTransferBuy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSpTransferBuy_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 101;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonArSls
            // 
            this.barButtonArSls.Caption = "AR Sales";
            this.barButtonArSls.Id = 102;
            this.barButtonArSls.Name = "barButtonArSls";
            this.barButtonArSls.Tag = "AR-SALES";
            this.barButtonArSls.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonArSls_ItemClick);
            // 
            // barAP
            // 
            this.barAP.Caption = "Daftar Hutang";
            this.barAP.Glyph = global::evvedor.Properties.Resources.ap_32;
            this.barAP.Id = 103;
            this.barAP.LargeGlyph = global::evvedor.Properties.Resources.ap_32;
            this.barAP.LargeWidth = 80;
            this.barAP.Name = "barAP";
            this.barAP.Tag = "GAP";
            this.barAP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAP_ItemClick);
            // 
            // barMsInc
            // 
            this.barMsInc.Caption = "Master Insentif";
            this.barMsInc.Id = 104;
            this.barMsInc.Name = "barMsInc";
            this.barMsInc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMsInc_ItemClick);
            // 
            // barButtonCloseGroup
            // 
            this.barButtonCloseGroup.Caption = "Tutup Acc - Grup";
            this.barButtonCloseGroup.Id = 105;
            this.barButtonCloseGroup.Name = "barButtonCloseGroup";
            this.barButtonCloseGroup.Tag = "CLOSE-ACC-GRP";
            this.barButtonCloseGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCheckClose_ItemClick);
            // 
            // ribbonPage7
            // 
            this.ribbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup9});
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "Master";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonUnit);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonDept);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonAccCls);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonAccGrp);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Data";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageApMst,
            this.ribbonTrx,
            this.ribbonPageGroup5});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Account Payable";
            // 
            // ribbonPageApMst
            // 
            this.ribbonPageApMst.ItemLinks.Add(this.barButtonSup);
            this.ribbonPageApMst.Name = "ribbonPageApMst";
            this.ribbonPageApMst.Text = "Master";
            // 
            // ribbonTrx
            // 
            this.ribbonTrx.ItemLinks.Add(this.barButtonApn);
            this.ribbonTrx.ItemLinks.Add(this.barButtonDcs);
            this.ribbonTrx.ItemLinks.Add(this.barButtonPys);
            this.ribbonTrx.Name = "ribbonTrx";
            this.ribbonTrx.Text = "Transaksi";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonPostAp);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonRecalAp);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonTransferAp);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Sistem";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageArMst,
            this.ribbonPageArTrx,
            this.ribbonPageGroup6,
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Account Receivable";
            // 
            // ribbonPageArMst
            // 
            this.ribbonPageArMst.ItemLinks.Add(this.barButtonCus);
            this.ribbonPageArMst.Name = "ribbonPageArMst";
            this.ribbonPageArMst.Text = "Master";
            // 
            // ribbonPageArTrx
            // 
            this.ribbonPageArTrx.ItemLinks.Add(this.barButtonArn);
            this.ribbonPageArTrx.ItemLinks.Add(this.barButtonDcc);
            this.ribbonPageArTrx.ItemLinks.Add(this.barButtonPyc);
            this.ribbonPageArTrx.ItemLinks.Add(this.barButtonPyt);
            this.ribbonPageArTrx.Name = "ribbonPageArTrx";
            this.ribbonPageArTrx.ShowCaptionButton = false;
            this.ribbonPageArTrx.Text = "Transaksi";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonPostAr);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonRecalAr);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonTransfer);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "Sistem";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonValPyc);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Validasi";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonDoBbn);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Car Sales";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageBanMst,
            this.ribbonPageBanTrx,
            this.ribbonPageGiro});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Kas / Bank";
            // 
            // ribbonPageBanMst
            // 
            this.ribbonPageBanMst.ItemLinks.Add(this.barButtonBan);
            this.ribbonPageBanMst.Name = "ribbonPageBanMst";
            this.ribbonPageBanMst.Text = "Master";
            // 
            // ribbonPageBanTrx
            // 
            this.ribbonPageBanTrx.ItemLinks.Add(this.barButtonCrv);
            this.ribbonPageBanTrx.ItemLinks.Add(this.barButtonCdv);
            this.ribbonPageBanTrx.ItemLinks.Add(this.barButtonBrv);
            this.ribbonPageBanTrx.ItemLinks.Add(this.barButtonBdv);
            this.ribbonPageBanTrx.ItemLinks.Add(this.barButtonBcm);
            this.ribbonPageBanTrx.Name = "ribbonPageBanTrx";
            this.ribbonPageBanTrx.Text = "Transaksi";
            // 
            // ribbonPageGiro
            // 
            this.ribbonPageGiro.ItemLinks.Add(this.barButtonGri);
            this.ribbonPageGiro.ItemLinks.Add(this.barButtonGro);
            this.ribbonPageGiro.ItemLinks.Add(this.barButtonCc);
            this.ribbonPageGiro.Name = "ribbonPageGiro";
            this.ribbonPageGiro.Text = "Rekonsiliasi";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageAccMst,
            this.ribbonPageAccTrx,
            this.ribbonPageGroup3,
            this.ribbonPageGroup4,
            this.ribbonPageGroup7,
            this.ribbonPageAss});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Accounting";
            // 
            // ribbonPageAccMst
            // 
            this.ribbonPageAccMst.ItemLinks.Add(this.barButtonAccMaster);
            this.ribbonPageAccMst.ItemLinks.Add(this.barButtonAccOld);
            this.ribbonPageAccMst.ItemLinks.Add(this.barButtonCoa);
            this.ribbonPageAccMst.ItemLinks.Add(this.barButtonAccCom);
            this.ribbonPageAccMst.ItemLinks.Add(this.barButtonAccountCom);
            this.ribbonPageAccMst.Name = "ribbonPageAccMst";
            this.ribbonPageAccMst.Text = "Master";
            // 
            // ribbonPageAccTrx
            // 
            this.ribbonPageAccTrx.ItemLinks.Add(this.barButtonPostJou);
            this.ribbonPageAccTrx.ItemLinks.Add(this.barButtonUnpostJou);
            this.ribbonPageAccTrx.ItemLinks.Add(this.barButtonJou);
            this.ribbonPageAccTrx.Name = "ribbonPageAccTrx";
            this.ribbonPageAccTrx.Text = "Jurnal Umum";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonJouPost);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonJouTrx);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Jurnal Transaksi";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonGenerate);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonJouClose);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Jurnal Tutup";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonRecAcc);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonTransAcc);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Sistem";
            // 
            // ribbonPageAss
            // 
            this.ribbonPageAss.ItemLinks.Add(this.barButtonAss);
            this.ribbonPageAss.ItemLinks.Add(this.barButtonBya);
            this.ribbonPageAss.ItemLinks.Add(this.barButtonSla);
            this.ribbonPageAss.Name = "ribbonPageAss";
            this.ribbonPageAss.Text = "Asset";
            this.ribbonPageAss.Visible = false;
            // 
            // ribbonPage10
            // 
            this.ribbonPage10.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup15,
            this.ribbonPageGroup16,
            this.ribbonPageGroup17,
            this.ribbonPageGroup18,
            this.ribbonPageGroup19,
            this.ribbonPageGroup21});
            this.ribbonPage10.Name = "ribbonPage10";
            this.ribbonPage10.Text = "Sales";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.ItemLinks.Add(this.barMsInc);
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonIns);
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonPyi);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "Insentif";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonSlPyc);
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonPyr);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "Kwitansi";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonPyd);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "DO";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonRecalSl);
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonTransferSl);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "Sistem";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.AllowTextClipping = false;
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonMsOutlet);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "System Data";
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.AllowTextClipping = false;
            this.ribbonPageGroup21.ItemLinks.Add(this.barButtonArSls);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "Administrasi";
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageRpt});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "Laporan";
            // 
            // ribbonPageRpt
            // 
            this.ribbonPageRpt.ItemLinks.Add(this.barButtonRpt);
            this.ribbonPageRpt.ItemLinks.Add(this.barButtonRpSub);
            this.ribbonPageRpt.ItemLinks.Add(this.barButtonRpLayout);
            this.ribbonPageRpt.ItemLinks.Add(this.barButtonRptStruct);
            this.ribbonPageRpt.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageRpt.Name = "ribbonPageRpt";
            this.ribbonPageRpt.Text = "Laporan";
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageSysData,
            this.ribbonPageGroup14,
            this.ribbonPageGroup12,
            this.ribbonPageGroup23});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "Sistem";
            // 
            // ribbonPageSysData
            // 
            this.ribbonPageSysData.ItemLinks.Add(this.barButtonChangePeriod, true);
            this.ribbonPageSysData.ItemLinks.Add(this.barButtonClosePeriod);
            this.ribbonPageSysData.ItemLinks.Add(this.barButtonCusOld, true);
            this.ribbonPageSysData.ItemLinks.Add(this.barButtonFp);
            this.ribbonPageSysData.ItemLinks.Add(this.barButtonBackup, true);
            this.ribbonPageSysData.ItemLinks.Add(this.barButtonExport);
            this.ribbonPageSysData.ItemLinks.Add(this.barButtonImport);
            this.ribbonPageSysData.Name = "ribbonPageSysData";
            this.ribbonPageSysData.Text = "Sistem";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.barButtonClosing);
            this.ribbonPageGroup14.ItemLinks.Add(this.barButtonReviseAcc);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "Accounting";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.barButtonDokumentasi);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "Info";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(this.barButtonCloseGroup);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "Group Dealer";
            // 
            // ribbonPage9
            // 
            this.ribbonPage9.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup13,
            this.ribbonPageGroup8});
            this.ribbonPage9.Name = "ribbonPage9";
            this.ribbonPage9.Text = "System Setup";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonTitle);
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonUser);
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonChange);
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonSetup, true);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Setting";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.rgbiSkins);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Skin";
            // 
            // ribbonPage8
            // 
            this.ribbonPage8.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup11,
            this.ribbonPageGroup22,
            this.ribbonPageGroup10});
            this.ribbonPage8.Name = "ribbonPage8";
            this.ribbonPage8.Text = "Konsolidasi";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.barAR);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "AR";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.ItemLinks.Add(this.barAP);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "AP";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.barJEPost);
            this.ribbonPageGroup10.ItemLinks.Add(this.barJEUnpost);
            this.ribbonPageGroup10.ItemLinks.Add(this.barJE);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "Jurnal Eliminasi";
            // 
            // ribbonPage11
            // 
            this.ribbonPage11.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup20});
            this.ribbonPage11.Name = "ribbonPage11";
            this.ribbonPage11.Text = "Sparepart";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.ItemLinks.Add(this.barButtonSpTransferBuy);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "Pembelian";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticUser, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticTitle, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticHost, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticDatabase, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticPeriod, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItemVersion, true);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 550);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1259, 40);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // faDataSet1
            // 
            this.faDataSet1.DataSetName = "faDataSet";
            this.faDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmMainRibbon
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1259, 590);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmMainRibbon";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = " Finance & Accounting";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMainRibbon_FormClosing);
            this.Load += new System.EventHandler(this.frmMainRibbon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageApMst;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.BarStaticItem barStaticUser;
        private DevExpress.XtraBars.BarStaticItem barStaticTitle;
        private DevExpress.XtraBars.BarStaticItem barStaticHost;
        private DevExpress.XtraBars.BarStaticItem barStaticPeriod;
        private DevExpress.XtraBars.BarButtonItem barButtonApn;
        private DevExpress.XtraBars.BarButtonItem barButtonSup;
        private DevExpress.XtraBars.BarButtonItem barButtonDcs;
        private DevExpress.XtraBars.BarButtonItem barButtonPys;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonTrx;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageArMst;
        private DevExpress.XtraBars.BarButtonItem barButtonCus;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageArTrx;
        private DevExpress.XtraBars.BarButtonItem barButtonDcc;
        private DevExpress.XtraBars.BarButtonItem barButtonArn;
        private DevExpress.XtraBars.BarButtonItem barButtonPyc;
        private DevExpress.XtraBars.BarButtonItem barButtonBan;
        private DevExpress.XtraBars.BarButtonItem barButtonCrv;
        private DevExpress.XtraBars.BarButtonItem barButtonCdv;
        private DevExpress.XtraBars.BarButtonItem barButtonBrv;
        private DevExpress.XtraBars.BarButtonItem barButtonBdv;
        private DevExpress.XtraBars.BarButtonItem barButtonBcm;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageBanMst;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageBanTrx;
        private DevExpress.XtraBars.BarButtonItem barButtonCoa;
        private DevExpress.XtraBars.BarButtonItem barButtonAccCom;
        private DevExpress.XtraBars.BarButtonItem barButtonAccountCom;
        private DevExpress.XtraBars.BarButtonItem barButtonJou;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageAccMst;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageAccTrx;
        private DevExpress.XtraBars.BarButtonItem barButtonJouTrx;
        private DevExpress.XtraBars.BarButtonItem barButtonJouPost;
        private DevExpress.XtraBars.BarButtonItem barButtonAss;
        private DevExpress.XtraBars.BarButtonItem barButtonBya;
        private DevExpress.XtraBars.BarButtonItem barButtonSla;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageAss;
        private DevExpress.XtraBars.BarButtonItem barButtonRpt;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageRpt;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem barButtonGro;
        private DevExpress.XtraBars.BarButtonItem barButtonGri;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGiro;
        private DevExpress.XtraBars.BarButtonItem barButtonPostAr;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageSysData;
        private DevExpress.XtraBars.BarButtonItem barButtonRecalAr;
        private DevExpress.XtraBars.BarButtonItem barButtonChangePeriod;
        private DevExpress.XtraBars.BarButtonItem barButtonTitle;
        private DevExpress.XtraBars.BarButtonItem barButtonUser;
        private DevExpress.XtraBars.BarButtonItem barButtonTransfer;
        private DevExpress.XtraBars.BarButtonItem barButtonAccCls;
        private DevExpress.XtraBars.BarButtonItem barButtonSetup;
        private DevExpress.XtraBars.BarButtonItem barButtonDept;
        private DevExpress.XtraBars.BarButtonItem barButtonAccGrp;
        private DevExpress.XtraBars.BarButtonItem barButtonUnit;
        private DevExpress.XtraBars.BarButtonItem barButtonCusOld;
        private DevExpress.XtraBars.BarButtonItem barButtonValPyc;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem barButtonRecAcc;
        private DevExpress.XtraBars.BarButtonItem barButtonTransAcc;
        private DevExpress.XtraBars.BarButtonItem barButtonCc;
        private DevExpress.XtraBars.BarButtonItem barButtonPostAp;
        private DevExpress.XtraBars.BarButtonItem barButtonRecalAp;
        private DevExpress.XtraBars.BarButtonItem barButtonDoBbn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarStaticItem barStaticDatabase;
        private DevExpress.XtraBars.BarButtonItem barButtonTransferAp;
        private DevExpress.XtraBars.BarStaticItem barStaticItemVersion;
        private DevExpress.XtraBars.BarButtonItem barButtonClosePeriod;
        private DevExpress.XtraBars.BarButtonItem barButtonPostJou;
        private DevExpress.XtraBars.BarButtonItem barButtonUnpostJou;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem barButtonRptStruct;
        private DevExpress.XtraBars.BarButtonItem barButtonRpLayout;
        private DevExpress.XtraBars.BarButtonItem barButtonRpSub;
        private DevExpress.XtraBars.BarButtonItem barButtonAccMaster;
        private DevExpress.XtraBars.BarButtonItem barButtonFp;
        private DevExpress.XtraBars.BarButtonItem barButtonBackup;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraBars.BarButtonItem barButtonExport;
        private DevExpress.XtraBars.BarButtonItem barButtonImport;
        private evvedor.DataSets.faDataSet faDataSet1;
        private DevExpress.XtraBars.BarButtonItem barButtonJouClose;
        private DevExpress.XtraBars.BarButtonItem barButtonGenerate;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiSkins;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem barButtonChange;
        private DevExpress.XtraBars.BarButtonItem barButtonAccOld;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barAR;
        private DevExpress.XtraBars.BarButtonItem barJEPost;
        private DevExpress.XtraBars.BarButtonItem barJEUnpost;
        private DevExpress.XtraBars.BarButtonItem barJE;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem barButtonDokumentasi;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.BarButtonItem barButtonClosing;
        private DevExpress.XtraBars.BarButtonItem barButtonReviseAcc;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.BarButtonItem barButtonPyt;
        private DevExpress.XtraBars.BarButtonItem barButtonIns;
        private DevExpress.XtraBars.BarButtonItem barButtonPyi;
        private DevExpress.XtraBars.BarButtonItem barButtonSlPyc;
        private DevExpress.XtraBars.BarButtonItem barButtonPyr;
        private DevExpress.XtraBars.BarButtonItem barButtonPyd;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem barButtonRecalSl;
        private DevExpress.XtraBars.BarButtonItem barButtonTransferSl;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.BarButtonItem barButtonMsOutlet;
        private DevExpress.XtraBars.BarButtonItem barButtonSpTransferBuy;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonArSls;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.BarButtonItem barAP;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.BarButtonItem barMsInc;
        private DevExpress.XtraBars.BarButtonItem barButtonCloseGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
    }
}
