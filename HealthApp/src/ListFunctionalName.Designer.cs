namespace HealthApp
{
    partial class ListFunctionalName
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
            this.DgvFunctionalName = new Telerik.WinControls.UI.RadGridView();
            this.BtnSelect = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.DgvFunctionalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvFunctionalName.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // DgvFunctionalName
            // 
            this.DgvFunctionalName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvFunctionalName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DgvFunctionalName.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.DgvFunctionalName.MasterTemplate.AllowAddNewRow = false;
            this.DgvFunctionalName.MasterTemplate.AllowDeleteRow = false;
            this.DgvFunctionalName.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "id";
            gridViewTextBoxColumn1.HeaderText = "کد";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 80;
            gridViewTextBoxColumn2.FieldName = "FunctionalName";
            gridViewTextBoxColumn2.HeaderText = "نام مرکز کاربردی";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 300;
            this.DgvFunctionalName.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.DgvFunctionalName.MasterTemplate.EnableGrouping = false;
            this.DgvFunctionalName.Name = "DgvFunctionalName";
            this.DgvFunctionalName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DgvFunctionalName.Size = new System.Drawing.Size(400, 369);
            this.DgvFunctionalName.TabIndex = 0;
            this.DgvFunctionalName.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.DgvFunctionalName_MouseDoubleClick);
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
            // ListFunctionalName
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 400);
            this.Controls.Add(this.DgvFunctionalName);
            this.Controls.Add(this.BtnSelect);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ListFunctionalName";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "انتخاب مرکز کاربردی";
            this.Load += new System.EventHandler(this.ListFunctionalName_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvFunctionalName.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvFunctionalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView DgvFunctionalName;
        private Telerik.WinControls.UI.RadButton BtnSelect;
    }
}
