namespace HealthApp
{
    partial class FrmHelp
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
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.txtHelp = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = false;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTitle.Size = new System.Drawing.Size(600, 40);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "کمک و راهنمایی";
            this.lblTitle.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtHelp
            // 
            this.txtHelp.AutoSize = false;
            this.txtHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHelp.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHelp.Location = new System.Drawing.Point(0, 40);
            this.txtHelp.Multiline = true;
            this.txtHelp.Name = "txtHelp";
            this.txtHelp.ReadOnly = true;
            this.txtHelp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHelp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHelp.Size = new System.Drawing.Size(600, 360);
            this.txtHelp.TabIndex = 1;
            this.txtHelp.TabStop = false;
            this.txtHelp.Text = "کمک و راهنمایی ( Help )\r\n\r\nمنوی اصلی: ثبت اصناف، ثبت خود اظهاری، ثبت متصدیان، ثبت مراکز کاربردی\r\nلیست ها: لیست قرادادهای یک ماه مانده، لیست یک هفته مانده به اقساط، لیست قراداد فعال، لیست قراداد فعال مردان، لیست قراداد فعال زنان، لیست قراداد غیرفعال، لیست قراداد غیرفعال مردان، لیست قراداد غیرفعال زنان، جستجوی کامل خوداظهاری\r\nاشتراک ویژه: خرید اشتراک ویژه، پروفایل من\r\nتنظیمات: تنظیمات، اطلاعات دفتر، حالت تاریک\r\nامکانات: مدیریت کاربران، تغییر رمز عبور، نوت  پد، ماشین حساب، رمز قفل تنظیمات\r\nپشتیبان گیری: پشتیبان گیری، بازیابی پشتیبان، صادر کردن اطلاعات، وارد کردن اطلاعات، راهنمای پشتیبان گیری\r\nبروزرسانی: بروزرسانی آنلاین، بروزرسانی آفلاین، تنظیمات بروزرسانی، لیست تغییرات اخیر، راهنمای بروزرسانی\r\nلایسنس: فعال سازی نرم افزار، گواهینامه و لایسنس، پرداخت آنلاین\r\nدرباره ما: درباره برنامه نویس، درباره شرکت، درباره برنامه، کمک و راهنمایی، توافقنامه مجوز کاربری\r\n\r\nکلیدهای میانبر لیست ها: نمایش [F5]، چاپ [Ctrl+P]، خروجی ورد [F7]، خروجی اکسل [F8]، خروجی پی دی اف [F9]";
            // 
            // FrmHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.txtHelp);
            this.Controls.Add(this.lblTitle);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHelp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "کمک و راهنمایی ( Help )";
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadTextBox txtHelp;
    }
}
