namespace HealthApp
{
    partial class FrmSetting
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
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.cmbTheme = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.cmbClockStyle = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.cmbBGClock = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.cmbBGDigiTime = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.cmbBGDate = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.cmbBGInfo = new Telerik.WinControls.UI.RadDropDownList();
            this.BtnSave = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTheme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClockStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBGClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBGDigiTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBGDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBGInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.Location = new System.Drawing.Point(260, 17);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "قالب نرم افزار";
            // 
            // cmbTheme
            // 
            this.cmbTheme.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbTheme.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbTheme.Location = new System.Drawing.Point(30, 15);
            this.cmbTheme.Name = "cmbTheme";
            this.cmbTheme.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTheme.Size = new System.Drawing.Size(220, 24);
            this.cmbTheme.TabIndex = 1;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.Location = new System.Drawing.Point(260, 49);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Text = "نوع ساعت";
            // 
            // cmbClockStyle
            // 
            this.cmbClockStyle.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbClockStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbClockStyle.Location = new System.Drawing.Point(30, 47);
            this.cmbClockStyle.Name = "cmbClockStyle";
            this.cmbClockStyle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbClockStyle.Size = new System.Drawing.Size(220, 24);
            this.cmbClockStyle.TabIndex = 3;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.Location = new System.Drawing.Point(260, 81);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel3.TabIndex = 4;
            this.radLabel3.Text = "رنگ پنل ساعت";
            // 
            // cmbBGClock
            // 
            this.cmbBGClock.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbBGClock.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbBGClock.Location = new System.Drawing.Point(30, 79);
            this.cmbBGClock.Name = "cmbBGClock";
            this.cmbBGClock.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbBGClock.Size = new System.Drawing.Size(220, 24);
            this.cmbBGClock.TabIndex = 5;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.Location = new System.Drawing.Point(260, 113);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel4.TabIndex = 6;
            this.radLabel4.Text = "رنگ پنل ساعت دیجیتال";
            // 
            // cmbBGDigiTime
            // 
            this.cmbBGDigiTime.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbBGDigiTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbBGDigiTime.Location = new System.Drawing.Point(30, 111);
            this.cmbBGDigiTime.Name = "cmbBGDigiTime";
            this.cmbBGDigiTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbBGDigiTime.Size = new System.Drawing.Size(220, 24);
            this.cmbBGDigiTime.TabIndex = 7;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.Location = new System.Drawing.Point(260, 145);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel5.TabIndex = 8;
            this.radLabel5.Text = "رنگ پنل تاریخ";
            // 
            // cmbBGDate
            // 
            this.cmbBGDate.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbBGDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbBGDate.Location = new System.Drawing.Point(30, 143);
            this.cmbBGDate.Name = "cmbBGDate";
            this.cmbBGDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbBGDate.Size = new System.Drawing.Size(220, 24);
            this.cmbBGDate.TabIndex = 9;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.Location = new System.Drawing.Point(260, 177);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel6.TabIndex = 10;
            this.radLabel6.Text = "رنگ پنل اطلاعات";
            // 
            // cmbBGInfo
            // 
            this.cmbBGInfo.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbBGInfo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbBGInfo.Location = new System.Drawing.Point(30, 175);
            this.cmbBGInfo.Name = "cmbBGInfo";
            this.cmbBGInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbBGInfo.Size = new System.Drawing.Size(220, 24);
            this.cmbBGInfo.TabIndex = 11;
            // 
            // BtnSave
            // 
            this.BtnSave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSave.Location = new System.Drawing.Point(30, 215);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnSave.Size = new System.Drawing.Size(110, 28);
            this.BtnSave.TabIndex = 12;
            this.BtnSave.Text = "ذخیره";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // FrmSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 260);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.cmbTheme);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.cmbClockStyle);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.cmbBGClock);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.cmbBGDigiTime);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.cmbBGDate);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.cmbBGInfo);
            this.Controls.Add(this.BtnSave);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSetting";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تنظیمات ( Setting )";
            this.Load += new System.EventHandler(this.FrmSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTheme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClockStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBGClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBGDigiTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBGDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBGInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList cmbTheme;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList cmbClockStyle;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadDropDownList cmbBGClock;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadDropDownList cmbBGDigiTime;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadDropDownList cmbBGDate;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadDropDownList cmbBGInfo;
        private Telerik.WinControls.UI.RadButton BtnSave;
    }
}
