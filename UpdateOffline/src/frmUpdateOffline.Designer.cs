namespace UpdateOffline
{
    partial class frmUpdateOffline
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUpdateOffline));
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lblNewVer = new DevComponents.DotNetBar.LabelX();
            this.lblCurentVer = new DevComponents.DotNetBar.LabelX();
            this.BtnSelectFile = new DevComponents.DotNetBar.ButtonX();
            this.lblCheck = new DevComponents.DotNetBar.LabelX();
            this.BtnUpdateOffline = new DevComponents.DotNetBar.ButtonX();
            this.BtnSaveFiles = new DevComponents.DotNetBar.ButtonX();
            this.progressBarX1 = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lblPercentProgress = new DevComponents.DotNetBar.LabelX();
            this.BtnInstallFiles = new DevComponents.DotNetBar.ButtonX();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtSelectUpdateFile = new Telerik.WinControls.UI.RadTextBox();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectUpdateFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(300, 7);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(94, 21);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "انتخاب فایل آپدیت:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(300, 34);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(94, 21);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "نسخه جاری:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(300, 65);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(94, 21);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "نسخه جدید:";
            // 
            // lblNewVer
            // 
            this.lblNewVer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNewVer.Location = new System.Drawing.Point(200, 65);
            this.lblNewVer.Name = "lblNewVer";
            this.lblNewVer.Size = new System.Drawing.Size(94, 21);
            this.lblNewVer.TabIndex = 3;
            this.lblNewVer.Text = "|";
            this.lblNewVer.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblCurentVer
            // 
            this.lblCurentVer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCurentVer.Location = new System.Drawing.Point(200, 34);
            this.lblCurentVer.Name = "lblCurentVer";
            this.lblCurentVer.Size = new System.Drawing.Size(94, 21);
            this.lblCurentVer.TabIndex = 4;
            this.lblCurentVer.Text = "|";
            this.lblCurentVer.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // BtnSelectFile
            // 
            this.BtnSelectFile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnSelectFile.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnSelectFile.Location = new System.Drawing.Point(6, 6);
            this.BtnSelectFile.Name = "BtnSelectFile";
            this.BtnSelectFile.Size = new System.Drawing.Size(36, 23);
            this.BtnSelectFile.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnSelectFile.TabIndex = 6;
            this.BtnSelectFile.Text = "...";
            this.BtnSelectFile.Click += new System.EventHandler(this.BtnSelectFile_Click);
            // 
            // lblCheck
            // 
            this.lblCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCheck.Location = new System.Drawing.Point(6, 103);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCheck.Size = new System.Drawing.Size(259, 21);
            this.lblCheck.TabIndex = 2;
            this.lblCheck.Text = "|";
            this.lblCheck.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // BtnUpdateOffline
            // 
            this.BtnUpdateOffline.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnUpdateOffline.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnUpdateOffline.Enabled = false;
            this.BtnUpdateOffline.Location = new System.Drawing.Point(271, 103);
            this.BtnUpdateOffline.Name = "BtnUpdateOffline";
            this.BtnUpdateOffline.Size = new System.Drawing.Size(123, 23);
            this.BtnUpdateOffline.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnUpdateOffline.TabIndex = 7;
            this.BtnUpdateOffline.Text = "بروزرسانی";
            this.BtnUpdateOffline.Click += new System.EventHandler(this.BtnUpdateOffline_Click);
            // 
            // BtnSaveFiles
            // 
            this.BtnSaveFiles.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnSaveFiles.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnSaveFiles.Location = new System.Drawing.Point(271, 161);
            this.BtnSaveFiles.Name = "BtnSaveFiles";
            this.BtnSaveFiles.Size = new System.Drawing.Size(123, 23);
            this.BtnSaveFiles.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnSaveFiles.TabIndex = 8;
            this.BtnSaveFiles.Text = "ذخیره فایل های نصبی";
            this.BtnSaveFiles.Click += new System.EventHandler(this.BtnSaveFiles_Click);
            // 
            // progressBarX1
            // 
            this.progressBarX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressBarX1.Location = new System.Drawing.Point(6, 133);
            this.progressBarX1.Maximum = 5;
            this.progressBarX1.Name = "progressBarX1";
            this.progressBarX1.Size = new System.Drawing.Size(350, 19);
            this.progressBarX1.TabIndex = 9;
            this.progressBarX1.Text = "progressBarX1";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lblPercentProgress
            // 
            this.lblPercentProgress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPercentProgress.Location = new System.Drawing.Point(362, 132);
            this.lblPercentProgress.Name = "lblPercentProgress";
            this.lblPercentProgress.Size = new System.Drawing.Size(32, 19);
            this.lblPercentProgress.TabIndex = 10;
            this.lblPercentProgress.Text = "|";
            // 
            // BtnInstallFiles
            // 
            this.BtnInstallFiles.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnInstallFiles.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnInstallFiles.Location = new System.Drawing.Point(142, 161);
            this.BtnInstallFiles.Name = "BtnInstallFiles";
            this.BtnInstallFiles.Size = new System.Drawing.Size(123, 23);
            this.BtnInstallFiles.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnInstallFiles.TabIndex = 11;
            this.BtnInstallFiles.Text = "نصب فایل های نصبی";
            this.BtnInstallFiles.Click += new System.EventHandler(this.BtnInstallFiles_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtSelectUpdateFile);
            this.panelEx1.Controls.Add(this.lblCheck);
            this.panelEx1.Controls.Add(this.lblPercentProgress);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.lblNewVer);
            this.panelEx1.Controls.Add(this.lblCurentVer);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(406, 157);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 12;
            // 
            // txtSelectUpdateFile
            // 
            this.txtSelectUpdateFile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSelectUpdateFile.Location = new System.Drawing.Point(48, 6);
            this.txtSelectUpdateFile.Name = "txtSelectUpdateFile";
            this.txtSelectUpdateFile.Size = new System.Drawing.Size(258, 19);
            this.txtSelectUpdateFile.TabIndex = 11;
            // 
            // frmUpdateOffline
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 157);
            this.Controls.Add(this.BtnInstallFiles);
            this.Controls.Add(this.progressBarX1);
            this.Controls.Add(this.BtnSaveFiles);
            this.Controls.Add(this.BtnUpdateOffline);
            this.Controls.Add(this.BtnSelectFile);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmUpdateOffline";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "بروزرسانی آفلاین";
            this.ThemeName = "Windows8";
            this.Load += new System.EventHandler(this.frmUpdateOffline_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectUpdateFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX lblNewVer;
        private DevComponents.DotNetBar.LabelX lblCurentVer;
        private DevComponents.DotNetBar.ButtonX BtnSelectFile;
        private DevComponents.DotNetBar.LabelX lblCheck;
        private DevComponents.DotNetBar.ButtonX BtnUpdateOffline;
        private DevComponents.DotNetBar.ButtonX BtnSaveFiles;
        private DevComponents.DotNetBar.Controls.ProgressBarX progressBarX1;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.LabelX lblPercentProgress;
        private DevComponents.DotNetBar.ButtonX BtnInstallFiles;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Telerik.WinControls.UI.RadTextBox txtSelectUpdateFile;
    }
}
