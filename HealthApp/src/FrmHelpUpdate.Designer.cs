namespace HealthApp
{
    partial class FrmHelpUpdate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHelpUpdate));
            this.BtnFaText = new Telerik.WinControls.UI.RadButton();
            this.BtnEnText = new Telerik.WinControls.UI.RadButton();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtHelpUpdate = new Telerik.WinControls.UI.RadTextBox();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            ((System.ComponentModel.ISupportInitialize)(this.BtnFaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnEnText)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHelpUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnFaText
            // 
            this.BtnFaText.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnFaText.Location = new System.Drawing.Point(375, 602);
            this.BtnFaText.Name = "BtnFaText";
            this.BtnFaText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnFaText.RootElement.ControlBounds = new System.Drawing.Rectangle(375, 602, 110, 24);
            this.BtnFaText.Size = new System.Drawing.Size(169, 31);
            this.BtnFaText.TabIndex = 11;
            this.BtnFaText.Text = "متن فارسی (Persian Text)";
            this.BtnFaText.ThemeName = "ControlDefault";
            this.BtnFaText.Click += new System.EventHandler(this.BtnFaText_Click);
            // 
            // BtnEnText
            // 
            this.BtnEnText.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnEnText.Location = new System.Drawing.Point(163, 602);
            this.BtnEnText.Name = "BtnEnText";
            this.BtnEnText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnEnText.RootElement.ControlBounds = new System.Drawing.Rectangle(163, 602, 110, 24);
            this.BtnEnText.Size = new System.Drawing.Size(169, 31);
            this.BtnEnText.TabIndex = 11;
            this.BtnEnText.Text = "متن انگلیسی (English Text)";
            this.BtnEnText.ThemeName = "ControlDefault";
            this.BtnEnText.Click += new System.EventHandler(this.BtnEnText_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.lblTitle);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(163, 12);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(381, 52);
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
            this.groupPanel1.TabIndex = 5;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(87, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTitle.RootElement.ControlBounds = new System.Drawing.Rectangle(49, 9, 100, 18);
            this.lblTitle.Size = new System.Drawing.Size(178, 34);
            this.lblTitle.TabIndex = 4;
            this.lblTitle.Text = "راهنمای بروزرسانی برنامه";
            this.lblTitle.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtHelpUpdate);
            this.panelEx1.Controls.Add(this.BtnFaText);
            this.panelEx1.Controls.Add(this.BtnEnText);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(747, 645);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 4;
            // 
            // txtHelpUpdate
            // 
            this.txtHelpUpdate.AutoScroll = true;
            this.txtHelpUpdate.AutoSize = false;
            this.txtHelpUpdate.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHelpUpdate.Location = new System.Drawing.Point(3, 70);
            this.txtHelpUpdate.Multiline = true;
            this.txtHelpUpdate.Name = "txtHelpUpdate";
            this.txtHelpUpdate.ReadOnly = true;
            this.txtHelpUpdate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHelpUpdate.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 70, 100, 20);
            this.txtHelpUpdate.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHelpUpdate.Size = new System.Drawing.Size(741, 516);
            this.txtHelpUpdate.TabIndex = 12;
            this.txtHelpUpdate.Text = resources.GetString("txtHelpUpdate.Text");
            this.txtHelpUpdate.ThemeName = "Windows8";
            // 
            // FrmHelpUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(747, 645);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHelpUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "راهنمای بروزرسانی برنامه";
            this.ThemeName = "Windows8";
            ((System.ComponentModel.ISupportInitialize)(this.BtnFaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnEnText)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHelpUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadButton BtnFaText;
        private Telerik.WinControls.UI.RadButton BtnEnText;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Telerik.WinControls.UI.RadTextBox txtHelpUpdate;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
    }
}
