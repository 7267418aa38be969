using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Stimulsoft.Report;
using Telerik.WinControls.UI.Localization;


namespace HealthApp
{
    public partial class FrmHealthSelfControl : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Creates every control first, then calls SuspendLayout or BeginInit on them, and only
        /// then sets properties and wires events. Each of these calls needs its matching
        /// ResumeLayout or EndInit once setup is finished. InitializeComponentPart2 to Part5
        /// continue the setup on the same fields, so they must run after the constructors above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.gp_date_time = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.BtnDateTimeUpdate = new Telerik.WinControls.UI.RadButton();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.lblShamsiMonth = new Telerik.WinControls.UI.RadLabel();
            this.lblPersianDays = new Telerik.WinControls.UI.RadLabel();
            this.lblShamsiDate = new Telerik.WinControls.UI.RadLabel();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.BtnFiltering = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.BtnTrackingCodeSearch = new Telerik.WinControls.UI.RadButton();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtTrackingCodeSearch = new Telerik.WinControls.UI.RadTextBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnNationalCodeSearch = new Telerik.WinControls.UI.RadButton();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.txtNationalCodeSearch = new Telerik.WinControls.UI.RadTextBox();
            this.groupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnSearchBetween = new Telerik.WinControls.UI.RadButton();
            this.BtnDateTwoSearch = new Telerik.WinControls.UI.RadButton();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.mskDateOneSearch = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.BtnDateOneSearch = new Telerik.WinControls.UI.RadButton();
            this.mskDateTwoSearch = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.gp_amar = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.lblCountDisable = new Telerik.WinControls.UI.RadLabel();
            this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
            this.BtnStaticsUpdate = new Telerik.WinControls.UI.RadButton();
            this.lblLastFullName = new Telerik.WinControls.UI.RadLabel();
            this.lblCountEnable = new Telerik.WinControls.UI.RadLabel();
            this.lblAllCount = new Telerik.WinControls.UI.RadLabel();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel44 = new Telerik.WinControls.UI.RadLabel();
            this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.BtnSearchFunctionalName = new Telerik.WinControls.UI.RadButton();
            this.BtnSeclectFunctionalName = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtSearchFunctionalName = new Telerik.WinControls.UI.RadTextBox();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.BtnSearchTypeTradeUnion = new Telerik.WinControls.UI.RadButton();
            this.BtnDateTwoSearchType = new Telerik.WinControls.UI.RadButton();
            this.BtnDateOneSearchType = new Telerik.WinControls.UI.RadButton();
            this.mskDateTwoSearchType = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.BtnSelectTypeTradeUnion = new Telerik.WinControls.UI.RadButton();
            this.txtSearchTypeTradeUnion = new Telerik.WinControls.UI.RadTextBox();
            this.mskDateOneSearchType = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.BtnSelectFunctionalName = new Telerik.WinControls.UI.RadButton();
            this.BtnSelectFullName = new Telerik.WinControls.UI.RadButton();
            this.groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rbWoman = new Telerik.WinControls.UI.RadRadioButton();
            this.rbMan = new Telerik.WinControls.UI.RadRadioButton();
            this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cmbStatus = new Telerik.WinControls.UI.RadDropDownList();
            this.btnEndDateNow = new Telerik.WinControls.UI.RadButton();
            this.btnStartDateNow = new Telerik.WinControls.UI.RadButton();
            this.groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rbCash = new Telerik.WinControls.UI.RadRadioButton();
            this.cmbNumberInstallmentsPaid = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.rbInstallments = new Telerik.WinControls.UI.RadRadioButton();
            this.cmbNumberInstallments = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.mskEndDate = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.mskStartDate = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddress = new Telerik.WinControls.UI.RadTextBox();
            this.txtPhone = new Telerik.WinControls.UI.RadTextBox();
            this.txtMobile = new Telerik.WinControls.UI.RadTextBox();
            this.txtNationalCode = new Telerik.WinControls.UI.RadTextBox();
            this.txtCode = new Telerik.WinControls.UI.RadTextBox();
            this.txtTrackingCode = new Telerik.WinControls.UI.RadTextBox();
            this.txtDescription = new Telerik.WinControls.UI.RadTextBox();
            this.txtFunctionalName = new Telerik.WinControls.UI.RadTextBox();
            this.txtFullName = new Telerik.WinControls.UI.RadTextBox();
            this.BtnSelectTradeUnion = new Telerik.WinControls.UI.RadButton();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtTypeTradeUnion = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.txtTradeUnionName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.btnDateFour = new Telerik.WinControls.UI.RadButton();
            this.BtnDateThree = new Telerik.WinControls.UI.RadButton();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.btnDateTwo = new Telerik.WinControls.UI.RadButton();
            this.mskDateFour = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.btnDateOne = new Telerik.WinControls.UI.RadButton();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.mskDateThree = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.mskDateTwo = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.mskDateOne = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement2 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement2 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.BtnAdd = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnEdit = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnDelete = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnClear = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnShow = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPrint = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnSearch = new Telerik.WinControls.UI.CommandBarButton();
            this.cmbSearch = new Telerik.WinControls.UI.CommandBarDropDownList();
            this.txtSearch = new Telerik.WinControls.UI.CommandBarTextBox();
            this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnSearchList = new Telerik.WinControls.UI.CommandBarButton();
            this.CmbListSearch = new Telerik.WinControls.UI.CommandBarDropDownList();
            this.commandBarSeparator4 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnStatussSearch = new Telerik.WinControls.UI.CommandBarButton();
            this.CmbStatussSerach = new Telerik.WinControls.UI.CommandBarDropDownList();
            this.commandBarSeparator2 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnWordExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnExcelExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPdfExport = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator3 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnImportExcel = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPrintDetail = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnSinglePerson = new Telerik.WinControls.UI.CommandBarButton();
            this.DgvSelfControl = new Telerik.WinControls.UI.RadGridView();
            this.RptHealthSelfControl = new Stimulsoft.Report.StiReport();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.ep = new System.Windows.Forms.ErrorProvider(this.components);
            this.RptHealthSelfControlDetail = new Stimulsoft.Report.StiReport();
            this.RptHealthSelfControlDetailPerson = new Stimulsoft.Report.StiReport();
            ((System.Windows.Forms.Control)this.panelEx1).SuspendLayout();
            ((System.Windows.Forms.Control)this.groupPanel11).SuspendLayout();
            ((System.Windows.Forms.Control)this.gp_date_time).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.radLabel30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BtnDateTimeUpdate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lblShamsiMonth).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lblPersianDays).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lblShamsiDate).BeginInit();
            ((System.Windows.Forms.Control)this.groupPanel3).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.radLabel24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel3).BeginInit();
            ((System.Windows.Forms.Control)this.groupPanel2).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.BtnTrackingCodeSearch).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtTrackingCodeSearch).BeginInit();
            ((System.Windows.Forms.Control)this.groupPanel1).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.btnNationalCodeSearch).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtNationalCodeSearch).BeginInit();
            ((System.Windows.Forms.Control)this.groupPanel9).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.btnSearchBetween).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BtnDateTwoSearch).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BtnDateOneSearch).BeginInit();
            ((System.Windows.Forms.Control)this.gp_amar).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.radLabel34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lblCountDisable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BtnStaticsUpdate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lblLastFullName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lblCountEnable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lblAllCount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel44).BeginInit();
            ((System.Windows.Forms.Control)this.groupPanel10).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.BtnSearchFunctionalName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BtnSeclectFunctionalName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSearchFunctionalName).BeginInit();
            ((System.Windows.Forms.Control)this.groupPanel4).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.BtnSearchTypeTradeUnion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BtnDateTwoSearchType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BtnDateOneSearchType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BtnSelectTypeTradeUnion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSearchTypeTradeUnion).BeginInit();
            ((System.Windows.Forms.Control)this.groupPanel5).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.BtnSelectFunctionalName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BtnSelectFullName).BeginInit();
            ((System.Windows.Forms.Control)this.groupPanel12).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.rbWoman).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rbMan).BeginInit();
            ((System.Windows.Forms.Control)this.groupPanel8).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.cmbStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.btnEndDateNow).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.btnStartDateNow).BeginInit();
            ((System.Windows.Forms.Control)this.groupPanel7).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.rbCash).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cmbNumberInstallmentsPaid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rbInstallments).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cmbNumberInstallments).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtAddress).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtPhone).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtMobile).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtNationalCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtTrackingCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDescription).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtFunctionalName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtFullName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BtnSelectTradeUnion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtTypeTradeUnion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtTradeUnionName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel6).BeginInit();
            ((System.Windows.Forms.Control)this.groupPanel6).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.radLabel18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.btnDateFour).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BtnDateThree).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.btnDateTwo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.btnDateOne).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radLabel19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.radCommandBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.DgvSelfControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.DgvSelfControl.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ep).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            ((System.Windows.Forms.Control)this).SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add((System.Windows.Forms.Control)this.groupPanel11);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add((System.Windows.Forms.Control)this.groupPanel5);
            ((System.Windows.Forms.Control)this.panelEx1).Controls.Add((System.Windows.Forms.Control)this.groupPanel6);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.panelEx1).Name = "panelEx1";
            ((System.Windows.Forms.Control)this.panelEx1).Size = new System.Drawing.Size(1359, 687);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            ((System.Windows.Forms.Control)this.panelEx1).TabIndex = 0;
            // 
            // groupPanel11
            // 
            ((System.Windows.Forms.Control)this.groupPanel11).Anchor = System.Windows.Forms.AnchorStyles.Top;
            ((DevComponents.DotNetBar.PanelControl)this.groupPanel11).CanvasColor = System.Drawing.SystemColors.Control;
            ((DevComponents.DotNetBar.PanelControl)this.groupPanel11).ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            ((System.Windows.Forms.Control)this.groupPanel11).Controls.Add((System.Windows.Forms.Control)this.gp_date_time);
            ((System.Windows.Forms.Control)this.groupPanel11).Controls.Add((System.Windows.Forms.Control)this.groupPanel3);
            ((System.Windows.Forms.Control)this.groupPanel11).Controls.Add((System.Windows.Forms.Control)this.groupPanel2);
            ((System.Windows.Forms.Control)this.groupPanel11).Controls.Add((System.Windows.Forms.Control)this.groupPanel1);
            ((System.Windows.Forms.Control)this.groupPanel11).Controls.Add((System.Windows.Forms.Control)this.groupPanel9);
            ((System.Windows.Forms.Control)this.groupPanel11).Controls.Add((System.Windows.Forms.Control)this.gp_amar);
            ((System.Windows.Forms.Control)this.groupPanel11).Controls.Add((System.Windows.Forms.Control)this.groupPanel10);
            ((System.Windows.Forms.Control)this.groupPanel11).Controls.Add((System.Windows.Forms.Control)this.groupPanel4);
            this.groupPanel11.DisabledBackColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)this.groupPanel11).Location = new System.Drawing.Point(8, 277);
            ((System.Windows.Forms.Control)this.groupPanel11).Name = "groupPanel11";
            ((System.Windows.Forms.Control)this.groupPanel11).Size = new System.Drawing.Size(1344, 131);
            this.groupPanel11.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel11.Style.BackColorGradientAngle = 90;
            this.groupPanel11.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel11.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderBottomWidth = 1;
            this.groupPanel11.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel11.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderLeftWidth = 1;
            this.groupPanel11.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderRightWidth = 1;
            this.groupPanel11.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderTopWidth = 1;
            this.groupPanel11.Style.CornerDiameter = 4;
            this.groupPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel11.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel11.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel11.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            ((DevComponents.DotNetBar.PanelControl)this.groupPanel11).StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.PanelControl)this.groupPanel11).StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((System.Windows.Forms.Control)this.groupPanel11).TabIndex = 41;
            // 
            // gp_date_time
            // 
            ((DevComponents.DotNetBar.PanelControl)this.gp_date_time).CanvasColor = System.Drawing.SystemColors.Control;
            ((DevComponents.DotNetBar.PanelControl)this.gp_date_time).ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            ((System.Windows.Forms.Control)this.gp_date_time).Controls.Add((System.Windows.Forms.Control)this.radLabel30);
            ((System.Windows.Forms.Control)this.gp_date_time).Controls.Add((System.Windows.Forms.Control)this.radLabel36);
            ((System.Windows.Forms.Control)this.gp_date_time).Controls.Add((System.Windows.Forms.Control)this.BtnDateTimeUpdate);
            ((System.Windows.Forms.Control)this.gp_date_time).Controls.Add((System.Windows.Forms.Control)this.radLabel33);
            ((System.Windows.Forms.Control)this.gp_date_time).Controls.Add((System.Windows.Forms.Control)this.lblShamsiMonth);
            ((System.Windows.Forms.Control)this.gp_date_time).Controls.Add((System.Windows.Forms.Control)this.lblPersianDays);
            ((System.Windows.Forms.Control)this.gp_date_time).Controls.Add((System.Windows.Forms.Control)this.lblShamsiDate);
            this.gp_date_time.DisabledBackColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)this.gp_date_time).Location = new System.Drawing.Point(1198, 5);
            ((System.Windows.Forms.Control)this.gp_date_time).Name = "gp_date_time";
            ((System.Windows.Forms.Control)this.gp_date_time).Size = new System.Drawing.Size(138, 113);
            this.gp_date_time.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gp_date_time.Style.BackColorGradientAngle = 90;
            this.gp_date_time.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gp_date_time.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gp_date_time.Style.BorderBottomWidth = 1;
            this.gp_date_time.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gp_date_time.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gp_date_time.Style.BorderLeftWidth = 1;
            this.gp_date_time.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gp_date_time.Style.BorderRightWidth = 1;
            this.gp_date_time.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gp_date_time.Style.BorderTopWidth = 1;
            this.gp_date_time.Style.CornerDiameter = 4;
            this.gp_date_time.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gp_date_time.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gp_date_time.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gp_date_time.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gp_date_time.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gp_date_time.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((System.Windows.Forms.Control)this.gp_date_time).TabIndex = 39;
            ((System.Windows.Forms.Control)this.gp_date_time).Text = "تاریخ و زمان";
            // 
            // radLabel30
            // 
            ((System.Windows.Forms.Control)this.radLabel30).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.radLabel30).Location = new System.Drawing.Point(62, -3);
            ((System.Windows.Forms.Control)this.radLabel30).Name = "radLabel30";
            ((Telerik.WinControls.RadControl)this.radLabel30).RootElement.ControlBounds = new System.Drawing.Rectangle(62, -3, 100, 18);
            ((System.Windows.Forms.Control)this.radLabel30).Size = new System.Drawing.Size(73, 17);
            ((System.Windows.Forms.Control)this.radLabel30).TabIndex = 0;
            ((System.Windows.Forms.Control)this.radLabel30).Text = "تاریخ شمسی";
            this.radLabel30.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel36
            // 
            ((System.Windows.Forms.Control)this.radLabel36).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.radLabel36).Location = new System.Drawing.Point(66, 41);
            ((System.Windows.Forms.Control)this.radLabel36).Name = "radLabel36";
            ((Telerik.WinControls.RadControl)this.radLabel36).RootElement.ControlBounds = new System.Drawing.Rectangle(66, 41, 100, 18);
            ((System.Windows.Forms.Control)this.radLabel36).Size = new System.Drawing.Size(64, 17);
            ((System.Windows.Forms.Control)this.radLabel36).TabIndex = 0;
            ((System.Windows.Forms.Control)this.radLabel36).Text = "روز شمسی";
            this.radLabel36.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // BtnDateTimeUpdate
            // 
            ((System.Windows.Forms.Control)this.BtnDateTimeUpdate).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.BtnDateTimeUpdate).Location = new System.Drawing.Point(1, 66);
            ((System.Windows.Forms.Control)this.BtnDateTimeUpdate).Name = "BtnDateTimeUpdate";
            ((Telerik.WinControls.RadControl)this.BtnDateTimeUpdate).RootElement.ControlBounds = new System.Drawing.Rectangle(1, 66, 110, 24);
            ((System.Windows.Forms.Control)this.BtnDateTimeUpdate).Size = new System.Drawing.Size(129, 24);
            ((System.Windows.Forms.Control)this.BtnDateTimeUpdate).TabIndex = 0;
            ((System.Windows.Forms.Control)this.BtnDateTimeUpdate).Text = "بروزسانی تاریخ و زمان";
            ((Telerik.WinControls.RadControl)this.BtnDateTimeUpdate).ThemeName = "ControlDefault";
            ((System.Windows.Forms.Control)this.BtnDateTimeUpdate).Click += new System.EventHandler(this.BtnDateTimeUpdate_Click);
            // 
            // radLabel33
            // 
            ((System.Windows.Forms.Control)this.radLabel33).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.radLabel33).Location = new System.Drawing.Point(65, 19);
            ((System.Windows.Forms.Control)this.radLabel33).Name = "radLabel33";
            ((Telerik.WinControls.RadControl)this.radLabel33).RootElement.ControlBounds = new System.Drawing.Rectangle(65, 19, 100, 18);
            ((System.Windows.Forms.Control)this.radLabel33).Size = new System.Drawing.Size(65, 17);
            ((System.Windows.Forms.Control)this.radLabel33).TabIndex = 0;
            ((System.Windows.Forms.Control)this.radLabel33).Text = "ماه شمسی";
            this.radLabel33.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblShamsiMonth
            // 
            ((System.Windows.Forms.Control)this.lblShamsiMonth).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.lblShamsiMonth).Location = new System.Drawing.Point(-2, 19);
            ((System.Windows.Forms.Control)this.lblShamsiMonth).Name = "lblShamsiMonth";
            ((Telerik.WinControls.RadControl)this.lblShamsiMonth).RootElement.ControlBounds = new System.Drawing.Rectangle(-2, 19, 100, 18);
            ((System.Windows.Forms.Control)this.lblShamsiMonth).Size = new System.Drawing.Size(61, 17);
            ((System.Windows.Forms.Control)this.lblShamsiMonth).TabIndex = 0;
            ((System.Windows.Forms.Control)this.lblShamsiMonth).Text = "................";
            this.lblShamsiMonth.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblPersianDays
            // 
            ((System.Windows.Forms.Control)this.lblPersianDays).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.lblPersianDays).Location = new System.Drawing.Point(-2, 38);
            ((System.Windows.Forms.Control)this.lblPersianDays).Name = "lblPersianDays";
            ((Telerik.WinControls.RadControl)this.lblPersianDays).RootElement.ControlBounds = new System.Drawing.Rectangle(-2, 38, 100, 18);
            ((System.Windows.Forms.Control)this.lblPersianDays).Size = new System.Drawing.Size(61, 17);
            ((System.Windows.Forms.Control)this.lblPersianDays).TabIndex = 0;
            ((System.Windows.Forms.Control)this.lblPersianDays).Text = "................";
            this.lblPersianDays.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblShamsiDate
            // 
            ((System.Windows.Forms.Control)this.lblShamsiDate).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.lblShamsiDate).Location = new System.Drawing.Point(-1, -2);
            ((System.Windows.Forms.Control)this.lblShamsiDate).Name = "lblShamsiDate";
            ((Telerik.WinControls.RadControl)this.lblShamsiDate).RootElement.ControlBounds = new System.Drawing.Rectangle(-1, -2, 100, 18);
            ((System.Windows.Forms.Control)this.lblShamsiDate).Size = new System.Drawing.Size(61, 17);
            ((System.Windows.Forms.Control)this.lblShamsiDate).TabIndex = 0;
            ((System.Windows.Forms.Control)this.lblShamsiDate).Text = "................";
            this.lblShamsiDate.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // groupPanel3
            // 
            ((System.Windows.Forms.Control)this.groupPanel3).BackColor = System.Drawing.Color.Transparent;
            ((DevComponents.DotNetBar.PanelControl)this.groupPanel3).CanvasColor = System.Drawing.Color.Transparent;
            ((DevComponents.DotNetBar.PanelControl)this.groupPanel3).ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            ((System.Windows.Forms.Control)this.groupPanel3).Controls.Add((System.Windows.Forms.Control)this.radLabel24);
            ((System.Windows.Forms.Control)this.groupPanel3).Controls.Add((System.Windows.Forms.Control)this.radLabel3);
            ((System.Windows.Forms.Control)this.groupPanel3).Controls.Add((System.Windows.Forms.Control)this.BtnFiltering);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)this.groupPanel3).Location = new System.Drawing.Point(1, 4);
            ((System.Windows.Forms.Control)this.groupPanel3).Name = "groupPanel3";
            ((System.Windows.Forms.Control)this.groupPanel3).Size = new System.Drawing.Size(177, 115);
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
            ((System.Windows.Forms.Control)this.groupPanel3).TabIndex = 39;
            ((System.Windows.Forms.Control)this.groupPanel3).Text = "ابزار فیلترینگ";
            // 
            // radLabel24
            // 
            ((System.Windows.Forms.Control)this.radLabel24).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.radLabel24).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.radLabel24).Location = new System.Drawing.Point(20, 30);
            ((System.Windows.Forms.Control)this.radLabel24).Name = "radLabel24";
            ((Telerik.WinControls.RadControl)this.radLabel24).RootElement.ControlBounds = new System.Drawing.Rectangle(20, 30, 100, 18);
            ((System.Windows.Forms.Control)this.radLabel24).Size = new System.Drawing.Size(109, 17);
            ((System.Windows.Forms.Control)this.radLabel24).TabIndex = 2;
            ((System.Windows.Forms.Control)this.radLabel24).Text = "[Shift + F10] / [F10]";
            this.radLabel24.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel3
            // 
            ((System.Windows.Forms.Control)this.radLabel3).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.radLabel3).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.radLabel3).Location = new System.Drawing.Point(17, 7);
            ((System.Windows.Forms.Control)this.radLabel3).Name = "radLabel3";
            ((Telerik.WinControls.RadControl)this.radLabel3).RootElement.ControlBounds = new System.Drawing.Rectangle(17, 7, 100, 18);
            ((System.Windows.Forms.Control)this.radLabel3).Size = new System.Drawing.Size(142, 17);
            ((System.Windows.Forms.Control)this.radLabel3).TabIndex = 2;
            ((System.Windows.Forms.Control)this.radLabel3).Text = "فعال سازی / غیر فعال سازی";
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // BtnFiltering
            // 
            this.BtnFiltering.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((System.Windows.Forms.Control)this.BtnFiltering).Font = new System.Drawing.Font("IRANSans Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.BtnFiltering).Location = new System.Drawing.Point(17, 53);
            ((System.Windows.Forms.Control)this.BtnFiltering).Name = "BtnFiltering";
            this.BtnFiltering.OffText = "غیرفعال";
            this.BtnFiltering.OnText = "فعال";
            ((System.Windows.Forms.Control)this.BtnFiltering).Size = new System.Drawing.Size(128, 33);
            this.BtnFiltering.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ((System.Windows.Forms.Control)this.BtnFiltering).TabIndex = 0;
            this.BtnFiltering.ValueChanged += new System.EventHandler(this.BtnFiltering_ValueChanged);
            // 
            // groupPanel2
            // 
            ((System.Windows.Forms.Control)this.groupPanel2).BackColor = System.Drawing.Color.Transparent;
            ((DevComponents.DotNetBar.PanelControl)this.groupPanel2).CanvasColor = System.Drawing.Color.Transparent;
            ((DevComponents.DotNetBar.PanelControl)this.groupPanel2).ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            ((System.Windows.Forms.Control)this.groupPanel2).Controls.Add((System.Windows.Forms.Control)this.BtnTrackingCodeSearch);
            ((System.Windows.Forms.Control)this.groupPanel2).Controls.Add((System.Windows.Forms.Control)this.radLabel2);
            ((System.Windows.Forms.Control)this.groupPanel2).Controls.Add((System.Windows.Forms.Control)this.txtTrackingCodeSearch);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)this.groupPanel2).Location = new System.Drawing.Point(715, 4);
            ((System.Windows.Forms.Control)this.groupPanel2).Name = "groupPanel2";
            ((System.Windows.Forms.Control)this.groupPanel2).Size = new System.Drawing.Size(156, 114);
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
            ((System.Windows.Forms.Control)this.groupPanel2).TabIndex = 40;
            ((System.Windows.Forms.Control)this.groupPanel2).Text = "کد رهگیری";
            // 
            // BtnTrackingCodeSearch
            // 
            ((System.Windows.Forms.Control)this.BtnTrackingCodeSearch).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.BtnTrackingCodeSearch).Location = new System.Drawing.Point(2, 67);
            ((System.Windows.Forms.Control)this.BtnTrackingCodeSearch).Name = "BtnTrackingCodeSearch";
            ((Telerik.WinControls.RadControl)this.BtnTrackingCodeSearch).RootElement.ControlBounds = new System.Drawing.Rectangle(2, 67, 110, 24);
            ((System.Windows.Forms.Control)this.BtnTrackingCodeSearch).Size = new System.Drawing.Size(142, 23);
            ((System.Windows.Forms.Control)this.BtnTrackingCodeSearch).TabIndex = 1;
            ((System.Windows.Forms.Control)this.BtnTrackingCodeSearch).Text = "جستجو";
            ((Telerik.WinControls.RadControl)this.BtnTrackingCodeSearch).ThemeName = "ControlDefault";
            ((System.Windows.Forms.Control)this.BtnTrackingCodeSearch).Click += new System.EventHandler(this.BtnTrackingCodeSearch_Click);
            // 
            // radLabel2
            // 
            ((System.Windows.Forms.Control)this.radLabel2).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.radLabel2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.radLabel2).Location = new System.Drawing.Point(3, 12);
            ((System.Windows.Forms.Control)this.radLabel2).Name = "radLabel2";
            ((Telerik.WinControls.RadControl)this.radLabel2).RootElement.ControlBounds = new System.Drawing.Rectangle(3, 12, 100, 18);
            ((System.Windows.Forms.Control)this.radLabel2).Size = new System.Drawing.Size(135, 17);
            ((System.Windows.Forms.Control)this.radLabel2).TabIndex = 2;
            ((System.Windows.Forms.Control)this.radLabel2).Text = "لطفاً کد رهگیری را وارد کنید";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtTrackingCodeSearch
            // 
            ((System.Windows.Forms.Control)this.txtTrackingCodeSearch).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.txtTrackingCodeSearch).Location = new System.Drawing.Point(3, 34);
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtTrackingCodeSearch)).MaxLength = 8;
            ((System.Windows.Forms.Control)this.txtTrackingCodeSearch).Name = "txtTrackingCodeSearch";
            this.txtTrackingCodeSearch.NullText = "کد رهگیری را وارد کنید";
            ((Telerik.WinControls.RadControl)this.txtTrackingCodeSearch).RootElement.ControlBounds = new System.Drawing.Rectangle(3, 34, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtTrackingCodeSearch.RootElement)).StretchVertically = true;
            ((System.Windows.Forms.Control)this.txtTrackingCodeSearch).Size = new System.Drawing.Size(141, 19);
            ((System.Windows.Forms.Control)this.txtTrackingCodeSearch).TabIndex = 0;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtTrackingCodeSearch)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)this.txtTrackingCodeSearch).ThemeName = "ControlDefault";
            ((System.Windows.Forms.Control)this.txtTrackingCodeSearch).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTrackingCodeSearch_KeyDown);
            ((System.Windows.Forms.Control)this.txtTrackingCodeSearch).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTrackingCodeSearch_KeyPress);
            // 
            // groupPanel1
            // 
            ((System.Windows.Forms.Control)this.groupPanel1).BackColor = System.Drawing.Color.Transparent;
            ((DevComponents.DotNetBar.PanelControl)this.groupPanel1).CanvasColor = System.Drawing.Color.Transparent;
            ((DevComponents.DotNetBar.PanelControl)this.groupPanel1).ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            ((System.Windows.Forms.Control)this.groupPanel1).Controls.Add((System.Windows.Forms.Control)this.btnNationalCodeSearch);
            ((System.Windows.Forms.Control)this.groupPanel1).Controls.Add((System.Windows.Forms.Control)this.radLabel17);
            ((System.Windows.Forms.Control)this.groupPanel1).Controls.Add((System.Windows.Forms.Control)this.txtNationalCodeSearch);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)this.groupPanel1).Location = new System.Drawing.Point(877, 5);
            ((System.Windows.Forms.Control)this.groupPanel1).Name = "groupPanel1";
            ((System.Windows.Forms.Control)this.groupPanel1).Size = new System.Drawing.Size(146, 114);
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
            ((System.Windows.Forms.Control)this.groupPanel1).TabIndex = 40;
            ((System.Windows.Forms.Control)this.groupPanel1).Text = "جستجو بر اساس کدملی";
            // 
            // btnNationalCodeSearch
            // 
            ((System.Windows.Forms.Control)this.btnNationalCodeSearch).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.btnNationalCodeSearch).Location = new System.Drawing.Point(2, 66);
            ((System.Windows.Forms.Control)this.btnNationalCodeSearch).Name = "btnNationalCodeSearch";
            ((Telerik.WinControls.RadControl)this.btnNationalCodeSearch).RootElement.ControlBounds = new System.Drawing.Rectangle(2, 66, 110, 24);
            ((System.Windows.Forms.Control)this.btnNationalCodeSearch).Size = new System.Drawing.Size(135, 24);
            ((System.Windows.Forms.Control)this.btnNationalCodeSearch).TabIndex = 1;
            ((System.Windows.Forms.Control)this.btnNationalCodeSearch).Text = "جستجو";
            ((Telerik.WinControls.RadControl)this.btnNationalCodeSearch).ThemeName = "ControlDefault";
            ((System.Windows.Forms.Control)this.btnNationalCodeSearch).Click += new System.EventHandler(this.btnNationalCodeSearch_Click);
            // 
            // radLabel17
            // 
            ((System.Windows.Forms.Control)this.radLabel17).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.radLabel17).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.radLabel17).Location = new System.Drawing.Point(12, 11);
            ((System.Windows.Forms.Control)this.radLabel17).Name = "radLabel17";
            ((Telerik.WinControls.RadControl)this.radLabel17).RootElement.ControlBounds = new System.Drawing.Rectangle(12, 11, 100, 18);
            ((System.Windows.Forms.Control)this.radLabel17).Size = new System.Drawing.Size(116, 17);
            ((System.Windows.Forms.Control)this.radLabel17).TabIndex = 2;
            ((System.Windows.Forms.Control)this.radLabel17).Text = "لطفاً کدملی را وارد کنید";
            this.radLabel17.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtNationalCodeSearch
            // 
            ((System.Windows.Forms.Control)this.txtNationalCodeSearch).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.txtNationalCodeSearch).Location = new System.Drawing.Point(3, 34);
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtNationalCodeSearch)).MaxLength = 10;
            ((System.Windows.Forms.Control)this.txtNationalCodeSearch).Name = "txtNationalCodeSearch";
            this.txtNationalCodeSearch.NullText = "کدملی را وارد کنید";
            ((Telerik.WinControls.RadControl)this.txtNationalCodeSearch).RootElement.ControlBounds = new System.Drawing.Rectangle(3, 34, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtNationalCodeSearch.RootElement)).StretchVertically = true;
            ((System.Windows.Forms.Control)this.txtNationalCodeSearch).Size = new System.Drawing.Size(134, 19);
            ((System.Windows.Forms.Control)this.txtNationalCodeSearch).TabIndex = 0;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtNationalCodeSearch)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)this.txtNationalCodeSearch).ThemeName = "ControlDefault";
            ((System.Windows.Forms.Control)this.txtNationalCodeSearch).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNationalCodeSearch_KeyDown);
            ((System.Windows.Forms.Control)this.txtNationalCodeSearch).KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNationalCodeSearch_KeyPress);
            // 
            // groupPanel9
            // 
            ((System.Windows.Forms.Control)this.groupPanel9).BackColor = System.Drawing.Color.Transparent;
            ((DevComponents.DotNetBar.PanelControl)this.groupPanel9).CanvasColor = System.Drawing.Color.Transparent;
            ((DevComponents.DotNetBar.PanelControl)this.groupPanel9).ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            ((System.Windows.Forms.Control)this.groupPanel9).Controls.Add((System.Windows.Forms.Control)this.btnSearchBetween);
            ((System.Windows.Forms.Control)this.groupPanel9).Controls.Add((System.Windows.Forms.Control)this.BtnDateTwoSearch);
            ((System.Windows.Forms.Control)this.groupPanel9).Controls.Add((System.Windows.Forms.Control)this.radLabel28);
            ((System.Windows.Forms.Control)this.groupPanel9).Controls.Add((System.Windows.Forms.Control)this.mskDateOneSearch);
            ((System.Windows.Forms.Control)this.groupPanel9).Controls.Add((System.Windows.Forms.Control)this.BtnDateOneSearch);
            ((System.Windows.Forms.Control)this.groupPanel9).Controls.Add((System.Windows.Forms.Control)this.mskDateTwoSearch);
            this.groupPanel9.DisabledBackColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)this.groupPanel9).Location = new System.Drawing.Point(529, 4);
            ((System.Windows.Forms.Control)this.groupPanel9).Name = "groupPanel9";
            ((System.Windows.Forms.Control)this.groupPanel9).Size = new System.Drawing.Size(180, 115);
            this.groupPanel9.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel9.Style.BackColorGradientAngle = 90;
            this.groupPanel9.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel9.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderBottomWidth = 1;
            this.groupPanel9.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel9.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderLeftWidth = 1;
            this.groupPanel9.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderRightWidth = 1;
            this.groupPanel9.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderTopWidth = 1;
            this.groupPanel9.Style.CornerDiameter = 4;
            this.groupPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel9.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel9.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel9.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((System.Windows.Forms.Control)this.groupPanel9).TabIndex = 40;
            ((System.Windows.Forms.Control)this.groupPanel9).Text = "جستجو بین دو تاریخ";
            // 
            // btnSearchBetween
            // 
            ((System.Windows.Forms.Control)this.btnSearchBetween).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((System.Windows.Forms.Control)this.btnSearchBetween).Location = new System.Drawing.Point(3, 67);
            ((System.Windows.Forms.Control)this.btnSearchBetween).Name = "btnSearchBetween";
            ((Telerik.WinControls.RadControl)this.btnSearchBetween).RootElement.ControlBounds = new System.Drawing.Rectangle(3, 67, 110, 24);
            ((System.Windows.Forms.Control)this.btnSearchBetween).Size = new System.Drawing.Size(169, 23);
            ((System.Windows.Forms.Control)this.btnSearchBetween).TabIndex = 1;
            ((System.Windows.Forms.Control)this.btnSearchBetween).Text = "جستجو";
            ((Telerik.WinControls.RadControl)this.btnSearchBetween).ThemeName = "ControlDefault";
            ((System.Windows.Forms.Control)this.btnSearchBetween).Click += new System.EventHandler(this.btnSearchBetween_Click);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

    }
}
