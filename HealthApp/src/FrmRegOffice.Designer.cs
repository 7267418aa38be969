namespace HealthApp
{
    partial class FrmRegOffice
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
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRegOffice));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.BtnFiltering = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.BtnGenerateMaxID = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtid = new Telerik.WinControls.UI.RadTextBox();
            this.txtFunctionalName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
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
            this.BtnWordExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnExcelExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPdfExport = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator3 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnImportExcel = new Telerik.WinControls.UI.CommandBarButton();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.DgvRegOffice = new Telerik.WinControls.UI.RadGridView();
            this.ep = new System.Windows.Forms.ErrorProvider(this.components);
            this.RptRegOffice = new Stimulsoft.Report.StiReport();
            this.panelEx1.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            this.groupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtnGenerateMaxID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFunctionalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvRegOffice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvRegOffice.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.groupPanel3);
            this.panelEx1.Controls.Add(this.groupPanel5);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(810, 547);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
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
            this.groupPanel3.Location = new System.Drawing.Point(9, 73);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(253, 74);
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
            this.groupPanel3.TabIndex = 41;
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
            this.BtnFiltering.Location = new System.Drawing.Point(126, 8);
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
            this.groupPanel5.Controls.Add(this.BtnGenerateMaxID);
            this.groupPanel5.Controls.Add(this.radLabel4);
            this.groupPanel5.Controls.Add(this.txtid);
            this.groupPanel5.Controls.Add(this.txtFunctionalName);
            this.groupPanel5.Controls.Add(this.radLabel12);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(273, 73);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(533, 74);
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
            this.groupPanel5.TabIndex = 2;
            this.groupPanel5.Text = "مشخصات مراکز کاربردی";
            // 
            // BtnGenerateMaxID
            // 
            this.BtnGenerateMaxID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnGenerateMaxID.Location = new System.Drawing.Point(405, 10);
            this.BtnGenerateMaxID.Name = "BtnGenerateMaxID";
            this.BtnGenerateMaxID.RootElement.ControlBounds = new System.Drawing.Rectangle(405, 10, 110, 24);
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
            this.radLabel4.Location = new System.Drawing.Point(487, 11);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ControlBounds = new System.Drawing.Rectangle(487, 11, 100, 18);
            this.radLabel4.Size = new System.Drawing.Size(18, 17);
            this.radLabel4.TabIndex = 14;
            this.radLabel4.Text = "کد";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtid
            // 
            this.txtid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtid.Location = new System.Drawing.Point(427, 11);
            this.txtid.MaxLength = 6;
            this.txtid.Name = "txtid";
            this.txtid.NullText = "123456";
            this.txtid.ReadOnly = true;
            this.txtid.Size = new System.Drawing.Size(57, 19);
            this.txtid.TabIndex = 0;
            this.txtid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtid.ThemeName = "ControlDefault";
            this.txtid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtid_KeyPress);
            // 
            // txtFunctionalName
            // 
            this.txtFunctionalName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFunctionalName.Location = new System.Drawing.Point(11, 12);
            this.txtFunctionalName.Name = "txtFunctionalName";
            this.txtFunctionalName.RootElement.ControlBounds = new System.Drawing.Rectangle(11, 12, 100, 20);
            this.txtFunctionalName.RootElement.StretchVertically = true;
            this.txtFunctionalName.Size = new System.Drawing.Size(295, 19);
            this.txtFunctionalName.TabIndex = 5;
            this.txtFunctionalName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFunctionalName.ThemeName = "ControlDefault";
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel12.ForeColor = System.Drawing.Color.Black;
            this.radLabel12.Location = new System.Drawing.Point(312, 12);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.RootElement.ControlBounds = new System.Drawing.Rectangle(312, 12, 100, 18);
            this.radLabel12.Size = new System.Drawing.Size(87, 17);
            this.radLabel12.TabIndex = 12;
            this.radLabel12.Text = "نام مرکز  کاربردی";
            this.radLabel12.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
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
            this.radCommandBar1.Size = new System.Drawing.Size(810, 67);
            this.radCommandBar1.TabIndex = 7;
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
            this.BtnWordExport,
            this.BtnExcelExport,
            this.BtnPdfExport,
            this.commandBarSeparator3,
            this.BtnImportExcel});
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
            radListDataItem1.Text = "نام مرکز کاربردی";
            radListDataItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmbSearch.Items.Add(radListDataItem1);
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
            // DgvRegOffice
            // 
            this.DgvRegOffice.AutoScroll = true;
            this.DgvRegOffice.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.DgvRegOffice.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DgvRegOffice.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DgvRegOffice.Location = new System.Drawing.Point(0, 151);
            // 
            // 
            // 
            this.DgvRegOffice.MasterTemplate.AllowAddNewRow = false;
            this.DgvRegOffice.MasterTemplate.AllowDeleteRow = false;
            this.DgvRegOffice.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.EnableHeaderCheckBox = true;
            gridViewCheckBoxColumn1.HeaderCheckBoxAlignment = System.Drawing.ContentAlignment.BottomLeft;
            gridViewCheckBoxColumn1.HeaderText = "انتخاب";
            gridViewCheckBoxColumn1.Name = "Col1";
            gridViewCheckBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn1.Width = 71;
            gridViewTextBoxColumn1.FieldName = "id";
            gridViewTextBoxColumn1.HeaderText = "کد";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 128;
            gridViewTextBoxColumn2.FieldName = "FunctionalName";
            gridViewTextBoxColumn2.HeaderText = "نام مرکز کاربردی";
            gridViewTextBoxColumn2.Name = "column20";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 592;
            this.DgvRegOffice.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.DgvRegOffice.MasterTemplate.EnableGrouping = false;
            this.DgvRegOffice.MasterTemplate.PageSize = 30;
            this.DgvRegOffice.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.DgvRegOffice.Name = "DgvRegOffice";
            this.DgvRegOffice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DgvRegOffice.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 151, 240, 150);
            this.DgvRegOffice.Size = new System.Drawing.Size(810, 396);
            this.DgvRegOffice.TabIndex = 42;
            this.DgvRegOffice.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.DgvRegOffice_MouseDoubleClick);
            // 
            // ep
            // 
            this.ep.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ep.ContainerControl = this;
            // 
            // RptRegOffice
            // 
            this.RptRegOffice.CookieContainer = null;
            this.RptRegOffice.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.RptRegOffice.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.RptRegOffice.ReportAlias = "Report";
            this.RptRegOffice.ReportGuid = "61c7c0315642497792d21ef540ce0206";
            this.RptRegOffice.ReportName = "Report";
            this.RptRegOffice.ReportSource = resources.GetString("RptRegOffice.ReportSource");
            this.RptRegOffice.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.RptRegOffice.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.RptRegOffice.UseProgressInThread = false;
            // 
            // FrmRegOffice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 547);
            this.Controls.Add(this.DgvRegOffice);
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRegOffice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ثبت مراکز کاربردی";
            this.ThemeName = "Windows8";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmRegOffice_FormClosing);
            this.Load += new System.EventHandler(this.FrmRegOffice_Load);
            this.Shown += new System.EventHandler(this.FrmRegOffice_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmRegOffice_KeyDown);
            this.panelEx1.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtnGenerateMaxID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFunctionalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvRegOffice.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvRegOffice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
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
        private Telerik.WinControls.UI.CommandBarButton BtnWordExport;
        private Telerik.WinControls.UI.CommandBarButton BtnExcelExport;
        private Telerik.WinControls.UI.CommandBarButton BtnPdfExport;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator3;
        private Telerik.WinControls.UI.CommandBarButton BtnImportExcel;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private Telerik.WinControls.UI.RadButton BtnGenerateMaxID;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtid;
        private Telerik.WinControls.UI.RadTextBox txtFunctionalName;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private DevComponents.DotNetBar.Controls.SwitchButton BtnFiltering;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private Telerik.WinControls.UI.RadGridView DgvRegOffice;
        private System.Windows.Forms.ErrorProvider ep;
        private Stimulsoft.Report.StiReport RptRegOffice;
    }
}
