namespace HealthApp
{
    partial class FrmSelfSearch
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
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelfSearch));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.DgvSelfSearch = new Telerik.WinControls.UI.RadGridView();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement2 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement2 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.BtnShow = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPrint = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator2 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnWordExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnExcelExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPdfExport = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator3 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnPrintDetail = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnSinglePerson = new Telerik.WinControls.UI.CommandBarButton();
            this.RptHealthSelfControl = new Stimulsoft.Report.StiReport();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.RptHealthSelfControlDetail = new Stimulsoft.Report.StiReport();
            this.RptHealthSelfControlDetailPerson = new Stimulsoft.Report.StiReport();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvSelfSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvSelfSearch.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.DgvSelfSearch);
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
            this.panelEx1.TabIndex = 4;
            // 
            // DgvSelfSearch
            // 
            this.DgvSelfSearch.AutoScroll = true;
            this.DgvSelfSearch.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.DgvSelfSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DgvSelfSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DgvSelfSearch.Location = new System.Drawing.Point(0, 73);
            // 
            // 
            // 
            this.DgvSelfSearch.MasterTemplate.AllowAddNewRow = false;
            this.DgvSelfSearch.MasterTemplate.AllowDeleteRow = false;
            gridViewCheckBoxColumn1.EnableHeaderCheckBox = true;
            gridViewCheckBoxColumn1.HeaderCheckBoxAlignment = System.Drawing.ContentAlignment.BottomLeft;
            gridViewCheckBoxColumn1.HeaderText = "انتخاب";
            gridViewCheckBoxColumn1.Name = "Col1";
            gridViewCheckBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn1.Width = 66;
            gridViewTextBoxColumn1.FieldName = "Code";
            gridViewTextBoxColumn1.HeaderText = "درخواست";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 61;
            gridViewTextBoxColumn2.FieldName = "TypeTradeUnion";
            gridViewTextBoxColumn2.HeaderText = "نوع واحد";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 118;
            gridViewTextBoxColumn3.FieldName = "TradeUnionName";
            gridViewTextBoxColumn3.HeaderText = "نام واحد صنفی";
            gridViewTextBoxColumn3.Name = "column3";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 104;
            gridViewTextBoxColumn4.FieldName = "FunctionalName";
            gridViewTextBoxColumn4.HeaderText = "کاربردی";
            gridViewTextBoxColumn4.Name = "column10";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.Width = 63;
            gridViewTextBoxColumn5.FieldName = "FullName";
            gridViewTextBoxColumn5.HeaderText = "نام و نام خانوادگی";
            gridViewTextBoxColumn5.Name = "column20";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn5.Width = 133;
            gridViewTextBoxColumn6.FieldName = "TrackingCode";
            gridViewTextBoxColumn6.HeaderText = "کد رهگیری";
            gridViewTextBoxColumn6.Name = "column4";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn6.Width = 74;
            gridViewTextBoxColumn7.FieldName = "StartDate";
            gridViewTextBoxColumn7.HeaderText = "تاریخ شروع";
            gridViewTextBoxColumn7.Name = "column5";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn7.Width = 74;
            gridViewTextBoxColumn8.FieldName = "EndDate";
            gridViewTextBoxColumn8.HeaderText = "تاریخ پایان";
            gridViewTextBoxColumn8.Name = "column7";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn8.Width = 74;
            gridViewTextBoxColumn9.FieldName = "NationalCode";
            gridViewTextBoxColumn9.HeaderText = "کدملی";
            gridViewTextBoxColumn9.Name = "column6";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn9.Width = 78;
            gridViewTextBoxColumn10.FieldName = "Mobile";
            gridViewTextBoxColumn10.HeaderText = "شماره موبایل";
            gridViewTextBoxColumn10.Name = "column8";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn10.Width = 87;
            gridViewTextBoxColumn11.FieldName = "Phone";
            gridViewTextBoxColumn11.HeaderText = "شماره تلفن";
            gridViewTextBoxColumn11.IsVisible = false;
            gridViewTextBoxColumn11.Name = "column9";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn11.Width = 10;
            gridViewTextBoxColumn12.FieldName = "Addresss";
            gridViewTextBoxColumn12.HeaderText = "آدرس";
            gridViewTextBoxColumn12.Name = "column11";
            gridViewTextBoxColumn12.ReadOnly = true;
            gridViewTextBoxColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn12.Width = 350;
            gridViewTextBoxColumn13.FieldName = "PaymentMethod";
            gridViewTextBoxColumn13.HeaderText = "پرداخت";
            gridViewTextBoxColumn13.Name = "column12";
            gridViewTextBoxColumn13.ReadOnly = true;
            gridViewTextBoxColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn13.Width = 53;
            gridViewTextBoxColumn14.FieldName = "NumberInstallments";
            gridViewTextBoxColumn14.HeaderText = "اقساط";
            gridViewTextBoxColumn14.Name = "column13";
            gridViewTextBoxColumn14.ReadOnly = true;
            gridViewTextBoxColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn14.Width = 43;
            gridViewTextBoxColumn15.FieldName = "NumberInstallmentsPaid";
            gridViewTextBoxColumn15.HeaderText = "پرداختی";
            gridViewTextBoxColumn15.Name = "column21";
            gridViewTextBoxColumn15.ReadOnly = true;
            gridViewTextBoxColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn15.Width = 52;
            gridViewTextBoxColumn16.FieldName = "DateOne";
            gridViewTextBoxColumn16.HeaderText = "قسط 1";
            gridViewTextBoxColumn16.Name = "column16";
            gridViewTextBoxColumn16.ReadOnly = true;
            gridViewTextBoxColumn16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn16.Width = 73;
            gridViewTextBoxColumn17.FieldName = "DateTwo";
            gridViewTextBoxColumn17.HeaderText = "قسط 2";
            gridViewTextBoxColumn17.Name = "column17";
            gridViewTextBoxColumn17.ReadOnly = true;
            gridViewTextBoxColumn17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn17.Width = 73;
            gridViewTextBoxColumn18.FieldName = "DateThree";
            gridViewTextBoxColumn18.HeaderText = "قسط 3";
            gridViewTextBoxColumn18.Name = "column18";
            gridViewTextBoxColumn18.ReadOnly = true;
            gridViewTextBoxColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn18.Width = 73;
            gridViewTextBoxColumn19.FieldName = "DateFour";
            gridViewTextBoxColumn19.HeaderText = "قسط 4";
            gridViewTextBoxColumn19.Name = "column19";
            gridViewTextBoxColumn19.ReadOnly = true;
            gridViewTextBoxColumn19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn19.Width = 73;
            gridViewTextBoxColumn20.FieldName = "Descriptions";
            gridViewTextBoxColumn20.HeaderText = "توضیحات";
            gridViewTextBoxColumn20.IsVisible = false;
            gridViewTextBoxColumn20.Name = "column14";
            gridViewTextBoxColumn20.ReadOnly = true;
            gridViewTextBoxColumn20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn20.Width = 10;
            gridViewTextBoxColumn21.FieldName = "Sex";
            gridViewTextBoxColumn21.HeaderText = "جنسیت";
            gridViewTextBoxColumn21.Name = "column23";
            gridViewTextBoxColumn21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn21.Width = 49;
            gridViewTextBoxColumn22.FieldName = "Statuss";
            gridViewTextBoxColumn22.HeaderText = "وضعیت";
            gridViewTextBoxColumn22.Name = "column15";
            gridViewTextBoxColumn22.ReadOnly = true;
            gridViewTextBoxColumn22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn22.Width = 40;
            gridViewTextBoxColumn23.HeaderText = "Color";
            gridViewTextBoxColumn23.IsVisible = false;
            gridViewTextBoxColumn23.Name = "Color";
            gridViewTextBoxColumn23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn23.Width = 5;
            gridViewTextBoxColumn24.FieldName = "ID";
            gridViewTextBoxColumn24.HeaderText = "کد";
            gridViewTextBoxColumn24.IsVisible = false;
            gridViewTextBoxColumn24.Name = "column22";
            gridViewTextBoxColumn24.Width = 40;
            this.DgvSelfSearch.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22,
            gridViewTextBoxColumn23,
            gridViewTextBoxColumn24});
            this.DgvSelfSearch.MasterTemplate.EnableFiltering = true;
            this.DgvSelfSearch.MasterTemplate.EnableGrouping = false;
            this.DgvSelfSearch.MasterTemplate.PageSize = 30;
            this.DgvSelfSearch.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.DgvSelfSearch.Name = "DgvSelfSearch";
            this.DgvSelfSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 
            this.DgvSelfSearch.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 73, 240, 150);
            this.DgvSelfSearch.Size = new System.Drawing.Size(1358, 624);
            this.DgvSelfSearch.TabIndex = 10;
            this.DgvSelfSearch.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.DgvSelfSearch_RowFormatting);
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radCommandBar1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.radCommandBar1.Name = "radCommandBar1";
            // 
            // 
            // 
            this.radCommandBar1.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 25, 25);
            this.radCommandBar1.RootElement.FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement2});
            this.radCommandBar1.Size = new System.Drawing.Size(1358, 67);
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
            this.BtnShow,
            this.BtnPrint,
            this.commandBarSeparator2,
            this.BtnWordExport,
            this.BtnExcelExport,
            this.BtnPdfExport,
            this.commandBarSeparator3,
            this.BtnPrintDetail,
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
            // BtnPrintDetail
            // 
            this.BtnPrintDetail.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnPrintDetail.DisplayName = "commandBarButton1";
            this.BtnPrintDetail.DrawText = true;
            this.BtnPrintDetail.Image = global::HealthApp.Properties.Resources.print;
            this.BtnPrintDetail.Name = "BtnPrintDetail";
            this.BtnPrintDetail.Text = "چاپ با جزئیات کامل";
            this.BtnPrintDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnPrintDetail.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnPrintDetail.UseCompatibleTextRendering = false;
            this.BtnPrintDetail.Click += new System.EventHandler(this.BtnPrintDetail_Click);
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
            // RptHealthSelfControl
            // 
            this.RptHealthSelfControl.CookieContainer = null;
            this.RptHealthSelfControl.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.RptHealthSelfControl.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.RptHealthSelfControl.ReportAlias = "Report";
            this.RptHealthSelfControl.ReportGuid = "5a978110456048d69df812f4d3abdefb";
            this.RptHealthSelfControl.ReportName = "Report";
            this.RptHealthSelfControl.ReportSource = resources.GetString("RptHealthSelfControl.ReportSource");
            this.RptHealthSelfControl.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.RptHealthSelfControl.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.RptHealthSelfControl.UseProgressInThread = false;
            // 
            // RptHealthSelfControlDetail
            // 
            this.RptHealthSelfControlDetail.CookieContainer = null;
            this.RptHealthSelfControlDetail.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.RptHealthSelfControlDetail.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.RptHealthSelfControlDetail.ReportAlias = "Report";
            this.RptHealthSelfControlDetail.ReportGuid = "e6cad48c836c4312b7c2924b7351b0db";
            this.RptHealthSelfControlDetail.ReportName = "Report";
            this.RptHealthSelfControlDetail.ReportSource = resources.GetString("RptHealthSelfControlDetail.ReportSource");
            this.RptHealthSelfControlDetail.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.RptHealthSelfControlDetail.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.RptHealthSelfControlDetail.UseProgressInThread = false;
            // 
            // RptHealthSelfControlDetailPerson
            // 
            this.RptHealthSelfControlDetailPerson.CookieContainer = null;
            this.RptHealthSelfControlDetailPerson.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.RptHealthSelfControlDetailPerson.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.RptHealthSelfControlDetailPerson.ReportAlias = "Report";
            this.RptHealthSelfControlDetailPerson.ReportGuid = "0a036dca51704e6fa754bd0fe6c173fa";
            this.RptHealthSelfControlDetailPerson.ReportName = "Report";
            this.RptHealthSelfControlDetailPerson.ReportSource = resources.GetString("RptHealthSelfControlDetailPerson.ReportSource");
            this.RptHealthSelfControlDetailPerson.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.RptHealthSelfControlDetailPerson.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.RptHealthSelfControlDetailPerson.UseProgressInThread = false;
            // 
            // FrmSelfSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1358, 697);
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelfSearch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "جستجوی کامل خود اظهاری";
            this.ThemeName = "Windows8";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSelfSearch_FormClosing);
            this.Load += new System.EventHandler(this.FrmSelfSearch_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvSelfSearch.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvSelfSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Telerik.WinControls.UI.RadGridView DgvSelfSearch;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement2;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement2;
        private Telerik.WinControls.UI.CommandBarButton BtnShow;
        private Telerik.WinControls.UI.CommandBarButton BtnPrint;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator2;
        private Telerik.WinControls.UI.CommandBarButton BtnWordExport;
        private Telerik.WinControls.UI.CommandBarButton BtnExcelExport;
        private Telerik.WinControls.UI.CommandBarButton BtnPdfExport;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator3;
        private Telerik.WinControls.UI.CommandBarButton BtnPrintDetail;
        private Telerik.WinControls.UI.CommandBarButton BtnSinglePerson;
        private Stimulsoft.Report.StiReport RptHealthSelfControl;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private Stimulsoft.Report.StiReport RptHealthSelfControlDetail;
        private Stimulsoft.Report.StiReport RptHealthSelfControlDetailPerson;
    }
}
