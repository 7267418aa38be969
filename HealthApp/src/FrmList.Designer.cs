namespace HealthApp
{
    partial class FrmList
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
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.BtnShow = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPrint = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnWordExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnExcelExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPdfExport = new Telerik.WinControls.UI.CommandBarButton();
            this.DgvList = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radCommandBar1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            this.radCommandBar1.Size = new System.Drawing.Size(1100, 67);
            this.radCommandBar1.TabIndex = 1;
            // 
            // commandBarRowElement1
            // 
            this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement1.Name = "commandBarRowElement1";
            this.commandBarRowElement1.RightToLeft = true;
            this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement1});
            // 
            // commandBarStripElement1
            // 
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.BtnShow,
            this.BtnPrint,
            this.commandBarSeparator1,
            this.BtnWordExport,
            this.BtnExcelExport,
            this.BtnPdfExport});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            // 
            // BtnShow
            // 
            this.BtnShow.DisplayName = "نمایش";
            this.BtnShow.DrawText = true;
            this.BtnShow.Image = global::HealthApp.Properties.Resources.show_icon;
            this.BtnShow.Name = "BtnShow";
            this.BtnShow.Text = "<html><p>نمایش </p><p>[F5]</p></html>";
            this.BtnShow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnShow.Click += new System.EventHandler(this.BtnShow_Click);
            // 
            // BtnPrint
            // 
            this.BtnPrint.DisplayName = "چاپ";
            this.BtnPrint.DrawText = true;
            this.BtnPrint.Image = global::HealthApp.Properties.Resources.print;
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Text = "<html><p>چاپ</p><p> [Ctrl+P]</p></html>";
            this.BtnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // commandBarSeparator1
            // 
            this.commandBarSeparator1.DisplayName = "commandBarSeparator1";
            this.commandBarSeparator1.Name = "commandBarSeparator1";
            this.commandBarSeparator1.VisibleInOverflowMenu = false;
            // 
            // BtnWordExport
            // 
            this.BtnWordExport.DisplayName = "خروجی ورد";
            this.BtnWordExport.DrawText = true;
            this.BtnWordExport.Image = global::HealthApp.Properties.Resources.word;
            this.BtnWordExport.Name = "BtnWordExport";
            this.BtnWordExport.Text = "<html><p>خروجی ورد </p><p>[F7]</p></html>";
            this.BtnWordExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnWordExport.Click += new System.EventHandler(this.BtnWordExport_Click);
            // 
            // BtnExcelExport
            // 
            this.BtnExcelExport.DisplayName = "خروجی اکسل";
            this.BtnExcelExport.DrawText = true;
            this.BtnExcelExport.Image = global::HealthApp.Properties.Resources.excel;
            this.BtnExcelExport.Name = "BtnExcelExport";
            this.BtnExcelExport.Text = "<html><p>خروجی اکسل</p><p> [F8]</p></html>";
            this.BtnExcelExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnExcelExport.Click += new System.EventHandler(this.BtnExcelExport_Click);
            // 
            // BtnPdfExport
            // 
            this.BtnPdfExport.DisplayName = "خروجی پی دی اف";
            this.BtnPdfExport.DrawText = true;
            this.BtnPdfExport.Image = global::HealthApp.Properties.Resources.pdf;
            this.BtnPdfExport.Name = "BtnPdfExport";
            this.BtnPdfExport.Text = "<html><p>خروجی پی دی اف </p><p>[F9]</p></html>";
            this.BtnPdfExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnPdfExport.Click += new System.EventHandler(this.BtnPdfExport_Click);
            // 
            // DgvList
            // 
            this.DgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvList.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DgvList.Location = new System.Drawing.Point(0, 67);
            // 
            // 
            // 
            this.DgvList.MasterTemplate.AllowAddNewRow = false;
            this.DgvList.MasterTemplate.AllowDeleteRow = false;
            this.DgvList.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.EnableHeaderCheckBox = true;
            gridViewCheckBoxColumn1.HeaderText = "انتخاب";
            gridViewCheckBoxColumn1.Name = "Col1";
            gridViewCheckBoxColumn1.Width = 50;
            gridViewTextBoxColumn1.FieldName = "Code";
            gridViewTextBoxColumn1.HeaderText = "درخواست";
            gridViewTextBoxColumn1.Name = "Code";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.FieldName = "TypeTradeUnion";
            gridViewTextBoxColumn2.HeaderText = "نوع واحد";
            gridViewTextBoxColumn2.Name = "TypeTradeUnion";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.FieldName = "TradeUnionName";
            gridViewTextBoxColumn3.HeaderText = "نام واحد صنفی";
            gridViewTextBoxColumn3.Name = "TradeUnionName";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.FieldName = "FunctionalName";
            gridViewTextBoxColumn4.HeaderText = "نام کاربردی";
            gridViewTextBoxColumn4.Name = "FunctionalName";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn5.FieldName = "FullName";
            gridViewTextBoxColumn5.HeaderText = "نام و نام خانوادگی";
            gridViewTextBoxColumn5.Name = "FullName";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn6.FieldName = "TrackingCode";
            gridViewTextBoxColumn6.HeaderText = "کد رهگیری";
            gridViewTextBoxColumn6.Name = "TrackingCode";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn7.FieldName = "StartDate";
            gridViewTextBoxColumn7.HeaderText = "تاریخ شروع";
            gridViewTextBoxColumn7.Name = "StartDate";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn8.FieldName = "EndDate";
            gridViewTextBoxColumn8.HeaderText = "تاریخ پایان";
            gridViewTextBoxColumn8.Name = "EndDate";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn9.FieldName = "NationalCode";
            gridViewTextBoxColumn9.HeaderText = "کدملی";
            gridViewTextBoxColumn9.Name = "NationalCode";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn10.FieldName = "Mobile";
            gridViewTextBoxColumn10.HeaderText = "شماره موبایل";
            gridViewTextBoxColumn10.Name = "Mobile";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn11.FieldName = "Phone";
            gridViewTextBoxColumn11.HeaderText = "شماره تلفن";
            gridViewTextBoxColumn11.Name = "Phone";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn12.FieldName = "PaymentMethod";
            gridViewTextBoxColumn12.HeaderText = "پرداخت";
            gridViewTextBoxColumn12.Name = "PaymentMethod";
            gridViewTextBoxColumn12.ReadOnly = true;
            gridViewTextBoxColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn13.FieldName = "NumberInstallments";
            gridViewTextBoxColumn13.HeaderText = "اقساط";
            gridViewTextBoxColumn13.Name = "NumberInstallments";
            gridViewTextBoxColumn13.ReadOnly = true;
            gridViewTextBoxColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn14.FieldName = "NumberInstallmentsPaid";
            gridViewTextBoxColumn14.HeaderText = "پرداختی";
            gridViewTextBoxColumn14.Name = "NumberInstallmentsPaid";
            gridViewTextBoxColumn14.ReadOnly = true;
            gridViewTextBoxColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn15.FieldName = "DateOne";
            gridViewTextBoxColumn15.HeaderText = "قسط 1";
            gridViewTextBoxColumn15.Name = "DateOne";
            gridViewTextBoxColumn15.ReadOnly = true;
            gridViewTextBoxColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn16.FieldName = "DateTwo";
            gridViewTextBoxColumn16.HeaderText = "قسط 2";
            gridViewTextBoxColumn16.Name = "DateTwo";
            gridViewTextBoxColumn16.ReadOnly = true;
            gridViewTextBoxColumn16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn17.FieldName = "DateThree";
            gridViewTextBoxColumn17.HeaderText = "قسط 3";
            gridViewTextBoxColumn17.Name = "DateThree";
            gridViewTextBoxColumn17.ReadOnly = true;
            gridViewTextBoxColumn17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn18.FieldName = "DateFour";
            gridViewTextBoxColumn18.HeaderText = "قسط 4";
            gridViewTextBoxColumn18.Name = "DateFour";
            gridViewTextBoxColumn18.ReadOnly = true;
            gridViewTextBoxColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn19.FieldName = "Sex";
            gridViewTextBoxColumn19.HeaderText = "جنسیت";
            gridViewTextBoxColumn19.Name = "Sex";
            gridViewTextBoxColumn19.ReadOnly = true;
            gridViewTextBoxColumn19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn20.FieldName = "Statuss";
            gridViewTextBoxColumn20.HeaderText = "وضعیت";
            gridViewTextBoxColumn20.Name = "Statuss";
            gridViewTextBoxColumn20.ReadOnly = true;
            gridViewTextBoxColumn20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.DgvList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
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
            gridViewTextBoxColumn20});
            this.DgvList.MasterTemplate.EnableGrouping = false;
            this.DgvList.Name = "DgvList";
            this.DgvList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DgvList.Size = new System.Drawing.Size(1100, 533);
            this.DgvList.TabIndex = 0;
            // 
            // FrmList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.DgvList);
            this.Controls.Add(this.radCommandBar1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.KeyPreview = true;
            this.Name = "FrmList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست قرارداد";
            this.Load += new System.EventHandler(this.FrmList_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private Telerik.WinControls.UI.CommandBarButton BtnShow;
        private Telerik.WinControls.UI.CommandBarButton BtnPrint;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator1;
        private Telerik.WinControls.UI.CommandBarButton BtnWordExport;
        private Telerik.WinControls.UI.CommandBarButton BtnExcelExport;
        private Telerik.WinControls.UI.CommandBarButton BtnPdfExport;
        private Telerik.WinControls.UI.RadGridView DgvList;
    }
}
