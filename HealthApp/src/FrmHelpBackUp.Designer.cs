namespace HealthApp
{
    partial class FrmHelpBackUp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHelpBackUp));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtHelpBackUp = new Telerik.WinControls.UI.RadTextBox();
            this.BtnFaText = new Telerik.WinControls.UI.RadButton();
            this.BtnEnText = new Telerik.WinControls.UI.RadButton();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHelpBackUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnFaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnEnText)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.txtHelpBackUp);
            this.panelEx1.Controls.Add(this.BtnFaText);
            this.panelEx1.Controls.Add(this.BtnEnText);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(748, 638);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 8;
            // 
            // txtHelpBackUp
            // 
            this.txtHelpBackUp.AutoScroll = true;
            this.txtHelpBackUp.AutoSize = false;
            this.txtHelpBackUp.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHelpBackUp.Location = new System.Drawing.Point(3, 70);
            this.txtHelpBackUp.Multiline = true;
            this.txtHelpBackUp.Name = "txtHelpBackUp";
            this.txtHelpBackUp.ReadOnly = true;
            this.txtHelpBackUp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHelpBackUp.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 70, 100, 20);
            this.txtHelpBackUp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHelpBackUp.Size = new System.Drawing.Size(741, 516);
            this.txtHelpBackUp.TabIndex = 12;
            this.txtHelpBackUp.Text = resources.GetString("txtHelpBackUp.Text");
            this.txtHelpBackUp.ThemeName = "Windows8";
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
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.groupPanel1.Controls.Add(this.lblTitle);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(182, 12);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(337, 52);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 5;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(75, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTitle.RootElement.ControlBounds = new System.Drawing.Rectangle(37, 9, 100, 18);
            this.lblTitle.Size = new System.Drawing.Size(164, 34);
            this.lblTitle.TabIndex = 4;
            this.lblTitle.Text = "راهنمای پشتیبان گیری";
            this.lblTitle.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // FrmHelpBackUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(748, 638);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHelpBackUp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "راهنمای پشتیبان گیری";
            this.ThemeName = "Windows8";
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHelpBackUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnFaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnEnText)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Telerik.WinControls.UI.RadTextBox txtHelpBackUp;
        private Telerik.WinControls.UI.RadButton BtnFaText;
        private Telerik.WinControls.UI.RadButton BtnEnText;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
    }
}
