namespace HealthApp
{
    partial class ListTypeTradeUnion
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.DgvTypeTradeUnion = new Telerik.WinControls.UI.RadGridView();
            this.BtnSelect = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.DgvTypeTradeUnion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvTypeTradeUnion.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // DgvTypeTradeUnion
            // 
            this.DgvTypeTradeUnion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvTypeTradeUnion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DgvTypeTradeUnion.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.DgvTypeTradeUnion.MasterTemplate.AllowAddNewRow = false;
            this.DgvTypeTradeUnion.MasterTemplate.AllowDeleteRow = false;
            this.DgvTypeTradeUnion.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "Code";
            gridViewTextBoxColumn1.HeaderText = "کد";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 80;
            gridViewTextBoxColumn2.FieldName = "TypeTradeUnionName";
            gridViewTextBoxColumn2.HeaderText = "نوع واحد";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 300;
            this.DgvTypeTradeUnion.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.DgvTypeTradeUnion.MasterTemplate.EnableGrouping = false;
            this.DgvTypeTradeUnion.Name = "DgvTypeTradeUnion";
            this.DgvTypeTradeUnion.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DgvTypeTradeUnion.Size = new System.Drawing.Size(400, 369);
            this.DgvTypeTradeUnion.TabIndex = 0;
            this.DgvTypeTradeUnion.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.DgvTypeTradeUnion_MouseDoubleClick);
            // 
            // BtnSelect
            // 
            this.BtnSelect.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnSelect.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSelect.Location = new System.Drawing.Point(0, 369);
            this.BtnSelect.Name = "BtnSelect";
            this.BtnSelect.Size = new System.Drawing.Size(400, 31);
            this.BtnSelect.TabIndex = 1;
            this.BtnSelect.Text = "انتخاب";
            this.BtnSelect.Click += new System.EventHandler(this.BtnSelect_Click);
            // 
            // ListTypeTradeUnion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 400);
            this.Controls.Add(this.DgvTypeTradeUnion);
            this.Controls.Add(this.BtnSelect);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ListTypeTradeUnion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "انتخاب نوع واحد صنفی";
            this.Load += new System.EventHandler(this.ListTypeTradeUnion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvTypeTradeUnion.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvTypeTradeUnion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView DgvTypeTradeUnion;
        private Telerik.WinControls.UI.RadButton BtnSelect;
    }
}
