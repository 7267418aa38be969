namespace HealthApp
{
    partial class FrmBuySubscription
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
            this.txtSystemID = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtProductID = new Telerik.WinControls.UI.RadTextBox();
            this.BtnBuy = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSystemID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnBuy)).BeginInit();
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
            this.radLabel1.Text = "شناسه سیستم";
            // 
            // txtSystemID
            // 
            this.txtSystemID.ReadOnly = true;
            this.txtSystemID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSystemID.Location = new System.Drawing.Point(30, 15);
            this.txtSystemID.Name = "txtSystemID";
            this.txtSystemID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSystemID.Size = new System.Drawing.Size(220, 20);
            this.txtSystemID.TabIndex = 1;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.Location = new System.Drawing.Point(260, 49);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Text = "شناسه محصول";
            // 
            // txtProductID
            // 
            this.txtProductID.ReadOnly = true;
            this.txtProductID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtProductID.Location = new System.Drawing.Point(30, 47);
            this.txtProductID.Name = "txtProductID";
            this.txtProductID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProductID.Size = new System.Drawing.Size(220, 20);
            this.txtProductID.TabIndex = 3;
            // 
            // BtnBuy
            // 
            this.BtnBuy.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnBuy.Location = new System.Drawing.Point(30, 85);
            this.BtnBuy.Name = "BtnBuy";
            this.BtnBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnBuy.Size = new System.Drawing.Size(150, 28);
            this.BtnBuy.TabIndex = 4;
            this.BtnBuy.Text = "خرید اشتراک ویژه";
            this.BtnBuy.Click += new System.EventHandler(this.BtnBuy_Click);
            // 
            // FrmBuySubscription
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 125);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txtSystemID);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.txtProductID);
            this.Controls.Add(this.BtnBuy);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBuySubscription";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "خرید اشتراک ویژه ( Buy Vip Plan )";
            this.Load += new System.EventHandler(this.FrmBuySubscription_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSystemID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnBuy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtSystemID;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtProductID;
        private Telerik.WinControls.UI.RadButton BtnBuy;
    }
}
