using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace HealthApp
{
    public partial class Main : RadForm
    {

        #region Designer Method

        /// <summary>
        /// Builds every control and starts the timer, which ticks each 1000 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.AppStar = new DevComponents.DotNetBar.Controls.RatingStar();
            this.gpNetInfo = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.lblNetStatus = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.lblIpAddress = new Telerik.WinControls.UI.RadLabel();
            this.gpVer = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.lblUsers = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.lblVer = new Telerik.WinControls.UI.RadLabel();
            this.gpCountAll = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.lblCountDisable = new Telerik.WinControls.UI.RadLabel();
            this.lblCountEnable = new Telerik.WinControls.UI.RadLabel();
            this.lblAllCount = new Telerik.WinControls.UI.RadLabel();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel44 = new Telerik.WinControls.UI.RadLabel();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.gpLockStatus = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.BtnLock = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.gpDate = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.lblShamsiMonth = new Telerik.WinControls.UI.RadLabel();
            this.lblHijriMonth = new Telerik.WinControls.UI.RadLabel();
            this.lblGregorianMonth = new Telerik.WinControls.UI.RadLabel();
            this.lblEnglishDays = new Telerik.WinControls.UI.RadLabel();
            this.lblArabicDays = new Telerik.WinControls.UI.RadLabel();
            this.lblPersianDays = new Telerik.WinControls.UI.RadLabel();
            this.lblGregorianDate = new Telerik.WinControls.UI.RadLabel();
            this.lblHijriDate = new Telerik.WinControls.UI.RadLabel();
            this.lblShamsiDate = new Telerik.WinControls.UI.RadLabel();
            this.gpDigiTime = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblDigitalTime = new Telerik.WinControls.UI.RadLabel();
            this.gpTime = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.VistaClock = new VistaClockPersian.Controls.VistaClock();
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel7 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar42 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnSelfSearch = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar39 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnListDisableWoman = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar38 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnListDisableMan = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar18 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnListDisable = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar40 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnListEnableWoman = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar37 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnListEnableMan = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar17 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnListEnable = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar16 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnListOneWeek = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar13 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnListOneMonth = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel4 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar24 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnMyProfile = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar23 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnBuySubscription = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar15 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnCustomizePro = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar5 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnAbout = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar8 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnAboutCompaney = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar7 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnAboutSoftware = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar6 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnHelp = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar11 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnLicenseAgreement = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel8 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar9 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnPayment = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnCertificate = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnRegisterLicense = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel5 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar30 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnHelpUpdate = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar29 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnChangeLog = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar27 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnUpdateSetting = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar26 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnUpdateOffline = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar25 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnUpdateOnline = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel3 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar28 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnHelpBackUp = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar22 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnImport = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar21 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnExport = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar20 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnRestore = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar19 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnBackUp = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel9 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar41 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnPasswordLock = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar35 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnCalculator = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar33 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnNotePad = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar32 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnChangePassword = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar31 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnManageUsers = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel6 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar10 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnDarkMode = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar14 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnOfficeInfo = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar3 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnSetting = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar36 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnRegOffice = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar34 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnRegCustomer = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar12 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnRegSelfControl = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar4 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnRegTradeUnion = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonTabItem1 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem7 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem4 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem6 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem9 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem3 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem5 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem8 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem2 = new DevComponents.DotNetBar.RibbonTabItem();
            this.applicationButton1 = new DevComponents.DotNetBar.ApplicationButton();
            this.BtnCompanyLink = new DevComponents.DotNetBar.ButtonItem();
            this.qatCustomizeItem1 = new DevComponents.DotNetBar.QatCustomizeItem();
            this.gpInfo = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.lblOfficeCode = new Telerik.WinControls.UI.RadLabel();
            this.lblOfficeName = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.panelEx1.SuspendLayout();
            this.gpNetInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNetStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIpAddress)).BeginInit();
            this.gpVer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVer)).BeginInit();
            this.gpCountAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.gpLockStatus.SuspendLayout();
            this.gpDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShamsiMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHijriMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGregorianMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnglishDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArabicDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPersianDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGregorianDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHijriDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShamsiDate)).BeginInit();
            this.gpDigiTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalTime)).BeginInit();
            this.gpTime.SuspendLayout();
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel7.SuspendLayout();
            this.ribbonPanel4.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.ribbonPanel8.SuspendLayout();
            this.ribbonPanel5.SuspendLayout();
            this.ribbonPanel3.SuspendLayout();
            this.ribbonPanel9.SuspendLayout();
            this.ribbonPanel6.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.gpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOfficeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOfficeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx1.Controls.Add(this.AppStar);
            this.panelEx1.Controls.Add(this.gpNetInfo);
            this.panelEx1.Controls.Add(this.gpVer);
            this.panelEx1.Controls.Add(this.gpCountAll);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.Controls.Add(this.ribbonControl1);
            this.panelEx1.Controls.Add(this.gpInfo);
            this.panelEx1.Controls.Add(this.pictureBox1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1358, 697);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // AppStar
            this.AppStar.AutoSize = true;
            this.AppStar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.AppStar.IsEditable = false;
            this.AppStar.Location = new System.Drawing.Point(267, 6);
            this.AppStar.Name = "AppStar";
            this.AppStar.Size = new System.Drawing.Size(68, 15);
            this.AppStar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.AppStar.TabIndex = 3;
            this.AppStar.TextColor = System.Drawing.Color.Empty;
            // gpNetInfo
            this.gpNetInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.gpNetInfo.BackColor = System.Drawing.Color.Transparent;
            this.gpNetInfo.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpNetInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpNetInfo.Controls.Add(this.radLabel12);
            this.gpNetInfo.Controls.Add(this.lblNetStatus);
            this.gpNetInfo.Controls.Add(this.radLabel6);
            this.gpNetInfo.Controls.Add(this.lblIpAddress);
            this.gpNetInfo.DisabledBackColor = System.Drawing.Color.Empty;
            this.gpNetInfo.Location = new System.Drawing.Point(616, 640);
            this.gpNetInfo.Name = "gpNetInfo";
            this.gpNetInfo.Size = new System.Drawing.Size(323, 54);
            this.gpNetInfo.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpNetInfo.Style.BackColorGradientAngle = 90;
            this.gpNetInfo.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpNetInfo.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpNetInfo.Style.BorderBottomWidth = 1;
            this.gpNetInfo.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpNetInfo.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpNetInfo.Style.BorderLeftWidth = 1;
            this.gpNetInfo.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpNetInfo.Style.BorderRightWidth = 1;
            this.gpNetInfo.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpNetInfo.Style.BorderTopWidth = 1;
            this.gpNetInfo.Style.CornerDiameter = 4;
            this.gpNetInfo.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpNetInfo.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpNetInfo.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpNetInfo.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpNetInfo.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpNetInfo.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpNetInfo.TabIndex = 27;
            this.gpNetInfo.Text = "وضعیت اتصال به اینرنت";
            // radLabel12
            this.radLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel12.BackColor = System.Drawing.Color.Transparent;
            this.radLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel12.Location = new System.Drawing.Point(246, 6);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.RootElement.ControlBounds = new System.Drawing.Rectangle(246, 6, 100, 18);
            this.radLabel12.Size = new System.Drawing.Size(68, 17);
            this.radLabel12.TabIndex = 0;
            this.radLabel12.Text = "وضعیت اتصال";
            this.radLabel12.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblNetStatus
            this.lblNetStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNetStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblNetStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNetStatus.Location = new System.Drawing.Point(175, 6);
            this.lblNetStatus.Name = "lblNetStatus";
            this.lblNetStatus.RootElement.ControlBounds = new System.Drawing.Rectangle(175, 6, 100, 18);
            this.lblNetStatus.Size = new System.Drawing.Size(54, 17);
            this.lblNetStatus.TabIndex = 0;
            this.lblNetStatus.Text = "..............";
            this.lblNetStatus.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // radLabel6
            this.radLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.Location = new System.Drawing.Point(80, 5);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ControlBounds = new System.Drawing.Rectangle(80, 5, 100, 18);
            this.radLabel6.Size = new System.Drawing.Size(66, 17);
            this.radLabel6.TabIndex = 0;
            this.radLabel6.Text = "آدرس آی پی";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblIpAddress
            this.lblIpAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIpAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblIpAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIpAddress.Location = new System.Drawing.Point(3, 6);
            this.lblIpAddress.Name = "lblIpAddress";
            this.lblIpAddress.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 6, 100, 18);
            this.lblIpAddress.Size = new System.Drawing.Size(71, 17);
            this.lblIpAddress.TabIndex = 0;
            this.lblIpAddress.Text = "...................";
            this.lblIpAddress.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // gpVer
            this.gpVer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gpVer.BackColor = System.Drawing.Color.Transparent;
            this.gpVer.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpVer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpVer.Controls.Add(this.radLabel5);
            this.gpVer.Controls.Add(this.lblUsers);
            this.gpVer.Controls.Add(this.radLabel11);
            this.gpVer.Controls.Add(this.lblVer);
            this.gpVer.DisabledBackColor = System.Drawing.Color.Empty;
            this.gpVer.Location = new System.Drawing.Point(341, 640);
            this.gpVer.Name = "gpVer";
            this.gpVer.Size = new System.Drawing.Size(269, 54);
            this.gpVer.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpVer.Style.BackColorGradientAngle = 90;
            this.gpVer.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpVer.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpVer.Style.BorderBottomWidth = 1;
            this.gpVer.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpVer.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpVer.Style.BorderLeftWidth = 1;
            this.gpVer.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpVer.Style.BorderRightWidth = 1;
            this.gpVer.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpVer.Style.BorderTopWidth = 1;
            this.gpVer.Style.CornerDiameter = 4;
            this.gpVer.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpVer.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpVer.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpVer.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpVer.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpVer.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpVer.TabIndex = 27;
            this.gpVer.Text = "اطلاعات نرم افزار";
            // radLabel5
            this.radLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.Location = new System.Drawing.Point(205, 5);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.ControlBounds = new System.Drawing.Rectangle(205, 5, 100, 18);
            this.radLabel5.Size = new System.Drawing.Size(55, 17);
            this.radLabel5.TabIndex = 1;
            this.radLabel5.Text = "کاربر جاری";
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblUsers
            this.lblUsers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUsers.BackColor = System.Drawing.Color.Transparent;
            this.lblUsers.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblUsers.Location = new System.Drawing.Point(119, 6);
            this.lblUsers.Name = "lblUsers";
            this.lblUsers.RootElement.ControlBounds = new System.Drawing.Rectangle(119, 6, 100, 18);
            this.lblUsers.Size = new System.Drawing.Size(89, 17);
            this.lblUsers.TabIndex = 0;
            this.lblUsers.Text = "........................";
            this.lblUsers.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // radLabel11
            this.radLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel11.BackColor = System.Drawing.Color.Transparent;
            this.radLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel11.Location = new System.Drawing.Point(46, 5);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.RootElement.ControlBounds = new System.Drawing.Rectangle(46, 5, 100, 18);
            this.radLabel11.Size = new System.Drawing.Size(67, 17);
            this.radLabel11.TabIndex = 0;
            this.radLabel11.Text = "ورژن نرم افزار";
            this.radLabel11.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblVer
            this.lblVer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVer.BackColor = System.Drawing.Color.Transparent;
            this.lblVer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblVer.Location = new System.Drawing.Point(3, 6);
            this.lblVer.Name = "lblVer";
            this.lblVer.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 6, 100, 18);
            this.lblVer.Size = new System.Drawing.Size(37, 17);
            this.lblVer.TabIndex = 0;
            this.lblVer.Text = ".........";
            this.lblVer.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // gpCountAll
            this.gpCountAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gpCountAll.BackColor = System.Drawing.Color.Transparent;
            this.gpCountAll.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpCountAll.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpCountAll.Controls.Add(this.radLabel34);
            this.gpCountAll.Controls.Add(this.lblCountDisable);
            this.gpCountAll.Controls.Add(this.lblCountEnable);
            this.gpCountAll.Controls.Add(this.lblAllCount);
            this.gpCountAll.Controls.Add(this.radLabel31);
            this.gpCountAll.Controls.Add(this.radLabel44);
            this.gpCountAll.DisabledBackColor = System.Drawing.Color.Empty;
            this.gpCountAll.Location = new System.Drawing.Point(945, 640);
            this.gpCountAll.Name = "gpCountAll";
            this.gpCountAll.Size = new System.Drawing.Size(243, 53);
            this.gpCountAll.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpCountAll.Style.BackColorGradientAngle = 90;
            this.gpCountAll.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpCountAll.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpCountAll.Style.BorderBottomWidth = 1;
            this.gpCountAll.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpCountAll.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpCountAll.Style.BorderLeftWidth = 1;
            this.gpCountAll.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpCountAll.Style.BorderRightWidth = 1;
            this.gpCountAll.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpCountAll.Style.BorderTopWidth = 1;
            this.gpCountAll.Style.CornerDiameter = 4;
            this.gpCountAll.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpCountAll.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpCountAll.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpCountAll.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpCountAll.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpCountAll.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpCountAll.TabIndex = 27;
            this.gpCountAll.Text = "آمار افراد و فرارداد ها";
            // radLabel34
            this.radLabel34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel34.Location = new System.Drawing.Point(33, 5);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.RootElement.ControlBounds = new System.Drawing.Rectangle(33, 5, 100, 18);
            this.radLabel34.Size = new System.Drawing.Size(42, 17);
            this.radLabel34.TabIndex = 1;
            this.radLabel34.Text = "غیرفعال";
            this.radLabel34.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblCountDisable
            this.lblCountDisable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCountDisable.Location = new System.Drawing.Point(3, 5);
            this.lblCountDisable.Name = "lblCountDisable";
            this.lblCountDisable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCountDisable.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 5, 100, 18);
            this.lblCountDisable.Size = new System.Drawing.Size(27, 17);
            this.lblCountDisable.TabIndex = 2;
            this.lblCountDisable.Text = "......";
            this.lblCountDisable.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // lblCountEnable
            this.lblCountEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCountEnable.Location = new System.Drawing.Point(85, 5);
            this.lblCountEnable.Name = "lblCountEnable";
            this.lblCountEnable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCountEnable.RootElement.ControlBounds = new System.Drawing.Rectangle(85, 5, 100, 18);
            this.lblCountEnable.Size = new System.Drawing.Size(30, 17);
            this.lblCountEnable.TabIndex = 3;
            this.lblCountEnable.Text = ".......";
            this.lblCountEnable.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // lblAllCount
            this.lblAllCount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAllCount.Location = new System.Drawing.Point(154, 5);
            this.lblAllCount.Name = "lblAllCount";
            this.lblAllCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAllCount.RootElement.ControlBounds = new System.Drawing.Rectangle(154, 5, 100, 18);
            this.lblAllCount.Size = new System.Drawing.Size(30, 17);
            this.lblAllCount.TabIndex = 4;
            this.lblAllCount.Text = ".......";
            this.lblAllCount.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // radLabel31
            this.radLabel31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel31.Location = new System.Drawing.Point(114, 5);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.RootElement.ControlBounds = new System.Drawing.Rectangle(114, 5, 100, 18);
            this.radLabel31.Size = new System.Drawing.Size(31, 17);
            this.radLabel31.TabIndex = 5;
            this.radLabel31.Text = " فعال";
            this.radLabel31.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // radLabel44
            this.radLabel44.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel44.Location = new System.Drawing.Point(189, 5);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.RootElement.ControlBounds = new System.Drawing.Rectangle(189, 5, 100, 18);
            this.radLabel44.Size = new System.Drawing.Size(46, 17);
            this.radLabel44.TabIndex = 6;
            this.radLabel44.Text = "تعداد کل";
            this.radLabel44.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // groupPanel1
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.gpLockStatus);
            this.groupPanel1.Controls.Add(this.gpDate);
            this.groupPanel1.Controls.Add(this.gpDigiTime);
            this.groupPanel1.Controls.Add(this.gpTime);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupPanel1.Location = new System.Drawing.Point(1194, 169);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(164, 528);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 21;
            // gpLockStatus
            this.gpLockStatus.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpLockStatus.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpLockStatus.Controls.Add(this.BtnLock);
            this.gpLockStatus.DisabledBackColor = System.Drawing.Color.Empty;
            this.gpLockStatus.Location = new System.Drawing.Point(1, 468);
            this.gpLockStatus.Name = "gpLockStatus";
            this.gpLockStatus.Size = new System.Drawing.Size(154, 53);
            this.gpLockStatus.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpLockStatus.Style.BackColorGradientAngle = 90;
            this.gpLockStatus.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpLockStatus.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpLockStatus.Style.BorderBottomWidth = 1;
            this.gpLockStatus.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpLockStatus.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpLockStatus.Style.BorderLeftWidth = 1;
            this.gpLockStatus.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpLockStatus.Style.BorderRightWidth = 1;
            this.gpLockStatus.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpLockStatus.Style.BorderTopWidth = 1;
            this.gpLockStatus.Style.CornerDiameter = 4;
            this.gpLockStatus.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpLockStatus.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpLockStatus.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpLockStatus.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpLockStatus.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpLockStatus.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpLockStatus.TabIndex = 38;
            this.gpLockStatus.Text = "قفل برنامه";
            // BtnLock
            this.BtnLock.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BtnLock.Font = new System.Drawing.Font("IRANSans Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnLock.Location = new System.Drawing.Point(9, 1);
            this.BtnLock.Name = "BtnLock";
            this.BtnLock.OffText = "قفل غیرفعال";
            this.BtnLock.OnText = "قفل فعال";
            this.BtnLock.Size = new System.Drawing.Size(128, 29);
            this.BtnLock.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.BtnLock.TabIndex = 2;
            this.BtnLock.ValueChanged += new System.EventHandler(this.BtnLock_ValueChanged);
            // gpDate
            this.gpDate.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpDate.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpDate.Controls.Add(this.radLabel1);
            this.gpDate.Controls.Add(this.radLabel23);
            this.gpDate.Controls.Add(this.radLabel9);
            this.gpDate.Controls.Add(this.radLabel22);
            this.gpDate.Controls.Add(this.radLabel2);
            this.gpDate.Controls.Add(this.radLabel3);
            this.gpDate.Controls.Add(this.radLabel29);
            this.gpDate.Controls.Add(this.radLabel27);
            this.gpDate.Controls.Add(this.radLabel10);
            this.gpDate.Controls.Add(this.lblShamsiMonth);
            this.gpDate.Controls.Add(this.lblHijriMonth);
            this.gpDate.Controls.Add(this.lblGregorianMonth);
            this.gpDate.Controls.Add(this.lblEnglishDays);
            this.gpDate.Controls.Add(this.lblArabicDays);
            this.gpDate.Controls.Add(this.lblPersianDays);
            this.gpDate.Controls.Add(this.lblGregorianDate);
            this.gpDate.Controls.Add(this.lblHijriDate);
            this.gpDate.Controls.Add(this.lblShamsiDate);
            this.gpDate.DisabledBackColor = System.Drawing.Color.Empty;
            this.gpDate.Location = new System.Drawing.Point(3, 247);
            this.gpDate.Name = "gpDate";
            this.gpDate.Size = new System.Drawing.Size(154, 213);
            this.gpDate.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpDate.Style.BackColorGradientAngle = 90;
            this.gpDate.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpDate.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpDate.Style.BorderBottomWidth = 1;
            this.gpDate.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpDate.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpDate.Style.BorderLeftWidth = 1;
            this.gpDate.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpDate.Style.BorderRightWidth = 1;
            this.gpDate.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpDate.Style.BorderTopWidth = 1;
            this.gpDate.Style.CornerDiameter = 4;
            this.gpDate.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpDate.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpDate.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpDate.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpDate.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpDate.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpDate.TabIndex = 38;
            this.gpDate.Text = "تاریخ و زمان";
            // radLabel1
            this.radLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.Location = new System.Drawing.Point(80, 47);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ControlBounds = new System.Drawing.Rectangle(80, 47, 100, 18);
            this.radLabel1.Size = new System.Drawing.Size(64, 17);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "تاریخ میلادی";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // radLabel23
            this.radLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel23.Location = new System.Drawing.Point(86, 26);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.RootElement.ControlBounds = new System.Drawing.Rectangle(86, 26, 100, 18);
            this.radLabel23.Size = new System.Drawing.Size(58, 17);
            this.radLabel23.TabIndex = 0;
            this.radLabel23.Text = "تاریخ قمری";
            this.radLabel23.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // radLabel9
            this.radLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel9.Location = new System.Drawing.Point(73, 5);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.RootElement.ControlBounds = new System.Drawing.Rectangle(73, 5, 100, 18);
            this.radLabel9.Size = new System.Drawing.Size(73, 17);
            this.radLabel9.TabIndex = 0;
            this.radLabel9.Text = "تاریخ شمسی";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // radLabel22
            this.radLabel22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel22.Location = new System.Drawing.Point(89, 171);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.RootElement.ControlBounds = new System.Drawing.Rectangle(89, 171, 100, 18);
            this.radLabel22.Size = new System.Drawing.Size(57, 17);
            this.radLabel22.TabIndex = 0;
            this.radLabel22.Text = "ماه میلادی";
            this.radLabel22.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // radLabel2
            this.radLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.Location = new System.Drawing.Point(94, 152);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ControlBounds = new System.Drawing.Rectangle(94, 152, 100, 18);
            this.radLabel2.Size = new System.Drawing.Size(50, 17);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "ماه قمری";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // radLabel3
            this.radLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.Location = new System.Drawing.Point(79, 135);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.ControlBounds = new System.Drawing.Rectangle(79, 135, 100, 18);
            this.radLabel3.Size = new System.Drawing.Size(65, 17);
            this.radLabel3.TabIndex = 0;
            this.radLabel3.Text = "ماه شمسی";
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // radLabel29
            this.radLabel29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel29.Location = new System.Drawing.Point(88, 114);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.RootElement.ControlBounds = new System.Drawing.Rectangle(88, 114, 100, 18);
            this.radLabel29.Size = new System.Drawing.Size(56, 17);
            this.radLabel29.TabIndex = 0;
            this.radLabel29.Text = "روز میلادی";
            this.radLabel29.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // radLabel27
            this.radLabel27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel27.Location = new System.Drawing.Point(90, 91);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.RootElement.ControlBounds = new System.Drawing.Rectangle(90, 91, 100, 18);
            this.radLabel27.Size = new System.Drawing.Size(49, 17);
            this.radLabel27.TabIndex = 0;
            this.radLabel27.Text = "روز قمری";
            this.radLabel27.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // radLabel10
            this.radLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel10.Location = new System.Drawing.Point(80, 68);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.RootElement.ControlBounds = new System.Drawing.Rectangle(80, 68, 100, 18);
            this.radLabel10.Size = new System.Drawing.Size(64, 17);
            this.radLabel10.TabIndex = 0;
            this.radLabel10.Text = "روز شمسی";
            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblShamsiMonth
            this.lblShamsiMonth.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblShamsiMonth.Location = new System.Drawing.Point(10, 132);
            this.lblShamsiMonth.Name = "lblShamsiMonth";
            this.lblShamsiMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblShamsiMonth.RootElement.ControlBounds = new System.Drawing.Rectangle(10, 132, 100, 18);
            this.lblShamsiMonth.Size = new System.Drawing.Size(61, 17);
            this.lblShamsiMonth.TabIndex = 0;
            this.lblShamsiMonth.Text = "................";
            this.lblShamsiMonth.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // lblHijriMonth
            this.lblHijriMonth.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHijriMonth.Location = new System.Drawing.Point(10, 152);
            this.lblHijriMonth.Name = "lblHijriMonth";
            this.lblHijriMonth.RootElement.ControlBounds = new System.Drawing.Rectangle(10, 152, 100, 18);
            this.lblHijriMonth.Size = new System.Drawing.Size(61, 17);
            this.lblHijriMonth.TabIndex = 0;
            this.lblHijriMonth.Text = "................";
            this.lblHijriMonth.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblGregorianMonth
            this.lblGregorianMonth.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGregorianMonth.Location = new System.Drawing.Point(10, 170);
            this.lblGregorianMonth.Name = "lblGregorianMonth";
            this.lblGregorianMonth.RootElement.ControlBounds = new System.Drawing.Rectangle(10, 170, 100, 18);
            this.lblGregorianMonth.Size = new System.Drawing.Size(61, 17);
            this.lblGregorianMonth.TabIndex = 0;
            this.lblGregorianMonth.Text = "................";
            this.lblGregorianMonth.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblEnglishDays
            this.lblEnglishDays.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEnglishDays.Location = new System.Drawing.Point(10, 114);
            this.lblEnglishDays.Name = "lblEnglishDays";
            this.lblEnglishDays.RootElement.ControlBounds = new System.Drawing.Rectangle(10, 114, 100, 18);
            this.lblEnglishDays.Size = new System.Drawing.Size(61, 17);
            this.lblEnglishDays.TabIndex = 0;
            this.lblEnglishDays.Text = "................";
            this.lblEnglishDays.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblArabicDays
            this.lblArabicDays.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblArabicDays.Location = new System.Drawing.Point(10, 91);
            this.lblArabicDays.Name = "lblArabicDays";
            this.lblArabicDays.RootElement.ControlBounds = new System.Drawing.Rectangle(10, 91, 100, 18);
            this.lblArabicDays.Size = new System.Drawing.Size(61, 17);
            this.lblArabicDays.TabIndex = 0;
            this.lblArabicDays.Text = "................";
            this.lblArabicDays.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblPersianDays
            this.lblPersianDays.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPersianDays.Location = new System.Drawing.Point(10, 68);
            this.lblPersianDays.Name = "lblPersianDays";
            this.lblPersianDays.RootElement.ControlBounds = new System.Drawing.Rectangle(10, 68, 100, 18);
            this.lblPersianDays.Size = new System.Drawing.Size(61, 17);
            this.lblPersianDays.TabIndex = 0;
            this.lblPersianDays.Text = "................";
            this.lblPersianDays.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblGregorianDate
            this.lblGregorianDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGregorianDate.Location = new System.Drawing.Point(10, 47);
            this.lblGregorianDate.Name = "lblGregorianDate";
            this.lblGregorianDate.RootElement.ControlBounds = new System.Drawing.Rectangle(10, 47, 100, 18);
            this.lblGregorianDate.Size = new System.Drawing.Size(61, 17);
            this.lblGregorianDate.TabIndex = 0;
            this.lblGregorianDate.Text = "................";
            this.lblGregorianDate.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblHijriDate
            this.lblHijriDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHijriDate.Location = new System.Drawing.Point(10, 26);
            this.lblHijriDate.Name = "lblHijriDate";
            this.lblHijriDate.RootElement.ControlBounds = new System.Drawing.Rectangle(10, 26, 100, 18);
            this.lblHijriDate.Size = new System.Drawing.Size(61, 17);
            this.lblHijriDate.TabIndex = 0;
            this.lblHijriDate.Text = "................";
            this.lblHijriDate.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblShamsiDate
            this.lblShamsiDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblShamsiDate.Location = new System.Drawing.Point(10, 5);
            this.lblShamsiDate.Name = "lblShamsiDate";
            this.lblShamsiDate.RootElement.ControlBounds = new System.Drawing.Rectangle(10, 5, 100, 18);
            this.lblShamsiDate.Size = new System.Drawing.Size(61, 17);
            this.lblShamsiDate.TabIndex = 0;
            this.lblShamsiDate.Text = "................";
            this.lblShamsiDate.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // gpDigiTime
            this.gpDigiTime.BackColor = System.Drawing.Color.Transparent;
            this.gpDigiTime.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpDigiTime.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpDigiTime.Controls.Add(this.lblDigitalTime);
            this.gpDigiTime.DisabledBackColor = System.Drawing.Color.Empty;
            this.gpDigiTime.Location = new System.Drawing.Point(3, 173);
            this.gpDigiTime.Name = "gpDigiTime";
            this.gpDigiTime.Size = new System.Drawing.Size(154, 68);
            this.gpDigiTime.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpDigiTime.Style.BackColorGradientAngle = 90;
            this.gpDigiTime.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpDigiTime.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpDigiTime.Style.BorderBottomWidth = 1;
            this.gpDigiTime.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpDigiTime.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpDigiTime.Style.BorderLeftWidth = 1;
            this.gpDigiTime.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpDigiTime.Style.BorderRightWidth = 1;
            this.gpDigiTime.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpDigiTime.Style.BorderTopWidth = 1;
            this.gpDigiTime.Style.CornerDiameter = 4;
            this.gpDigiTime.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpDigiTime.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpDigiTime.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpDigiTime.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpDigiTime.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpDigiTime.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpDigiTime.TabIndex = 24;
            this.gpDigiTime.Text = "ساعت دیجیتالی";
            // lblDigitalTime
            this.lblDigitalTime.Font = new System.Drawing.Font("DS-Digital", 27.75F, System.Drawing.FontStyle.Bold);
            this.lblDigitalTime.Location = new System.Drawing.Point(5, 3);
            this.lblDigitalTime.Name = "lblDigitalTime";
            this.lblDigitalTime.RootElement.ControlBounds = new System.Drawing.Rectangle(5, 3, 100, 18);
            this.lblDigitalTime.Size = new System.Drawing.Size(125, 43);
            this.lblDigitalTime.TabIndex = 2;
            this.lblDigitalTime.Text = "................";
            this.lblDigitalTime.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // gpTime
            this.gpTime.BackColor = System.Drawing.Color.Transparent;
            this.gpTime.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpTime.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpTime.Controls.Add(this.VistaClock);
            this.gpTime.DisabledBackColor = System.Drawing.Color.Empty;
            this.gpTime.Location = new System.Drawing.Point(3, 3);
            this.gpTime.Name = "gpTime";
            this.gpTime.Size = new System.Drawing.Size(154, 164);
            this.gpTime.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpTime.Style.BackColorGradientAngle = 90;
            this.gpTime.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpTime.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpTime.Style.BorderBottomWidth = 1;
            this.gpTime.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpTime.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpTime.Style.BorderLeftWidth = 1;
            this.gpTime.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpTime.Style.BorderRightWidth = 1;
            this.gpTime.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpTime.Style.BorderTopWidth = 1;
            this.gpTime.Style.CornerDiameter = 4;
            this.gpTime.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpTime.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpTime.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpTime.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpTime.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpTime.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpTime.TabIndex = 25;
            this.gpTime.Text = "ساعت";
            // VistaClock
            this.VistaClock.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.VistaClock.BackColor = System.Drawing.Color.Transparent;
            this.VistaClock.Location = new System.Drawing.Point(7, 3);
            this.VistaClock.MaximumSize = new System.Drawing.Size(132, 131);
            this.VistaClock.MinimumSize = new System.Drawing.Size(132, 131);
            this.VistaClock.Name = "VistaClock";
            this.VistaClock.SecondSpring = true;
            this.VistaClock.ShowSecond = true;
            this.VistaClock.Size = new System.Drawing.Size(132, 131);
            this.VistaClock.Style = VistaClockPersian.Controls.VistaClock.VistaClockStyle.NumberCircle;
            this.VistaClock.TabIndex = 0;
            // ribbonControl1
            this.ribbonControl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonControl1.CaptionVisible = true;
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel7);
            this.ribbonControl1.Controls.Add(this.ribbonPanel4);
            this.ribbonControl1.Controls.Add(this.ribbonPanel2);
            this.ribbonControl1.Controls.Add(this.ribbonPanel8);
            this.ribbonControl1.Controls.Add(this.ribbonPanel5);
            this.ribbonControl1.Controls.Add(this.ribbonPanel3);
            this.ribbonControl1.Controls.Add(this.ribbonPanel9);
            this.ribbonControl1.Controls.Add(this.ribbonPanel6);
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabItem1,
            this.ribbonTabItem7,
            this.ribbonTabItem4,
            this.ribbonTabItem6,
            this.ribbonTabItem9,
            this.ribbonTabItem3,
            this.ribbonTabItem5,
            this.ribbonTabItem8,
            this.ribbonTabItem2});
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.applicationButton1,
            this.BtnCompanyLink,
            this.qatCustomizeItem1});
            this.ribbonControl1.Size = new System.Drawing.Size(1358, 169);
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonControl1.SystemText.MaximizeRibbonText = "&Maximize the Ribbon";
            this.ribbonControl1.SystemText.MinimizeRibbonText = "Mi&nimize the Ribbon";
            this.ribbonControl1.SystemText.QatAddItemText = "&Add to Quick Access Toolbar";
            this.ribbonControl1.SystemText.QatCustomizeMenuLabel = "<b>Customize Quick Access Toolbar</b>";
            this.ribbonControl1.SystemText.QatCustomizeText = "&Customize Quick Access Toolbar...";
            this.ribbonControl1.SystemText.QatDialogAddButton = "&Add >>";
            this.ribbonControl1.SystemText.QatDialogCancelButton = "Cancel";
            this.ribbonControl1.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
            this.ribbonControl1.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
            this.ribbonControl1.SystemText.QatDialogOkButton = "OK";
            this.ribbonControl1.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl1.SystemText.QatDialogRemoveButton = "&Remove";
            this.ribbonControl1.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
            this.ribbonControl1.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl1.SystemText.QatRemoveItemText = "&Remove from Quick Access Toolbar";
            this.ribbonControl1.TabGroupHeight = 14;
            this.ribbonControl1.TabIndex = 0;
            this.ribbonControl1.Text = "ribbonControl1";
            // ribbonPanel7
            this.ribbonPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonPanel7.Controls.Add(this.ribbonBar42);
            this.ribbonPanel7.Controls.Add(this.ribbonBar39);
            this.ribbonPanel7.Controls.Add(this.ribbonBar38);
            this.ribbonPanel7.Controls.Add(this.ribbonBar18);
            this.ribbonPanel7.Controls.Add(this.ribbonBar40);
            this.ribbonPanel7.Controls.Add(this.ribbonBar37);
            this.ribbonPanel7.Controls.Add(this.ribbonBar17);
            this.ribbonPanel7.Controls.Add(this.ribbonBar16);
            this.ribbonPanel7.Controls.Add(this.ribbonBar13);
            this.ribbonPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel7.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel7.Name = "ribbonPanel7";
            this.ribbonPanel7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel7.Size = new System.Drawing.Size(1358, 110);
            this.ribbonPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.TabIndex = 7;
            this.ribbonPanel7.Visible = false;
            // ribbonBar42
            this.ribbonBar42.AutoOverflowEnabled = true;
            this.ribbonBar42.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar42.ContainerControlProcessDialogKey = true;
            this.ribbonBar42.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar42.DragDropSupport = true;
            this.ribbonBar42.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnSelfSearch});
            this.ribbonBar42.Location = new System.Drawing.Point(1093, 0);
            this.ribbonBar42.Name = "ribbonBar42";
            this.ribbonBar42.Size = new System.Drawing.Size(142, 107);
            this.ribbonBar42.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar42.TabIndex = 63;
            this.ribbonBar42.Text = "Self Control Search";
            this.ribbonBar42.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar42.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnSelfSearch
            this.BtnSelfSearch.Image = global::HealthApp.Properties.Resources.searchdoc;
            this.BtnSelfSearch.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnSelfSearch.Name = "BtnSelfSearch";
            this.BtnSelfSearch.SubItemsExpandWidth = 14;
            this.BtnSelfSearch.Text = "جستجوی کامل خوداظهاری\r\n( Self Control Search )";
            this.BtnSelfSearch.Click += new System.EventHandler(this.BtnSelfSearch_Click);
            // ribbonBar39
            this.ribbonBar39.AutoOverflowEnabled = true;
            this.ribbonBar39.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar39.ContainerControlProcessDialogKey = true;
            this.ribbonBar39.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar39.DragDropSupport = true;
            this.ribbonBar39.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnListDisableWoman});
            this.ribbonBar39.Location = new System.Drawing.Point(956, 0);
            this.ribbonBar39.Name = "ribbonBar39";
            this.ribbonBar39.Size = new System.Drawing.Size(137, 107);
            this.ribbonBar39.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar39.TabIndex = 62;
            this.ribbonBar39.Text = "List Disable Woman";
            this.ribbonBar39.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar39.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnListDisableWoman
            this.BtnListDisableWoman.Image = global::HealthApp.Properties.Resources.Groups_icon;
            this.BtnListDisableWoman.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnListDisableWoman.Name = "BtnListDisableWoman";
            this.BtnListDisableWoman.SubItemsExpandWidth = 14;
            this.BtnListDisableWoman.Text = "لیست قراداد غیرفعال زنان\r\n( List Disable Woman )";
            this.BtnListDisableWoman.Click += new System.EventHandler(this.BtnListDisableWoman_Click);
            // ribbonBar38
            this.ribbonBar38.AutoOverflowEnabled = true;
            this.ribbonBar38.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar38.ContainerControlProcessDialogKey = true;
            this.ribbonBar38.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar38.DragDropSupport = true;
            this.ribbonBar38.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnListDisableMan});
            this.ribbonBar38.Location = new System.Drawing.Point(813, 0);
            this.ribbonBar38.Name = "ribbonBar38";
            this.ribbonBar38.Size = new System.Drawing.Size(143, 107);
            this.ribbonBar38.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar38.TabIndex = 61;
            this.ribbonBar38.Text = "List Disable Man";
            this.ribbonBar38.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar38.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnListDisableMan
            this.BtnListDisableMan.Image = global::HealthApp.Properties.Resources.Groups_icon;
            this.BtnListDisableMan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnListDisableMan.Name = "BtnListDisableMan";
            this.BtnListDisableMan.SubItemsExpandWidth = 14;
            this.BtnListDisableMan.Text = "لیست قراداد غیرفعال مردان\r\n( List Disable Man )";
            this.BtnListDisableMan.Click += new System.EventHandler(this.BtnListDisableMan_Click);
            // ribbonBar18
            this.ribbonBar18.AutoOverflowEnabled = true;
            this.ribbonBar18.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar18.ContainerControlProcessDialogKey = true;
            this.ribbonBar18.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar18.DragDropSupport = true;
            this.ribbonBar18.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnListDisable});
            this.ribbonBar18.Location = new System.Drawing.Point(700, 0);
            this.ribbonBar18.Name = "ribbonBar18";
            this.ribbonBar18.Size = new System.Drawing.Size(113, 107);
            this.ribbonBar18.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar18.TabIndex = 60;
            this.ribbonBar18.Text = "List Disable ";
            this.ribbonBar18.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar18.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnListDisable
            this.BtnListDisable.Image = global::HealthApp.Properties.Resources.Groups_icon;
            this.BtnListDisable.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnListDisable.Name = "BtnListDisable";
            this.BtnListDisable.SubItemsExpandWidth = 14;
            this.BtnListDisable.Text = "لیست قراداد غیرفعال\r\n( List Disable )";
            this.BtnListDisable.Click += new System.EventHandler(this.BtnListDisable_Click);
            // ribbonBar40
            this.ribbonBar40.AutoOverflowEnabled = true;
            this.ribbonBar40.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar40.ContainerControlProcessDialogKey = true;
            this.ribbonBar40.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar40.DragDropSupport = true;
            this.ribbonBar40.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnListEnableWoman});
            this.ribbonBar40.Location = new System.Drawing.Point(574, 0);
            this.ribbonBar40.Name = "ribbonBar40";
            this.ribbonBar40.Size = new System.Drawing.Size(126, 107);
            this.ribbonBar40.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar40.TabIndex = 58;
            this.ribbonBar40.Text = "List Enable Woman";
            this.ribbonBar40.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar40.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnListEnableWoman
            this.BtnListEnableWoman.Image = global::HealthApp.Properties.Resources.group_users;
            this.BtnListEnableWoman.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnListEnableWoman.Name = "BtnListEnableWoman";
            this.BtnListEnableWoman.SubItemsExpandWidth = 14;
            this.BtnListEnableWoman.Text = " لیست قراداد فعال زنان\r\n( List Enable Woman )";
            this.BtnListEnableWoman.Click += new System.EventHandler(this.BtnListEnableWoman_Click);
            // ribbonBar37
            this.ribbonBar37.AutoOverflowEnabled = true;
            this.ribbonBar37.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar37.ContainerControlProcessDialogKey = true;
            this.ribbonBar37.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar37.DragDropSupport = true;
            this.ribbonBar37.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnListEnableMan});
            this.ribbonBar37.Location = new System.Drawing.Point(441, 0);
            this.ribbonBar37.Name = "ribbonBar37";
            this.ribbonBar37.Size = new System.Drawing.Size(133, 107);
            this.ribbonBar37.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar37.TabIndex = 56;
            this.ribbonBar37.Text = "List Enable Man";
            this.ribbonBar37.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar37.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnListEnableMan
            this.BtnListEnableMan.Image = global::HealthApp.Properties.Resources.group_users;
            this.BtnListEnableMan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnListEnableMan.Name = "BtnListEnableMan";
            this.BtnListEnableMan.SubItemsExpandWidth = 14;
            this.BtnListEnableMan.Text = " لیست قراداد فعال مردان\r\n( List Enable Man )";
            this.BtnListEnableMan.Click += new System.EventHandler(this.BtnListEnableMan_Click);
            // ribbonBar17
            this.ribbonBar17.AutoOverflowEnabled = true;
            this.ribbonBar17.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar17.ContainerControlProcessDialogKey = true;
            this.ribbonBar17.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar17.DragDropSupport = true;
            this.ribbonBar17.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnListEnable});
            this.ribbonBar17.Location = new System.Drawing.Point(344, 0);
            this.ribbonBar17.Name = "ribbonBar17";
            this.ribbonBar17.Size = new System.Drawing.Size(97, 107);
            this.ribbonBar17.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar17.TabIndex = 54;
            this.ribbonBar17.Text = "List Enable";
            this.ribbonBar17.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar17.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnListEnable
            this.BtnListEnable.Image = global::HealthApp.Properties.Resources.group_users;
            this.BtnListEnable.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnListEnable.Name = "BtnListEnable";
            this.BtnListEnable.SubItemsExpandWidth = 14;
            this.BtnListEnable.Text = "لیست قراداد فعال\r\n( List Enable )";
            this.BtnListEnable.Click += new System.EventHandler(this.BtnListEnable_Click);
            // ribbonBar16
            this.ribbonBar16.AutoOverflowEnabled = true;
            this.ribbonBar16.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar16.ContainerControlProcessDialogKey = true;
            this.ribbonBar16.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar16.DragDropSupport = true;
            this.ribbonBar16.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnListOneWeek});
            this.ribbonBar16.Location = new System.Drawing.Point(157, 0);
            this.ribbonBar16.Name = "ribbonBar16";
            this.ribbonBar16.Size = new System.Drawing.Size(187, 107);
            this.ribbonBar16.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar16.TabIndex = 53;
            this.ribbonBar16.Text = "List One Week Left Installments";
            this.ribbonBar16.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar16.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnListOneWeek
            this.BtnListOneWeek.Image = global::HealthApp.Properties.Resources.list_users;
            this.BtnListOneWeek.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnListOneWeek.Name = "BtnListOneWeek";
            this.BtnListOneWeek.SubItemsExpandWidth = 14;
            this.BtnListOneWeek.Text = "لیست یک هفته مانده به اقساط\r\n( List One Week Left Installments )";
            this.BtnListOneWeek.Click += new System.EventHandler(this.BtnListOneWeek_Click);
            // ribbonBar13
            this.ribbonBar13.AutoOverflowEnabled = true;
            this.ribbonBar13.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar13.ContainerControlProcessDialogKey = true;
            this.ribbonBar13.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar13.DragDropSupport = true;
            this.ribbonBar13.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnListOneMonth});
            this.ribbonBar13.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar13.Name = "ribbonBar13";
            this.ribbonBar13.Size = new System.Drawing.Size(154, 107);
            this.ribbonBar13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar13.TabIndex = 52;
            this.ribbonBar13.Text = "List One Month Left";
            this.ribbonBar13.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar13.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnListOneMonth
            this.BtnListOneMonth.Image = global::HealthApp.Properties.Resources.note_book_icon;
            this.BtnListOneMonth.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnListOneMonth.Name = "BtnListOneMonth";
            this.BtnListOneMonth.SubItemsExpandWidth = 14;
            this.BtnListOneMonth.Text = "لیست قرادادهای یک ماه مانده\r\n( List One Month Left )";
            this.BtnListOneMonth.Click += new System.EventHandler(this.BtnListOneMonth_Click);
            // ribbonPanel4
            this.ribbonPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonPanel4.Controls.Add(this.ribbonBar24);
            this.ribbonPanel4.Controls.Add(this.ribbonBar23);
            this.ribbonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel4.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel4.Name = "ribbonPanel4";
            this.ribbonPanel4.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel4.Size = new System.Drawing.Size(1358, 110);
            this.ribbonPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.TabIndex = 4;
            this.ribbonPanel4.Visible = false;
            // ribbonBar24
            this.ribbonBar24.AutoOverflowEnabled = true;
            this.ribbonBar24.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar24.ContainerControlProcessDialogKey = true;
            this.ribbonBar24.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar24.DragDropSupport = true;
            this.ribbonBar24.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnMyProfile});
            this.ribbonBar24.Location = new System.Drawing.Point(102, 0);
            this.ribbonBar24.Name = "ribbonBar24";
            this.ribbonBar24.Size = new System.Drawing.Size(80, 107);
            this.ribbonBar24.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar24.TabIndex = 6;
            this.ribbonBar24.Text = "My Vip Profile";
            this.ribbonBar24.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar24.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnMyProfile
            this.BtnMyProfile.Image = global::HealthApp.Properties.Resources.approval;
            this.BtnMyProfile.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnMyProfile.Name = "BtnMyProfile";
            this.BtnMyProfile.SubItemsExpandWidth = 14;
            this.BtnMyProfile.Text = "پروفایل من\r\n( My Profile )";
            this.BtnMyProfile.Click += new System.EventHandler(this.BtnMyProfile_Click);
            // ribbonBar23
            this.ribbonBar23.AutoOverflowEnabled = true;
            this.ribbonBar23.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar23.ContainerControlProcessDialogKey = true;
            this.ribbonBar23.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar23.DragDropSupport = true;
            this.ribbonBar23.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnBuySubscription});
            this.ribbonBar23.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar23.Name = "ribbonBar23";
            this.ribbonBar23.Size = new System.Drawing.Size(99, 107);
            this.ribbonBar23.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar23.TabIndex = 5;
            this.ribbonBar23.Text = "Buy Vip Plan";
            this.ribbonBar23.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar23.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnBuySubscription
            this.BtnBuySubscription.Image = global::HealthApp.Properties.Resources._5_Stars;
            this.BtnBuySubscription.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnBuySubscription.Name = "BtnBuySubscription";
            this.BtnBuySubscription.SubItemsExpandWidth = 14;
            this.BtnBuySubscription.Text = "خرید اشتراک ویژه\r\n( Buy Vip Plan )";
            this.BtnBuySubscription.Click += new System.EventHandler(this.BtnBuySubscription_Click);
            // ribbonPanel2
            this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonPanel2.Controls.Add(this.ribbonBar15);
            this.ribbonPanel2.Controls.Add(this.ribbonBar5);
            this.ribbonPanel2.Controls.Add(this.ribbonBar8);
            this.ribbonPanel2.Controls.Add(this.ribbonBar7);
            this.ribbonPanel2.Controls.Add(this.ribbonBar6);
            this.ribbonPanel2.Controls.Add(this.ribbonBar11);
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel2.Size = new System.Drawing.Size(1358, 110);
            this.ribbonPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.TabIndex = 2;
            this.ribbonPanel2.Visible = false;
            // ribbonBar15
            this.ribbonBar15.AutoOverflowEnabled = true;
            this.ribbonBar15.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.ContainerControlProcessDialogKey = true;
            this.ribbonBar15.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar15.DragDropSupport = true;
            this.ribbonBar15.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnCustomizePro});
            this.ribbonBar15.Location = new System.Drawing.Point(564, 0);
            this.ribbonBar15.Name = "ribbonBar15";
            this.ribbonBar15.Size = new System.Drawing.Size(104, 107);
            this.ribbonBar15.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar15.TabIndex = 55;
            this.ribbonBar15.Text = "Customize Pro";
            this.ribbonBar15.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnCustomizePro
            this.BtnCustomizePro.Image = global::HealthApp.Properties.Resources.propost;
            this.BtnCustomizePro.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnCustomizePro.Name = "BtnCustomizePro";
            this.BtnCustomizePro.SubItemsExpandWidth = 14;
            this.BtnCustomizePro.Text = "سفارشی حرفه ای\r\n( Customize Pro )";
            this.BtnCustomizePro.Click += new System.EventHandler(this.BtnCustomizePro_Click);
            // ribbonBar5
            this.ribbonBar5.AutoOverflowEnabled = true;
            this.ribbonBar5.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar5.ContainerControlProcessDialogKey = true;
            this.ribbonBar5.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar5.DragDropSupport = true;
            this.ribbonBar5.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnAbout});
            this.ribbonBar5.Location = new System.Drawing.Point(439, 0);
            this.ribbonBar5.Name = "ribbonBar5";
            this.ribbonBar5.Size = new System.Drawing.Size(125, 107);
            this.ribbonBar5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar5.TabIndex = 51;
            this.ribbonBar5.Text = "About Programmer";
            this.ribbonBar5.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar5.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnAbout
            this.BtnAbout.Image = global::HealthApp.Properties.Resources.about2;
            this.BtnAbout.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnAbout.Name = "BtnAbout";
            this.BtnAbout.SubItemsExpandWidth = 14;
            this.BtnAbout.Text = "درباره برنامه نویس\r\n( About Programmer )";
            this.BtnAbout.Click += new System.EventHandler(this.BtnAbout_Click);
            // ribbonBar8
            this.ribbonBar8.AutoOverflowEnabled = true;
            this.ribbonBar8.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.ContainerControlProcessDialogKey = true;
            this.ribbonBar8.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar8.DragDropSupport = true;
            this.ribbonBar8.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnAboutCompaney});
            this.ribbonBar8.Location = new System.Drawing.Point(329, 0);
            this.ribbonBar8.Name = "ribbonBar8";
            this.ribbonBar8.Size = new System.Drawing.Size(110, 107);
            this.ribbonBar8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar8.TabIndex = 50;
            this.ribbonBar8.Text = "About Company";
            this.ribbonBar8.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnAboutCompaney
            this.BtnAboutCompaney.Image = global::HealthApp.Properties.Resources.company2;
            this.BtnAboutCompaney.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnAboutCompaney.Name = "BtnAboutCompaney";
            this.BtnAboutCompaney.SubItemsExpandWidth = 14;
            this.BtnAboutCompaney.Text = "درباره شرکت\r\n( About Company )";
            this.BtnAboutCompaney.Click += new System.EventHandler(this.BtnAboutCompaney_Click);
            // ribbonBar7
            this.ribbonBar7.AutoOverflowEnabled = true;
            this.ribbonBar7.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.ContainerControlProcessDialogKey = true;
            this.ribbonBar7.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar7.DragDropSupport = true;
            this.ribbonBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnAboutSoftware});
            this.ribbonBar7.Location = new System.Drawing.Point(221, 0);
            this.ribbonBar7.Name = "ribbonBar7";
            this.ribbonBar7.Size = new System.Drawing.Size(108, 107);
            this.ribbonBar7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar7.TabIndex = 49;
            this.ribbonBar7.Text = "About Software";
            this.ribbonBar7.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnAboutSoftware
            this.BtnAboutSoftware.Image = global::HealthApp.Properties.Resources.Sign_Info_icon;
            this.BtnAboutSoftware.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnAboutSoftware.Name = "BtnAboutSoftware";
            this.BtnAboutSoftware.SubItemsExpandWidth = 14;
            this.BtnAboutSoftware.Text = "درباره برنامه\r\n( About Software )";
            this.BtnAboutSoftware.Click += new System.EventHandler(this.BtnAboutSoftware_Click);
            // ribbonBar6
            this.ribbonBar6.AutoOverflowEnabled = true;
            this.ribbonBar6.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar6.ContainerControlProcessDialogKey = true;
            this.ribbonBar6.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar6.DragDropSupport = true;
            this.ribbonBar6.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnHelp});
            this.ribbonBar6.Location = new System.Drawing.Point(128, 0);
            this.ribbonBar6.Name = "ribbonBar6";
            this.ribbonBar6.Size = new System.Drawing.Size(93, 107);
            this.ribbonBar6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar6.TabIndex = 48;
            this.ribbonBar6.Text = "Help";
            this.ribbonBar6.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar6.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnHelp
            this.BtnHelp.Image = global::HealthApp.Properties.Resources.Help_File_icon;
            this.BtnHelp.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnHelp.Name = "BtnHelp";
            this.BtnHelp.SubItemsExpandWidth = 14;
            this.BtnHelp.Text = "کمک و راهنمایی\r\n( Help )";
            this.BtnHelp.Click += new System.EventHandler(this.BtnHelp_Click);
            // ribbonBar11
            this.ribbonBar11.AutoOverflowEnabled = true;
            this.ribbonBar11.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar11.ContainerControlProcessDialogKey = true;
            this.ribbonBar11.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar11.DragDropSupport = true;
            this.ribbonBar11.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnLicenseAgreement});
            this.ribbonBar11.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar11.Name = "ribbonBar11";
            this.ribbonBar11.Size = new System.Drawing.Size(125, 107);
            this.ribbonBar11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar11.TabIndex = 47;
            this.ribbonBar11.Text = "License Agreement";
            this.ribbonBar11.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar11.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnLicenseAgreement
            this.BtnLicenseAgreement.Image = global::HealthApp.Properties.Resources.document_certificate64;
            this.BtnLicenseAgreement.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnLicenseAgreement.Name = "BtnLicenseAgreement";
            this.BtnLicenseAgreement.SubItemsExpandWidth = 14;
            this.BtnLicenseAgreement.Text = "توافقنامه مجوز کاربری\r\n( License Agreement )";
            this.BtnLicenseAgreement.Click += new System.EventHandler(this.BtnLicenseAgreement_Click);
            // ribbonPanel8
            this.ribbonPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonPanel8.Controls.Add(this.ribbonBar9);
            this.ribbonPanel8.Controls.Add(this.ribbonBar2);
            this.ribbonPanel8.Controls.Add(this.ribbonBar1);
            this.ribbonPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel8.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel8.Name = "ribbonPanel8";
            this.ribbonPanel8.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel8.Size = new System.Drawing.Size(1358, 110);
            this.ribbonPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel8.TabIndex = 8;
            this.ribbonPanel8.Visible = false;
            // ribbonBar9
            this.ribbonBar9.AutoOverflowEnabled = true;
            this.ribbonBar9.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.ContainerControlProcessDialogKey = true;
            this.ribbonBar9.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar9.DragDropSupport = true;
            this.ribbonBar9.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnPayment});
            this.ribbonBar9.Location = new System.Drawing.Point(239, 0);
            this.ribbonBar9.Name = "ribbonBar9";
            this.ribbonBar9.Size = new System.Drawing.Size(81, 107);
            this.ribbonBar9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar9.TabIndex = 58;
            this.ribbonBar9.Text = "Payment";
            this.ribbonBar9.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnPayment
            this.BtnPayment.Image = global::HealthApp.Properties.Resources.ZarinPal;
            this.BtnPayment.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnPayment.Name = "BtnPayment";
            this.BtnPayment.SubItemsExpandWidth = 14;
            this.BtnPayment.Text = "پرداخت آنلاین\r\n( Payment )";
            this.BtnPayment.Click += new System.EventHandler(this.BtnPayment_Click);
            // ribbonBar2
            this.ribbonBar2.AutoOverflowEnabled = true;
            this.ribbonBar2.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.ContainerControlProcessDialogKey = true;
            this.ribbonBar2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar2.DragDropSupport = true;
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnCertificate});
            this.ribbonBar2.Location = new System.Drawing.Point(111, 0);
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Size = new System.Drawing.Size(128, 107);
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar2.TabIndex = 3;
            this.ribbonBar2.Text = "Certificate /  License";
            this.ribbonBar2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnCertificate
            this.BtnCertificate.Image = global::HealthApp.Properties.Resources.certificate_icon;
            this.BtnCertificate.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnCertificate.Name = "BtnCertificate";
            this.BtnCertificate.SubItemsExpandWidth = 14;
            this.BtnCertificate.Text = "گواهینامه و لایسنس\r\n( Certificate / License )";
            this.BtnCertificate.Click += new System.EventHandler(this.BtnCertificate_Click);
            // ribbonBar1
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar1.DragDropSupport = true;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnRegisterLicense});
            this.ribbonBar1.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(108, 107);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar1.TabIndex = 2;
            this.ribbonBar1.Text = "Regsiter /  Active";
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnRegisterLicense
            this.BtnRegisterLicense.Image = global::HealthApp.Properties.Resources.KeyOn;
            this.BtnRegisterLicense.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnRegisterLicense.Name = "BtnRegisterLicense";
            this.BtnRegisterLicense.SubItemsExpandWidth = 14;
            this.BtnRegisterLicense.Text = "فعال سازی نرم افزار\r\n( Regsiter )";
            this.BtnRegisterLicense.Click += new System.EventHandler(this.BtnRegisterLicense_Click);
            // ribbonPanel5
            this.ribbonPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonPanel5.Controls.Add(this.ribbonBar30);
            this.ribbonPanel5.Controls.Add(this.ribbonBar29);
            this.ribbonPanel5.Controls.Add(this.ribbonBar27);
            this.ribbonPanel5.Controls.Add(this.ribbonBar26);
            this.ribbonPanel5.Controls.Add(this.ribbonBar25);
            this.ribbonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel5.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel5.Name = "ribbonPanel5";
            this.ribbonPanel5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel5.Size = new System.Drawing.Size(1358, 110);
            this.ribbonPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.TabIndex = 5;
            this.ribbonPanel5.Visible = false;
            // ribbonBar30
            this.ribbonBar30.AutoOverflowEnabled = true;
            this.ribbonBar30.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar30.ContainerControlProcessDialogKey = true;
            this.ribbonBar30.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar30.DragDropSupport = true;
            this.ribbonBar30.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnHelpUpdate});
            this.ribbonBar30.Location = new System.Drawing.Point(410, 0);
            this.ribbonBar30.Name = "ribbonBar30";
            this.ribbonBar30.Size = new System.Drawing.Size(108, 107);
            this.ribbonBar30.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar30.TabIndex = 11;
            this.ribbonBar30.Text = "Help Update";
            this.ribbonBar30.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar30.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnHelpUpdate
            this.BtnHelpUpdate.Image = global::HealthApp.Properties.Resources.helpupdate;
            this.BtnHelpUpdate.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnHelpUpdate.Name = "BtnHelpUpdate";
            this.BtnHelpUpdate.SubItemsExpandWidth = 14;
            this.BtnHelpUpdate.Text = "راهنمای بروزرسانی\r\n( Help Update )";
            this.BtnHelpUpdate.Click += new System.EventHandler(this.BtnHelpUpdate_Click);
            // ribbonBar29
            this.ribbonBar29.AutoOverflowEnabled = true;
            this.ribbonBar29.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar29.ContainerControlProcessDialogKey = true;
            this.ribbonBar29.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar29.DragDropSupport = true;
            this.ribbonBar29.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnChangeLog});
            this.ribbonBar29.Location = new System.Drawing.Point(308, 0);
            this.ribbonBar29.Name = "ribbonBar29";
            this.ribbonBar29.Size = new System.Drawing.Size(102, 107);
            this.ribbonBar29.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar29.TabIndex = 10;
            this.ribbonBar29.Text = "Change Log";
            this.ribbonBar29.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar29.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnChangeLog
            this.BtnChangeLog.Image = global::HealthApp.Properties.Resources.change_logs;
            this.BtnChangeLog.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnChangeLog.Name = "BtnChangeLog";
            this.BtnChangeLog.SubItemsExpandWidth = 14;
            this.BtnChangeLog.Text = "لیست تغییرات اخیر\r\n( Change Log )";
            this.BtnChangeLog.Click += new System.EventHandler(this.BtnChangeLog_Click);
            // ribbonBar27
            this.ribbonBar27.AutoOverflowEnabled = true;
            this.ribbonBar27.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar27.ContainerControlProcessDialogKey = true;
            this.ribbonBar27.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar27.DragDropSupport = true;
            this.ribbonBar27.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnUpdateSetting});
            this.ribbonBar27.Location = new System.Drawing.Point(201, 0);
            this.ribbonBar27.Name = "ribbonBar27";
            this.ribbonBar27.Size = new System.Drawing.Size(107, 107);
            this.ribbonBar27.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar27.TabIndex = 9;
            this.ribbonBar27.Text = "Update Setting";
            this.ribbonBar27.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar27.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnUpdateSetting
            this.BtnUpdateSetting.Image = global::HealthApp.Properties.Resources.updatesetting;
            this.BtnUpdateSetting.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnUpdateSetting.Name = "BtnUpdateSetting";
            this.BtnUpdateSetting.SubItemsExpandWidth = 14;
            this.BtnUpdateSetting.Text = "تنظیمات بروزرسانی\r\n( Update Setting )";
            this.BtnUpdateSetting.Click += new System.EventHandler(this.BtnUpdateSetting_Click);
            // ribbonBar26
            this.ribbonBar26.AutoOverflowEnabled = true;
            this.ribbonBar26.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar26.ContainerControlProcessDialogKey = true;
            this.ribbonBar26.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar26.DragDropSupport = true;
            this.ribbonBar26.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnUpdateOffline});
            this.ribbonBar26.Location = new System.Drawing.Point(102, 0);
            this.ribbonBar26.Name = "ribbonBar26";
            this.ribbonBar26.Size = new System.Drawing.Size(99, 107);
            this.ribbonBar26.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar26.TabIndex = 8;
            this.ribbonBar26.Text = "Update Offline";
            this.ribbonBar26.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar26.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnUpdateOffline
            this.BtnUpdateOffline.Image = global::HealthApp.Properties.Resources.offilneupdate2;
            this.BtnUpdateOffline.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnUpdateOffline.Name = "BtnUpdateOffline";
            this.BtnUpdateOffline.SubItemsExpandWidth = 14;
            this.BtnUpdateOffline.Text = "بروزرسانی آفلاین\r\n( UpdateOffline )";
            this.BtnUpdateOffline.Click += new System.EventHandler(this.BtnUpdateOffline_Click);
            // ribbonBar25
            this.ribbonBar25.AutoOverflowEnabled = true;
            this.ribbonBar25.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar25.ContainerControlProcessDialogKey = true;
            this.ribbonBar25.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar25.DragDropSupport = true;
            this.ribbonBar25.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnUpdateOnline});
            this.ribbonBar25.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar25.Name = "ribbonBar25";
            this.ribbonBar25.Size = new System.Drawing.Size(99, 107);
            this.ribbonBar25.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar25.TabIndex = 7;
            this.ribbonBar25.Text = "Update Online";
            this.ribbonBar25.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar25.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnUpdateOnline
            this.BtnUpdateOnline.Image = global::HealthApp.Properties.Resources.updateonline2;
            this.BtnUpdateOnline.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnUpdateOnline.Name = "BtnUpdateOnline";
            this.BtnUpdateOnline.SubItemsExpandWidth = 14;
            this.BtnUpdateOnline.Text = "بروزرسانی آنلاین\r\n( Update Online )";
            this.BtnUpdateOnline.Click += new System.EventHandler(this.BtnUpdateOnline_Click);
            // ribbonPanel3
            this.ribbonPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonPanel3.Controls.Add(this.ribbonBar28);
            this.ribbonPanel3.Controls.Add(this.ribbonBar22);
            this.ribbonPanel3.Controls.Add(this.ribbonBar21);
            this.ribbonPanel3.Controls.Add(this.ribbonBar20);
            this.ribbonPanel3.Controls.Add(this.ribbonBar19);
            this.ribbonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel3.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel3.Name = "ribbonPanel3";
            this.ribbonPanel3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel3.Size = new System.Drawing.Size(1358, 110);
            this.ribbonPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.TabIndex = 3;
            this.ribbonPanel3.Visible = false;
            // ribbonBar28
            this.ribbonBar28.AutoOverflowEnabled = true;
            this.ribbonBar28.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar28.ContainerControlProcessDialogKey = true;
            this.ribbonBar28.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar28.DragDropSupport = true;
            this.ribbonBar28.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnHelpBackUp});
            this.ribbonBar28.Location = new System.Drawing.Point(378, 0);
            this.ribbonBar28.Name = "ribbonBar28";
            this.ribbonBar28.Size = new System.Drawing.Size(125, 107);
            this.ribbonBar28.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar28.TabIndex = 5;
            this.ribbonBar28.Text = "Help BackUp";
            this.ribbonBar28.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar28.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnHelpBackUp
            this.BtnHelpBackUp.Image = global::HealthApp.Properties.Resources.Help_BackUp;
            this.BtnHelpBackUp.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnHelpBackUp.Name = "BtnHelpBackUp";
            this.BtnHelpBackUp.SubItemsExpandWidth = 14;
            this.BtnHelpBackUp.Text = "راهنمای پشتیبان گیری\r\n( Help BackUp )";
            this.BtnHelpBackUp.Click += new System.EventHandler(this.BtnHelpBackUp_Click);
            // ribbonBar22
            this.ribbonBar22.AutoOverflowEnabled = true;
            this.ribbonBar22.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar22.ContainerControlProcessDialogKey = true;
            this.ribbonBar22.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar22.DragDropSupport = true;
            this.ribbonBar22.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnImport});
            this.ribbonBar22.Location = new System.Drawing.Point(279, 0);
            this.ribbonBar22.Name = "ribbonBar22";
            this.ribbonBar22.Size = new System.Drawing.Size(99, 107);
            this.ribbonBar22.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar22.TabIndex = 4;
            this.ribbonBar22.Text = "Import Data";
            this.ribbonBar22.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar22.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnImport
            this.BtnImport.Image = global::HealthApp.Properties.Resources.import1;
            this.BtnImport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnImport.Name = "BtnImport";
            this.BtnImport.SubItemsExpandWidth = 14;
            this.BtnImport.Text = "وارد کردن اطلاعات\r\n( Import Data )";
            this.BtnImport.Click += new System.EventHandler(this.BtnImport_Click);
            // ribbonBar21
            this.ribbonBar21.AutoOverflowEnabled = true;
            this.ribbonBar21.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar21.ContainerControlProcessDialogKey = true;
            this.ribbonBar21.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar21.DragDropSupport = true;
            this.ribbonBar21.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnExport});
            this.ribbonBar21.Location = new System.Drawing.Point(177, 0);
            this.ribbonBar21.Name = "ribbonBar21";
            this.ribbonBar21.Size = new System.Drawing.Size(102, 107);
            this.ribbonBar21.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar21.TabIndex = 3;
            this.ribbonBar21.Text = "Export Data";
            this.ribbonBar21.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar21.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnExport
            this.BtnExport.Image = global::HealthApp.Properties.Resources.export1;
            this.BtnExport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnExport.Name = "BtnExport";
            this.BtnExport.SubItemsExpandWidth = 14;
            this.BtnExport.Text = "صادر کردن اطلاعات\r\n( Export Data )";
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
            // ribbonBar20
            this.ribbonBar20.AutoOverflowEnabled = true;
            this.ribbonBar20.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar20.ContainerControlProcessDialogKey = true;
            this.ribbonBar20.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar20.DragDropSupport = true;
            this.ribbonBar20.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnRestore});
            this.ribbonBar20.Location = new System.Drawing.Point(86, 0);
            this.ribbonBar20.Name = "ribbonBar20";
            this.ribbonBar20.Size = new System.Drawing.Size(91, 107);
            this.ribbonBar20.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar20.TabIndex = 2;
            this.ribbonBar20.Text = "Restore";
            this.ribbonBar20.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar20.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnRestore
            this.BtnRestore.Image = global::HealthApp.Properties.Resources.restore1;
            this.BtnRestore.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnRestore.Name = "BtnRestore";
            this.BtnRestore.SubItemsExpandWidth = 14;
            this.BtnRestore.Text = "بازیابی پشتیبان\r\n( Restore )";
            this.BtnRestore.Click += new System.EventHandler(this.BtnRestore_Click);
            // ribbonBar19
            this.ribbonBar19.AutoOverflowEnabled = true;
            this.ribbonBar19.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar19.ContainerControlProcessDialogKey = true;
            this.ribbonBar19.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar19.DragDropSupport = true;
            this.ribbonBar19.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnBackUp});
            this.ribbonBar19.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar19.Name = "ribbonBar19";
            this.ribbonBar19.Size = new System.Drawing.Size(83, 107);
            this.ribbonBar19.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar19.TabIndex = 1;
            this.ribbonBar19.Text = "BackUp";
            this.ribbonBar19.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar19.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnBackUp
            this.BtnBackUp.Image = global::HealthApp.Properties.Resources.backup1;
            this.BtnBackUp.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnBackUp.Name = "BtnBackUp";
            this.BtnBackUp.SubItemsExpandWidth = 14;
            this.BtnBackUp.Text = "پشتیبان گیری\r\n( BackUp )";
            this.BtnBackUp.Click += new System.EventHandler(this.BtnBackUp_Click);
            // ribbonPanel9
            this.ribbonPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonPanel9.Controls.Add(this.ribbonBar41);
            this.ribbonPanel9.Controls.Add(this.ribbonBar35);
            this.ribbonPanel9.Controls.Add(this.ribbonBar33);
            this.ribbonPanel9.Controls.Add(this.ribbonBar32);
            this.ribbonPanel9.Controls.Add(this.ribbonBar31);
            this.ribbonPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel9.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel9.Name = "ribbonPanel9";
            this.ribbonPanel9.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel9.Size = new System.Drawing.Size(1358, 110);
            this.ribbonPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel9.TabIndex = 9;
            this.ribbonPanel9.Visible = false;
            // ribbonBar41
            this.ribbonBar41.AutoOverflowEnabled = true;
            this.ribbonBar41.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar41.ContainerControlProcessDialogKey = true;
            this.ribbonBar41.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar41.DragDropSupport = true;
            this.ribbonBar41.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnPasswordLock});
            this.ribbonBar41.Location = new System.Drawing.Point(384, 0);
            this.ribbonBar41.Name = "ribbonBar41";
            this.ribbonBar41.Size = new System.Drawing.Size(116, 107);
            this.ribbonBar41.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar41.TabIndex = 63;
            this.ribbonBar41.Text = "Password  Lock";
            this.ribbonBar41.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar41.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnPasswordLock
            this.BtnPasswordLock.Image = global::HealthApp.Properties.Resources._lock;
            this.BtnPasswordLock.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnPasswordLock.Name = "BtnPasswordLock";
            this.BtnPasswordLock.SubItemsExpandWidth = 14;
            this.BtnPasswordLock.Text = "رمز قفل\r تنظیمات\n ( Password  Lock )";
            this.BtnPasswordLock.Click += new System.EventHandler(this.BtnPasswordLock_Click);
            // ribbonBar35
            this.ribbonBar35.AutoOverflowEnabled = true;
            this.ribbonBar35.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar35.ContainerControlProcessDialogKey = true;
            this.ribbonBar35.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar35.DragDropSupport = true;
            this.ribbonBar35.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnCalculator});
            this.ribbonBar35.Location = new System.Drawing.Point(296, 0);
            this.ribbonBar35.Name = "ribbonBar35";
            this.ribbonBar35.Size = new System.Drawing.Size(88, 107);
            this.ribbonBar35.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar35.TabIndex = 62;
            this.ribbonBar35.Text = "Calculator";
            this.ribbonBar35.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar35.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnCalculator
            this.BtnCalculator.Image = global::HealthApp.Properties.Resources.calc;
            this.BtnCalculator.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnCalculator.Name = "BtnCalculator";
            this.BtnCalculator.SubItemsExpandWidth = 14;
            this.BtnCalculator.Text = "ماشین حساب\r\n( Calculator )";
            this.BtnCalculator.Click += new System.EventHandler(this.BtnCalculator_Click);
            // ribbonBar33
            this.ribbonBar33.AutoOverflowEnabled = true;
            this.ribbonBar33.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar33.ContainerControlProcessDialogKey = true;
            this.ribbonBar33.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar33.DragDropSupport = true;
            this.ribbonBar33.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnNotePad});
            this.ribbonBar33.Location = new System.Drawing.Point(221, 0);
            this.ribbonBar33.Name = "ribbonBar33";
            this.ribbonBar33.Size = new System.Drawing.Size(75, 107);
            this.ribbonBar33.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar33.TabIndex = 60;
            this.ribbonBar33.Text = "NotePad";
            this.ribbonBar33.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar33.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnNotePad
            this.BtnNotePad.Image = global::HealthApp.Properties.Resources.notepad;
            this.BtnNotePad.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnNotePad.Name = "BtnNotePad";
            this.BtnNotePad.SubItemsExpandWidth = 14;
            this.BtnNotePad.Text = "نوت  پد\r\n( NotePad )";
            this.BtnNotePad.Click += new System.EventHandler(this.BtnNotePad_Click);
            // ribbonBar32
            this.ribbonBar32.AutoOverflowEnabled = true;
            this.ribbonBar32.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar32.ContainerControlProcessDialogKey = true;
            this.ribbonBar32.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar32.DragDropSupport = true;
            this.ribbonBar32.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnChangePassword});
            this.ribbonBar32.Location = new System.Drawing.Point(102, 0);
            this.ribbonBar32.Name = "ribbonBar32";
            this.ribbonBar32.Size = new System.Drawing.Size(119, 107);
            this.ribbonBar32.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar32.TabIndex = 59;
            this.ribbonBar32.Text = "Change Password";
            this.ribbonBar32.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar32.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnChangePassword
            this.BtnChangePassword.Image = global::HealthApp.Properties.Resources.change_pass;
            this.BtnChangePassword.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnChangePassword.Name = "BtnChangePassword";
            this.BtnChangePassword.SubItemsExpandWidth = 14;
            this.BtnChangePassword.Text = "تغییر رمز عبور\r\n( Change Password )";
            this.BtnChangePassword.Click += new System.EventHandler(this.BtnChangePassword_Click);
            // ribbonBar31
            this.ribbonBar31.AutoOverflowEnabled = true;
            this.ribbonBar31.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar31.ContainerControlProcessDialogKey = true;
            this.ribbonBar31.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar31.DragDropSupport = true;
            this.ribbonBar31.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnManageUsers});
            this.ribbonBar31.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar31.Name = "ribbonBar31";
            this.ribbonBar31.Size = new System.Drawing.Size(99, 107);
            this.ribbonBar31.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar31.TabIndex = 58;
            this.ribbonBar31.Text = "Manage Users";
            this.ribbonBar31.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar31.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnManageUsers
            this.BtnManageUsers.Image = global::HealthApp.Properties.Resources.users1;
            this.BtnManageUsers.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnManageUsers.Name = "BtnManageUsers";
            this.BtnManageUsers.SubItemsExpandWidth = 14;
            this.BtnManageUsers.Text = "مدیریت کاربران\r\n( Manage Users )";
            this.BtnManageUsers.Click += new System.EventHandler(this.BtnManageUsers_Click);
            // ribbonPanel6
            this.ribbonPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonPanel6.Controls.Add(this.ribbonBar10);
            this.ribbonPanel6.Controls.Add(this.ribbonBar14);
            this.ribbonPanel6.Controls.Add(this.ribbonBar3);
            this.ribbonPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel6.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel6.Name = "ribbonPanel6";
            this.ribbonPanel6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel6.Size = new System.Drawing.Size(1358, 110);
            this.ribbonPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel6.TabIndex = 6;
            this.ribbonPanel6.Visible = false;
            // ribbonBar10
            this.ribbonBar10.AutoOverflowEnabled = true;
            this.ribbonBar10.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.ContainerControlProcessDialogKey = true;
            this.ribbonBar10.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar10.DragDropSupport = true;
            this.ribbonBar10.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnDarkMode});
            this.ribbonBar10.Location = new System.Drawing.Point(148, 0);
            this.ribbonBar10.Name = "ribbonBar10";
            this.ribbonBar10.Size = new System.Drawing.Size(85, 107);
            this.ribbonBar10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar10.TabIndex = 57;
            this.ribbonBar10.Text = "Dark Mode";
            this.ribbonBar10.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnDarkMode
            this.BtnDarkMode.Image = global::HealthApp.Properties.Resources.LightbulbOff;
            this.BtnDarkMode.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnDarkMode.Name = "BtnDarkMode";
            this.BtnDarkMode.SubItemsExpandWidth = 14;
            this.BtnDarkMode.Text = "حالت تاریک\r\n( Dark Mode )";
            this.BtnDarkMode.Click += new System.EventHandler(this.BtnDarkMode_Click);
            // ribbonBar14
            this.ribbonBar14.AutoOverflowEnabled = true;
            this.ribbonBar14.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar14.ContainerControlProcessDialogKey = true;
            this.ribbonBar14.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar14.DragDropSupport = true;
            this.ribbonBar14.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnOfficeInfo});
            this.ribbonBar14.Location = new System.Drawing.Point(67, 0);
            this.ribbonBar14.Name = "ribbonBar14";
            this.ribbonBar14.Size = new System.Drawing.Size(81, 107);
            this.ribbonBar14.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar14.TabIndex = 31;
            this.ribbonBar14.Text = "Office Info";
            this.ribbonBar14.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar14.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnOfficeInfo
            this.BtnOfficeInfo.Image = global::HealthApp.Properties.Resources.contact;
            this.BtnOfficeInfo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnOfficeInfo.Name = "BtnOfficeInfo";
            this.BtnOfficeInfo.SubItemsExpandWidth = 14;
            this.BtnOfficeInfo.Text = "اطلاعات دفتر\r\n( Office Info )";
            this.BtnOfficeInfo.Click += new System.EventHandler(this.BtnOfficeInfo_Click);
            // ribbonBar3
            this.ribbonBar3.AutoOverflowEnabled = true;
            this.ribbonBar3.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.ContainerControlProcessDialogKey = true;
            this.ribbonBar3.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar3.DragDropSupport = true;
            this.ribbonBar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnSetting});
            this.ribbonBar3.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar3.Name = "ribbonBar3";
            this.ribbonBar3.Size = new System.Drawing.Size(64, 107);
            this.ribbonBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar3.TabIndex = 30;
            this.ribbonBar3.Text = "Setting";
            this.ribbonBar3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnSetting
            this.BtnSetting.Image = global::HealthApp.Properties.Resources.Categories_preferences_other_icon;
            this.BtnSetting.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnSetting.Name = "BtnSetting";
            this.BtnSetting.SubItemsExpandWidth = 14;
            this.BtnSetting.Text = "تنظیمات\r\n( Setting )";
            this.BtnSetting.Click += new System.EventHandler(this.BtnSetting_Click);
            // ribbonPanel1
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonPanel1.Controls.Add(this.ribbonBar36);
            this.ribbonPanel1.Controls.Add(this.ribbonBar34);
            this.ribbonPanel1.Controls.Add(this.ribbonBar12);
            this.ribbonPanel1.Controls.Add(this.ribbonBar4);
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new System.Drawing.Size(1358, 110);
            this.ribbonPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.TabIndex = 1;
            // ribbonBar36
            this.ribbonBar36.AutoOverflowEnabled = true;
            this.ribbonBar36.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar36.ContainerControlProcessDialogKey = true;
            this.ribbonBar36.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar36.DragDropSupport = true;
            this.ribbonBar36.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnRegOffice});
            this.ribbonBar36.Location = new System.Drawing.Point(283, 0);
            this.ribbonBar36.Name = "ribbonBar36";
            this.ribbonBar36.Size = new System.Drawing.Size(101, 107);
            this.ribbonBar36.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar36.TabIndex = 33;
            this.ribbonBar36.Text = "Reg Office";
            this.ribbonBar36.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar36.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnRegOffice
            this.BtnRegOffice.Image = global::HealthApp.Properties.Resources.office;
            this.BtnRegOffice.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnRegOffice.Name = "BtnRegOffice";
            this.BtnRegOffice.SubItemsExpandWidth = 14;
            this.BtnRegOffice.Text = "ثبت مراکز کاربردی\r\n(Reg Office)";
            this.BtnRegOffice.Click += new System.EventHandler(this.BtnRegOffice_Click);
            // ribbonBar34
            this.ribbonBar34.AutoOverflowEnabled = true;
            this.ribbonBar34.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar34.ContainerControlProcessDialogKey = true;
            this.ribbonBar34.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar34.DragDropSupport = true;
            this.ribbonBar34.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnRegCustomer});
            this.ribbonBar34.Location = new System.Drawing.Point(190, 0);
            this.ribbonBar34.Name = "ribbonBar34";
            this.ribbonBar34.Size = new System.Drawing.Size(93, 107);
            this.ribbonBar34.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar34.TabIndex = 32;
            this.ribbonBar34.Text = "Reg Customer";
            this.ribbonBar34.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar34.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnRegCustomer
            this.BtnRegCustomer.Image = global::HealthApp.Properties.Resources.Supervisor_icon;
            this.BtnRegCustomer.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnRegCustomer.Name = "BtnRegCustomer";
            this.BtnRegCustomer.SubItemsExpandWidth = 14;
            this.BtnRegCustomer.Text = "ثبت متصدیان\r\n(Reg Customer)";
            this.BtnRegCustomer.Click += new System.EventHandler(this.BtnRegCustomer_Click);
            // ribbonBar12
            this.ribbonBar12.AutoOverflowEnabled = true;
            this.ribbonBar12.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar12.ContainerControlProcessDialogKey = true;
            this.ribbonBar12.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar12.DragDropSupport = true;
            this.ribbonBar12.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnRegSelfControl});
            this.ribbonBar12.Location = new System.Drawing.Point(87, 0);
            this.ribbonBar12.Name = "ribbonBar12";
            this.ribbonBar12.Size = new System.Drawing.Size(103, 107);
            this.ribbonBar12.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar12.TabIndex = 31;
            this.ribbonBar12.Text = "Reg Self Control";
            this.ribbonBar12.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar12.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnRegSelfControl
            this.BtnRegSelfControl.Image = global::HealthApp.Properties.Resources.account;
            this.BtnRegSelfControl.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnRegSelfControl.Name = "BtnRegSelfControl";
            this.BtnRegSelfControl.SubItemsExpandWidth = 14;
            this.BtnRegSelfControl.Text = "ثبت خود اظهاری\r\n(Reg Self Control)";
            this.BtnRegSelfControl.Click += new System.EventHandler(this.BtnRegSelfControl_Click);
            // ribbonBar4
            this.ribbonBar4.AutoOverflowEnabled = true;
            this.ribbonBar4.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.ContainerControlProcessDialogKey = true;
            this.ribbonBar4.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar4.DragDropSupport = true;
            this.ribbonBar4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnRegTradeUnion});
            this.ribbonBar4.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar4.Name = "ribbonBar4";
            this.ribbonBar4.Size = new System.Drawing.Size(84, 107);
            this.ribbonBar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ribbonBar4.TabIndex = 30;
            this.ribbonBar4.Text = "Trade Union";
            this.ribbonBar4.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // BtnRegTradeUnion
            this.BtnRegTradeUnion.Image = global::HealthApp.Properties.Resources.Book_icon;
            this.BtnRegTradeUnion.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnRegTradeUnion.Name = "BtnRegTradeUnion";
            this.BtnRegTradeUnion.SubItemsExpandWidth = 14;
            this.BtnRegTradeUnion.Text = "ثبت اصناف\r\n(TradeUnion)";
            this.BtnRegTradeUnion.Click += new System.EventHandler(this.BtnRegTradeUnion_Click);
            // ribbonTabItem1
            this.ribbonTabItem1.Checked = true;
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel1;
            this.ribbonTabItem1.Text = "منوی اصلی";
            // ribbonTabItem7
            this.ribbonTabItem7.Name = "ribbonTabItem7";
            this.ribbonTabItem7.Panel = this.ribbonPanel7;
            this.ribbonTabItem7.Text = "لیست ها";
            // ribbonTabItem4
            this.ribbonTabItem4.Name = "ribbonTabItem4";
            this.ribbonTabItem4.Panel = this.ribbonPanel4;
            this.ribbonTabItem4.Text = "اشتراک ویژه";
            // ribbonTabItem6
            this.ribbonTabItem6.Name = "ribbonTabItem6";
            this.ribbonTabItem6.Panel = this.ribbonPanel6;
            this.ribbonTabItem6.Text = "تنظیمات";
            // ribbonTabItem9
            this.ribbonTabItem9.Name = "ribbonTabItem9";
            this.ribbonTabItem9.Panel = this.ribbonPanel9;
            this.ribbonTabItem9.Text = "امکانات";
            // ribbonTabItem3
            this.ribbonTabItem3.Name = "ribbonTabItem3";
            this.ribbonTabItem3.Panel = this.ribbonPanel3;
            this.ribbonTabItem3.Text = "پشتیبان گیری";
            // ribbonTabItem5
            this.ribbonTabItem5.Name = "ribbonTabItem5";
            this.ribbonTabItem5.Panel = this.ribbonPanel5;
            this.ribbonTabItem5.Text = "بروزرسانی";
            // ribbonTabItem8
            this.ribbonTabItem8.Name = "ribbonTabItem8";
            this.ribbonTabItem8.Panel = this.ribbonPanel8;
            this.ribbonTabItem8.Text = "لایسنس";
            // ribbonTabItem2
            this.ribbonTabItem2.Name = "ribbonTabItem2";
            this.ribbonTabItem2.Panel = this.ribbonPanel2;
            this.ribbonTabItem2.Text = "درباره ما";
            // applicationButton1
            this.applicationButton1.AutoExpandOnClick = true;
            this.applicationButton1.CanCustomize = false;
            this.applicationButton1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.applicationButton1.Image = global::HealthApp.Properties.Resources.heart32;
            this.applicationButton1.ImagePaddingHorizontal = 2;
            this.applicationButton1.ImagePaddingVertical = 2;
            this.applicationButton1.Name = "applicationButton1";
            this.applicationButton1.ShowSubItems = false;
            this.applicationButton1.Text = "&File";
            this.applicationButton1.Click += new System.EventHandler(this.BtnCompanyLink_Click);
            // BtnCompanyLink
            this.BtnCompanyLink.Name = "BtnCompanyLink";
            this.BtnCompanyLink.Text = "کاری از شرکت نمونه افزار";
            this.BtnCompanyLink.Click += new System.EventHandler(this.BtnCompanyLink_Click);
            // qatCustomizeItem1
            this.qatCustomizeItem1.Name = "qatCustomizeItem1";
            // gpInfo
            this.gpInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gpInfo.BackColor = System.Drawing.Color.Transparent;
            this.gpInfo.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpInfo.Controls.Add(this.radLabel4);
            this.gpInfo.Controls.Add(this.lblOfficeCode);
            this.gpInfo.Controls.Add(this.lblOfficeName);
            this.gpInfo.Controls.Add(this.radLabel7);
            this.gpInfo.DisabledBackColor = System.Drawing.Color.Empty;
            this.gpInfo.Location = new System.Drawing.Point(5, 639);
            this.gpInfo.Name = "gpInfo";
            this.gpInfo.Size = new System.Drawing.Size(330, 54);
            this.gpInfo.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpInfo.Style.BackColorGradientAngle = 90;
            this.gpInfo.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpInfo.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpInfo.Style.BorderBottomWidth = 1;
            this.gpInfo.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpInfo.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpInfo.Style.BorderLeftWidth = 1;
            this.gpInfo.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpInfo.Style.BorderRightWidth = 1;
            this.gpInfo.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpInfo.Style.BorderTopWidth = 1;
            this.gpInfo.Style.CornerDiameter = 4;
            this.gpInfo.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpInfo.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpInfo.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpInfo.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpInfo.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpInfo.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpInfo.TabIndex = 27;
            this.gpInfo.Text = "مشخصات دفتر";
            // radLabel4
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.Location = new System.Drawing.Point(258, 6);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ControlBounds = new System.Drawing.Rectangle(258, 6, 100, 18);
            this.radLabel4.Size = new System.Drawing.Size(63, 17);
            this.radLabel4.TabIndex = 0;
            this.radLabel4.Text = "شماره مجوز";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblOfficeCode
            this.lblOfficeCode.BackColor = System.Drawing.Color.Transparent;
            this.lblOfficeCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblOfficeCode.Location = new System.Drawing.Point(219, 6);
            this.lblOfficeCode.Name = "lblOfficeCode";
            this.lblOfficeCode.RootElement.ControlBounds = new System.Drawing.Rectangle(219, 6, 100, 18);
            this.lblOfficeCode.Size = new System.Drawing.Size(44, 17);
            this.lblOfficeCode.TabIndex = 0;
            this.lblOfficeCode.Text = "...........";
            this.lblOfficeCode.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // lblOfficeName
            this.lblOfficeName.BackColor = System.Drawing.Color.Transparent;
            this.lblOfficeName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblOfficeName.Location = new System.Drawing.Point(1, 6);
            this.lblOfficeName.Name = "lblOfficeName";
            this.lblOfficeName.RootElement.ControlBounds = new System.Drawing.Rectangle(1, 6, 100, 18);
            this.lblOfficeName.Size = new System.Drawing.Size(137, 17);
            this.lblOfficeName.TabIndex = 0;
            this.lblOfficeName.Text = "......................................";
            this.lblOfficeName.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // radLabel7
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel7.Location = new System.Drawing.Point(172, 6);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 6, 100, 18);
            this.radLabel7.Size = new System.Drawing.Size(42, 17);
            this.radLabel7.TabIndex = 0;
            this.radLabel7.Text = "نام دفتر";
            this.radLabel7.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // pictureBox1
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::HealthApp.Properties.Resources.bg_health;
            this.pictureBox1.Location = new System.Drawing.Point(0, 169);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1188, 463);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 22;
            this.pictureBox1.TabStop = false;
            // styleManager1
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(115)))), ((int)(((byte)(199))))));
            // timer
            this.timer.Enabled = true;
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // Main
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1358, 697);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "صفحه اصلی";
            this.ThemeName = "Windows8";
            this.Load += new System.EventHandler(this.Main_Load);
            this.SizeChanged += new System.EventHandler(this.Main_SizeChanged);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.gpNetInfo.ResumeLayout(false);
            this.gpNetInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNetStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIpAddress)).EndInit();
            this.gpVer.ResumeLayout(false);
            this.gpVer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVer)).EndInit();
            this.gpCountAll.ResumeLayout(false);
            this.gpCountAll.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.gpLockStatus.ResumeLayout(false);
            this.gpDate.ResumeLayout(false);
            this.gpDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShamsiMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHijriMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGregorianMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnglishDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArabicDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPersianDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGregorianDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHijriDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShamsiDate)).EndInit();
            this.gpDigiTime.ResumeLayout(false);
            this.gpDigiTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalTime)).EndInit();
            this.gpTime.ResumeLayout(false);
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ribbonPanel7.ResumeLayout(false);
            this.ribbonPanel4.ResumeLayout(false);
            this.ribbonPanel2.ResumeLayout(false);
            this.ribbonPanel8.ResumeLayout(false);
            this.ribbonPanel5.ResumeLayout(false);
            this.ribbonPanel3.ResumeLayout(false);
            this.ribbonPanel9.ResumeLayout(false);
            this.ribbonPanel6.ResumeLayout(false);
            this.ribbonPanel1.ResumeLayout(false);
            this.gpInfo.ResumeLayout(false);
            this.gpInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOfficeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOfficeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
