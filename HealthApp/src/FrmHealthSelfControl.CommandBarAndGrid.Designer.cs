namespace HealthApp
{
    public partial class FrmHealthSelfControl : Telerik.WinControls.UI.RadForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart4()
        {
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewCheckBoxColumn Col1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn Color = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn column22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            // 
            // commandBarStripElement2
            // 
            this.commandBarStripElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).DrawText = true;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).DrawFill = false;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).DrawBorder = false;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement2.GetChildAt(2))).TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement2.GetChildAt(2))).DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement2.GetChildAt(2))).UseCompatibleTextRendering = false;
            // 
            // BtnAdd
            // 
            this.BtnAdd.AccessibleDescription = "اضافه";
            this.BtnAdd.AccessibleName = "اضافه";
            this.BtnAdd.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnAdd.DisplayName = "ثبت";
            this.BtnAdd.DrawText = true;
            this.BtnAdd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnAdd.Image = global::HealthApp.Properties.Resources.plus_icon;
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Text = "<html><p>ثبت </p><p>[F1]</p></html>";
            this.BtnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnAdd.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.BtnAdd.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnAdd.UseCompatibleTextRendering = false;
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // BtnEdit
            // 
            this.BtnEdit.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnEdit.DisplayName = "ویرایش";
            this.BtnEdit.DrawText = true;
            this.BtnEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnEdit.Image = global::HealthApp.Properties.Resources.Edit_icon;
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.Text = "<html><p>ویرایش</p><p> [F2]</p></html>";
            this.BtnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnEdit.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnEdit.UseCompatibleTextRendering = false;
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.AccessibleDescription = "commandBarButton11";
            this.BtnDelete.AccessibleName = "commandBarButton11";
            this.BtnDelete.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnDelete.DisplayName = "حذف";
            this.BtnDelete.DrawText = true;
            this.BtnDelete.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnDelete.Image = global::HealthApp.Properties.Resources.delete_icon;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Text = "<html><p>حذف </p><p>[Delete]</p></html>";
            this.BtnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnDelete.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnDelete.UseCompatibleTextRendering = false;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnClear
            // 
            this.BtnClear.AccessibleDescription = "commandBarButton12";
            this.BtnClear.AccessibleName = "commandBarButton12";
            this.BtnClear.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnClear.DisplayName = "پاک";
            this.BtnClear.DrawText = true;
            this.BtnClear.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnClear.Image = global::HealthApp.Properties.Resources.eraser_icon;
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Text = "<html><p>پاک </p><p>[F3]</p></html>";
            this.BtnClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnClear.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnClear.UseCompatibleTextRendering = false;
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // BtnShow
            // 
            this.BtnShow.AccessibleDescription = "commandBarButton13";
            this.BtnShow.AccessibleName = "commandBarButton13";
            this.BtnShow.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnShow.DisplayName = "نمایش";
            this.BtnShow.DrawText = true;
            this.BtnShow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnShow.Image = global::HealthApp.Properties.Resources.show_icon;
            this.BtnShow.Name = "BtnShow";
            this.BtnShow.Text = "<html><p>نمایش </p><p>[F5]</p></html>";
            this.BtnShow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnShow.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnShow.UseCompatibleTextRendering = false;
            this.BtnShow.Click += new System.EventHandler(this.BtnShow_Click);
            // 
            // BtnPrint
            // 
            this.BtnPrint.AccessibleDescription = "commandBarButton14";
            this.BtnPrint.AccessibleName = "commandBarButton14";
            this.BtnPrint.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnPrint.DisplayName = "چاپ";
            this.BtnPrint.DrawText = true;
            this.BtnPrint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnPrint.Image = global::HealthApp.Properties.Resources.print;
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Text = "<html><p>چاپ</p><p> [Ctrl+P]</p></html>";
            this.BtnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnPrint.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnPrint.UseCompatibleTextRendering = false;
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // BtnSearch
            // 
            this.BtnSearch.AccessibleDescription = "commandBarButton15";
            this.BtnSearch.AccessibleName = "commandBarButton15";
            this.BtnSearch.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnSearch.DisplayName = "جستجو";
            this.BtnSearch.DrawText = true;
            this.BtnSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSearch.Image = global::HealthApp.Properties.Resources.search_icon;
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Text = "<html><p>جستجو</p><p> [F4]</p></html>";
            this.BtnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnSearch.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnSearch.UseCompatibleTextRendering = false;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // cmbSearch
            // 
            this.cmbSearch.AccessibleDescription = "commandBarDropDownList2";
            this.cmbSearch.AccessibleName = "commandBarDropDownList2";
            this.cmbSearch.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.cmbSearch.DisplayName = "کمبوباکس جستجو";
            this.cmbSearch.DropDownAnimationEnabled = true;
            this.cmbSearch.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Text = "نام و نام خانوادگی";
            radListDataItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem2.Text = "شماره موبایل";
            radListDataItem2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem3.Text = "کد ملی";
            radListDataItem3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem4.Text = "نام واحد صنفی";
            radListDataItem4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmbSearch.Items.Add(radListDataItem1);
            this.cmbSearch.Items.Add(radListDataItem2);
            this.cmbSearch.Items.Add(radListDataItem3);
            this.cmbSearch.Items.Add(radListDataItem4);
            this.cmbSearch.MaxDropDownItems = 0;
            this.cmbSearch.Name = "cmbSearch";
            this.cmbSearch.Text = "";
            this.cmbSearch.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.cmbSearch.UseCompatibleTextRendering = false;
            // 
            // txtSearch
            // 
            this.txtSearch.AccessibleDescription = "commandBarTextBox2";
            this.txtSearch.AccessibleName = "commandBarTextBox2";
            this.txtSearch.AutoSize = true;
            this.txtSearch.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.txtSearch.DisplayName = "باکس جستجو";
            this.txtSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NullText = "لطفاً اطلاعات مورد نظر را وارد کنید";
            this.txtSearch.Text = "";
            this.txtSearch.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.txtSearch.UseCompatibleTextRendering = false;
            // 
            // commandBarSeparator1
            // 
            this.commandBarSeparator1.DisplayName = "commandBarSeparator1";
            this.commandBarSeparator1.Name = "commandBarSeparator1";
            this.commandBarSeparator1.VisibleInOverflowMenu = false;
            // 
            // BtnSearchList
            // 
            this.BtnSearchList.DisplayName = "جستجو ویژه";
            this.BtnSearchList.DrawText = true;
            this.BtnSearchList.Image = global::HealthApp.Properties.Resources.search_icon;
            this.BtnSearchList.Name = "BtnSearchList";
            this.BtnSearchList.Text = "<html><p>جستجو</p><p> [F6]</p></html>";
            this.BtnSearchList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnSearchList.Click += new System.EventHandler(this.BtnSearchList_Click);
            // 
            // CmbListSearch
            // 
            this.CmbListSearch.DisplayName = "کمبوباکس جستجوی ویژه";
            this.CmbListSearch.DropDownAnimationEnabled = true;
            this.CmbListSearch.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem5.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem5.Text = "نقدی";
            radListDataItem5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem6.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem6.Text = "اقساطی";
            radListDataItem6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.CmbListSearch.Items.Add(radListDataItem5);
            this.CmbListSearch.Items.Add(radListDataItem6);
            this.CmbListSearch.MaxDropDownItems = 0;
            this.CmbListSearch.Name = "CmbListSearch";
            this.CmbListSearch.Text = "";
            // 
            // commandBarSeparator4
            // 
            this.commandBarSeparator4.DisplayName = "commandBarSeparator4";
            this.commandBarSeparator4.Name = "commandBarSeparator4";
            this.commandBarSeparator4.VisibleInOverflowMenu = false;
            // 
            // BtnStatussSearch
            // 
            this.BtnStatussSearch.DisplayName = "commandBarButton1";
            this.BtnStatussSearch.DrawText = true;
            this.BtnStatussSearch.Image = global::HealthApp.Properties.Resources.search_icon;
            this.BtnStatussSearch.Name = "BtnStatussSearch";
            this.BtnStatussSearch.Text = "<html><p>جستجو </p><p>[Ctrl+H]</p></html>";
            this.BtnStatussSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnStatussSearch.Click += new System.EventHandler(this.BtnStatussSearch_Click);
            // 
            // CmbStatussSerach
            // 
            this.CmbStatussSerach.AutoSize = true;
            this.CmbStatussSerach.DisplayName = "commandBarDropDownList1";
            this.CmbStatussSerach.DropDownAnimationEnabled = true;
            this.CmbStatussSerach.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem7.Text = "فعال";
            radListDataItem7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem8.Text = "غیرفعال";
            radListDataItem8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.CmbStatussSerach.Items.Add(radListDataItem7);
            this.CmbStatussSerach.Items.Add(radListDataItem8);
            this.CmbStatussSerach.MaxDropDownItems = 0;
            this.CmbStatussSerach.Name = "CmbStatussSerach";
            this.CmbStatussSerach.Text = "";
            // 
            // commandBarSeparator2
            // 
            this.commandBarSeparator2.DisplayName = "commandBarSeparator2";
            this.commandBarSeparator2.Name = "commandBarSeparator2";
            this.commandBarSeparator2.VisibleInOverflowMenu = false;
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
            // commandBarSeparator3
            // 
            this.commandBarSeparator3.DisplayName = "commandBarSeparator3";
            this.commandBarSeparator3.Name = "commandBarSeparator3";
            this.commandBarSeparator3.VisibleInOverflowMenu = false;
            // 
            // BtnImportExcel
            // 
            this.BtnImportExcel.DisplayName = "commandBarButton1";
            this.BtnImportExcel.DrawText = true;
            this.BtnImportExcel.Image = global::HealthApp.Properties.Resources.excel;
            this.BtnImportExcel.Name = "BtnImportExcel";
            this.BtnImportExcel.Text = "<html><p>وارد کردن از اکسل</p><p> [Ctrl+I]</p></html>";
            this.BtnImportExcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnImportExcel.Click += new System.EventHandler(this.BtnImportExcel_Click);
            // 
            // BtnPrintDetail
            // 
            this.BtnPrintDetail.DisplayName = "commandBarButton1";
            this.BtnPrintDetail.DrawText = true;
            this.BtnPrintDetail.Image = global::HealthApp.Properties.Resources.print;
            this.BtnPrintDetail.Name = "BtnPrintDetail";
            this.BtnPrintDetail.Text = "چاپ با جزئیات کامل";
            this.BtnPrintDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnPrintDetail.Click += new System.EventHandler(this.BtnPrintDetail_Click);
            // 
            // BtnSinglePerson
            // 
            this.BtnSinglePerson.DisplayName = "commandBarButton1";
            this.BtnSinglePerson.DrawText = true;
            this.BtnSinglePerson.Image = global::HealthApp.Properties.Resources.print;
            this.BtnSinglePerson.Name = "BtnSinglePerson";
            this.BtnSinglePerson.Text = "چاپ اشخاص تکی";
            this.BtnSinglePerson.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnSinglePerson.Click += new System.EventHandler(this.BtnSinglePerson_Click);
            // 
            // DgvSelfControl
            // 
            this.DgvSelfControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DgvSelfControl.AutoScroll = true;
            this.DgvSelfControl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.DgvSelfControl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DgvSelfControl.Location = new System.Drawing.Point(0, 411);
            // 
            // DgvSelfControl
            // 
            this.DgvSelfControl.MasterTemplate.AllowAddNewRow = false;
            this.DgvSelfControl.MasterTemplate.AllowDeleteRow = false;
            this.DgvSelfControl.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.DgvSelfControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            Col1,
            column1,
            column2,
            column3,
            column10,
            column20,
            column4,
            column5,
            column7,
            column6,
            column8,
            column9,
            column11,
            column12,
            column13,
            column21,
            column16,
            column17,
            column18,
            column19,
            column14,
            column23,
            column15,
            Color,
            column22});
            this.DgvSelfControl.MasterTemplate.EnableGrouping = false;
            this.DgvSelfControl.MasterTemplate.PageSize = 30;
            this.DgvSelfControl.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.DgvSelfControl.Name = "DgvSelfControl";
            this.DgvSelfControl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 
            this.DgvSelfControl.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 411, 240, 150);
            this.DgvSelfControl.Size = new System.Drawing.Size(1359, 276);
            this.DgvSelfControl.TabIndex = 9;
            this.DgvSelfControl.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.DgvSelfControl_RowFormatting);
            this.DgvSelfControl.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.DgvSelfControl_MouseDoubleClick);
            // 
            // Col1
            // 
            Col1.EnableHeaderCheckBox = true;
            Col1.HeaderCheckBoxAlignment = System.Drawing.ContentAlignment.BottomLeft;
            Col1.HeaderText = "انتخاب";
            Col1.Name = "Col1";
            Col1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            Col1.Width = 61;
            // 
            // column1
            // 
            column1.FieldName = "Code";
            column1.HeaderText = "درخواست";
            column1.Name = "column1";
            column1.ReadOnly = true;
            column1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column1.Width = 56;
            // 
            // column2
            // 
            column2.FieldName = "TypeTradeUnion";
            column2.HeaderText = "نوع واحد";
            column2.Name = "column2";
            column2.ReadOnly = true;
            column2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column2.Width = 110;
            // 
            // column3
            // 
            column3.FieldName = "TradeUnionName";
            column3.HeaderText = "نام واحد صنفی";
            column3.Name = "column3";
            column3.ReadOnly = true;
            column3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column3.Width = 97;
            // 
            // column10
            // 
            column10.FieldName = "FunctionalName";
            column10.HeaderText = "کاربردی";
            column10.Name = "column10";
            column10.ReadOnly = true;
            column10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column10.Width = 58;
            // 
            // column20
            // 
            column20.FieldName = "FullName";
            column20.HeaderText = "نام و نام خانوادگی";
            column20.Name = "column20";
            column20.ReadOnly = true;
            column20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column20.Width = 124;
            // 
            // column4
            // 
            column4.FieldName = "TrackingCode";
            column4.HeaderText = "کد رهگیری";
            column4.Name = "column4";
            column4.ReadOnly = true;
            column4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column4.Width = 68;
            // 
            // column5
            // 
            column5.FieldName = "StartDate";
            column5.HeaderText = "تاریخ شروع";
            column5.Name = "column5";
            column5.ReadOnly = true;
            column5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column5.Width = 68;
            // 
            // column7
            // 
            column7.FieldName = "EndDate";
            column7.HeaderText = "تاریخ پایان";
            column7.Name = "column7";
            column7.ReadOnly = true;
            column7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column7.Width = 68;
            // 
            // column6
            // 
            column6.FieldName = "NationalCode";
            column6.HeaderText = "کدملی";
            column6.Name = "column6";
            column6.ReadOnly = true;
            column6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column6.Width = 72;
            // 
            // column8
            // 
            column8.FieldName = "Mobile";
            column8.HeaderText = "شماره موبایل";
            column8.Name = "column8";
            column8.ReadOnly = true;
            column8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column8.Width = 81;
            // 
            // column9
            // 
            column9.FieldName = "Phone";
            column9.HeaderText = "شماره تلفن";
            column9.IsVisible = false;
            column9.Name = "column9";
            column9.ReadOnly = true;
            column9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column9.Width = 10;
            // 
            // column11
            // 
            column11.FieldName = "Addresss";
            column11.HeaderText = "آدرس";
            column11.IsVisible = false;
            column11.Name = "column11";
            column11.ReadOnly = true;
            column11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column11.Width = 10;
            // 
            // column12
            // 
            column12.FieldName = "PaymentMethod";
            column12.HeaderText = "پرداخت";
            column12.Name = "column12";
            column12.ReadOnly = true;
            column12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column12.Width = 49;
            // 
            // column13
            // 
            column13.FieldName = "NumberInstallments";
            column13.HeaderText = "اقساط";
            column13.Name = "column13";
            column13.ReadOnly = true;
            column13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column13.Width = 40;
            // 
            // column21
            // 
            column21.FieldName = "NumberInstallmentsPaid";
            column21.HeaderText = "پرداختی";
            column21.Name = "column21";
            column21.ReadOnly = true;
            column21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column21.Width = 48;
            // 
            // column16
            // 
            column16.FieldName = "DateOne";
            column16.HeaderText = "قسط 1";
            column16.Name = "column16";
            column16.ReadOnly = true;
            column16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column16.Width = 67;
            // 
            // column17
            // 
            column17.FieldName = "DateTwo";
            column17.HeaderText = "قسط 2";
            column17.Name = "column17";
            column17.ReadOnly = true;
            column17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column17.Width = 67;
            // 
            // column18
            // 
            column18.FieldName = "DateThree";
            column18.HeaderText = "قسط 3";
            column18.Name = "column18";
            column18.ReadOnly = true;
            column18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column18.Width = 67;
            // 
            // column19
            // 
            column19.FieldName = "DateFour";
            column19.HeaderText = "قسط 4";
            column19.Name = "column19";
            column19.ReadOnly = true;
            column19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column19.Width = 67;
            // 
            // column14
            // 
            column14.FieldName = "Descriptions";
            column14.HeaderText = "توضیحات";
            column14.IsVisible = false;
            column14.Name = "column14";
            column14.ReadOnly = true;
            column14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column14.Width = 10;
            // 
            // column23
            // 
            column23.FieldName = "Sex";
            column23.HeaderText = "جنسیت";
            column23.Name = "column23";
            column23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column23.Width = 45;
            // 
            // column15
            // 
            column15.FieldName = "Statuss";
            column15.HeaderText = "وضعیت";
            column15.Name = "column15";
            column15.ReadOnly = true;
            column15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            column15.Width = 44;
            // 
            // Color
            // 
            Color.HeaderText = "Color";
            Color.IsVisible = false;
            Color.Name = "Color";
            Color.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            Color.Width = 5;
            // 
            // column22
            // 
            column22.FieldName = "ID";
            column22.HeaderText = "کد";
            column22.IsVisible = false;
            column22.Name = "column22";
            column22.Width = 40;
            // 
            // RptHealthSelfControl
            // 
            this.RptHealthSelfControl.CookieContainer = null;
        }

        #endregion

    }
}
