namespace HealthApp
{
    partial class FrmCustomer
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomer));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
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
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.BtnNationalCodeSearch = new Telerik.WinControls.UI.RadButton();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.txtNationalCodeSearch = new Telerik.WinControls.UI.RadTextBox();
            this.DgvCustomer = new Telerik.WinControls.UI.RadGridView();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.BtnFiltering = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rbWoman = new Telerik.WinControls.UI.RadRadioButton();
            this.rbMan = new Telerik.WinControls.UI.RadRadioButton();
            this.BtnGenerateMaxID = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddress = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.txtPhone = new Telerik.WinControls.UI.RadTextBox();
            this.txtMobile = new Telerik.WinControls.UI.RadTextBox();
            this.txtNationalCode = new Telerik.WinControls.UI.RadTextBox();
            this.txtid = new Telerik.WinControls.UI.RadTextBox();
            this.txtFullName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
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
            this.BtnSearchSex = new Telerik.WinControls.UI.CommandBarButton();
            this.CmbSexSearch = new Telerik.WinControls.UI.CommandBarDropDownList();
            this.commandBarSeparator2 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnWordExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnExcelExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPdfExport = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator3 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnImportExcel = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnSinglePerson = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.ep = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelEx1.SuspendLayout();
            this.gp_amar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnStaticsUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastFullName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtnNationalCodeSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationalCodeSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvCustomer.MasterTemplate)).BeginInit();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            this.groupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnGenerateMaxID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationalCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.gp_amar);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.Controls.Add(this.DgvCustomer);
            this.panelEx1.Controls.Add(this.groupPanel3);
            this.panelEx1.Controls.Add(this.groupPanel5);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1350, 677);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // gp_amar
            // 
            this.gp_amar.CanvasColor = System.Drawing.SystemColors.Control;
            this.gp_amar.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gp_amar.Controls.Add(this.radLabel34);
            this.gp_amar.Controls.Add(this.lblCountDisable);
            this.gp_amar.Controls.Add(this.radLabel37);
            this.gp_amar.Controls.Add(this.BtnStaticsUpdate);
            this.gp_amar.Controls.Add(this.lblLastFullName);
            this.gp_amar.Controls.Add(this.lblCountEnable);
            this.gp_amar.Controls.Add(this.lblAllCount);
            this.gp_amar.Controls.Add(this.radLabel31);
            this.gp_amar.Controls.Add(this.radLabel44);
            this.gp_amar.DisabledBackColor = System.Drawing.Color.Empty;
            this.gp_amar.Location = new System.Drawing.Point(288, 73);
            this.gp_amar.Name = "gp_amar";
            this.gp_amar.Size = new System.Drawing.Size(169, 101);
            this.gp_amar.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gp_amar.Style.BackColorGradientAngle = 90;
            this.gp_amar.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gp_amar.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gp_amar.Style.BorderBottomWidth = 1;
            this.gp_amar.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gp_amar.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gp_amar.Style.BorderLeftWidth = 1;
            this.gp_amar.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gp_amar.Style.BorderRightWidth = 1;
            this.gp_amar.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gp_amar.Style.BorderTopWidth = 1;
            this.gp_amar.Style.CornerDiameter = 4;
            this.gp_amar.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gp_amar.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gp_amar.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gp_amar.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gp_amar.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gp_amar.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gp_amar.TabIndex = 41;
            this.gp_amar.Text = "آمار و اطلاعات ";
            // 
            // radLabel34
            // 
            this.radLabel34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel34.Location = new System.Drawing.Point(3, 0);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 0, 100, 18);
            this.radLabel34.Size = new System.Drawing.Size(18, 17);
            this.radLabel34.TabIndex = 0;
            this.radLabel34.Text = "زن";
            this.radLabel34.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblCountDisable
            // 
            this.lblCountDisable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCountDisable.Location = new System.Drawing.Point(11, 19);
            this.lblCountDisable.Name = "lblCountDisable";
            this.lblCountDisable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCountDisable.RootElement.ControlBounds = new System.Drawing.Rectangle(11, 19, 100, 18);
            this.lblCountDisable.Size = new System.Drawing.Size(37, 17);
            this.lblCountDisable.TabIndex = 0;
            this.lblCountDisable.Text = ".........";
            this.lblCountDisable.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel37
            // 
            this.radLabel37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel37.Location = new System.Drawing.Point(121, 38);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.RootElement.ControlBounds = new System.Drawing.Rectangle(121, 38, 100, 18);
            this.radLabel37.Size = new System.Drawing.Size(38, 17);
            this.radLabel37.TabIndex = 0;
            this.radLabel37.Text = "نفر آخر";
            this.radLabel37.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // BtnStaticsUpdate
            // 
            this.BtnStaticsUpdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnStaticsUpdate.Location = new System.Drawing.Point(4, 55);
            this.BtnStaticsUpdate.Name = "BtnStaticsUpdate";
            this.BtnStaticsUpdate.RootElement.ControlBounds = new System.Drawing.Rectangle(4, 55, 110, 24);
            this.BtnStaticsUpdate.Size = new System.Drawing.Size(155, 23);
            this.BtnStaticsUpdate.TabIndex = 0;
            this.BtnStaticsUpdate.Text = "بروزسانی آمــــار";
            this.BtnStaticsUpdate.ThemeName = "ControlDefault";
            this.BtnStaticsUpdate.Click += new System.EventHandler(this.BtnStaticsUpdate_Click);
            // 
            // lblLastFullName
            // 
            this.lblLastFullName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLastFullName.Location = new System.Drawing.Point(3, 36);
            this.lblLastFullName.Name = "lblLastFullName";
            this.lblLastFullName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblLastFullName.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 36, 100, 18);
            this.lblLastFullName.Size = new System.Drawing.Size(116, 17);
            this.lblLastFullName.TabIndex = 0;
            this.lblLastFullName.Text = "................................";
            this.lblLastFullName.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCountEnable
            // 
            this.lblCountEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCountEnable.Location = new System.Drawing.Point(69, 19);
            this.lblCountEnable.Name = "lblCountEnable";
            this.lblCountEnable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCountEnable.RootElement.ControlBounds = new System.Drawing.Rectangle(69, 19, 100, 18);
            this.lblCountEnable.Size = new System.Drawing.Size(37, 17);
            this.lblCountEnable.TabIndex = 0;
            this.lblCountEnable.Text = ".........";
            this.lblCountEnable.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAllCount
            // 
            this.lblAllCount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAllCount.Location = new System.Drawing.Point(127, 19);
            this.lblAllCount.Name = "lblAllCount";
            this.lblAllCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAllCount.RootElement.ControlBounds = new System.Drawing.Rectangle(127, 19, 100, 18);
            this.lblAllCount.Size = new System.Drawing.Size(37, 17);
            this.lblAllCount.TabIndex = 0;
            this.lblAllCount.Text = ".........";
            this.lblAllCount.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel31.Location = new System.Drawing.Point(64, 0);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.RootElement.ControlBounds = new System.Drawing.Rectangle(64, 0, 100, 18);
            this.radLabel31.Size = new System.Drawing.Size(22, 17);
            this.radLabel31.TabIndex = 0;
            this.radLabel31.Text = "مرد";
            this.radLabel31.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel44
            // 
            this.radLabel44.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel44.Location = new System.Drawing.Point(115, -2);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.RootElement.ControlBounds = new System.Drawing.Rectangle(115, -2, 100, 18);
            this.radLabel44.Size = new System.Drawing.Size(46, 17);
            this.radLabel44.TabIndex = 0;
            this.radLabel44.Text = "تعداد کل";
            this.radLabel44.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.BtnNationalCodeSearch);
            this.groupPanel1.Controls.Add(this.radLabel17);
            this.groupPanel1.Controls.Add(this.txtNationalCodeSearch);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(147, 73);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(137, 101);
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
            this.groupPanel1.TabIndex = 41;
            this.groupPanel1.Text = "جستجو بر اساس کدملی";
            // 
            // BtnNationalCodeSearch
            // 
            this.BtnNationalCodeSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnNationalCodeSearch.Location = new System.Drawing.Point(3, 54);
            this.BtnNationalCodeSearch.Name = "BtnNationalCodeSearch";
            this.BtnNationalCodeSearch.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 54, 110, 24);
            this.BtnNationalCodeSearch.Size = new System.Drawing.Size(125, 24);
            this.BtnNationalCodeSearch.TabIndex = 1;
            this.BtnNationalCodeSearch.Text = "جستجو";
            this.BtnNationalCodeSearch.ThemeName = "ControlDefault";
            this.BtnNationalCodeSearch.Click += new System.EventHandler(this.BtnNationalCodeSearch_Click);
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel17.ForeColor = System.Drawing.Color.Black;
            this.radLabel17.Location = new System.Drawing.Point(9, 6);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.RootElement.ControlBounds = new System.Drawing.Rectangle(9, 6, 100, 18);
            this.radLabel17.Size = new System.Drawing.Size(116, 17);
            this.radLabel17.TabIndex = 2;
            this.radLabel17.Text = "لطفاً کدملی را وارد کنید";
            this.radLabel17.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtNationalCodeSearch
            // 
            this.txtNationalCodeSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNationalCodeSearch.Location = new System.Drawing.Point(3, 29);
            this.txtNationalCodeSearch.MaxLength = 10;
            this.txtNationalCodeSearch.Name = "txtNationalCodeSearch";
            this.txtNationalCodeSearch.NullText = "کدملی را وارد کنید";
            this.txtNationalCodeSearch.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 29, 100, 20);
            this.txtNationalCodeSearch.RootElement.StretchVertically = true;
            this.txtNationalCodeSearch.Size = new System.Drawing.Size(125, 19);
            this.txtNationalCodeSearch.TabIndex = 0;
            this.txtNationalCodeSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNationalCodeSearch.ThemeName = "ControlDefault";
            this.txtNationalCodeSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNationalCodeSearch_KeyPress);
            // 
            // DgvCustomer
            // 
            this.DgvCustomer.AutoScroll = true;
            this.DgvCustomer.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.DgvCustomer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DgvCustomer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DgvCustomer.Location = new System.Drawing.Point(0, 180);
            // 
            // 
            // 
            this.DgvCustomer.MasterTemplate.AllowAddNewRow = false;
            this.DgvCustomer.MasterTemplate.AllowDeleteRow = false;
            this.DgvCustomer.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.EnableHeaderCheckBox = true;
            gridViewCheckBoxColumn1.HeaderCheckBoxAlignment = System.Drawing.ContentAlignment.BottomLeft;
            gridViewCheckBoxColumn1.HeaderText = "انتخاب";
            gridViewCheckBoxColumn1.Name = "Col1";
            gridViewCheckBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn1.Width = 60;
            gridViewTextBoxColumn1.FieldName = "ID";
            gridViewTextBoxColumn1.HeaderText = "کد";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 75;
            gridViewTextBoxColumn2.FieldName = "FullName";
            gridViewTextBoxColumn2.HeaderText = "نام و نام خانوادگی";
            gridViewTextBoxColumn2.Name = "column20";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 329;
            gridViewTextBoxColumn3.FieldName = "NationalCode";
            gridViewTextBoxColumn3.HeaderText = "کدملی";
            gridViewTextBoxColumn3.Name = "column6";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 244;
            gridViewTextBoxColumn4.FieldName = "Mobile";
            gridViewTextBoxColumn4.HeaderText = "شماره موبایل";
            gridViewTextBoxColumn4.Name = "column8";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.Width = 310;
            gridViewTextBoxColumn5.FieldName = "Phone";
            gridViewTextBoxColumn5.HeaderText = "شماره تلفن";
            gridViewTextBoxColumn5.Name = "column9";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn5.Width = 240;
            gridViewTextBoxColumn6.FieldName = "Sex";
            gridViewTextBoxColumn6.HeaderText = "جنسیت";
            gridViewTextBoxColumn6.Name = "column2";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn6.Width = 77;
            gridViewTextBoxColumn7.FieldName = "Addresss";
            gridViewTextBoxColumn7.HeaderText = "آدرس";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "column11";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn7.Width = 10;
            this.DgvCustomer.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7});
            this.DgvCustomer.MasterTemplate.EnableGrouping = false;
            this.DgvCustomer.MasterTemplate.PageSize = 30;
            this.DgvCustomer.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.DgvCustomer.Name = "DgvCustomer";
            this.DgvCustomer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DgvCustomer.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 180, 240, 150);
            this.DgvCustomer.Size = new System.Drawing.Size(1350, 497);
            this.DgvCustomer.TabIndex = 41;
            this.DgvCustomer.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.DgvCustomer_MouseDoubleClick);
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel3.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.radLabel24);
            this.groupPanel3.Controls.Add(this.radLabel3);
            this.groupPanel3.Controls.Add(this.BtnFiltering);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(5, 73);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(136, 101);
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
            this.groupPanel3.TabIndex = 40;
            this.groupPanel3.Text = "ابزار فیلترینگ";
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel24.ForeColor = System.Drawing.Color.Black;
            this.radLabel24.Location = new System.Drawing.Point(10, 25);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.RootElement.ControlBounds = new System.Drawing.Rectangle(10, 25, 100, 18);
            this.radLabel24.Size = new System.Drawing.Size(109, 17);
            this.radLabel24.TabIndex = 2;
            this.radLabel24.Text = "[Shift + F10] / [F10]";
            this.radLabel24.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.Black;
            this.radLabel3.Location = new System.Drawing.Point(10, 2);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.ControlBounds = new System.Drawing.Rectangle(10, 2, 100, 18);
            this.radLabel3.Size = new System.Drawing.Size(110, 17);
            this.radLabel3.TabIndex = 2;
            this.radLabel3.Text = "فعال / غیر فعال سازی";
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // BtnFiltering
            // 
            this.BtnFiltering.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BtnFiltering.Font = new System.Drawing.Font("IRANSans Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnFiltering.Location = new System.Drawing.Point(10, 43);
            this.BtnFiltering.Name = "BtnFiltering";
            this.BtnFiltering.OffText = "غیرفعال";
            this.BtnFiltering.OnText = "فعال";
            this.BtnFiltering.Size = new System.Drawing.Size(109, 33);
            this.BtnFiltering.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnFiltering.TabIndex = 0;
            this.BtnFiltering.ValueChanged += new System.EventHandler(this.BtnFiltering_ValueChanged);
            // 
            // groupPanel5
            // 
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.rbWoman);
            this.groupPanel5.Controls.Add(this.rbMan);
            this.groupPanel5.Controls.Add(this.BtnGenerateMaxID);
            this.groupPanel5.Controls.Add(this.radLabel4);
            this.groupPanel5.Controls.Add(this.txtAddress);
            this.groupPanel5.Controls.Add(this.radLabel16);
            this.groupPanel5.Controls.Add(this.txtPhone);
            this.groupPanel5.Controls.Add(this.txtMobile);
            this.groupPanel5.Controls.Add(this.txtNationalCode);
            this.groupPanel5.Controls.Add(this.txtid);
            this.groupPanel5.Controls.Add(this.txtFullName);
            this.groupPanel5.Controls.Add(this.radLabel13);
            this.groupPanel5.Controls.Add(this.radLabel10);
            this.groupPanel5.Controls.Add(this.radLabel12);
            this.groupPanel5.Controls.Add(this.radLabel7);
            this.groupPanel5.Controls.Add(this.radLabel9);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(461, 73);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(881, 101);
            this.groupPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 1;
            this.groupPanel5.Text = "مشخصات مخاطب";
            // 
            // rbWoman
            // 
            this.rbWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbWoman.Location = new System.Drawing.Point(717, 45);
            this.rbWoman.Name = "rbWoman";
            this.rbWoman.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(717, 45, 110, 18);
            this.rbWoman.RootElement.StretchHorizontally = true;
            this.rbWoman.RootElement.StretchVertically = true;
            this.rbWoman.Size = new System.Drawing.Size(32, 17);
            this.rbWoman.TabIndex = 7;
            this.rbWoman.TabStop = false;
            this.rbWoman.Text = "زن";
            // 
            // rbMan
            // 
            this.rbMan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbMan.Location = new System.Drawing.Point(769, 45);
            this.rbMan.Name = "rbMan";
            this.rbMan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbMan.RootElement.ControlBounds = new System.Drawing.Rectangle(769, 45, 110, 18);
            this.rbMan.RootElement.StretchHorizontally = true;
            this.rbMan.RootElement.StretchVertically = true;
            this.rbMan.Size = new System.Drawing.Size(36, 17);
            this.rbMan.TabIndex = 6;
            this.rbMan.Text = "مرد";
            this.rbMan.ThemeName = "ControlDefault";
            this.rbMan.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // BtnGenerateMaxID
            // 
            this.BtnGenerateMaxID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnGenerateMaxID.Location = new System.Drawing.Point(769, 7);
            this.BtnGenerateMaxID.Name = "BtnGenerateMaxID";
            this.BtnGenerateMaxID.RootElement.ControlBounds = new System.Drawing.Rectangle(769, 7, 110, 24);
            this.BtnGenerateMaxID.Size = new System.Drawing.Size(20, 22);
            this.BtnGenerateMaxID.TabIndex = 31;
            this.BtnGenerateMaxID.Text = "...";
            this.BtnGenerateMaxID.ThemeName = "ControlDefault";
            this.BtnGenerateMaxID.Click += new System.EventHandler(this.BtnGenerateMaxID_Click);
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.Black;
            this.radLabel4.Location = new System.Drawing.Point(851, 8);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ControlBounds = new System.Drawing.Rectangle(851, 8, 100, 18);
            this.radLabel4.Size = new System.Drawing.Size(18, 17);
            this.radLabel4.TabIndex = 14;
            this.radLabel4.Text = "کد";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAddress.Location = new System.Drawing.Point(3, 43);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAddress.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 43, 100, 20);
            this.txtAddress.RootElement.StretchVertically = true;
            this.txtAddress.Size = new System.Drawing.Size(670, 19);
            this.txtAddress.TabIndex = 14;
            this.txtAddress.ThemeName = "ControlDefault";
            this.txtAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAddress_KeyPress);
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel16.ForeColor = System.Drawing.Color.Black;
            this.radLabel16.Location = new System.Drawing.Point(821, 43);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.RootElement.ControlBounds = new System.Drawing.Rectangle(821, 43, 100, 18);
            this.radLabel16.Size = new System.Drawing.Size(44, 17);
            this.radLabel16.TabIndex = 30;
            this.radLabel16.Text = "جنسیت";
            this.radLabel16.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtPhone
            // 
            this.txtPhone.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPhone.Location = new System.Drawing.Point(3, 9);
            this.txtPhone.MaxLength = 11;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.NullText = "09000000000";
            this.txtPhone.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 9, 100, 20);
            this.txtPhone.RootElement.StretchVertically = true;
            this.txtPhone.Size = new System.Drawing.Size(85, 19);
            this.txtPhone.TabIndex = 13;
            this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPhone.ThemeName = "ControlDefault";
            this.txtPhone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPhone_KeyPress);
            // 
            // txtMobile
            // 
            this.txtMobile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMobile.Location = new System.Drawing.Point(164, 10);
            this.txtMobile.MaxLength = 11;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.NullText = "09000000000";
            this.txtMobile.RootElement.ControlBounds = new System.Drawing.Rectangle(164, 10, 100, 20);
            this.txtMobile.RootElement.StretchVertically = true;
            this.txtMobile.Size = new System.Drawing.Size(82, 19);
            this.txtMobile.TabIndex = 12;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMobile.ThemeName = "ControlDefault";
            this.txtMobile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMobile_KeyPress);
            // 
            // txtNationalCode
            // 
            this.txtNationalCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNationalCode.Location = new System.Drawing.Point(326, 10);
            this.txtNationalCode.MaxLength = 10;
            this.txtNationalCode.Name = "txtNationalCode";
            this.txtNationalCode.NullText = "1234567890";
            this.txtNationalCode.RootElement.ControlBounds = new System.Drawing.Rectangle(326, 10, 100, 20);
            this.txtNationalCode.RootElement.StretchVertically = true;
            this.txtNationalCode.Size = new System.Drawing.Size(75, 19);
            this.txtNationalCode.TabIndex = 11;
            this.txtNationalCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNationalCode.ThemeName = "ControlDefault";
            this.txtNationalCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNationalCode_KeyPress);
            // 
            // txtid
            // 
            this.txtid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtid.Location = new System.Drawing.Point(791, 8);
            this.txtid.MaxLength = 6;
            this.txtid.Name = "txtid";
            this.txtid.NullText = "123456";
            this.txtid.ReadOnly = true;
            this.txtid.Size = new System.Drawing.Size(57, 19);
            this.txtid.TabIndex = 0;
            this.txtid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtid.ThemeName = "ControlDefault";
            this.txtid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // txtFullName
            // 
            this.txtFullName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFullName.Location = new System.Drawing.Point(449, 10);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.RootElement.ControlBounds = new System.Drawing.Rectangle(449, 10, 100, 20);
            this.txtFullName.RootElement.StretchVertically = true;
            this.txtFullName.Size = new System.Drawing.Size(224, 19);
            this.txtFullName.TabIndex = 5;
            this.txtFullName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFullName.ThemeName = "ControlDefault";
            this.txtFullName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFullName_KeyPress);
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel13.ForeColor = System.Drawing.Color.Black;
            this.radLabel13.Location = new System.Drawing.Point(679, 43);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.RootElement.ControlBounds = new System.Drawing.Rectangle(679, 43, 100, 18);
            this.radLabel13.Size = new System.Drawing.Size(32, 17);
            this.radLabel13.TabIndex = 13;
            this.radLabel13.Text = "آدرس";
            this.radLabel13.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel10.ForeColor = System.Drawing.Color.Black;
            this.radLabel10.Location = new System.Drawing.Point(94, 9);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.RootElement.ControlBounds = new System.Drawing.Rectangle(94, 9, 100, 18);
            this.radLabel10.Size = new System.Drawing.Size(62, 17);
            this.radLabel10.TabIndex = 13;
            this.radLabel10.Text = "شماره تلفن";
            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel12.ForeColor = System.Drawing.Color.Black;
            this.radLabel12.Location = new System.Drawing.Point(679, 12);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.RootElement.ControlBounds = new System.Drawing.Rectangle(679, 12, 100, 18);
            this.radLabel12.Size = new System.Drawing.Size(92, 17);
            this.radLabel12.TabIndex = 12;
            this.radLabel12.Text = "نام و نام خانوادگی";
            this.radLabel12.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel7.ForeColor = System.Drawing.Color.Black;
            this.radLabel7.Location = new System.Drawing.Point(252, 10);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.ControlBounds = new System.Drawing.Rectangle(252, 10, 100, 18);
            this.radLabel7.Size = new System.Drawing.Size(69, 17);
            this.radLabel7.TabIndex = 13;
            this.radLabel7.Text = "شماره موبایل";
            this.radLabel7.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel9.ForeColor = System.Drawing.Color.Black;
            this.radLabel9.Location = new System.Drawing.Point(404, 13);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.RootElement.ControlBounds = new System.Drawing.Rectangle(404, 13, 100, 18);
            this.radLabel9.Size = new System.Drawing.Size(39, 17);
            this.radLabel9.TabIndex = 13;
            this.radLabel9.Text = "کدملی";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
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
            this.radCommandBar1.Size = new System.Drawing.Size(1350, 67);
            this.radCommandBar1.TabIndex = 6;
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
            // 
            // 
            // 
            this.commandBarStripElement2.Grip.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.Grip.DrawBorder = false;
            this.commandBarStripElement2.Grip.DrawFill = false;
            this.commandBarStripElement2.Grip.DrawText = true;
            this.commandBarStripElement2.Grip.FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            this.commandBarStripElement2.Grip.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.Grip.UseCompatibleTextRendering = false;
            this.commandBarStripElement2.Grip.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.commandBarStripElement2.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.BtnAdd,
            this.BtnEdit,
            this.BtnDelete,
            this.BtnClear,
            this.BtnShow,
            this.BtnPrint,
            this.BtnSearch,
            this.cmbSearch,
            this.txtSearch,
            this.commandBarSeparator1,
            this.BtnSearchSex,
            this.CmbSexSearch,
            this.commandBarSeparator2,
            this.BtnWordExport,
            this.BtnExcelExport,
            this.BtnPdfExport,
            this.commandBarSeparator3,
            this.BtnImportExcel,
            this.BtnSinglePerson});
            this.commandBarStripElement2.Name = "commandBarStripElement2";
            // 
            // 
            // 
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
            // BtnAdd
            // 
            this.BtnAdd.AccessibleDescription = "اضافه";
            this.BtnAdd.AccessibleName = "اضافه";
            this.BtnAdd.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnAdd.DisplayName = "ثبت";
            this.BtnAdd.DrawText = true;
            this.BtnAdd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnAdd.Image = global::HealthApp.Properties.Resources.plus_icon;
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Text = "<html><p>ثبت </p><p>[F1]</p></html>";
            this.BtnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnAdd.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.BtnAdd.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnAdd.UseCompatibleTextRendering = false;
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // BtnEdit
            // 
            this.BtnEdit.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnEdit.DisplayName = "ویرایش";
            this.BtnEdit.DrawText = true;
            this.BtnEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnEdit.Image = global::HealthApp.Properties.Resources.Edit_icon;
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.Text = "<html><p>ویرایش</p><p> [F2]</p></html>";
            this.BtnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnEdit.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnEdit.UseCompatibleTextRendering = false;
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.AccessibleDescription = "commandBarButton11";
            this.BtnDelete.AccessibleName = "commandBarButton11";
            this.BtnDelete.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnDelete.DisplayName = "حذف";
            this.BtnDelete.DrawText = true;
            this.BtnDelete.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnDelete.Image = global::HealthApp.Properties.Resources.delete_icon;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Text = "<html><p>حذف </p><p>[Delete]</p></html>";
            this.BtnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnDelete.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnDelete.UseCompatibleTextRendering = false;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnClear
            // 
            this.BtnClear.AccessibleDescription = "commandBarButton12";
            this.BtnClear.AccessibleName = "commandBarButton12";
            this.BtnClear.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnClear.DisplayName = "پاک";
            this.BtnClear.DrawText = true;
            this.BtnClear.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnClear.Image = global::HealthApp.Properties.Resources.eraser_icon;
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Text = "<html><p>پاک </p><p>[F3]</p></html>";
            this.BtnClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnClear.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnClear.UseCompatibleTextRendering = false;
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // BtnShow
            // 
            this.BtnShow.AccessibleDescription = "commandBarButton13";
            this.BtnShow.AccessibleName = "commandBarButton13";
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
            this.BtnShow.Click += new System.EventHandler(this.BtnShow_Click);
            // 
            // BtnPrint
            // 
            this.BtnPrint.AccessibleDescription = "commandBarButton14";
            this.BtnPrint.AccessibleName = "commandBarButton14";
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
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // BtnSearch
            // 
            this.BtnSearch.AccessibleDescription = "commandBarButton15";
            this.BtnSearch.AccessibleName = "commandBarButton15";
            this.BtnSearch.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnSearch.DisplayName = "جستجو";
            this.BtnSearch.DrawText = true;
            this.BtnSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSearch.Image = global::HealthApp.Properties.Resources.search_icon;
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Text = "<html><p>جستجو</p><p> [F4]</p></html>";
            this.BtnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnSearch.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnSearch.UseCompatibleTextRendering = false;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // cmbSearch
            // 
            this.cmbSearch.AccessibleDescription = "commandBarDropDownList2";
            this.cmbSearch.AccessibleName = "commandBarDropDownList2";
            this.cmbSearch.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.cmbSearch.DisplayName = "کمبوباکس جستجو";
            this.cmbSearch.DropDownAnimationEnabled = true;
            this.cmbSearch.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Text = "نام و نام خانوادگی";
            radListDataItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem2.Text = "شماره موبایل";
            radListDataItem2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem3.Text = "کد ملی";
            radListDataItem3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmbSearch.Items.Add(radListDataItem1);
            this.cmbSearch.Items.Add(radListDataItem2);
            this.cmbSearch.Items.Add(radListDataItem3);
            this.cmbSearch.MaxDropDownItems = 0;
            this.cmbSearch.Name = "cmbSearch";
            this.cmbSearch.Text = "";
            this.cmbSearch.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.cmbSearch.UseCompatibleTextRendering = false;
            // 
            // txtSearch
            // 
            this.txtSearch.AccessibleDescription = "commandBarTextBox2";
            this.txtSearch.AccessibleName = "commandBarTextBox2";
            this.txtSearch.AutoSize = true;
            this.txtSearch.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.txtSearch.DisplayName = "باکس جستجو";
            this.txtSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NullText = "لطفاً اطلاعات مورد نظر را وارد کنید";
            this.txtSearch.Text = "";
            this.txtSearch.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.txtSearch.UseCompatibleTextRendering = false;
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
            // BtnSearchSex
            // 
            this.BtnSearchSex.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnSearchSex.DisplayName = "جستجو ویژه";
            this.BtnSearchSex.DrawText = true;
            this.BtnSearchSex.Image = global::HealthApp.Properties.Resources.search_icon;
            this.BtnSearchSex.Name = "BtnSearchSex";
            this.BtnSearchSex.Text = "<html><p>جستجو</p><p> [F6]</p></html>";
            this.BtnSearchSex.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnSearchSex.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnSearchSex.UseCompatibleTextRendering = false;
            this.BtnSearchSex.Click += new System.EventHandler(this.BtnSearchSex_Click);
            // 
            // CmbSexSearch
            // 
            this.CmbSexSearch.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.CmbSexSearch.DisplayName = "کمبوباکس جستجوی ویژه";
            this.CmbSexSearch.DropDownAnimationEnabled = true;
            this.CmbSexSearch.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem4.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem4.Text = "مرد";
            radListDataItem4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem5.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem5.Text = "زن";
            radListDataItem5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.CmbSexSearch.Items.Add(radListDataItem4);
            this.CmbSexSearch.Items.Add(radListDataItem5);
            this.CmbSexSearch.MaxDropDownItems = 0;
            this.CmbSexSearch.Name = "CmbSexSearch";
            this.CmbSexSearch.Text = "";
            this.CmbSexSearch.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.CmbSexSearch.UseCompatibleTextRendering = false;
            // 
            // commandBarSeparator2
            // 
            this.commandBarSeparator2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarSeparator2.DisplayName = "commandBarSeparator2";
            this.commandBarSeparator2.Name = "commandBarSeparator2";
            this.commandBarSeparator2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarSeparator2.UseCompatibleTextRendering = false;
            this.commandBarSeparator2.VisibleInOverflowMenu = false;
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
            this.BtnWordExport.Click += new System.EventHandler(this.BtnWordExport_Click);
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
            this.BtnExcelExport.Click += new System.EventHandler(this.BtnExcelExport_Click);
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
            this.BtnPdfExport.Click += new System.EventHandler(this.BtnPdfExport_Click);
            // 
            // commandBarSeparator3
            // 
            this.commandBarSeparator3.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarSeparator3.DisplayName = "commandBarSeparator3";
            this.commandBarSeparator3.Name = "commandBarSeparator3";
            this.commandBarSeparator3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarSeparator3.UseCompatibleTextRendering = false;
            this.commandBarSeparator3.VisibleInOverflowMenu = false;
            // 
            // BtnImportExcel
            // 
            this.BtnImportExcel.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnImportExcel.DisplayName = "commandBarButton1";
            this.BtnImportExcel.DrawText = true;
            this.BtnImportExcel.Image = global::HealthApp.Properties.Resources.excel;
            this.BtnImportExcel.Name = "BtnImportExcel";
            this.BtnImportExcel.Text = "<html><p>وارد کردن از اکسل</p><p> [Ctrl+I]</p></html>";
            this.BtnImportExcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnImportExcel.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnImportExcel.UseCompatibleTextRendering = false;
            this.BtnImportExcel.Click += new System.EventHandler(this.BtnImportExcel_Click);
            // 
            // BtnSinglePerson
            // 
            this.BtnSinglePerson.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnSinglePerson.DisplayName = "commandBarButton1";
            this.BtnSinglePerson.DrawText = true;
            this.BtnSinglePerson.Image = global::HealthApp.Properties.Resources.print;
            this.BtnSinglePerson.Name = "BtnSinglePerson";
            this.BtnSinglePerson.Text = "چاپ اشخاص تکی";
            this.BtnSinglePerson.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnSinglePerson.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnSinglePerson.UseCompatibleTextRendering = false;
            this.BtnSinglePerson.Click += new System.EventHandler(this.BtnSinglePerson_Click);
            // 
            // commandBarStripElement1
            // 
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            // 
            // ep
            // 
            this.ep.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ep.ContainerControl = this;
            // 
            // FrmCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1350, 677);
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اطلاعات متصدیان";
            this.ThemeName = "Windows8";
            this.Load += new System.EventHandler(this.FrmCustomer_Load);
            this.Shown += new System.EventHandler(this.FrmCustomer_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCustomer_KeyDown);
            this.panelEx1.ResumeLayout(false);
            this.gp_amar.ResumeLayout(false);
            this.gp_amar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnStaticsUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastFullName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtnNationalCodeSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationalCodeSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvCustomer.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvCustomer)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnGenerateMaxID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private Telerik.WinControls.UI.RadTextBox txtAddress;
        private Telerik.WinControls.UI.RadTextBox txtPhone;
        private Telerik.WinControls.UI.RadTextBox txtMobile;
        private Telerik.WinControls.UI.RadTextBox txtNationalCode;
        private Telerik.WinControls.UI.RadTextBox txtid;
        private Telerik.WinControls.UI.RadTextBox txtFullName;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement2;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement2;
        private Telerik.WinControls.UI.CommandBarButton BtnAdd;
        private Telerik.WinControls.UI.CommandBarButton BtnEdit;
        private Telerik.WinControls.UI.CommandBarButton BtnDelete;
        private Telerik.WinControls.UI.CommandBarButton BtnClear;
        private Telerik.WinControls.UI.CommandBarButton BtnShow;
        private Telerik.WinControls.UI.CommandBarButton BtnPrint;
        private Telerik.WinControls.UI.CommandBarButton BtnSearch;
        private Telerik.WinControls.UI.CommandBarDropDownList cmbSearch;
        private Telerik.WinControls.UI.CommandBarTextBox txtSearch;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator1;
        private Telerik.WinControls.UI.CommandBarButton BtnSearchSex;
        private Telerik.WinControls.UI.CommandBarDropDownList CmbSexSearch;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator2;
        private Telerik.WinControls.UI.CommandBarButton BtnWordExport;
        private Telerik.WinControls.UI.CommandBarButton BtnExcelExport;
        private Telerik.WinControls.UI.CommandBarButton BtnPdfExport;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator3;
        private Telerik.WinControls.UI.CommandBarButton BtnImportExcel;
        private Telerik.WinControls.UI.CommandBarButton BtnSinglePerson;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private DevComponents.DotNetBar.Controls.SwitchButton BtnFiltering;
        private Telerik.WinControls.UI.RadGridView DgvCustomer;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Telerik.WinControls.UI.RadButton BtnNationalCodeSearch;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadTextBox txtNationalCodeSearch;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private DevComponents.DotNetBar.Controls.GroupPanel gp_amar;
        private Telerik.WinControls.UI.RadLabel radLabel34;
        private Telerik.WinControls.UI.RadLabel lblCountDisable;
        private Telerik.WinControls.UI.RadLabel radLabel37;
        private Telerik.WinControls.UI.RadButton BtnStaticsUpdate;
        private Telerik.WinControls.UI.RadLabel lblLastFullName;
        private Telerik.WinControls.UI.RadLabel lblCountEnable;
        private Telerik.WinControls.UI.RadLabel lblAllCount;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadLabel radLabel44;
        private System.Windows.Forms.ErrorProvider ep;
        private Telerik.WinControls.UI.RadButton BtnGenerateMaxID;
        private Telerik.WinControls.UI.RadRadioButton rbWoman;
        private Telerik.WinControls.UI.RadRadioButton rbMan;
    }
}
