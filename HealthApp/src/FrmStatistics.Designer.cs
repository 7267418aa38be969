namespace HealthApp
{
    partial class FrmStatistics
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtAll = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtSumAllEnable = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtSumAllDisable = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtSumAllSelfControlMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtSumAllEnableMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtSumAllDisableMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtSumAllSelfControlWoman = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtSumAllEnableWoman = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtSumAllDisableWoman = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtCountAllMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.txtCountAllWoman = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.txtCountFunctional = new Telerik.WinControls.UI.RadTextBox();
            this.BtnUpdateAll = new Telerik.WinControls.UI.RadButton();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.txtFunctionalName = new Telerik.WinControls.UI.RadTextBox();
            this.BtnSelectFunctionalName = new Telerik.WinControls.UI.RadButton();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.txtSumAll = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.txtAllEnable = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.txtAllDisable = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.txtAllMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.txtAllEnableMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.txtAllDisableMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.txtAllWoman = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.txtAllEnableWoman = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.txtAllDisableWoman = new Telerik.WinControls.UI.RadTextBox();
            this.BtnUpdateFunctionalName = new Telerik.WinControls.UI.RadButton();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.txtFunctionalNames = new Telerik.WinControls.UI.RadTextBox();
            this.BtnSelectFunctionalNames = new Telerik.WinControls.UI.RadButton();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.mskDateOneSearch = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.BtnDateOneSearch = new Telerik.WinControls.UI.RadButton();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.mskDateTwoSearch = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.BtnDateTwoSearch = new Telerik.WinControls.UI.RadButton();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.txtCountAll = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.txtCountAllEnable = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.txtCountAllDisable = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.txtCountAllSelfMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.txtCountAllEnableMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.txtCountAllDisableMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.txtCountAllSelfWoman = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.txtCountAllEnableWoman = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.txtCountAllDisableWoman = new Telerik.WinControls.UI.RadTextBox();
            this.BtnUpdateFunctionalNameDate = new Telerik.WinControls.UI.RadButton();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.txtFunctionalsNames = new Telerik.WinControls.UI.RadTextBox();
            this.BtnSelectFunctionalsNames = new Telerik.WinControls.UI.RadButton();
            this.radLabel47 = new Telerik.WinControls.UI.RadLabel();
            this.txtTradeUnionType = new Telerik.WinControls.UI.RadTextBox();
            this.BtnSelectTradeUnionType = new Telerik.WinControls.UI.RadButton();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.mskDateOneSearchType = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.BtnDateOneSearchType = new Telerik.WinControls.UI.RadButton();
            this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
            this.mskDateTwoSearchType = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.BtnDateTwoSearchType = new Telerik.WinControls.UI.RadButton();
            this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
            this.txtCAll = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel38 = new Telerik.WinControls.UI.RadLabel();
            this.txtCAllEnable = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.txtCAllDisable = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
            this.txtCAllSelfMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel42 = new Telerik.WinControls.UI.RadLabel();
            this.txtCAllEnableMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel43 = new Telerik.WinControls.UI.RadLabel();
            this.txtCAllDisableMan = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel44 = new Telerik.WinControls.UI.RadLabel();
            this.txtCAllSelfWoman = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel45 = new Telerik.WinControls.UI.RadLabel();
            this.txtCAllEnableWoman = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel46 = new Telerik.WinControls.UI.RadLabel();
            this.txtCAllDisableWoman = new Telerik.WinControls.UI.RadTextBox();
            this.BtnUpdateFunctionalNameTypeDate = new Telerik.WinControls.UI.RadButton();
            this.gpDate = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel48 = new Telerik.WinControls.UI.RadLabel();
            this.lblShamsiDate = new Telerik.WinControls.UI.RadLabel();
            this.radLabel49 = new Telerik.WinControls.UI.RadLabel();
            this.lblHijriDate = new Telerik.WinControls.UI.RadLabel();
            this.radLabel50 = new Telerik.WinControls.UI.RadLabel();
            this.lblGregorianDate = new Telerik.WinControls.UI.RadLabel();
            this.radLabel51 = new Telerik.WinControls.UI.RadLabel();
            this.lblPersianDays = new Telerik.WinControls.UI.RadLabel();
            this.radLabel52 = new Telerik.WinControls.UI.RadLabel();
            this.lblArabicDays = new Telerik.WinControls.UI.RadLabel();
            this.radLabel53 = new Telerik.WinControls.UI.RadLabel();
            this.lblEnglishDays = new Telerik.WinControls.UI.RadLabel();
            this.radLabel54 = new Telerik.WinControls.UI.RadLabel();
            this.lblShamsiMonth = new Telerik.WinControls.UI.RadLabel();
            this.radLabel55 = new Telerik.WinControls.UI.RadLabel();
            this.lblHijriMonth = new Telerik.WinControls.UI.RadLabel();
            this.radLabel56 = new Telerik.WinControls.UI.RadLabel();
            this.lblGregorianMonth = new Telerik.WinControls.UI.RadLabel();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement2 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement2 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.BtnShow = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPrint = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnWordExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnExcelExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPdfExport = new Telerik.WinControls.UI.CommandBarButton();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.panelEx1.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllSelfControlMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllEnableMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllDisableMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllSelfControlWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllEnableWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllDisableWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountFunctional)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnUpdateAll)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFunctionalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectFunctionalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllEnableMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllDisableMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllEnableWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllDisableWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnUpdateFunctionalName)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFunctionalNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectFunctionalNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateOneSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateTwoSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllSelfMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllEnableMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllDisableMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllSelfWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllEnableWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllDisableWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnUpdateFunctionalNameDate)).BeginInit();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFunctionalsNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectFunctionalsNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTradeUnionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectTradeUnionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateOneSearchType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateTwoSearchType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllSelfMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllEnableMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllDisableMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllSelfWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllEnableWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllDisableWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnUpdateFunctionalNameTypeDate)).BeginInit();
            this.gpDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShamsiDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHijriDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGregorianDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPersianDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArabicDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnglishDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShamsiMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHijriMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGregorianMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.groupPanel4);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.Controls.Add(this.groupPanel2);
            this.panelEx1.Controls.Add(this.groupPanel3);
            this.panelEx1.Controls.Add(this.gpDate);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1000, 545);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // groupPanel4
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.radLabel7);
            this.groupPanel4.Controls.Add(this.txtAll);
            this.groupPanel4.Controls.Add(this.radLabel8);
            this.groupPanel4.Controls.Add(this.txtSumAllEnable);
            this.groupPanel4.Controls.Add(this.radLabel9);
            this.groupPanel4.Controls.Add(this.txtSumAllDisable);
            this.groupPanel4.Controls.Add(this.radLabel1);
            this.groupPanel4.Controls.Add(this.txtSumAllSelfControlMan);
            this.groupPanel4.Controls.Add(this.radLabel2);
            this.groupPanel4.Controls.Add(this.txtSumAllEnableMan);
            this.groupPanel4.Controls.Add(this.radLabel3);
            this.groupPanel4.Controls.Add(this.txtSumAllDisableMan);
            this.groupPanel4.Controls.Add(this.radLabel6);
            this.groupPanel4.Controls.Add(this.txtSumAllSelfControlWoman);
            this.groupPanel4.Controls.Add(this.radLabel5);
            this.groupPanel4.Controls.Add(this.txtSumAllEnableWoman);
            this.groupPanel4.Controls.Add(this.radLabel4);
            this.groupPanel4.Controls.Add(this.txtSumAllDisableWoman);
            this.groupPanel4.Controls.Add(this.radLabel10);
            this.groupPanel4.Controls.Add(this.txtCountAllMan);
            this.groupPanel4.Controls.Add(this.radLabel11);
            this.groupPanel4.Controls.Add(this.txtCountAllWoman);
            this.groupPanel4.Controls.Add(this.radLabel12);
            this.groupPanel4.Controls.Add(this.txtCountFunctional);
            this.groupPanel4.Controls.Add(this.BtnUpdateAll);
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(505, 73);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(490, 168);
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 0;
            this.groupPanel4.Text = "آمار کلی";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel7.ForeColor = System.Drawing.Color.Black;
            this.radLabel7.Location = new System.Drawing.Point(430, 9);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.ControlBounds = new System.Drawing.Rectangle(430, 9, 100, 18);
            this.radLabel7.Size = new System.Drawing.Size(50, 17);
            this.radLabel7.TabIndex = 0;
            this.radLabel7.Text = "تعداد کل";
            this.radLabel7.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtAll
            // 
            this.txtAll.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAll.Location = new System.Drawing.Point(332, 8);
            this.txtAll.Name = "txtAll";
            this.txtAll.ReadOnly = true;
            this.txtAll.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 8, 100, 20);
            this.txtAll.RootElement.StretchVertically = true;
            this.txtAll.Size = new System.Drawing.Size(60, 19);
            this.txtAll.TabIndex = 1;
            this.txtAll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAll.ThemeName = "ControlDefault";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.ForeColor = System.Drawing.Color.Black;
            this.radLabel8.Location = new System.Drawing.Point(292, 9);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.RootElement.ControlBounds = new System.Drawing.Rectangle(292, 9, 100, 18);
            this.radLabel8.Size = new System.Drawing.Size(28, 17);
            this.radLabel8.TabIndex = 2;
            this.radLabel8.Text = "فعال";
            this.radLabel8.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtSumAllEnable
            // 
            this.txtSumAllEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumAllEnable.Location = new System.Drawing.Point(172, 8);
            this.txtSumAllEnable.Name = "txtSumAllEnable";
            this.txtSumAllEnable.ReadOnly = true;
            this.txtSumAllEnable.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 8, 100, 20);
            this.txtSumAllEnable.RootElement.StretchVertically = true;
            this.txtSumAllEnable.Size = new System.Drawing.Size(60, 19);
            this.txtSumAllEnable.TabIndex = 3;
            this.txtSumAllEnable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSumAllEnable.ThemeName = "ControlDefault";
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel9.ForeColor = System.Drawing.Color.Black;
            this.radLabel9.Location = new System.Drawing.Point(116, 9);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.RootElement.ControlBounds = new System.Drawing.Rectangle(116, 9, 100, 18);
            this.radLabel9.Size = new System.Drawing.Size(44, 17);
            this.radLabel9.TabIndex = 4;
            this.radLabel9.Text = "غیرفعال";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtSumAllDisable
            // 
            this.txtSumAllDisable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumAllDisable.Location = new System.Drawing.Point(12, 8);
            this.txtSumAllDisable.Name = "txtSumAllDisable";
            this.txtSumAllDisable.ReadOnly = true;
            this.txtSumAllDisable.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 8, 100, 20);
            this.txtSumAllDisable.RootElement.StretchVertically = true;
            this.txtSumAllDisable.Size = new System.Drawing.Size(60, 19);
            this.txtSumAllDisable.TabIndex = 5;
            this.txtSumAllDisable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSumAllDisable.ThemeName = "ControlDefault";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Location = new System.Drawing.Point(458, 35);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ControlBounds = new System.Drawing.Rectangle(458, 35, 100, 18);
            this.radLabel1.Size = new System.Drawing.Size(22, 17);
            this.radLabel1.TabIndex = 6;
            this.radLabel1.Text = "مرد";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtSumAllSelfControlMan
            // 
            this.txtSumAllSelfControlMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumAllSelfControlMan.Location = new System.Drawing.Point(332, 34);
            this.txtSumAllSelfControlMan.Name = "txtSumAllSelfControlMan";
            this.txtSumAllSelfControlMan.ReadOnly = true;
            this.txtSumAllSelfControlMan.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 34, 100, 20);
            this.txtSumAllSelfControlMan.RootElement.StretchVertically = true;
            this.txtSumAllSelfControlMan.Size = new System.Drawing.Size(60, 19);
            this.txtSumAllSelfControlMan.TabIndex = 7;
            this.txtSumAllSelfControlMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSumAllSelfControlMan.ThemeName = "ControlDefault";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.Black;
            this.radLabel2.Location = new System.Drawing.Point(270, 35);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ControlBounds = new System.Drawing.Rectangle(270, 35, 100, 18);
            this.radLabel2.Size = new System.Drawing.Size(50, 17);
            this.radLabel2.TabIndex = 8;
            this.radLabel2.Text = "مرد فعال";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtSumAllEnableMan
            // 
            this.txtSumAllEnableMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumAllEnableMan.Location = new System.Drawing.Point(172, 34);
            this.txtSumAllEnableMan.Name = "txtSumAllEnableMan";
            this.txtSumAllEnableMan.ReadOnly = true;
            this.txtSumAllEnableMan.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 34, 100, 20);
            this.txtSumAllEnableMan.RootElement.StretchVertically = true;
            this.txtSumAllEnableMan.Size = new System.Drawing.Size(60, 19);
            this.txtSumAllEnableMan.TabIndex = 9;
            this.txtSumAllEnableMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSumAllEnableMan.ThemeName = "ControlDefault";
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.Black;
            this.radLabel3.Location = new System.Drawing.Point(94, 35);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.ControlBounds = new System.Drawing.Rectangle(94, 35, 100, 18);
            this.radLabel3.Size = new System.Drawing.Size(66, 17);
            this.radLabel3.TabIndex = 10;
            this.radLabel3.Text = "مرد غیرفعال";
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtSumAllDisableMan
            // 
            this.txtSumAllDisableMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumAllDisableMan.Location = new System.Drawing.Point(12, 34);
            this.txtSumAllDisableMan.Name = "txtSumAllDisableMan";
            this.txtSumAllDisableMan.ReadOnly = true;
            this.txtSumAllDisableMan.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 34, 100, 20);
            this.txtSumAllDisableMan.RootElement.StretchVertically = true;
            this.txtSumAllDisableMan.Size = new System.Drawing.Size(60, 19);
            this.txtSumAllDisableMan.TabIndex = 11;
            this.txtSumAllDisableMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSumAllDisableMan.ThemeName = "ControlDefault";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.Black;
            this.radLabel6.Location = new System.Drawing.Point(463, 61);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ControlBounds = new System.Drawing.Rectangle(463, 61, 100, 18);
            this.radLabel6.Size = new System.Drawing.Size(17, 17);
            this.radLabel6.TabIndex = 12;
            this.radLabel6.Text = "زن";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtSumAllSelfControlWoman
            // 
            this.txtSumAllSelfControlWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumAllSelfControlWoman.Location = new System.Drawing.Point(332, 60);
            this.txtSumAllSelfControlWoman.Name = "txtSumAllSelfControlWoman";
            this.txtSumAllSelfControlWoman.ReadOnly = true;
            this.txtSumAllSelfControlWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 60, 100, 20);
            this.txtSumAllSelfControlWoman.RootElement.StretchVertically = true;
            this.txtSumAllSelfControlWoman.Size = new System.Drawing.Size(60, 19);
            this.txtSumAllSelfControlWoman.TabIndex = 13;
            this.txtSumAllSelfControlWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSumAllSelfControlWoman.ThemeName = "ControlDefault";
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.ForeColor = System.Drawing.Color.Black;
            this.radLabel5.Location = new System.Drawing.Point(276, 61);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.ControlBounds = new System.Drawing.Rectangle(276, 61, 100, 18);
            this.radLabel5.Size = new System.Drawing.Size(44, 17);
            this.radLabel5.TabIndex = 14;
            this.radLabel5.Text = "زن فعال";
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtSumAllEnableWoman
            // 
            this.txtSumAllEnableWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumAllEnableWoman.Location = new System.Drawing.Point(172, 60);
            this.txtSumAllEnableWoman.Name = "txtSumAllEnableWoman";
            this.txtSumAllEnableWoman.ReadOnly = true;
            this.txtSumAllEnableWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 60, 100, 20);
            this.txtSumAllEnableWoman.RootElement.StretchVertically = true;
            this.txtSumAllEnableWoman.Size = new System.Drawing.Size(60, 19);
            this.txtSumAllEnableWoman.TabIndex = 15;
            this.txtSumAllEnableWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSumAllEnableWoman.ThemeName = "ControlDefault";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.Black;
            this.radLabel4.Location = new System.Drawing.Point(99, 61);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ControlBounds = new System.Drawing.Rectangle(99, 61, 100, 18);
            this.radLabel4.Size = new System.Drawing.Size(61, 17);
            this.radLabel4.TabIndex = 16;
            this.radLabel4.Text = "زن غیرفعال";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtSumAllDisableWoman
            // 
            this.txtSumAllDisableWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumAllDisableWoman.Location = new System.Drawing.Point(12, 60);
            this.txtSumAllDisableWoman.Name = "txtSumAllDisableWoman";
            this.txtSumAllDisableWoman.ReadOnly = true;
            this.txtSumAllDisableWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 60, 100, 20);
            this.txtSumAllDisableWoman.RootElement.StretchVertically = true;
            this.txtSumAllDisableWoman.Size = new System.Drawing.Size(60, 19);
            this.txtSumAllDisableWoman.TabIndex = 17;
            this.txtSumAllDisableWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSumAllDisableWoman.ThemeName = "ControlDefault";
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel10.ForeColor = System.Drawing.Color.Black;
            this.radLabel10.Location = new System.Drawing.Point(414, 87);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.RootElement.ControlBounds = new System.Drawing.Rectangle(414, 87, 100, 18);
            this.radLabel10.Size = new System.Drawing.Size(66, 17);
            this.radLabel10.TabIndex = 18;
            this.radLabel10.Text = "متصدیان مرد";
            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCountAllMan
            // 
            this.txtCountAllMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountAllMan.Location = new System.Drawing.Point(332, 86);
            this.txtCountAllMan.Name = "txtCountAllMan";
            this.txtCountAllMan.ReadOnly = true;
            this.txtCountAllMan.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 86, 100, 20);
            this.txtCountAllMan.RootElement.StretchVertically = true;
            this.txtCountAllMan.Size = new System.Drawing.Size(60, 19);
            this.txtCountAllMan.TabIndex = 19;
            this.txtCountAllMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountAllMan.ThemeName = "ControlDefault";
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel11.ForeColor = System.Drawing.Color.Black;
            this.radLabel11.Location = new System.Drawing.Point(259, 87);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.RootElement.ControlBounds = new System.Drawing.Rectangle(259, 87, 100, 18);
            this.radLabel11.Size = new System.Drawing.Size(61, 17);
            this.radLabel11.TabIndex = 20;
            this.radLabel11.Text = "متصدیان زن";
            this.radLabel11.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCountAllWoman
            // 
            this.txtCountAllWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountAllWoman.Location = new System.Drawing.Point(172, 86);
            this.txtCountAllWoman.Name = "txtCountAllWoman";
            this.txtCountAllWoman.ReadOnly = true;
            this.txtCountAllWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 86, 100, 20);
            this.txtCountAllWoman.RootElement.StretchVertically = true;
            this.txtCountAllWoman.Size = new System.Drawing.Size(60, 19);
            this.txtCountAllWoman.TabIndex = 21;
            this.txtCountAllWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountAllWoman.ThemeName = "ControlDefault";
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel12.ForeColor = System.Drawing.Color.Black;
            this.radLabel12.Location = new System.Drawing.Point(83, 87);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.RootElement.ControlBounds = new System.Drawing.Rectangle(83, 87, 100, 18);
            this.radLabel12.Size = new System.Drawing.Size(77, 17);
            this.radLabel12.TabIndex = 22;
            this.radLabel12.Text = "مراکز کاربردی";
            this.radLabel12.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCountFunctional
            // 
            this.txtCountFunctional.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountFunctional.Location = new System.Drawing.Point(12, 86);
            this.txtCountFunctional.Name = "txtCountFunctional";
            this.txtCountFunctional.ReadOnly = true;
            this.txtCountFunctional.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 86, 100, 20);
            this.txtCountFunctional.RootElement.StretchVertically = true;
            this.txtCountFunctional.Size = new System.Drawing.Size(60, 19);
            this.txtCountFunctional.TabIndex = 23;
            this.txtCountFunctional.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountFunctional.ThemeName = "ControlDefault";
            // 
            // BtnUpdateAll
            // 
            this.BtnUpdateAll.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnUpdateAll.Location = new System.Drawing.Point(4, 112);
            this.BtnUpdateAll.Name = "BtnUpdateAll";
            this.BtnUpdateAll.RootElement.ControlBounds = new System.Drawing.Rectangle(4, 112, 110, 24);
            this.BtnUpdateAll.Size = new System.Drawing.Size(155, 23);
            this.BtnUpdateAll.TabIndex = 24;
            this.BtnUpdateAll.Text = "بروزرسانی آمار";
            this.BtnUpdateAll.ThemeName = "ControlDefault";
            this.BtnUpdateAll.Click += new System.EventHandler(this.BtnUpdateAll_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.radLabel13);
            this.groupPanel1.Controls.Add(this.txtFunctionalName);
            this.groupPanel1.Controls.Add(this.BtnSelectFunctionalName);
            this.groupPanel1.Controls.Add(this.radLabel16);
            this.groupPanel1.Controls.Add(this.txtSumAll);
            this.groupPanel1.Controls.Add(this.radLabel17);
            this.groupPanel1.Controls.Add(this.txtAllEnable);
            this.groupPanel1.Controls.Add(this.radLabel18);
            this.groupPanel1.Controls.Add(this.txtAllDisable);
            this.groupPanel1.Controls.Add(this.radLabel19);
            this.groupPanel1.Controls.Add(this.txtAllMan);
            this.groupPanel1.Controls.Add(this.radLabel20);
            this.groupPanel1.Controls.Add(this.txtAllEnableMan);
            this.groupPanel1.Controls.Add(this.radLabel21);
            this.groupPanel1.Controls.Add(this.txtAllDisableMan);
            this.groupPanel1.Controls.Add(this.radLabel22);
            this.groupPanel1.Controls.Add(this.txtAllWoman);
            this.groupPanel1.Controls.Add(this.radLabel23);
            this.groupPanel1.Controls.Add(this.txtAllEnableWoman);
            this.groupPanel1.Controls.Add(this.radLabel24);
            this.groupPanel1.Controls.Add(this.txtAllDisableWoman);
            this.groupPanel1.Controls.Add(this.BtnUpdateFunctionalName);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(505, 247);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(490, 168);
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
            this.groupPanel1.TabIndex = 1;
            this.groupPanel1.Text = "آمار بر اساس نام فعالیت";
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel13.ForeColor = System.Drawing.Color.Black;
            this.radLabel13.Location = new System.Drawing.Point(419, 9);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.RootElement.ControlBounds = new System.Drawing.Rectangle(419, 9, 100, 18);
            this.radLabel13.Size = new System.Drawing.Size(61, 17);
            this.radLabel13.TabIndex = 0;
            this.radLabel13.Text = "نام فعالیت";
            this.radLabel13.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtFunctionalName
            // 
            this.txtFunctionalName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFunctionalName.Location = new System.Drawing.Point(144, 8);
            this.txtFunctionalName.Name = "txtFunctionalName";
            this.txtFunctionalName.NullText = "نام فعالیت را انتخاب کنید";
            this.txtFunctionalName.ReadOnly = true;
            this.txtFunctionalName.RootElement.ControlBounds = new System.Drawing.Rectangle(144, 8, 100, 20);
            this.txtFunctionalName.RootElement.StretchVertically = true;
            this.txtFunctionalName.Size = new System.Drawing.Size(250, 19);
            this.txtFunctionalName.TabIndex = 1;
            this.txtFunctionalName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFunctionalName.ThemeName = "ControlDefault";
            // 
            // BtnSelectFunctionalName
            // 
            this.BtnSelectFunctionalName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSelectFunctionalName.Location = new System.Drawing.Point(118, 7);
            this.BtnSelectFunctionalName.Name = "BtnSelectFunctionalName";
            this.BtnSelectFunctionalName.RootElement.ControlBounds = new System.Drawing.Rectangle(118, 7, 110, 24);
            this.BtnSelectFunctionalName.Size = new System.Drawing.Size(20, 22);
            this.BtnSelectFunctionalName.TabIndex = 2;
            this.BtnSelectFunctionalName.Text = "...";
            this.BtnSelectFunctionalName.ThemeName = "ControlDefault";
            this.BtnSelectFunctionalName.Click += new System.EventHandler(this.BtnSelectFunctionalName_Click);
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel16.ForeColor = System.Drawing.Color.Black;
            this.radLabel16.Location = new System.Drawing.Point(430, 35);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.RootElement.ControlBounds = new System.Drawing.Rectangle(430, 35, 100, 18);
            this.radLabel16.Size = new System.Drawing.Size(50, 17);
            this.radLabel16.TabIndex = 3;
            this.radLabel16.Text = "تعداد کل";
            this.radLabel16.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtSumAll
            // 
            this.txtSumAll.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumAll.Location = new System.Drawing.Point(332, 34);
            this.txtSumAll.Name = "txtSumAll";
            this.txtSumAll.ReadOnly = true;
            this.txtSumAll.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 34, 100, 20);
            this.txtSumAll.RootElement.StretchVertically = true;
            this.txtSumAll.Size = new System.Drawing.Size(60, 19);
            this.txtSumAll.TabIndex = 4;
            this.txtSumAll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSumAll.ThemeName = "ControlDefault";
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel17.ForeColor = System.Drawing.Color.Black;
            this.radLabel17.Location = new System.Drawing.Point(292, 35);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.RootElement.ControlBounds = new System.Drawing.Rectangle(292, 35, 100, 18);
            this.radLabel17.Size = new System.Drawing.Size(28, 17);
            this.radLabel17.TabIndex = 5;
            this.radLabel17.Text = "فعال";
            this.radLabel17.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtAllEnable
            // 
            this.txtAllEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAllEnable.Location = new System.Drawing.Point(172, 34);
            this.txtAllEnable.Name = "txtAllEnable";
            this.txtAllEnable.ReadOnly = true;
            this.txtAllEnable.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 34, 100, 20);
            this.txtAllEnable.RootElement.StretchVertically = true;
            this.txtAllEnable.Size = new System.Drawing.Size(60, 19);
            this.txtAllEnable.TabIndex = 6;
            this.txtAllEnable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAllEnable.ThemeName = "ControlDefault";
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel18.ForeColor = System.Drawing.Color.Black;
            this.radLabel18.Location = new System.Drawing.Point(116, 35);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.RootElement.ControlBounds = new System.Drawing.Rectangle(116, 35, 100, 18);
            this.radLabel18.Size = new System.Drawing.Size(44, 17);
            this.radLabel18.TabIndex = 7;
            this.radLabel18.Text = "غیرفعال";
            this.radLabel18.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtAllDisable
            // 
            this.txtAllDisable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAllDisable.Location = new System.Drawing.Point(12, 34);
            this.txtAllDisable.Name = "txtAllDisable";
            this.txtAllDisable.ReadOnly = true;
            this.txtAllDisable.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 34, 100, 20);
            this.txtAllDisable.RootElement.StretchVertically = true;
            this.txtAllDisable.Size = new System.Drawing.Size(60, 19);
            this.txtAllDisable.TabIndex = 8;
            this.txtAllDisable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAllDisable.ThemeName = "ControlDefault";
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel19.ForeColor = System.Drawing.Color.Black;
            this.radLabel19.Location = new System.Drawing.Point(458, 61);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.RootElement.ControlBounds = new System.Drawing.Rectangle(458, 61, 100, 18);
            this.radLabel19.Size = new System.Drawing.Size(22, 17);
            this.radLabel19.TabIndex = 9;
            this.radLabel19.Text = "مرد";
            this.radLabel19.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtAllMan
            // 
            this.txtAllMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAllMan.Location = new System.Drawing.Point(332, 60);
            this.txtAllMan.Name = "txtAllMan";
            this.txtAllMan.ReadOnly = true;
            this.txtAllMan.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 60, 100, 20);
            this.txtAllMan.RootElement.StretchVertically = true;
            this.txtAllMan.Size = new System.Drawing.Size(60, 19);
            this.txtAllMan.TabIndex = 10;
            this.txtAllMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAllMan.ThemeName = "ControlDefault";
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel20.ForeColor = System.Drawing.Color.Black;
            this.radLabel20.Location = new System.Drawing.Point(270, 61);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.RootElement.ControlBounds = new System.Drawing.Rectangle(270, 61, 100, 18);
            this.radLabel20.Size = new System.Drawing.Size(50, 17);
            this.radLabel20.TabIndex = 11;
            this.radLabel20.Text = "مرد فعال";
            this.radLabel20.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtAllEnableMan
            // 
            this.txtAllEnableMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAllEnableMan.Location = new System.Drawing.Point(172, 60);
            this.txtAllEnableMan.Name = "txtAllEnableMan";
            this.txtAllEnableMan.ReadOnly = true;
            this.txtAllEnableMan.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 60, 100, 20);
            this.txtAllEnableMan.RootElement.StretchVertically = true;
            this.txtAllEnableMan.Size = new System.Drawing.Size(60, 19);
            this.txtAllEnableMan.TabIndex = 12;
            this.txtAllEnableMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAllEnableMan.ThemeName = "ControlDefault";
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel21.ForeColor = System.Drawing.Color.Black;
            this.radLabel21.Location = new System.Drawing.Point(94, 61);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.RootElement.ControlBounds = new System.Drawing.Rectangle(94, 61, 100, 18);
            this.radLabel21.Size = new System.Drawing.Size(66, 17);
            this.radLabel21.TabIndex = 13;
            this.radLabel21.Text = "مرد غیرفعال";
            this.radLabel21.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtAllDisableMan
            // 
            this.txtAllDisableMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAllDisableMan.Location = new System.Drawing.Point(12, 60);
            this.txtAllDisableMan.Name = "txtAllDisableMan";
            this.txtAllDisableMan.ReadOnly = true;
            this.txtAllDisableMan.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 60, 100, 20);
            this.txtAllDisableMan.RootElement.StretchVertically = true;
            this.txtAllDisableMan.Size = new System.Drawing.Size(60, 19);
            this.txtAllDisableMan.TabIndex = 14;
            this.txtAllDisableMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAllDisableMan.ThemeName = "ControlDefault";
            // 
            // radLabel22
            // 
            this.radLabel22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel22.ForeColor = System.Drawing.Color.Black;
            this.radLabel22.Location = new System.Drawing.Point(463, 87);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.RootElement.ControlBounds = new System.Drawing.Rectangle(463, 87, 100, 18);
            this.radLabel22.Size = new System.Drawing.Size(17, 17);
            this.radLabel22.TabIndex = 15;
            this.radLabel22.Text = "زن";
            this.radLabel22.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtAllWoman
            // 
            this.txtAllWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAllWoman.Location = new System.Drawing.Point(332, 86);
            this.txtAllWoman.Name = "txtAllWoman";
            this.txtAllWoman.ReadOnly = true;
            this.txtAllWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 86, 100, 20);
            this.txtAllWoman.RootElement.StretchVertically = true;
            this.txtAllWoman.Size = new System.Drawing.Size(60, 19);
            this.txtAllWoman.TabIndex = 16;
            this.txtAllWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAllWoman.ThemeName = "ControlDefault";
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel23.ForeColor = System.Drawing.Color.Black;
            this.radLabel23.Location = new System.Drawing.Point(276, 87);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.RootElement.ControlBounds = new System.Drawing.Rectangle(276, 87, 100, 18);
            this.radLabel23.Size = new System.Drawing.Size(44, 17);
            this.radLabel23.TabIndex = 17;
            this.radLabel23.Text = "زن فعال";
            this.radLabel23.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtAllEnableWoman
            // 
            this.txtAllEnableWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAllEnableWoman.Location = new System.Drawing.Point(172, 86);
            this.txtAllEnableWoman.Name = "txtAllEnableWoman";
            this.txtAllEnableWoman.ReadOnly = true;
            this.txtAllEnableWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 86, 100, 20);
            this.txtAllEnableWoman.RootElement.StretchVertically = true;
            this.txtAllEnableWoman.Size = new System.Drawing.Size(60, 19);
            this.txtAllEnableWoman.TabIndex = 18;
            this.txtAllEnableWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAllEnableWoman.ThemeName = "ControlDefault";
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel24.ForeColor = System.Drawing.Color.Black;
            this.radLabel24.Location = new System.Drawing.Point(99, 87);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.RootElement.ControlBounds = new System.Drawing.Rectangle(99, 87, 100, 18);
            this.radLabel24.Size = new System.Drawing.Size(61, 17);
            this.radLabel24.TabIndex = 19;
            this.radLabel24.Text = "زن غیرفعال";
            this.radLabel24.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtAllDisableWoman
            // 
            this.txtAllDisableWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAllDisableWoman.Location = new System.Drawing.Point(12, 86);
            this.txtAllDisableWoman.Name = "txtAllDisableWoman";
            this.txtAllDisableWoman.ReadOnly = true;
            this.txtAllDisableWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 86, 100, 20);
            this.txtAllDisableWoman.RootElement.StretchVertically = true;
            this.txtAllDisableWoman.Size = new System.Drawing.Size(60, 19);
            this.txtAllDisableWoman.TabIndex = 20;
            this.txtAllDisableWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAllDisableWoman.ThemeName = "ControlDefault";
            // 
            // BtnUpdateFunctionalName
            // 
            this.BtnUpdateFunctionalName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnUpdateFunctionalName.Location = new System.Drawing.Point(4, 112);
            this.BtnUpdateFunctionalName.Name = "BtnUpdateFunctionalName";
            this.BtnUpdateFunctionalName.RootElement.ControlBounds = new System.Drawing.Rectangle(4, 112, 110, 24);
            this.BtnUpdateFunctionalName.Size = new System.Drawing.Size(155, 23);
            this.BtnUpdateFunctionalName.TabIndex = 21;
            this.BtnUpdateFunctionalName.Text = "بروزرسانی تعداد فعالیت";
            this.BtnUpdateFunctionalName.ThemeName = "ControlDefault";
            this.BtnUpdateFunctionalName.Click += new System.EventHandler(this.BtnUpdateFunctionalName_Click);
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.radLabel14);
            this.groupPanel2.Controls.Add(this.txtFunctionalNames);
            this.groupPanel2.Controls.Add(this.BtnSelectFunctionalNames);
            this.groupPanel2.Controls.Add(this.radLabel34);
            this.groupPanel2.Controls.Add(this.mskDateOneSearch);
            this.groupPanel2.Controls.Add(this.BtnDateOneSearch);
            this.groupPanel2.Controls.Add(this.radLabel33);
            this.groupPanel2.Controls.Add(this.mskDateTwoSearch);
            this.groupPanel2.Controls.Add(this.BtnDateTwoSearch);
            this.groupPanel2.Controls.Add(this.radLabel15);
            this.groupPanel2.Controls.Add(this.txtCountAll);
            this.groupPanel2.Controls.Add(this.radLabel25);
            this.groupPanel2.Controls.Add(this.txtCountAllEnable);
            this.groupPanel2.Controls.Add(this.radLabel26);
            this.groupPanel2.Controls.Add(this.txtCountAllDisable);
            this.groupPanel2.Controls.Add(this.radLabel27);
            this.groupPanel2.Controls.Add(this.txtCountAllSelfMan);
            this.groupPanel2.Controls.Add(this.radLabel28);
            this.groupPanel2.Controls.Add(this.txtCountAllEnableMan);
            this.groupPanel2.Controls.Add(this.radLabel29);
            this.groupPanel2.Controls.Add(this.txtCountAllDisableMan);
            this.groupPanel2.Controls.Add(this.radLabel30);
            this.groupPanel2.Controls.Add(this.txtCountAllSelfWoman);
            this.groupPanel2.Controls.Add(this.radLabel31);
            this.groupPanel2.Controls.Add(this.txtCountAllEnableWoman);
            this.groupPanel2.Controls.Add(this.radLabel32);
            this.groupPanel2.Controls.Add(this.txtCountAllDisableWoman);
            this.groupPanel2.Controls.Add(this.BtnUpdateFunctionalNameDate);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(9, 73);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(490, 194);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 2;
            this.groupPanel2.Text = "آمار بر اساس نام فعالیت بین دو تاریخ";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel14.ForeColor = System.Drawing.Color.Black;
            this.radLabel14.Location = new System.Drawing.Point(419, 9);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.RootElement.ControlBounds = new System.Drawing.Rectangle(419, 9, 100, 18);
            this.radLabel14.Size = new System.Drawing.Size(61, 17);
            this.radLabel14.TabIndex = 0;
            this.radLabel14.Text = "نام فعالیت";
            this.radLabel14.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtFunctionalNames
            // 
            this.txtFunctionalNames.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFunctionalNames.Location = new System.Drawing.Point(144, 8);
            this.txtFunctionalNames.Name = "txtFunctionalNames";
            this.txtFunctionalNames.NullText = "نام فعالیت را انتخاب کنید";
            this.txtFunctionalNames.ReadOnly = true;
            this.txtFunctionalNames.RootElement.ControlBounds = new System.Drawing.Rectangle(144, 8, 100, 20);
            this.txtFunctionalNames.RootElement.StretchVertically = true;
            this.txtFunctionalNames.Size = new System.Drawing.Size(250, 19);
            this.txtFunctionalNames.TabIndex = 1;
            this.txtFunctionalNames.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFunctionalNames.ThemeName = "ControlDefault";
            // 
            // BtnSelectFunctionalNames
            // 
            this.BtnSelectFunctionalNames.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSelectFunctionalNames.Location = new System.Drawing.Point(118, 7);
            this.BtnSelectFunctionalNames.Name = "BtnSelectFunctionalNames";
            this.BtnSelectFunctionalNames.RootElement.ControlBounds = new System.Drawing.Rectangle(118, 7, 110, 24);
            this.BtnSelectFunctionalNames.Size = new System.Drawing.Size(20, 22);
            this.BtnSelectFunctionalNames.TabIndex = 2;
            this.BtnSelectFunctionalNames.Text = "...";
            this.BtnSelectFunctionalNames.ThemeName = "ControlDefault";
            this.BtnSelectFunctionalNames.Click += new System.EventHandler(this.BtnSelectFunctionalNames_Click);
            // 
            // radLabel34
            // 
            this.radLabel34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel34.ForeColor = System.Drawing.Color.Black;
            this.radLabel34.Location = new System.Drawing.Point(430, 35);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.RootElement.ControlBounds = new System.Drawing.Rectangle(430, 35, 100, 18);
            this.radLabel34.Size = new System.Drawing.Size(50, 17);
            this.radLabel34.TabIndex = 3;
            this.radLabel34.Text = "از تاریخ";
            this.radLabel34.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // mskDateOneSearch
            // 
            this.mskDateOneSearch.BackgroundStyle.Class = "TextBoxBorder";
            this.mskDateOneSearch.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mskDateOneSearch.ButtonClear.Visible = true;
            this.mskDateOneSearch.Location = new System.Drawing.Point(275, 34);
            this.mskDateOneSearch.Mask = "####/##/##";
            this.mskDateOneSearch.Name = "mskDateOneSearch";
            this.mskDateOneSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mskDateOneSearch.Size = new System.Drawing.Size(119, 20);
            this.mskDateOneSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskDateOneSearch.TabIndex = 4;
            this.mskDateOneSearch.Text = "";
            this.mskDateOneSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BtnDateOneSearch
            // 
            this.BtnDateOneSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnDateOneSearch.Location = new System.Drawing.Point(249, 33);
            this.BtnDateOneSearch.Name = "BtnDateOneSearch";
            this.BtnDateOneSearch.RootElement.ControlBounds = new System.Drawing.Rectangle(249, 33, 110, 24);
            this.BtnDateOneSearch.Size = new System.Drawing.Size(20, 22);
            this.BtnDateOneSearch.TabIndex = 5;
            this.BtnDateOneSearch.Text = "...";
            this.BtnDateOneSearch.ThemeName = "ControlDefault";
            this.BtnDateOneSearch.Click += new System.EventHandler(this.BtnDateOneSearch_Click);
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel33.ForeColor = System.Drawing.Color.Black;
            this.radLabel33.Location = new System.Drawing.Point(188, 35);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.RootElement.ControlBounds = new System.Drawing.Rectangle(188, 35, 100, 18);
            this.radLabel33.Size = new System.Drawing.Size(50, 17);
            this.radLabel33.TabIndex = 6;
            this.radLabel33.Text = "تا تاریخ";
            this.radLabel33.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // mskDateTwoSearch
            // 
            this.mskDateTwoSearch.BackgroundStyle.Class = "TextBoxBorder";
            this.mskDateTwoSearch.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mskDateTwoSearch.ButtonClear.Visible = true;
            this.mskDateTwoSearch.Location = new System.Drawing.Point(33, 34);
            this.mskDateTwoSearch.Mask = "####/##/##";
            this.mskDateTwoSearch.Name = "mskDateTwoSearch";
            this.mskDateTwoSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mskDateTwoSearch.Size = new System.Drawing.Size(119, 20);
            this.mskDateTwoSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskDateTwoSearch.TabIndex = 7;
            this.mskDateTwoSearch.Text = "";
            this.mskDateTwoSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BtnDateTwoSearch
            // 
            this.BtnDateTwoSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnDateTwoSearch.Location = new System.Drawing.Point(7, 33);
            this.BtnDateTwoSearch.Name = "BtnDateTwoSearch";
            this.BtnDateTwoSearch.RootElement.ControlBounds = new System.Drawing.Rectangle(7, 33, 110, 24);
            this.BtnDateTwoSearch.Size = new System.Drawing.Size(20, 22);
            this.BtnDateTwoSearch.TabIndex = 8;
            this.BtnDateTwoSearch.Text = "...";
            this.BtnDateTwoSearch.ThemeName = "ControlDefault";
            this.BtnDateTwoSearch.Click += new System.EventHandler(this.BtnDateTwoSearch_Click);
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel15.ForeColor = System.Drawing.Color.Black;
            this.radLabel15.Location = new System.Drawing.Point(430, 61);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.RootElement.ControlBounds = new System.Drawing.Rectangle(430, 61, 100, 18);
            this.radLabel15.Size = new System.Drawing.Size(50, 17);
            this.radLabel15.TabIndex = 9;
            this.radLabel15.Text = "تعداد کل";
            this.radLabel15.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCountAll
            // 
            this.txtCountAll.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountAll.Location = new System.Drawing.Point(332, 60);
            this.txtCountAll.Name = "txtCountAll";
            this.txtCountAll.ReadOnly = true;
            this.txtCountAll.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 60, 100, 20);
            this.txtCountAll.RootElement.StretchVertically = true;
            this.txtCountAll.Size = new System.Drawing.Size(60, 19);
            this.txtCountAll.TabIndex = 10;
            this.txtCountAll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountAll.ThemeName = "ControlDefault";
            // 
            // radLabel25
            // 
            this.radLabel25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel25.ForeColor = System.Drawing.Color.Black;
            this.radLabel25.Location = new System.Drawing.Point(292, 61);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.RootElement.ControlBounds = new System.Drawing.Rectangle(292, 61, 100, 18);
            this.radLabel25.Size = new System.Drawing.Size(28, 17);
            this.radLabel25.TabIndex = 11;
            this.radLabel25.Text = "فعال";
            this.radLabel25.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCountAllEnable
            // 
            this.txtCountAllEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountAllEnable.Location = new System.Drawing.Point(172, 60);
            this.txtCountAllEnable.Name = "txtCountAllEnable";
            this.txtCountAllEnable.ReadOnly = true;
            this.txtCountAllEnable.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 60, 100, 20);
            this.txtCountAllEnable.RootElement.StretchVertically = true;
            this.txtCountAllEnable.Size = new System.Drawing.Size(60, 19);
            this.txtCountAllEnable.TabIndex = 12;
            this.txtCountAllEnable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountAllEnable.ThemeName = "ControlDefault";
            // 
            // radLabel26
            // 
            this.radLabel26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel26.ForeColor = System.Drawing.Color.Black;
            this.radLabel26.Location = new System.Drawing.Point(116, 61);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.RootElement.ControlBounds = new System.Drawing.Rectangle(116, 61, 100, 18);
            this.radLabel26.Size = new System.Drawing.Size(44, 17);
            this.radLabel26.TabIndex = 13;
            this.radLabel26.Text = "غیرفعال";
            this.radLabel26.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCountAllDisable
            // 
            this.txtCountAllDisable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountAllDisable.Location = new System.Drawing.Point(12, 60);
            this.txtCountAllDisable.Name = "txtCountAllDisable";
            this.txtCountAllDisable.ReadOnly = true;
            this.txtCountAllDisable.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 60, 100, 20);
            this.txtCountAllDisable.RootElement.StretchVertically = true;
            this.txtCountAllDisable.Size = new System.Drawing.Size(60, 19);
            this.txtCountAllDisable.TabIndex = 14;
            this.txtCountAllDisable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountAllDisable.ThemeName = "ControlDefault";
            // 
            // radLabel27
            // 
            this.radLabel27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel27.ForeColor = System.Drawing.Color.Black;
            this.radLabel27.Location = new System.Drawing.Point(458, 87);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.RootElement.ControlBounds = new System.Drawing.Rectangle(458, 87, 100, 18);
            this.radLabel27.Size = new System.Drawing.Size(22, 17);
            this.radLabel27.TabIndex = 15;
            this.radLabel27.Text = "مرد";
            this.radLabel27.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCountAllSelfMan
            // 
            this.txtCountAllSelfMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountAllSelfMan.Location = new System.Drawing.Point(332, 86);
            this.txtCountAllSelfMan.Name = "txtCountAllSelfMan";
            this.txtCountAllSelfMan.ReadOnly = true;
            this.txtCountAllSelfMan.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 86, 100, 20);
            this.txtCountAllSelfMan.RootElement.StretchVertically = true;
            this.txtCountAllSelfMan.Size = new System.Drawing.Size(60, 19);
            this.txtCountAllSelfMan.TabIndex = 16;
            this.txtCountAllSelfMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountAllSelfMan.ThemeName = "ControlDefault";
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel28.ForeColor = System.Drawing.Color.Black;
            this.radLabel28.Location = new System.Drawing.Point(270, 87);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.RootElement.ControlBounds = new System.Drawing.Rectangle(270, 87, 100, 18);
            this.radLabel28.Size = new System.Drawing.Size(50, 17);
            this.radLabel28.TabIndex = 17;
            this.radLabel28.Text = "مرد فعال";
            this.radLabel28.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCountAllEnableMan
            // 
            this.txtCountAllEnableMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountAllEnableMan.Location = new System.Drawing.Point(172, 86);
            this.txtCountAllEnableMan.Name = "txtCountAllEnableMan";
            this.txtCountAllEnableMan.ReadOnly = true;
            this.txtCountAllEnableMan.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 86, 100, 20);
            this.txtCountAllEnableMan.RootElement.StretchVertically = true;
            this.txtCountAllEnableMan.Size = new System.Drawing.Size(60, 19);
            this.txtCountAllEnableMan.TabIndex = 18;
            this.txtCountAllEnableMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountAllEnableMan.ThemeName = "ControlDefault";
            // 
            // radLabel29
            // 
            this.radLabel29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel29.ForeColor = System.Drawing.Color.Black;
            this.radLabel29.Location = new System.Drawing.Point(94, 87);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.RootElement.ControlBounds = new System.Drawing.Rectangle(94, 87, 100, 18);
            this.radLabel29.Size = new System.Drawing.Size(66, 17);
            this.radLabel29.TabIndex = 19;
            this.radLabel29.Text = "مرد غیرفعال";
            this.radLabel29.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCountAllDisableMan
            // 
            this.txtCountAllDisableMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountAllDisableMan.Location = new System.Drawing.Point(12, 86);
            this.txtCountAllDisableMan.Name = "txtCountAllDisableMan";
            this.txtCountAllDisableMan.ReadOnly = true;
            this.txtCountAllDisableMan.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 86, 100, 20);
            this.txtCountAllDisableMan.RootElement.StretchVertically = true;
            this.txtCountAllDisableMan.Size = new System.Drawing.Size(60, 19);
            this.txtCountAllDisableMan.TabIndex = 20;
            this.txtCountAllDisableMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountAllDisableMan.ThemeName = "ControlDefault";
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel30.ForeColor = System.Drawing.Color.Black;
            this.radLabel30.Location = new System.Drawing.Point(463, 113);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.RootElement.ControlBounds = new System.Drawing.Rectangle(463, 113, 100, 18);
            this.radLabel30.Size = new System.Drawing.Size(17, 17);
            this.radLabel30.TabIndex = 21;
            this.radLabel30.Text = "زن";
            this.radLabel30.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCountAllSelfWoman
            // 
            this.txtCountAllSelfWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountAllSelfWoman.Location = new System.Drawing.Point(332, 112);
            this.txtCountAllSelfWoman.Name = "txtCountAllSelfWoman";
            this.txtCountAllSelfWoman.ReadOnly = true;
            this.txtCountAllSelfWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 112, 100, 20);
            this.txtCountAllSelfWoman.RootElement.StretchVertically = true;
            this.txtCountAllSelfWoman.Size = new System.Drawing.Size(60, 19);
            this.txtCountAllSelfWoman.TabIndex = 22;
            this.txtCountAllSelfWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountAllSelfWoman.ThemeName = "ControlDefault";
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel31.ForeColor = System.Drawing.Color.Black;
            this.radLabel31.Location = new System.Drawing.Point(276, 113);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.RootElement.ControlBounds = new System.Drawing.Rectangle(276, 113, 100, 18);
            this.radLabel31.Size = new System.Drawing.Size(44, 17);
            this.radLabel31.TabIndex = 23;
            this.radLabel31.Text = "زن فعال";
            this.radLabel31.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCountAllEnableWoman
            // 
            this.txtCountAllEnableWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountAllEnableWoman.Location = new System.Drawing.Point(172, 112);
            this.txtCountAllEnableWoman.Name = "txtCountAllEnableWoman";
            this.txtCountAllEnableWoman.ReadOnly = true;
            this.txtCountAllEnableWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 112, 100, 20);
            this.txtCountAllEnableWoman.RootElement.StretchVertically = true;
            this.txtCountAllEnableWoman.Size = new System.Drawing.Size(60, 19);
            this.txtCountAllEnableWoman.TabIndex = 24;
            this.txtCountAllEnableWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountAllEnableWoman.ThemeName = "ControlDefault";
            // 
            // radLabel32
            // 
            this.radLabel32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel32.ForeColor = System.Drawing.Color.Black;
            this.radLabel32.Location = new System.Drawing.Point(99, 113);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.RootElement.ControlBounds = new System.Drawing.Rectangle(99, 113, 100, 18);
            this.radLabel32.Size = new System.Drawing.Size(61, 17);
            this.radLabel32.TabIndex = 25;
            this.radLabel32.Text = "زن غیرفعال";
            this.radLabel32.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCountAllDisableWoman
            // 
            this.txtCountAllDisableWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountAllDisableWoman.Location = new System.Drawing.Point(12, 112);
            this.txtCountAllDisableWoman.Name = "txtCountAllDisableWoman";
            this.txtCountAllDisableWoman.ReadOnly = true;
            this.txtCountAllDisableWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 112, 100, 20);
            this.txtCountAllDisableWoman.RootElement.StretchVertically = true;
            this.txtCountAllDisableWoman.Size = new System.Drawing.Size(60, 19);
            this.txtCountAllDisableWoman.TabIndex = 26;
            this.txtCountAllDisableWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountAllDisableWoman.ThemeName = "ControlDefault";
            // 
            // BtnUpdateFunctionalNameDate
            // 
            this.BtnUpdateFunctionalNameDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnUpdateFunctionalNameDate.Location = new System.Drawing.Point(4, 138);
            this.BtnUpdateFunctionalNameDate.Name = "BtnUpdateFunctionalNameDate";
            this.BtnUpdateFunctionalNameDate.RootElement.ControlBounds = new System.Drawing.Rectangle(4, 138, 110, 24);
            this.BtnUpdateFunctionalNameDate.Size = new System.Drawing.Size(155, 23);
            this.BtnUpdateFunctionalNameDate.TabIndex = 27;
            this.BtnUpdateFunctionalNameDate.Text = "بروزرسانی تعداد فعالیت";
            this.BtnUpdateFunctionalNameDate.ThemeName = "ControlDefault";
            this.BtnUpdateFunctionalNameDate.Click += new System.EventHandler(this.BtnUpdateFunctionalNameDate_Click);
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.radLabel36);
            this.groupPanel3.Controls.Add(this.txtFunctionalsNames);
            this.groupPanel3.Controls.Add(this.BtnSelectFunctionalsNames);
            this.groupPanel3.Controls.Add(this.radLabel47);
            this.groupPanel3.Controls.Add(this.txtTradeUnionType);
            this.groupPanel3.Controls.Add(this.BtnSelectTradeUnionType);
            this.groupPanel3.Controls.Add(this.radLabel40);
            this.groupPanel3.Controls.Add(this.mskDateOneSearchType);
            this.groupPanel3.Controls.Add(this.BtnDateOneSearchType);
            this.groupPanel3.Controls.Add(this.radLabel35);
            this.groupPanel3.Controls.Add(this.mskDateTwoSearchType);
            this.groupPanel3.Controls.Add(this.BtnDateTwoSearchType);
            this.groupPanel3.Controls.Add(this.radLabel37);
            this.groupPanel3.Controls.Add(this.txtCAll);
            this.groupPanel3.Controls.Add(this.radLabel38);
            this.groupPanel3.Controls.Add(this.txtCAllEnable);
            this.groupPanel3.Controls.Add(this.radLabel39);
            this.groupPanel3.Controls.Add(this.txtCAllDisable);
            this.groupPanel3.Controls.Add(this.radLabel41);
            this.groupPanel3.Controls.Add(this.txtCAllSelfMan);
            this.groupPanel3.Controls.Add(this.radLabel42);
            this.groupPanel3.Controls.Add(this.txtCAllEnableMan);
            this.groupPanel3.Controls.Add(this.radLabel43);
            this.groupPanel3.Controls.Add(this.txtCAllDisableMan);
            this.groupPanel3.Controls.Add(this.radLabel44);
            this.groupPanel3.Controls.Add(this.txtCAllSelfWoman);
            this.groupPanel3.Controls.Add(this.radLabel45);
            this.groupPanel3.Controls.Add(this.txtCAllEnableWoman);
            this.groupPanel3.Controls.Add(this.radLabel46);
            this.groupPanel3.Controls.Add(this.txtCAllDisableWoman);
            this.groupPanel3.Controls.Add(this.BtnUpdateFunctionalNameTypeDate);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(9, 273);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(490, 220);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 3;
            this.groupPanel3.Text = "آمار بر اساس نام فعالیت، نوع تشکل و بین دو تاریخ";
            // 
            // radLabel36
            // 
            this.radLabel36.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel36.ForeColor = System.Drawing.Color.Black;
            this.radLabel36.Location = new System.Drawing.Point(419, 9);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.RootElement.ControlBounds = new System.Drawing.Rectangle(419, 9, 100, 18);
            this.radLabel36.Size = new System.Drawing.Size(61, 17);
            this.radLabel36.TabIndex = 0;
            this.radLabel36.Text = "نام فعالیت";
            this.radLabel36.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtFunctionalsNames
            // 
            this.txtFunctionalsNames.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFunctionalsNames.Location = new System.Drawing.Point(144, 8);
            this.txtFunctionalsNames.Name = "txtFunctionalsNames";
            this.txtFunctionalsNames.NullText = "نام فعالیت را انتخاب کنید";
            this.txtFunctionalsNames.ReadOnly = true;
            this.txtFunctionalsNames.RootElement.ControlBounds = new System.Drawing.Rectangle(144, 8, 100, 20);
            this.txtFunctionalsNames.RootElement.StretchVertically = true;
            this.txtFunctionalsNames.Size = new System.Drawing.Size(250, 19);
            this.txtFunctionalsNames.TabIndex = 1;
            this.txtFunctionalsNames.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFunctionalsNames.ThemeName = "ControlDefault";
            // 
            // BtnSelectFunctionalsNames
            // 
            this.BtnSelectFunctionalsNames.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSelectFunctionalsNames.Location = new System.Drawing.Point(118, 7);
            this.BtnSelectFunctionalsNames.Name = "BtnSelectFunctionalsNames";
            this.BtnSelectFunctionalsNames.RootElement.ControlBounds = new System.Drawing.Rectangle(118, 7, 110, 24);
            this.BtnSelectFunctionalsNames.Size = new System.Drawing.Size(20, 22);
            this.BtnSelectFunctionalsNames.TabIndex = 2;
            this.BtnSelectFunctionalsNames.Text = "...";
            this.BtnSelectFunctionalsNames.ThemeName = "ControlDefault";
            this.BtnSelectFunctionalsNames.Click += new System.EventHandler(this.BtnSelectFunctionalsNames_Click);
            // 
            // radLabel47
            // 
            this.radLabel47.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel47.ForeColor = System.Drawing.Color.Black;
            this.radLabel47.Location = new System.Drawing.Point(430, 35);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.RootElement.ControlBounds = new System.Drawing.Rectangle(430, 35, 100, 18);
            this.radLabel47.Size = new System.Drawing.Size(50, 17);
            this.radLabel47.TabIndex = 3;
            this.radLabel47.Text = "نوع تشکل";
            this.radLabel47.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtTradeUnionType
            // 
            this.txtTradeUnionType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTradeUnionType.Location = new System.Drawing.Point(144, 34);
            this.txtTradeUnionType.Name = "txtTradeUnionType";
            this.txtTradeUnionType.NullText = "نوع تشکل را انتخاب کنید";
            this.txtTradeUnionType.ReadOnly = true;
            this.txtTradeUnionType.RootElement.ControlBounds = new System.Drawing.Rectangle(144, 34, 100, 20);
            this.txtTradeUnionType.RootElement.StretchVertically = true;
            this.txtTradeUnionType.Size = new System.Drawing.Size(250, 19);
            this.txtTradeUnionType.TabIndex = 4;
            this.txtTradeUnionType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTradeUnionType.ThemeName = "ControlDefault";
            // 
            // BtnSelectTradeUnionType
            // 
            this.BtnSelectTradeUnionType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSelectTradeUnionType.Location = new System.Drawing.Point(118, 33);
            this.BtnSelectTradeUnionType.Name = "BtnSelectTradeUnionType";
            this.BtnSelectTradeUnionType.RootElement.ControlBounds = new System.Drawing.Rectangle(118, 33, 110, 24);
            this.BtnSelectTradeUnionType.Size = new System.Drawing.Size(20, 22);
            this.BtnSelectTradeUnionType.TabIndex = 5;
            this.BtnSelectTradeUnionType.Text = "...";
            this.BtnSelectTradeUnionType.ThemeName = "ControlDefault";
            this.BtnSelectTradeUnionType.Click += new System.EventHandler(this.BtnSelectTradeUnionType_Click);
            // 
            // radLabel40
            // 
            this.radLabel40.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel40.ForeColor = System.Drawing.Color.Black;
            this.radLabel40.Location = new System.Drawing.Point(430, 61);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.RootElement.ControlBounds = new System.Drawing.Rectangle(430, 61, 100, 18);
            this.radLabel40.Size = new System.Drawing.Size(50, 17);
            this.radLabel40.TabIndex = 6;
            this.radLabel40.Text = "از تاریخ";
            this.radLabel40.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // mskDateOneSearchType
            // 
            this.mskDateOneSearchType.BackgroundStyle.Class = "TextBoxBorder";
            this.mskDateOneSearchType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mskDateOneSearchType.ButtonClear.Visible = true;
            this.mskDateOneSearchType.Location = new System.Drawing.Point(275, 60);
            this.mskDateOneSearchType.Mask = "####/##/##";
            this.mskDateOneSearchType.Name = "mskDateOneSearchType";
            this.mskDateOneSearchType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mskDateOneSearchType.Size = new System.Drawing.Size(119, 20);
            this.mskDateOneSearchType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskDateOneSearchType.TabIndex = 7;
            this.mskDateOneSearchType.Text = "";
            this.mskDateOneSearchType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BtnDateOneSearchType
            // 
            this.BtnDateOneSearchType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnDateOneSearchType.Location = new System.Drawing.Point(249, 59);
            this.BtnDateOneSearchType.Name = "BtnDateOneSearchType";
            this.BtnDateOneSearchType.RootElement.ControlBounds = new System.Drawing.Rectangle(249, 59, 110, 24);
            this.BtnDateOneSearchType.Size = new System.Drawing.Size(20, 22);
            this.BtnDateOneSearchType.TabIndex = 8;
            this.BtnDateOneSearchType.Text = "...";
            this.BtnDateOneSearchType.ThemeName = "ControlDefault";
            this.BtnDateOneSearchType.Click += new System.EventHandler(this.BtnDateOneSearchType_Click);
            // 
            // radLabel35
            // 
            this.radLabel35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel35.ForeColor = System.Drawing.Color.Black;
            this.radLabel35.Location = new System.Drawing.Point(188, 61);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.RootElement.ControlBounds = new System.Drawing.Rectangle(188, 61, 100, 18);
            this.radLabel35.Size = new System.Drawing.Size(50, 17);
            this.radLabel35.TabIndex = 9;
            this.radLabel35.Text = "تا تاریخ";
            this.radLabel35.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // mskDateTwoSearchType
            // 
            this.mskDateTwoSearchType.BackgroundStyle.Class = "TextBoxBorder";
            this.mskDateTwoSearchType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mskDateTwoSearchType.ButtonClear.Visible = true;
            this.mskDateTwoSearchType.Location = new System.Drawing.Point(33, 60);
            this.mskDateTwoSearchType.Mask = "####/##/##";
            this.mskDateTwoSearchType.Name = "mskDateTwoSearchType";
            this.mskDateTwoSearchType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mskDateTwoSearchType.Size = new System.Drawing.Size(119, 20);
            this.mskDateTwoSearchType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskDateTwoSearchType.TabIndex = 10;
            this.mskDateTwoSearchType.Text = "";
            this.mskDateTwoSearchType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BtnDateTwoSearchType
            // 
            this.BtnDateTwoSearchType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnDateTwoSearchType.Location = new System.Drawing.Point(7, 59);
            this.BtnDateTwoSearchType.Name = "BtnDateTwoSearchType";
            this.BtnDateTwoSearchType.RootElement.ControlBounds = new System.Drawing.Rectangle(7, 59, 110, 24);
            this.BtnDateTwoSearchType.Size = new System.Drawing.Size(20, 22);
            this.BtnDateTwoSearchType.TabIndex = 11;
            this.BtnDateTwoSearchType.Text = "...";
            this.BtnDateTwoSearchType.ThemeName = "ControlDefault";
            this.BtnDateTwoSearchType.Click += new System.EventHandler(this.BtnDateTwoSearchType_Click);
            // 
            // radLabel37
            // 
            this.radLabel37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel37.ForeColor = System.Drawing.Color.Black;
            this.radLabel37.Location = new System.Drawing.Point(430, 87);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.RootElement.ControlBounds = new System.Drawing.Rectangle(430, 87, 100, 18);
            this.radLabel37.Size = new System.Drawing.Size(50, 17);
            this.radLabel37.TabIndex = 12;
            this.radLabel37.Text = "تعداد کل";
            this.radLabel37.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCAll
            // 
            this.txtCAll.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCAll.Location = new System.Drawing.Point(332, 86);
            this.txtCAll.Name = "txtCAll";
            this.txtCAll.ReadOnly = true;
            this.txtCAll.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 86, 100, 20);
            this.txtCAll.RootElement.StretchVertically = true;
            this.txtCAll.Size = new System.Drawing.Size(60, 19);
            this.txtCAll.TabIndex = 13;
            this.txtCAll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCAll.ThemeName = "ControlDefault";
            // 
            // radLabel38
            // 
            this.radLabel38.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel38.ForeColor = System.Drawing.Color.Black;
            this.radLabel38.Location = new System.Drawing.Point(292, 87);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.RootElement.ControlBounds = new System.Drawing.Rectangle(292, 87, 100, 18);
            this.radLabel38.Size = new System.Drawing.Size(28, 17);
            this.radLabel38.TabIndex = 14;
            this.radLabel38.Text = "فعال";
            this.radLabel38.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCAllEnable
            // 
            this.txtCAllEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCAllEnable.Location = new System.Drawing.Point(172, 86);
            this.txtCAllEnable.Name = "txtCAllEnable";
            this.txtCAllEnable.ReadOnly = true;
            this.txtCAllEnable.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 86, 100, 20);
            this.txtCAllEnable.RootElement.StretchVertically = true;
            this.txtCAllEnable.Size = new System.Drawing.Size(60, 19);
            this.txtCAllEnable.TabIndex = 15;
            this.txtCAllEnable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCAllEnable.ThemeName = "ControlDefault";
            // 
            // radLabel39
            // 
            this.radLabel39.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel39.ForeColor = System.Drawing.Color.Black;
            this.radLabel39.Location = new System.Drawing.Point(116, 87);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.RootElement.ControlBounds = new System.Drawing.Rectangle(116, 87, 100, 18);
            this.radLabel39.Size = new System.Drawing.Size(44, 17);
            this.radLabel39.TabIndex = 16;
            this.radLabel39.Text = "غیرفعال";
            this.radLabel39.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCAllDisable
            // 
            this.txtCAllDisable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCAllDisable.Location = new System.Drawing.Point(12, 86);
            this.txtCAllDisable.Name = "txtCAllDisable";
            this.txtCAllDisable.ReadOnly = true;
            this.txtCAllDisable.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 86, 100, 20);
            this.txtCAllDisable.RootElement.StretchVertically = true;
            this.txtCAllDisable.Size = new System.Drawing.Size(60, 19);
            this.txtCAllDisable.TabIndex = 17;
            this.txtCAllDisable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCAllDisable.ThemeName = "ControlDefault";
            // 
            // radLabel41
            // 
            this.radLabel41.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel41.ForeColor = System.Drawing.Color.Black;
            this.radLabel41.Location = new System.Drawing.Point(458, 113);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.RootElement.ControlBounds = new System.Drawing.Rectangle(458, 113, 100, 18);
            this.radLabel41.Size = new System.Drawing.Size(22, 17);
            this.radLabel41.TabIndex = 18;
            this.radLabel41.Text = "مرد";
            this.radLabel41.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCAllSelfMan
            // 
            this.txtCAllSelfMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCAllSelfMan.Location = new System.Drawing.Point(332, 112);
            this.txtCAllSelfMan.Name = "txtCAllSelfMan";
            this.txtCAllSelfMan.ReadOnly = true;
            this.txtCAllSelfMan.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 112, 100, 20);
            this.txtCAllSelfMan.RootElement.StretchVertically = true;
            this.txtCAllSelfMan.Size = new System.Drawing.Size(60, 19);
            this.txtCAllSelfMan.TabIndex = 19;
            this.txtCAllSelfMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCAllSelfMan.ThemeName = "ControlDefault";
            // 
            // radLabel42
            // 
            this.radLabel42.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel42.ForeColor = System.Drawing.Color.Black;
            this.radLabel42.Location = new System.Drawing.Point(270, 113);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.RootElement.ControlBounds = new System.Drawing.Rectangle(270, 113, 100, 18);
            this.radLabel42.Size = new System.Drawing.Size(50, 17);
            this.radLabel42.TabIndex = 20;
            this.radLabel42.Text = "مرد فعال";
            this.radLabel42.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCAllEnableMan
            // 
            this.txtCAllEnableMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCAllEnableMan.Location = new System.Drawing.Point(172, 112);
            this.txtCAllEnableMan.Name = "txtCAllEnableMan";
            this.txtCAllEnableMan.ReadOnly = true;
            this.txtCAllEnableMan.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 112, 100, 20);
            this.txtCAllEnableMan.RootElement.StretchVertically = true;
            this.txtCAllEnableMan.Size = new System.Drawing.Size(60, 19);
            this.txtCAllEnableMan.TabIndex = 21;
            this.txtCAllEnableMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCAllEnableMan.ThemeName = "ControlDefault";
            // 
            // radLabel43
            // 
            this.radLabel43.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel43.ForeColor = System.Drawing.Color.Black;
            this.radLabel43.Location = new System.Drawing.Point(94, 113);
            this.radLabel43.Name = "radLabel43";
            this.radLabel43.RootElement.ControlBounds = new System.Drawing.Rectangle(94, 113, 100, 18);
            this.radLabel43.Size = new System.Drawing.Size(66, 17);
            this.radLabel43.TabIndex = 22;
            this.radLabel43.Text = "مرد غیرفعال";
            this.radLabel43.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCAllDisableMan
            // 
            this.txtCAllDisableMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCAllDisableMan.Location = new System.Drawing.Point(12, 112);
            this.txtCAllDisableMan.Name = "txtCAllDisableMan";
            this.txtCAllDisableMan.ReadOnly = true;
            this.txtCAllDisableMan.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 112, 100, 20);
            this.txtCAllDisableMan.RootElement.StretchVertically = true;
            this.txtCAllDisableMan.Size = new System.Drawing.Size(60, 19);
            this.txtCAllDisableMan.TabIndex = 23;
            this.txtCAllDisableMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCAllDisableMan.ThemeName = "ControlDefault";
            // 
            // radLabel44
            // 
            this.radLabel44.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel44.ForeColor = System.Drawing.Color.Black;
            this.radLabel44.Location = new System.Drawing.Point(463, 139);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.RootElement.ControlBounds = new System.Drawing.Rectangle(463, 139, 100, 18);
            this.radLabel44.Size = new System.Drawing.Size(17, 17);
            this.radLabel44.TabIndex = 24;
            this.radLabel44.Text = "زن";
            this.radLabel44.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCAllSelfWoman
            // 
            this.txtCAllSelfWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCAllSelfWoman.Location = new System.Drawing.Point(332, 138);
            this.txtCAllSelfWoman.Name = "txtCAllSelfWoman";
            this.txtCAllSelfWoman.ReadOnly = true;
            this.txtCAllSelfWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(332, 138, 100, 20);
            this.txtCAllSelfWoman.RootElement.StretchVertically = true;
            this.txtCAllSelfWoman.Size = new System.Drawing.Size(60, 19);
            this.txtCAllSelfWoman.TabIndex = 25;
            this.txtCAllSelfWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCAllSelfWoman.ThemeName = "ControlDefault";
            // 
            // radLabel45
            // 
            this.radLabel45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel45.ForeColor = System.Drawing.Color.Black;
            this.radLabel45.Location = new System.Drawing.Point(276, 139);
            this.radLabel45.Name = "radLabel45";
            this.radLabel45.RootElement.ControlBounds = new System.Drawing.Rectangle(276, 139, 100, 18);
            this.radLabel45.Size = new System.Drawing.Size(44, 17);
            this.radLabel45.TabIndex = 26;
            this.radLabel45.Text = "زن فعال";
            this.radLabel45.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCAllEnableWoman
            // 
            this.txtCAllEnableWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCAllEnableWoman.Location = new System.Drawing.Point(172, 138);
            this.txtCAllEnableWoman.Name = "txtCAllEnableWoman";
            this.txtCAllEnableWoman.ReadOnly = true;
            this.txtCAllEnableWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 138, 100, 20);
            this.txtCAllEnableWoman.RootElement.StretchVertically = true;
            this.txtCAllEnableWoman.Size = new System.Drawing.Size(60, 19);
            this.txtCAllEnableWoman.TabIndex = 27;
            this.txtCAllEnableWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCAllEnableWoman.ThemeName = "ControlDefault";
            // 
            // radLabel46
            // 
            this.radLabel46.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel46.ForeColor = System.Drawing.Color.Black;
            this.radLabel46.Location = new System.Drawing.Point(99, 139);
            this.radLabel46.Name = "radLabel46";
            this.radLabel46.RootElement.ControlBounds = new System.Drawing.Rectangle(99, 139, 100, 18);
            this.radLabel46.Size = new System.Drawing.Size(61, 17);
            this.radLabel46.TabIndex = 28;
            this.radLabel46.Text = "زن غیرفعال";
            this.radLabel46.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtCAllDisableWoman
            // 
            this.txtCAllDisableWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCAllDisableWoman.Location = new System.Drawing.Point(12, 138);
            this.txtCAllDisableWoman.Name = "txtCAllDisableWoman";
            this.txtCAllDisableWoman.ReadOnly = true;
            this.txtCAllDisableWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 138, 100, 20);
            this.txtCAllDisableWoman.RootElement.StretchVertically = true;
            this.txtCAllDisableWoman.Size = new System.Drawing.Size(60, 19);
            this.txtCAllDisableWoman.TabIndex = 29;
            this.txtCAllDisableWoman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCAllDisableWoman.ThemeName = "ControlDefault";
            // 
            // BtnUpdateFunctionalNameTypeDate
            // 
            this.BtnUpdateFunctionalNameTypeDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnUpdateFunctionalNameTypeDate.Location = new System.Drawing.Point(4, 164);
            this.BtnUpdateFunctionalNameTypeDate.Name = "BtnUpdateFunctionalNameTypeDate";
            this.BtnUpdateFunctionalNameTypeDate.RootElement.ControlBounds = new System.Drawing.Rectangle(4, 164, 110, 24);
            this.BtnUpdateFunctionalNameTypeDate.Size = new System.Drawing.Size(155, 23);
            this.BtnUpdateFunctionalNameTypeDate.TabIndex = 30;
            this.BtnUpdateFunctionalNameTypeDate.Text = "بروزرسانی تعداد فعالیت";
            this.BtnUpdateFunctionalNameTypeDate.ThemeName = "ControlDefault";
            this.BtnUpdateFunctionalNameTypeDate.Click += new System.EventHandler(this.BtnUpdateFunctionalNameTypeDate_Click);
            // 
            // gpDate
            // 
            this.gpDate.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpDate.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpDate.Controls.Add(this.radLabel48);
            this.gpDate.Controls.Add(this.lblShamsiDate);
            this.gpDate.Controls.Add(this.radLabel49);
            this.gpDate.Controls.Add(this.lblHijriDate);
            this.gpDate.Controls.Add(this.radLabel50);
            this.gpDate.Controls.Add(this.lblGregorianDate);
            this.gpDate.Controls.Add(this.radLabel51);
            this.gpDate.Controls.Add(this.lblPersianDays);
            this.gpDate.Controls.Add(this.radLabel52);
            this.gpDate.Controls.Add(this.lblArabicDays);
            this.gpDate.Controls.Add(this.radLabel53);
            this.gpDate.Controls.Add(this.lblEnglishDays);
            this.gpDate.Controls.Add(this.radLabel54);
            this.gpDate.Controls.Add(this.lblShamsiMonth);
            this.gpDate.Controls.Add(this.radLabel55);
            this.gpDate.Controls.Add(this.lblHijriMonth);
            this.gpDate.Controls.Add(this.radLabel56);
            this.gpDate.Controls.Add(this.lblGregorianMonth);
            this.gpDate.DisabledBackColor = System.Drawing.Color.Empty;
            this.gpDate.Location = new System.Drawing.Point(505, 421);
            this.gpDate.Name = "gpDate";
            this.gpDate.Size = new System.Drawing.Size(490, 116);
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
            this.gpDate.TabIndex = 4;
            this.gpDate.Text = "تاریخ امروز";
            // 
            // radLabel48
            // 
            this.radLabel48.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel48.ForeColor = System.Drawing.Color.Black;
            this.radLabel48.Location = new System.Drawing.Point(419, 8);
            this.radLabel48.Name = "radLabel48";
            this.radLabel48.RootElement.ControlBounds = new System.Drawing.Rectangle(419, 8, 100, 18);
            this.radLabel48.Size = new System.Drawing.Size(61, 17);
            this.radLabel48.TabIndex = 0;
            this.radLabel48.Text = "تاریخ شمسی";
            this.radLabel48.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblShamsiDate
            // 
            this.lblShamsiDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblShamsiDate.ForeColor = System.Drawing.Color.Black;
            this.lblShamsiDate.Location = new System.Drawing.Point(328, 8);
            this.lblShamsiDate.Name = "lblShamsiDate";
            this.lblShamsiDate.RootElement.ControlBounds = new System.Drawing.Rectangle(328, 8, 100, 18);
            this.lblShamsiDate.Size = new System.Drawing.Size(80, 17);
            this.lblShamsiDate.TabIndex = 1;
            this.lblShamsiDate.Text = "-";
            this.lblShamsiDate.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel49
            // 
            this.radLabel49.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel49.ForeColor = System.Drawing.Color.Black;
            this.radLabel49.Location = new System.Drawing.Point(259, 8);
            this.radLabel49.Name = "radLabel49";
            this.radLabel49.RootElement.ControlBounds = new System.Drawing.Rectangle(259, 8, 100, 18);
            this.radLabel49.Size = new System.Drawing.Size(61, 17);
            this.radLabel49.TabIndex = 2;
            this.radLabel49.Text = "تاریخ قمری";
            this.radLabel49.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblHijriDate
            // 
            this.lblHijriDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHijriDate.ForeColor = System.Drawing.Color.Black;
            this.lblHijriDate.Location = new System.Drawing.Point(168, 8);
            this.lblHijriDate.Name = "lblHijriDate";
            this.lblHijriDate.RootElement.ControlBounds = new System.Drawing.Rectangle(168, 8, 100, 18);
            this.lblHijriDate.Size = new System.Drawing.Size(80, 17);
            this.lblHijriDate.TabIndex = 3;
            this.lblHijriDate.Text = "-";
            this.lblHijriDate.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel50
            // 
            this.radLabel50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel50.ForeColor = System.Drawing.Color.Black;
            this.radLabel50.Location = new System.Drawing.Point(88, 8);
            this.radLabel50.Name = "radLabel50";
            this.radLabel50.RootElement.ControlBounds = new System.Drawing.Rectangle(88, 8, 100, 18);
            this.radLabel50.Size = new System.Drawing.Size(72, 17);
            this.radLabel50.TabIndex = 4;
            this.radLabel50.Text = "تاریخ میلادی";
            this.radLabel50.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblGregorianDate
            // 
            this.lblGregorianDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGregorianDate.ForeColor = System.Drawing.Color.Black;
            this.lblGregorianDate.Location = new System.Drawing.Point(8, 8);
            this.lblGregorianDate.Name = "lblGregorianDate";
            this.lblGregorianDate.RootElement.ControlBounds = new System.Drawing.Rectangle(8, 8, 100, 18);
            this.lblGregorianDate.Size = new System.Drawing.Size(80, 17);
            this.lblGregorianDate.TabIndex = 5;
            this.lblGregorianDate.Text = "-";
            this.lblGregorianDate.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel51
            // 
            this.radLabel51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel51.ForeColor = System.Drawing.Color.Black;
            this.radLabel51.Location = new System.Drawing.Point(458, 34);
            this.radLabel51.Name = "radLabel51";
            this.radLabel51.RootElement.ControlBounds = new System.Drawing.Rectangle(458, 34, 100, 18);
            this.radLabel51.Size = new System.Drawing.Size(22, 17);
            this.radLabel51.TabIndex = 6;
            this.radLabel51.Text = "روز";
            this.radLabel51.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblPersianDays
            // 
            this.lblPersianDays.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPersianDays.ForeColor = System.Drawing.Color.Black;
            this.lblPersianDays.Location = new System.Drawing.Point(328, 34);
            this.lblPersianDays.Name = "lblPersianDays";
            this.lblPersianDays.RootElement.ControlBounds = new System.Drawing.Rectangle(328, 34, 100, 18);
            this.lblPersianDays.Size = new System.Drawing.Size(80, 17);
            this.lblPersianDays.TabIndex = 7;
            this.lblPersianDays.Text = "-";
            this.lblPersianDays.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel52
            // 
            this.radLabel52.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel52.ForeColor = System.Drawing.Color.Black;
            this.radLabel52.Location = new System.Drawing.Point(298, 34);
            this.radLabel52.Name = "radLabel52";
            this.radLabel52.RootElement.ControlBounds = new System.Drawing.Rectangle(298, 34, 100, 18);
            this.radLabel52.Size = new System.Drawing.Size(22, 17);
            this.radLabel52.TabIndex = 8;
            this.radLabel52.Text = "روز";
            this.radLabel52.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblArabicDays
            // 
            this.lblArabicDays.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblArabicDays.ForeColor = System.Drawing.Color.Black;
            this.lblArabicDays.Location = new System.Drawing.Point(168, 34);
            this.lblArabicDays.Name = "lblArabicDays";
            this.lblArabicDays.RootElement.ControlBounds = new System.Drawing.Rectangle(168, 34, 100, 18);
            this.lblArabicDays.Size = new System.Drawing.Size(80, 17);
            this.lblArabicDays.TabIndex = 9;
            this.lblArabicDays.Text = "-";
            this.lblArabicDays.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel53
            // 
            this.radLabel53.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel53.ForeColor = System.Drawing.Color.Black;
            this.radLabel53.Location = new System.Drawing.Point(138, 34);
            this.radLabel53.Name = "radLabel53";
            this.radLabel53.RootElement.ControlBounds = new System.Drawing.Rectangle(138, 34, 100, 18);
            this.radLabel53.Size = new System.Drawing.Size(22, 17);
            this.radLabel53.TabIndex = 10;
            this.radLabel53.Text = "روز";
            this.radLabel53.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblEnglishDays
            // 
            this.lblEnglishDays.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEnglishDays.ForeColor = System.Drawing.Color.Black;
            this.lblEnglishDays.Location = new System.Drawing.Point(8, 34);
            this.lblEnglishDays.Name = "lblEnglishDays";
            this.lblEnglishDays.RootElement.ControlBounds = new System.Drawing.Rectangle(8, 34, 100, 18);
            this.lblEnglishDays.Size = new System.Drawing.Size(80, 17);
            this.lblEnglishDays.TabIndex = 11;
            this.lblEnglishDays.Text = "-";
            this.lblEnglishDays.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel54
            // 
            this.radLabel54.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel54.ForeColor = System.Drawing.Color.Black;
            this.radLabel54.Location = new System.Drawing.Point(430, 60);
            this.radLabel54.Name = "radLabel54";
            this.radLabel54.RootElement.ControlBounds = new System.Drawing.Rectangle(430, 60, 100, 18);
            this.radLabel54.Size = new System.Drawing.Size(50, 17);
            this.radLabel54.TabIndex = 12;
            this.radLabel54.Text = "ماه شمسی";
            this.radLabel54.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblShamsiMonth
            // 
            this.lblShamsiMonth.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblShamsiMonth.ForeColor = System.Drawing.Color.Black;
            this.lblShamsiMonth.Location = new System.Drawing.Point(328, 60);
            this.lblShamsiMonth.Name = "lblShamsiMonth";
            this.lblShamsiMonth.RootElement.ControlBounds = new System.Drawing.Rectangle(328, 60, 100, 18);
            this.lblShamsiMonth.Size = new System.Drawing.Size(80, 17);
            this.lblShamsiMonth.TabIndex = 13;
            this.lblShamsiMonth.Text = "-";
            this.lblShamsiMonth.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel55
            // 
            this.radLabel55.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel55.ForeColor = System.Drawing.Color.Black;
            this.radLabel55.Location = new System.Drawing.Point(270, 60);
            this.radLabel55.Name = "radLabel55";
            this.radLabel55.RootElement.ControlBounds = new System.Drawing.Rectangle(270, 60, 100, 18);
            this.radLabel55.Size = new System.Drawing.Size(50, 17);
            this.radLabel55.TabIndex = 14;
            this.radLabel55.Text = "ماه قمری";
            this.radLabel55.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblHijriMonth
            // 
            this.lblHijriMonth.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHijriMonth.ForeColor = System.Drawing.Color.Black;
            this.lblHijriMonth.Location = new System.Drawing.Point(168, 60);
            this.lblHijriMonth.Name = "lblHijriMonth";
            this.lblHijriMonth.RootElement.ControlBounds = new System.Drawing.Rectangle(168, 60, 100, 18);
            this.lblHijriMonth.Size = new System.Drawing.Size(80, 17);
            this.lblHijriMonth.TabIndex = 15;
            this.lblHijriMonth.Text = "-";
            this.lblHijriMonth.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel56
            // 
            this.radLabel56.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel56.ForeColor = System.Drawing.Color.Black;
            this.radLabel56.Location = new System.Drawing.Point(99, 60);
            this.radLabel56.Name = "radLabel56";
            this.radLabel56.RootElement.ControlBounds = new System.Drawing.Rectangle(99, 60, 100, 18);
            this.radLabel56.Size = new System.Drawing.Size(61, 17);
            this.radLabel56.TabIndex = 16;
            this.radLabel56.Text = "ماه میلادی";
            this.radLabel56.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblGregorianMonth
            // 
            this.lblGregorianMonth.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGregorianMonth.ForeColor = System.Drawing.Color.Black;
            this.lblGregorianMonth.Location = new System.Drawing.Point(8, 60);
            this.lblGregorianMonth.Name = "lblGregorianMonth";
            this.lblGregorianMonth.RootElement.ControlBounds = new System.Drawing.Rectangle(8, 60, 100, 18);
            this.lblGregorianMonth.Size = new System.Drawing.Size(80, 17);
            this.lblGregorianMonth.TabIndex = 17;
            this.lblGregorianMonth.Text = "-";
            this.lblGregorianMonth.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radCommandBar1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 25, 25);
            this.radCommandBar1.RootElement.FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement2});
            this.radCommandBar1.Size = new System.Drawing.Size(1000, 67);
            this.radCommandBar1.TabIndex = 1;
            this.radCommandBar1.ThemeName = "ControlDefault";
            // 
            // commandBarRowElement2
            // 
            this.commandBarRowElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarRowElement2.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement2.Name = "commandBarRowElement2";
            this.commandBarRowElement2.RightToLeft = true;
            this.commandBarRowElement2.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement2});
            this.commandBarRowElement2.Text = "";
            this.commandBarRowElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarRowElement2.UseCompatibleTextRendering = false;
            // 
            // commandBarStripElement2
            // 
            this.commandBarStripElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.DisplayName = "commandBarStripElement2";
            this.commandBarStripElement2.Grip.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.Grip.DrawBorder = false;
            this.commandBarStripElement2.Grip.DrawFill = false;
            this.commandBarStripElement2.Grip.DrawText = true;
            this.commandBarStripElement2.Grip.FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            this.commandBarStripElement2.Grip.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.Grip.UseCompatibleTextRendering = false;
            this.commandBarStripElement2.Grip.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.commandBarStripElement2.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.BtnShow,
            this.BtnPrint,
            this.commandBarSeparator1,
            this.BtnWordExport,
            this.BtnExcelExport,
            this.BtnPdfExport});
            this.commandBarStripElement2.Name = "commandBarStripElement2";
            this.commandBarStripElement2.OverflowButton.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.OverflowButton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.OverflowButton.UseCompatibleTextRendering = false;
            this.commandBarStripElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).DrawText = true;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).DrawFill = false;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).DrawBorder = false;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement2.GetChildAt(2))).TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement2.GetChildAt(2))).DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement2.GetChildAt(2))).UseCompatibleTextRendering = false;
            // 
            // BtnShow
            // 
            this.BtnShow.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnShow.DisplayName = "نمایش";
            this.BtnShow.DrawText = true;
            this.BtnShow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnShow.Image = global::HealthApp.Properties.Resources.show_icon;
            this.BtnShow.Name = "BtnShow";
            this.BtnShow.Text = "<html><p>نمایش </p><p>[F5]</p></html>";
            this.BtnShow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnShow.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnShow.UseCompatibleTextRendering = false;
            // 
            // BtnPrint
            // 
            this.BtnPrint.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnPrint.DisplayName = "چاپ";
            this.BtnPrint.DrawText = true;
            this.BtnPrint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnPrint.Image = global::HealthApp.Properties.Resources.print;
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Text = "<html><p>چاپ</p><p> [Ctrl+P]</p></html>";
            this.BtnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnPrint.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnPrint.UseCompatibleTextRendering = false;
            // 
            // commandBarSeparator1
            // 
            this.commandBarSeparator1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarSeparator1.DisplayName = "commandBarSeparator1";
            this.commandBarSeparator1.Name = "commandBarSeparator1";
            this.commandBarSeparator1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarSeparator1.UseCompatibleTextRendering = false;
            this.commandBarSeparator1.VisibleInOverflowMenu = false;
            // 
            // BtnWordExport
            // 
            this.BtnWordExport.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnWordExport.DisplayName = "خروجی ورد";
            this.BtnWordExport.DrawText = true;
            this.BtnWordExport.Image = global::HealthApp.Properties.Resources.word;
            this.BtnWordExport.Name = "BtnWordExport";
            this.BtnWordExport.Text = "<html><p>خروجی ورد </p><p>[F7]</p></html>";
            this.BtnWordExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnWordExport.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnWordExport.UseCompatibleTextRendering = false;
            // 
            // BtnExcelExport
            // 
            this.BtnExcelExport.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnExcelExport.DisplayName = "خروجی اکسل";
            this.BtnExcelExport.DrawText = true;
            this.BtnExcelExport.Image = global::HealthApp.Properties.Resources.excel;
            this.BtnExcelExport.Name = "BtnExcelExport";
            this.BtnExcelExport.Text = "<html><p>خروجی اکسل</p><p> [F8]</p></html>";
            this.BtnExcelExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnExcelExport.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnExcelExport.UseCompatibleTextRendering = false;
            // 
            // BtnPdfExport
            // 
            this.BtnPdfExport.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnPdfExport.DisplayName = "خروجی پی دی اف";
            this.BtnPdfExport.DrawText = true;
            this.BtnPdfExport.Image = global::HealthApp.Properties.Resources.pdf;
            this.BtnPdfExport.Name = "BtnPdfExport";
            this.BtnPdfExport.Text = "<html><p>خروجی پی دی اف </p><p>[F9]</p></html>";
            this.BtnPdfExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnPdfExport.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnPdfExport.UseCompatibleTextRendering = false;
            // 
            // FrmStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 545);
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStatistics";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "آمار و اطلاعات";
            this.ThemeName = "Windows8";
            this.Load += new System.EventHandler(this.FrmStatistics_Load);
            this.panelEx1.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllSelfControlMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllEnableMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllDisableMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllSelfControlWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllEnableWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAllDisableWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountFunctional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnUpdateAll)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFunctionalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectFunctionalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllEnableMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllDisableMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllEnableWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllDisableWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnUpdateFunctionalName)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFunctionalNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectFunctionalNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateOneSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateTwoSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllSelfMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllEnableMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllDisableMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllSelfWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllEnableWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountAllDisableWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnUpdateFunctionalNameDate)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFunctionalsNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectFunctionalsNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTradeUnionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectTradeUnionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateOneSearchType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateTwoSearchType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllSelfMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllEnableMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllDisableMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllSelfWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllEnableWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAllDisableWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnUpdateFunctionalNameTypeDate)).EndInit();
            this.gpDate.ResumeLayout(false);
            this.gpDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShamsiDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHijriDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGregorianDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPersianDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArabicDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnglishDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShamsiMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHijriMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGregorianMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
