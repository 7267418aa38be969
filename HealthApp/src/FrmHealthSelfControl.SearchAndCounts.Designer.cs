#pragma warning disable 1591

namespace HealthApp
{
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    
    
    /// <summary>
    /// Health_Self_Control
    /// </summary>
    public partial class FrmHealthSelfControl : Telerik.WinControls.UI.RadForm
    {
        
        #region Designer generated code

        private void InitializeComponentPart2()
        {
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
			// 
			// BtnDateTwoSearch
			// 
            this.BtnDateTwoSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnDateTwoSearch.Location = new System.Drawing.Point(13, 40);
            this.BtnDateTwoSearch.Name = "BtnDateTwoSearch";
            this.BtnDateTwoSearch.Size = new System.Drawing.Size(20, 22);
            this.BtnDateTwoSearch.TabIndex = 5;
            this.BtnDateTwoSearch.Text = "...";
			this.BtnDateTwoSearch.Click += new System.EventHandler(this.BtnDateTwoSearch_Click);
			// 
			// radLabel28
			// 
            this.radLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel28.ForeColor = System.Drawing.Color.Black;
            this.radLabel28.Location = new System.Drawing.Point(22, -1);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.RootElement.ControlBounds = new System.Drawing.Rectangle(22, -1, 100, 18);
            this.radLabel28.Size = new System.Drawing.Size(120, 17);
            this.radLabel28.TabIndex = 2;
            this.radLabel28.Text = "لطفاً تاریخ ها را وارد کنید";
            this.radLabel28.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
			// 
			// mskDateOneSearch
			// 
            this.mskDateOneSearch.BackgroundStyle.Class = "TextBoxBorder";
            this.mskDateOneSearch.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mskDateOneSearch.ButtonClear.Visible = true;
            this.mskDateOneSearch.Location = new System.Drawing.Point(41, 17);
            this.mskDateOneSearch.Mask = "####/##/##";
            this.mskDateOneSearch.Name = "mskDateOneSearch";
            this.mskDateOneSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mskDateOneSearch.Size = new System.Drawing.Size(119, 20);
            this.mskDateOneSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskDateOneSearch.TabIndex = 0;
            this.mskDateOneSearch.Text = "";
            this.mskDateOneSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// BtnDateOneSearch
			// 
            this.BtnDateOneSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnDateOneSearch.Location = new System.Drawing.Point(13, 16);
            this.BtnDateOneSearch.Name = "BtnDateOneSearch";
            this.BtnDateOneSearch.Size = new System.Drawing.Size(20, 22);
            this.BtnDateOneSearch.TabIndex = 4;
            this.BtnDateOneSearch.Text = "...";
			this.BtnDateOneSearch.Click += new System.EventHandler(this.BtnDateOneSearch_Click);
			// 
			// mskDateTwoSearch
			// 
            this.mskDateTwoSearch.BackgroundStyle.Class = "TextBoxBorder";
            this.mskDateTwoSearch.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mskDateTwoSearch.ButtonClear.Visible = true;
            this.mskDateTwoSearch.Location = new System.Drawing.Point(41, 41);
            this.mskDateTwoSearch.Mask = "####/##/##";
            this.mskDateTwoSearch.Name = "mskDateTwoSearch";
            this.mskDateTwoSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mskDateTwoSearch.Size = new System.Drawing.Size(119, 20);
            this.mskDateTwoSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskDateTwoSearch.TabIndex = 1;
            this.mskDateTwoSearch.Text = "";
            this.mskDateTwoSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.gp_amar.Location = new System.Drawing.Point(1027, 5);
            this.gp_amar.Name = "gp_amar";
            this.gp_amar.Size = new System.Drawing.Size(167, 114);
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
            this.gp_amar.TabIndex = 40;
            this.gp_amar.Text = "آمار و اطلاعات ";
			// 
			// radLabel34
			// 
            this.radLabel34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel34.Location = new System.Drawing.Point(3, 6);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 6, 100, 18);
            this.radLabel34.Size = new System.Drawing.Size(42, 17);
            this.radLabel34.TabIndex = 0;
            this.radLabel34.Text = "غیرفعال";
            this.radLabel34.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
			// 
			// lblCountDisable
			// 
            this.lblCountDisable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCountDisable.Location = new System.Drawing.Point(11, 25);
            this.lblCountDisable.Name = "lblCountDisable";
            this.lblCountDisable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCountDisable.RootElement.ControlBounds = new System.Drawing.Rectangle(11, 25, 100, 18);
            this.lblCountDisable.Size = new System.Drawing.Size(37, 17);
            this.lblCountDisable.TabIndex = 0;
            this.lblCountDisable.Text = ".........";
            this.lblCountDisable.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			// 
			// radLabel37
			// 
            this.radLabel37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel37.Location = new System.Drawing.Point(121, 44);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.RootElement.ControlBounds = new System.Drawing.Rectangle(121, 44, 100, 18);
            this.radLabel37.Size = new System.Drawing.Size(38, 17);
            this.radLabel37.TabIndex = 0;
            this.radLabel37.Text = "نفر آخر";
            this.radLabel37.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
			// 
			// BtnStaticsUpdate
			// 
            this.BtnStaticsUpdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnStaticsUpdate.Location = new System.Drawing.Point(3, 66);
            this.BtnStaticsUpdate.Name = "BtnStaticsUpdate";
            this.BtnStaticsUpdate.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 66, 110, 24);
            this.BtnStaticsUpdate.Size = new System.Drawing.Size(155, 23);
            this.BtnStaticsUpdate.TabIndex = 0;
            this.BtnStaticsUpdate.Text = "بروزسانی آمــــار";
            this.BtnStaticsUpdate.ThemeName = "ControlDefault";
			this.BtnStaticsUpdate.Click += new System.EventHandler(this.BtnStaticsUpdate_Click);
			// 
			// lblLastFullName
			// 
            this.lblLastFullName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLastFullName.Location = new System.Drawing.Point(3, 42);
            this.lblLastFullName.Name = "lblLastFullName";
            this.lblLastFullName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblLastFullName.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 42, 100, 18);
            this.lblLastFullName.Size = new System.Drawing.Size(116, 17);
            this.lblLastFullName.TabIndex = 0;
            this.lblLastFullName.Text = "................................";
            this.lblLastFullName.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblCountEnable
			// 
            this.lblCountEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCountEnable.Location = new System.Drawing.Point(69, 25);
            this.lblCountEnable.Name = "lblCountEnable";
            this.lblCountEnable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCountEnable.RootElement.ControlBounds = new System.Drawing.Rectangle(69, 25, 100, 18);
            this.lblCountEnable.Size = new System.Drawing.Size(37, 17);
            this.lblCountEnable.TabIndex = 0;
            this.lblCountEnable.Text = ".........";
            this.lblCountEnable.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblAllCount
			// 
            this.lblAllCount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAllCount.Location = new System.Drawing.Point(127, 25);
            this.lblAllCount.Name = "lblAllCount";
            this.lblAllCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAllCount.RootElement.ControlBounds = new System.Drawing.Rectangle(127, 25, 100, 18);
            this.lblAllCount.Size = new System.Drawing.Size(37, 17);
            this.lblAllCount.TabIndex = 0;
            this.lblAllCount.Text = ".........";
            this.lblAllCount.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			// 
			// radLabel31
			// 
            this.radLabel31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel31.Location = new System.Drawing.Point(64, 6);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.RootElement.ControlBounds = new System.Drawing.Rectangle(64, 6, 100, 18);
            this.radLabel31.Size = new System.Drawing.Size(31, 17);
            this.radLabel31.TabIndex = 0;
            this.radLabel31.Text = " فعال";
            this.radLabel31.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
			// 
			// radLabel44
			// 
            this.radLabel44.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel44.Location = new System.Drawing.Point(115, 4);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.RootElement.ControlBounds = new System.Drawing.Rectangle(115, 4, 100, 18);
            this.radLabel44.Size = new System.Drawing.Size(46, 17);
            this.radLabel44.TabIndex = 0;
            this.radLabel44.Text = "تعداد کل";
            this.radLabel44.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
			// 
			// groupPanel10
			// 
            this.groupPanel10.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel10.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel10.Controls.Add(this.BtnSearchFunctionalName);
            this.groupPanel10.Controls.Add(this.BtnSeclectFunctionalName);
            this.groupPanel10.Controls.Add(this.radLabel1);
            this.groupPanel10.Controls.Add(this.txtSearchFunctionalName);
            this.groupPanel10.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel10.Location = new System.Drawing.Point(352, 4);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(169, 115);
            this.groupPanel10.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel10.Style.BackColorGradientAngle = 90;
            this.groupPanel10.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel10.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderBottomWidth = 1;
            this.groupPanel10.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel10.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderLeftWidth = 1;
            this.groupPanel10.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderRightWidth = 1;
            this.groupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderTopWidth = 1;
            this.groupPanel10.Style.CornerDiameter = 4;
            this.groupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.TabIndex = 40;
            this.groupPanel10.Text = "جستجو نام کاربردی";
			// 
			// BtnSearchFunctionalName
			// 
            this.BtnSearchFunctionalName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSearchFunctionalName.Location = new System.Drawing.Point(5, 67);
            this.BtnSearchFunctionalName.Name = "BtnSearchFunctionalName";
            this.BtnSearchFunctionalName.RootElement.ControlBounds = new System.Drawing.Rectangle(5, 67, 110, 24);
            this.BtnSearchFunctionalName.Size = new System.Drawing.Size(155, 22);
            this.BtnSearchFunctionalName.TabIndex = 1;
            this.BtnSearchFunctionalName.Text = "جستجو";
            this.BtnSearchFunctionalName.ThemeName = "ControlDefault";
			this.BtnSearchFunctionalName.Click += new System.EventHandler(this.BtnSearchFunctionalName_Click);
			// 
			// BtnSeclectFunctionalName
			// 
            this.BtnSeclectFunctionalName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSeclectFunctionalName.Location = new System.Drawing.Point(3, 32);
            this.BtnSeclectFunctionalName.Name = "BtnSeclectFunctionalName";
            this.BtnSeclectFunctionalName.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 32, 110, 24);
            this.BtnSeclectFunctionalName.Size = new System.Drawing.Size(20, 22);
            this.BtnSeclectFunctionalName.TabIndex = 2;
            this.BtnSeclectFunctionalName.Text = "...";
            this.BtnSeclectFunctionalName.ThemeName = "ControlDefault";
			this.BtnSeclectFunctionalName.Click += new System.EventHandler(this.BtnSeclectFunctionalName_Click);
			// 
			// radLabel1
			// 
            this.radLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Location = new System.Drawing.Point(11, 9);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ControlBounds = new System.Drawing.Rectangle(11, 9, 100, 18);
            this.radLabel1.Size = new System.Drawing.Size(137, 17);
            this.radLabel1.TabIndex = 2;
            this.radLabel1.Text = "لطفاً نام کاربردی را وارد کنید";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
			// 
			// txtSearchFunctionalName
			// 
            this.txtSearchFunctionalName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSearchFunctionalName.Location = new System.Drawing.Point(27, 33);
            this.txtSearchFunctionalName.Name = "txtSearchFunctionalName";
            this.txtSearchFunctionalName.NullText = "نام کاربردی را انتخاب کنید";
            this.txtSearchFunctionalName.ReadOnly = true;
            this.txtSearchFunctionalName.RootElement.ControlBounds = new System.Drawing.Rectangle(27, 33, 100, 20);
            this.txtSearchFunctionalName.RootElement.StretchVertically = true;
            this.txtSearchFunctionalName.Size = new System.Drawing.Size(131, 19);
            this.txtSearchFunctionalName.TabIndex = 1;
            this.txtSearchFunctionalName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSearchFunctionalName.ThemeName = "ControlDefault";
			this.txtSearchFunctionalName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTypeTradeUnion_KeyPress);
			// 
			// groupPanel4
			// 
            this.groupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel4.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.BtnSearchTypeTradeUnion);
            this.groupPanel4.Controls.Add(this.BtnDateTwoSearchType);
            this.groupPanel4.Controls.Add(this.BtnDateOneSearchType);
            this.groupPanel4.Controls.Add(this.mskDateTwoSearchType);
            this.groupPanel4.Controls.Add(this.BtnSelectTypeTradeUnion);
            this.groupPanel4.Controls.Add(this.txtSearchTypeTradeUnion);
            this.groupPanel4.Controls.Add(this.mskDateOneSearchType);
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(184, 3);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(163, 116);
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
            this.groupPanel4.TabIndex = 41;
            this.groupPanel4.Text = "جستجو بین دو تاریخ و نوع صنف";
			// 
			// BtnSearchTypeTradeUnion
			// 
            this.BtnSearchTypeTradeUnion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSearchTypeTradeUnion.Location = new System.Drawing.Point(3, 68);
            this.BtnSearchTypeTradeUnion.Name = "BtnSearchTypeTradeUnion";
            this.BtnSearchTypeTradeUnion.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 68, 110, 24);
            this.BtnSearchTypeTradeUnion.Size = new System.Drawing.Size(149, 22);
            this.BtnSearchTypeTradeUnion.TabIndex = 1;
            this.BtnSearchTypeTradeUnion.Text = "جستجو";
            this.BtnSearchTypeTradeUnion.ThemeName = "ControlDefault";
			this.BtnSearchTypeTradeUnion.Click += new System.EventHandler(this.BtnSearchTypeTradeUnion_Click);
			// 
			// BtnDateTwoSearchType
			// 
            this.BtnDateTwoSearchType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnDateTwoSearchType.Location = new System.Drawing.Point(6, 44);
            this.BtnDateTwoSearchType.Name = "BtnDateTwoSearchType";
            this.BtnDateTwoSearchType.Size = new System.Drawing.Size(20, 22);
            this.BtnDateTwoSearchType.TabIndex = 5;
            this.BtnDateTwoSearchType.Text = "...";
			this.BtnDateTwoSearchType.Click += new System.EventHandler(this.BtnDateTwoSearchType_Click);
			// 
			// BtnDateOneSearchType
			// 
            this.BtnDateOneSearchType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnDateOneSearchType.Location = new System.Drawing.Point(6, 22);
            this.BtnDateOneSearchType.Name = "BtnDateOneSearchType";
            this.BtnDateOneSearchType.Size = new System.Drawing.Size(20, 22);
            this.BtnDateOneSearchType.TabIndex = 4;
            this.BtnDateOneSearchType.Text = "...";
			this.BtnDateOneSearchType.Click += new System.EventHandler(this.BtnDateOneSearchType_Click);
			// 
			// mskDateTwoSearchType
			// 
            this.mskDateTwoSearchType.BackgroundStyle.Class = "TextBoxBorder";
            this.mskDateTwoSearchType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mskDateTwoSearchType.ButtonClear.Visible = true;
            this.mskDateTwoSearchType.Location = new System.Drawing.Point(32, 45);
            this.mskDateTwoSearchType.Mask = "####/##/##";
            this.mskDateTwoSearchType.Name = "mskDateTwoSearchType";
            this.mskDateTwoSearchType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mskDateTwoSearchType.Size = new System.Drawing.Size(119, 20);
            this.mskDateTwoSearchType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskDateTwoSearchType.TabIndex = 1;
            this.mskDateTwoSearchType.Text = "";
            this.mskDateTwoSearchType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// BtnSelectTypeTradeUnion
			// 
            this.BtnSelectTypeTradeUnion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSelectTypeTradeUnion.Location = new System.Drawing.Point(6, 0);
            this.BtnSelectTypeTradeUnion.Name = "BtnSelectTypeTradeUnion";
            this.BtnSelectTypeTradeUnion.RootElement.ControlBounds = new System.Drawing.Rectangle(6, 0, 110, 24);
            this.BtnSelectTypeTradeUnion.Size = new System.Drawing.Size(20, 22);
            this.BtnSelectTypeTradeUnion.TabIndex = 2;
            this.BtnSelectTypeTradeUnion.Text = "...";
            this.BtnSelectTypeTradeUnion.ThemeName = "ControlDefault";
			this.BtnSelectTypeTradeUnion.Click += new System.EventHandler(this.BtnSelectTypeTradeUnion_Click);
			// 
			// txtSearchTypeTradeUnion
			// 
            this.txtSearchTypeTradeUnion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSearchTypeTradeUnion.Location = new System.Drawing.Point(32, 1);
            this.txtSearchTypeTradeUnion.Name = "txtSearchTypeTradeUnion";
            this.txtSearchTypeTradeUnion.NullText = "نوع صنف را انتخاب کنید";
            this.txtSearchTypeTradeUnion.ReadOnly = true;
            this.txtSearchTypeTradeUnion.RootElement.ControlBounds = new System.Drawing.Rectangle(32, 1, 100, 20);
            this.txtSearchTypeTradeUnion.RootElement.StretchVertically = true;
            this.txtSearchTypeTradeUnion.Size = new System.Drawing.Size(119, 19);
            this.txtSearchTypeTradeUnion.TabIndex = 1;
            this.txtSearchTypeTradeUnion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSearchTypeTradeUnion.ThemeName = "ControlDefault";
			this.txtSearchTypeTradeUnion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTypeTradeUnion_KeyPress);
			// 
			// mskDateOneSearchType
			// 
            this.mskDateOneSearchType.BackgroundStyle.Class = "TextBoxBorder";
            this.mskDateOneSearchType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mskDateOneSearchType.ButtonClear.Visible = true;
            this.mskDateOneSearchType.Location = new System.Drawing.Point(32, 21);
            this.mskDateOneSearchType.Mask = "####/##/##";
            this.mskDateOneSearchType.Name = "mskDateOneSearchType";
            this.mskDateOneSearchType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mskDateOneSearchType.Size = new System.Drawing.Size(119, 20);
            this.mskDateOneSearchType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskDateOneSearchType.TabIndex = 0;
            this.mskDateOneSearchType.Text = "";
            this.mskDateOneSearchType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// groupPanel5
			// 
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.BtnSelectFunctionalName);
            this.groupPanel5.Controls.Add(this.BtnSelectFullName);
            this.groupPanel5.Controls.Add(this.groupPanel12);
            this.groupPanel5.Controls.Add(this.groupPanel8);
            this.groupPanel5.Controls.Add(this.btnEndDateNow);
            this.groupPanel5.Controls.Add(this.btnStartDateNow);
            this.groupPanel5.Controls.Add(this.groupPanel7);
            this.groupPanel5.Controls.Add(this.mskEndDate);
            this.groupPanel5.Controls.Add(this.mskStartDate);
            this.groupPanel5.Controls.Add(this.radLabel22);
            this.groupPanel5.Controls.Add(this.radLabel21);
            this.groupPanel5.Controls.Add(this.txtAddress);
            this.groupPanel5.Controls.Add(this.txtPhone);
            this.groupPanel5.Controls.Add(this.txtMobile);
            this.groupPanel5.Controls.Add(this.txtNationalCode);
            this.groupPanel5.Controls.Add(this.txtCode);
            this.groupPanel5.Controls.Add(this.txtTrackingCode);
            this.groupPanel5.Controls.Add(this.txtDescription);
            this.groupPanel5.Controls.Add(this.txtFunctionalName);
            this.groupPanel5.Controls.Add(this.txtFullName);
            this.groupPanel5.Controls.Add(this.BtnSelectTradeUnion);
            this.groupPanel5.Controls.Add(this.radLabel5);
            this.groupPanel5.Controls.Add(this.radLabel8);
            this.groupPanel5.Controls.Add(this.txtTypeTradeUnion);
            this.groupPanel5.Controls.Add(this.radLabel14);
            this.groupPanel5.Controls.Add(this.radLabel13);
            this.groupPanel5.Controls.Add(this.txtTradeUnionName);
            this.groupPanel5.Controls.Add(this.radLabel10);
            this.groupPanel5.Controls.Add(this.radLabel11);
            this.groupPanel5.Controls.Add(this.radLabel12);
            this.groupPanel5.Controls.Add(this.radLabel7);
            this.groupPanel5.Controls.Add(this.radLabel9);
            this.groupPanel5.Controls.Add(this.radLabel4);
            this.groupPanel5.Controls.Add(this.radLabel6);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(241, 73);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(1112, 198);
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
            this.groupPanel5.TabIndex = 0;
            this.groupPanel5.Text = "مشخصات مخاطب";
			// 
			// BtnSelectFunctionalName
			// 
            this.BtnSelectFunctionalName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSelectFunctionalName.Location = new System.Drawing.Point(306, 1);
            this.BtnSelectFunctionalName.Name = "BtnSelectFunctionalName";
            this.BtnSelectFunctionalName.RootElement.ControlBounds = new System.Drawing.Rectangle(306, 1, 110, 24);
            this.BtnSelectFunctionalName.Size = new System.Drawing.Size(20, 22);
            this.BtnSelectFunctionalName.TabIndex = 42;
            this.BtnSelectFunctionalName.Text = "...";
            this.BtnSelectFunctionalName.ThemeName = "ControlDefault";
			this.BtnSelectFunctionalName.Click += new System.EventHandler(this.BtnSelectFunctionalName_Click);
			// 
			// BtnSelectFullName
			// 
            this.BtnSelectFullName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSelectFullName.Location = new System.Drawing.Point(3, 1);
            this.BtnSelectFullName.Name = "BtnSelectFullName";
            this.BtnSelectFullName.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 1, 110, 24);
            this.BtnSelectFullName.Size = new System.Drawing.Size(20, 22);
            this.BtnSelectFullName.TabIndex = 3;
            this.BtnSelectFullName.Text = "...";
            this.BtnSelectFullName.ThemeName = "ControlDefault";
			this.BtnSelectFullName.Click += new System.EventHandler(this.BtnSelectFullName_Click);
			// 
			// groupPanel12
			// 
            this.groupPanel12.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel12.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel12.Controls.Add(this.rbWoman);
            this.groupPanel12.Controls.Add(this.rbMan);
            this.groupPanel12.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel12.Location = new System.Drawing.Point(3, 62);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(117, 53);
            this.groupPanel12.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel12.Style.BackColorGradientAngle = 90;
            this.groupPanel12.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderBottomWidth = 1;
            this.groupPanel12.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel12.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderLeftWidth = 1;
            this.groupPanel12.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderRightWidth = 1;
            this.groupPanel12.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderTopWidth = 1;
            this.groupPanel12.Style.CornerDiameter = 4;
            this.groupPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.TabIndex = 41;
            this.groupPanel12.Text = "جنسیت";
			// 
			// rbWoman
			// 
            this.rbWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbWoman.Location = new System.Drawing.Point(9, 7);
            this.rbWoman.Name = "rbWoman";
            this.rbWoman.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbWoman.RootElement.ControlBounds = new System.Drawing.Rectangle(9, 7, 110, 18);
            this.rbWoman.RootElement.StretchHorizontally = true;
            this.rbWoman.RootElement.StretchVertically = true;
            this.rbWoman.Size = new System.Drawing.Size(32, 17);
            this.rbWoman.TabIndex = 9;
            this.rbWoman.TabStop = false;
            this.rbWoman.Text = "زن";
			// 
			// rbMan
			// 
            this.rbMan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbMan.Location = new System.Drawing.Point(61, 7);
            this.rbMan.Name = "rbMan";
            this.rbMan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbMan.RootElement.ControlBounds = new System.Drawing.Rectangle(61, 7, 110, 18);
            this.rbMan.RootElement.StretchHorizontally = true;
            this.rbMan.RootElement.StretchVertically = true;
            this.rbMan.Size = new System.Drawing.Size(36, 17);
            this.rbMan.TabIndex = 8;
            this.rbMan.Text = "مرد";
            this.rbMan.ThemeName = "ControlDefault";
            this.rbMan.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
			// 
			// groupPanel8
			// 
            this.groupPanel8.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel8.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.cmbStatus);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(3, 119);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(117, 53);
            this.groupPanel8.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 41;
            this.groupPanel8.Text = "وضعیت صنف";
			// 
			// cmbStatus
			// 
            this.cmbStatus.DropDownAnimationEnabled = true;
            this.cmbStatus.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Selected = true;
            radListDataItem1.Text = "فعال";
            radListDataItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem2.Text = "غیرفعال";
            radListDataItem2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmbStatus.Items.Add(radListDataItem1);
            this.cmbStatus.Items.Add(radListDataItem2);
            this.cmbStatus.Location = new System.Drawing.Point(3, 5);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbStatus.Size = new System.Drawing.Size(96, 19);
            this.cmbStatus.TabIndex = 0;
            this.cmbStatus.Text = "فعال";
			// 
			// btnEndDateNow
			// 
            this.btnEndDateNow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnEndDateNow.Location = new System.Drawing.Point(556, 33);
            this.btnEndDateNow.Name = "btnEndDateNow";
            this.btnEndDateNow.Size = new System.Drawing.Size(20, 22);
            this.btnEndDateNow.TabIndex = 10;
            this.btnEndDateNow.Text = "...";
			this.btnEndDateNow.Click += new System.EventHandler(this.btnEndDateNow_Click);
			// 
			// btnStartDateNow
			// 
            this.btnStartDateNow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnStartDateNow.Location = new System.Drawing.Point(755, 33);
            this.btnStartDateNow.Name = "btnStartDateNow";
            this.btnStartDateNow.Size = new System.Drawing.Size(20, 22);
            this.btnStartDateNow.TabIndex = 8;
            this.btnStartDateNow.Text = "...";
			this.btnStartDateNow.Click += new System.EventHandler(this.btnStartDateNow_Click);
			// 
			// groupPanel7
			// 
            this.groupPanel7.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel7.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.rbCash);
            this.groupPanel7.Controls.Add(this.cmbNumberInstallmentsPaid);
            this.groupPanel7.Controls.Add(this.radLabel27);
            this.groupPanel7.Controls.Add(this.rbInstallments);
            this.groupPanel7.Controls.Add(this.cmbNumberInstallments);
            this.groupPanel7.Controls.Add(this.radLabel23);
            this.groupPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel7.Location = new System.Drawing.Point(126, 60);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(158, 114);
            this.groupPanel7.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
        }

        #endregion
        
    }
}

#pragma warning restore 1591
