using System;
using Telerik.WinControls.UI;
using DevComponents.DotNetBar.Controls;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace HealthApp
{
    public partial class FrmHealthSelfControl : Telerik.WinControls.UI.RadForm
    {
        private void InitializeComponentPart3()
        {
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();

            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.TabIndex = 41;
            this.groupPanel7.Text = "نحوه پرداخت";

            this.rbCash.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbCash.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
            this.rbCash.Location = new System.Drawing.Point(76, 9);
            this.rbCash.Name = "rbCash";
            this.rbCash.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbCash.RootElement.ControlBounds = new System.Drawing.Rectangle(76, 9, 110, 18);
            this.rbCash.RootElement.StretchHorizontally = true;
            this.rbCash.RootElement.StretchVertically = true;
            this.rbCash.Size = new System.Drawing.Size(50, 17);
            this.rbCash.TabIndex = 0;
            this.rbCash.Text = "نقدی";
            this.rbCash.ThemeName = "ControlDefault";
            this.rbCash.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.rbCash.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rbCash_ToggleStateChanged);



            // 
            // cmbNumberInstallmentsPaid
            // 

            this.cmbNumberInstallmentsPaid.DropDownAnimationEnabled = true;
            this.cmbNumberInstallmentsPaid.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbNumberInstallmentsPaid.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radListDataItem8.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radListDataItem8.Text = "0";
            radListDataItem8.TextAlignment = ContentAlignment.MiddleCenter;
            radListDataItem9.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radListDataItem9.Text = "1";
            radListDataItem9.TextAlignment = ContentAlignment.MiddleCenter;
            radListDataItem10.Text = "2";
            radListDataItem10.TextAlignment = ContentAlignment.MiddleCenter;
            radListDataItem11.Text = "3";
            radListDataItem11.TextAlignment = ContentAlignment.MiddleCenter;
            radListDataItem12.Text = "4";
            radListDataItem12.TextAlignment = ContentAlignment.MiddleCenter;
            this.cmbNumberInstallmentsPaid.Items.Add(radListDataItem8);
            this.cmbNumberInstallmentsPaid.Items.Add(radListDataItem9);
            this.cmbNumberInstallmentsPaid.Items.Add(radListDataItem10);
            this.cmbNumberInstallmentsPaid.Items.Add(radListDataItem11);
            this.cmbNumberInstallmentsPaid.Items.Add(radListDataItem12);
            this.cmbNumberInstallmentsPaid.Location = new System.Drawing.Point(4, 61);
            this.cmbNumberInstallmentsPaid.Name = "cmbNumberInstallmentsPaid";
            this.cmbNumberInstallmentsPaid.RightToLeft = RightToLeft.Yes;
            this.cmbNumberInstallmentsPaid.Size = new System.Drawing.Size(49, 19);
            this.cmbNumberInstallmentsPaid.TabIndex = 3;
            this.cmbNumberInstallmentsPaid.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbNumberInstallmentsPaid_SelectedIndexChanged);
            this.cmbNumberInstallmentsPaid.SelectedIndexChanging += new Telerik.WinControls.UI.Data.PositionChangingEventHandler(this.cmbNumberInstallmentsPaid_SelectedIndexChanging);
            // 
            // radLabel27
            // 
            this.radLabel27.BackColor = System.Drawing.Color.Transparent;
            this.radLabel27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel27.ForeColor = System.Drawing.Color.Black;
            this.radLabel27.Location = new System.Drawing.Point(56, 64);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(93, 17);
            this.radLabel27.TabIndex = 42;
            this.radLabel27.Text = "تعداد پرداخت شده";
            this.radLabel27.TextAlignment = System.Drawing.ContentAlignment.TopLeft;



            // 
            // rbInstallments
            // 
            this.rbInstallments.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.rbInstallments.Location = new System.Drawing.Point(4, 9);
            this.rbInstallments.Name = "rbInstallments";
            this.rbInstallments.RightToLeft = RightToLeft.Yes;
            this.rbInstallments.RootElement.ControlBounds = new System.Drawing.Rectangle(4, 9, 110, 18);
            this.rbInstallments.RootElement.StretchHorizontally = true;
            this.rbInstallments.RootElement.StretchVertically = true;
            this.rbInstallments.Size = new System.Drawing.Size(66, 17);
            this.rbInstallments.TabIndex = 1;
            this.rbInstallments.TabStop = false;
            this.rbInstallments.Text = "قسطی";
            this.rbInstallments.ThemeName = "ControlDefault";
            this.rbInstallments.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rbInstallments_ToggleStateChanged);
            // 
            // cmbNumberInstallments
            // 
            this.cmbNumberInstallments.DropDownAnimationEnabled = true;
            this.cmbNumberInstallments.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;

            this.cmbNumberInstallments.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radListDataItem13.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radListDataItem13.Text = "2";
            radListDataItem13.TextAlignment = ContentAlignment.MiddleCenter;
            radListDataItem14.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radListDataItem14.Text = "4";
            radListDataItem14.TextAlignment = ContentAlignment.MiddleCenter;
            this.cmbNumberInstallments.Items.Add(radListDataItem13);
            this.cmbNumberInstallments.Items.Add(radListDataItem14);
            this.cmbNumberInstallments.Location = new System.Drawing.Point(4, 36);
            this.cmbNumberInstallments.Name = "cmbNumberInstallments";
            this.cmbNumberInstallments.RightToLeft = RightToLeft.Yes;
            this.cmbNumberInstallments.Size = new System.Drawing.Size(49, 19);
            this.cmbNumberInstallments.TabIndex = 2;
            this.cmbNumberInstallments.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbNumberInstallments_SelectedIndexChanged);
            // 
            // radLabel23
            // 
            this.radLabel23.BackColor = System.Drawing.Color.Transparent;
            this.radLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel23.ForeColor = System.Drawing.Color.Black;
            this.radLabel23.Location = new System.Drawing.Point(86, 37);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(63, 17);
            this.radLabel23.TabIndex = 42;
            this.radLabel23.Text = "تعداد اقساط";
            this.radLabel23.TextAlignment = System.Drawing.ContentAlignment.TopLeft;


            // 
            // mskEndDate
            // 
            this.mskEndDate.BackgroundStyle.Class = "TextBoxBorder";
            this.mskEndDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.mskEndDate.ButtonClear.Visible = true;
            this.mskEndDate.Location = new System.Drawing.Point(582, 34);
            this.mskEndDate.Mask = "0000/00/00";
            this.mskEndDate.Name = "mskEndDate";
            this.mskEndDate.RightToLeft = RightToLeft.Yes;
            this.mskEndDate.Size = new System.Drawing.Size(109, 20);
            this.mskEndDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskEndDate.TabIndex = 9;
            this.mskEndDate.Text = "";
            this.mskEndDate.TextAlign = HorizontalAlignment.Center;
            this.mskEndDate.TextChanged += new System.EventHandler(this.mskEndDate_TextChanged);
            // 
            // mskStartDate
            // 
            this.mskStartDate.BackgroundStyle.Class = "TextBoxBorder";
            this.mskStartDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.mskStartDate.ButtonClear.Visible = true;
            this.mskStartDate.Location = new System.Drawing.Point(778, 34);
            this.mskStartDate.Mask = "0000/00/00";
            this.mskStartDate.Name = "mskStartDate";
            this.mskStartDate.RightToLeft = RightToLeft.Yes;
            this.mskStartDate.Size = new System.Drawing.Size(109, 20);
            this.mskStartDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskStartDate.TabIndex = 7;
            this.mskStartDate.Text = "";
            this.mskStartDate.TextAlign = HorizontalAlignment.Center;
            this.mskStartDate.TextChanged += new System.EventHandler(this.mskStartDate_TextChanged);
            // 
            // radLabel22
            // 
            this.radLabel22.BackColor = System.Drawing.Color.Transparent;
            this.radLabel22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel22.ForeColor = System.Drawing.Color.Black;
            this.radLabel22.Location = new System.Drawing.Point(697, 37);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(52, 17);
            this.radLabel22.TabIndex = 34;
            this.radLabel22.Text = "تاریخ پایان";
            this.radLabel22.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel21
            // 
            this.radLabel21.BackColor = System.Drawing.Color.Transparent;
            this.radLabel21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel21.ForeColor = System.Drawing.Color.Black;
            this.radLabel21.Location = new System.Drawing.Point(893, 36);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(59, 17);
            this.radLabel21.TabIndex = 35;
            this.radLabel21.Text = "تاریخ شروع";
            this.radLabel21.TextAlignment = System.Drawing.ContentAlignment.TopLeft;


            // 
            // txtAddress
            // 
            this.txtAddress.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.txtAddress.Location = new System.Drawing.Point(290, 71);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.RightToLeft = RightToLeft.Yes;
            this.txtAddress.RootElement.ControlBounds = new System.Drawing.Rectangle(290, 71, 100, 20);
            this.txtAddress.RootElement.StretchVertically = true;
            this.txtAddress.Size = new System.Drawing.Size(766, 19);
            this.txtAddress.TabIndex = 14;
            this.txtAddress.ThemeName = "ControlDefault";
            this.txtAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAddress_KeyPress);
            // 
            // txtPhone
            // 
            this.txtPhone.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPhone.Location = new System.Drawing.Point(5, 37);
            this.txtPhone.MaxLength = 11;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.NullText = "09000000000";
            this.txtPhone.RootElement.ControlBounds = new System.Drawing.Rectangle(5, 37, 100, 20);
            this.txtPhone.RootElement.StretchVertically = true;
            this.txtPhone.Size = new System.Drawing.Size(109, 20);
            this.txtPhone.TabIndex = 13;
            this.txtPhone.TextAlign = HorizontalAlignment.Center;
            this.txtPhone.ThemeName = "ControlDefault";
            this.txtPhone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPhone_KeyPress);
            // 
            // txtMobile
            // 
            this.txtMobile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMobile.Location = new System.Drawing.Point(193, 36);
            this.txtMobile.MaxLength = 11;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.NullText = "09000000000";
            this.txtMobile.RootElement.ControlBounds = new System.Drawing.Rectangle(193, 36, 100, 20);
            this.txtMobile.RootElement.StretchVertically = true;
            this.txtMobile.Size = new System.Drawing.Size(109, 20);
            this.txtMobile.TabIndex = 12;
            this.txtMobile.TextAlign = HorizontalAlignment.Center;
            this.txtMobile.ThemeName = "ControlDefault";
            this.txtMobile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMobile_KeyPress);
            // 
            // txtNationalCode
            // 
            this.txtNationalCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNationalCode.Location = new System.Drawing.Point(387, 36);
            this.txtNationalCode.MaxLength = 10;
            this.txtNationalCode.Name = "txtNationalCode";
            this.txtNationalCode.NullText = "0000000000";
            this.txtNationalCode.RootElement.ControlBounds = new System.Drawing.Rectangle(387, 36, 100, 20);
            this.txtNationalCode.RootElement.StretchVertically = true;
            this.txtNationalCode.Size = new System.Drawing.Size(109, 20);
            this.txtNationalCode.TabIndex = 11;
            this.txtNationalCode.TextAlign = HorizontalAlignment.Center;
            this.txtNationalCode.ThemeName = "ControlDefault";
            this.txtNationalCode.TextChanged += new System.EventHandler(this.txtNationalCode_TextChanged);
            this.txtNationalCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNationalCode_KeyPress);
            // 
            // txtCode
            // 
            this.txtCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCode.Location = new System.Drawing.Point(979, 1);
            this.txtCode.MaxLength = 6;
            this.txtCode.Name = "txtCode";
            this.txtCode.NullText = "123456";
            this.txtCode.Size = new System.Drawing.Size(57, 19);
            this.txtCode.TabIndex = 0;
            this.txtCode.TextAlign = HorizontalAlignment.Center;
            this.txtCode.ThemeName = "ControlDefault";
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // txtTrackingCode
            // 
            this.txtTrackingCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTrackingCode.Location = new System.Drawing.Point(965, 35);
            this.txtTrackingCode.MaxLength = 8;
            this.txtTrackingCode.Name = "txtTrackingCode";
            this.txtTrackingCode.NullText = "12345678";
            this.txtTrackingCode.Size = new System.Drawing.Size(76, 19);
            this.txtTrackingCode.TabIndex = 6;
            this.txtTrackingCode.TextAlign = HorizontalAlignment.Center;
            this.txtTrackingCode.ThemeName = "ControlDefault";
            this.txtTrackingCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTrackingCode_KeyPress);
            // 
            // txtDescription
            // 
            this.txtDescription.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.Location = new System.Drawing.Point(290, 101);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.RightToLeft = RightToLeft.Yes;
            this.txtDescription.RootElement.ControlBounds = new System.Drawing.Rectangle(290, 101, 100, 20);
            this.txtDescription.RootElement.StretchVertically = true;
            this.txtDescription.Size = new System.Drawing.Size(766, 71);
            this.txtDescription.TabIndex = 15;
            this.txtDescription.Text = "ندارد";
            this.txtDescription.ThemeName = "ControlDefault";
            this.txtDescription.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDescription_KeyPress);
            // 
            // txtFunctionalName
            // 
            this.txtFunctionalName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFunctionalName.Location = new System.Drawing.Point(330, 3);
            this.txtFunctionalName.Name = "txtFunctionalName";
            this.txtFunctionalName.RootElement.ControlBounds = new System.Drawing.Rectangle(330, 3, 100, 20);
            this.txtFunctionalName.RootElement.StretchVertically = true;
            this.txtFunctionalName.Size = new System.Drawing.Size(85, 19);
            this.txtFunctionalName.TabIndex = 4;
            this.txtFunctionalName.TextAlign = HorizontalAlignment.Center;
            this.txtFunctionalName.ThemeName = "ControlDefault";
            this.txtFunctionalName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFunctionalName_KeyPress);
            // 
            // txtFullName
            // 
            this.txtFullName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFullName.Location = new System.Drawing.Point(29, 4);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.RootElement.ControlBounds = new System.Drawing.Rectangle(29, 4, 100, 20);
            this.txtFullName.RootElement.StretchVertically = true;
            this.txtFullName.Size = new System.Drawing.Size(180, 19);
            this.txtFullName.TabIndex = 5;
            this.txtFullName.TextAlign = HorizontalAlignment.Center;
            this.txtFullName.ThemeName = "ControlDefault";
            this.txtFullName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFullName_KeyPress);
            // 
            // BtnSelectTradeUnion
            // 
            this.BtnSelectTradeUnion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSelectTradeUnion.Location = new System.Drawing.Point(744, 1);
            this.BtnSelectTradeUnion.Name = "BtnSelectTradeUnion";
            this.BtnSelectTradeUnion.RootElement.ControlBounds = new System.Drawing.Rectangle(744, 1, 110, 24);
            this.BtnSelectTradeUnion.Size = new System.Drawing.Size(20, 22);
            this.BtnSelectTradeUnion.TabIndex = 2;
            this.BtnSelectTradeUnion.Text = "...";
            this.BtnSelectTradeUnion.ThemeName = "ControlDefault";
            this.BtnSelectTradeUnion.Click += new System.EventHandler(this.BtnSelectTradeUnion_Click);
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.ForeColor = System.Drawing.Color.Black;
            this.radLabel5.Location = new System.Drawing.Point(895, 1);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.ControlBounds = new System.Drawing.Rectangle(895, 1, 100, 18);
            this.radLabel5.Size = new System.Drawing.Size(79, 17);
            this.radLabel5.TabIndex = 11;
            this.radLabel5.Text = "نوع واحد صنفی";
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.ForeColor = System.Drawing.Color.Black;
            this.radLabel8.Location = new System.Drawing.Point(664, 3);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.RootElement.ControlBounds = new System.Drawing.Rectangle(664, 3, 100, 18);
            this.radLabel8.Size = new System.Drawing.Size(77, 17);
            this.radLabel8.TabIndex = 11;
            this.radLabel8.Text = "نام واحد صنفی";
            this.radLabel8.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtTypeTradeUnion
            // 
            this.txtTypeTradeUnion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTypeTradeUnion.Location = new System.Drawing.Point(770, 0);
            this.txtTypeTradeUnion.Name = "txtTypeTradeUnion";
            this.txtTypeTradeUnion.NullText = "نوع صنف را انتخاب کنید";
            this.txtTypeTradeUnion.ReadOnly = true;
            this.txtTypeTradeUnion.RootElement.ControlBounds = new System.Drawing.Rectangle(770, 0, 100, 20);
            this.txtTypeTradeUnion.RootElement.StretchVertically = true;
            this.txtTypeTradeUnion.Size = new System.Drawing.Size(121, 19);
            this.txtTypeTradeUnion.TabIndex = 1;
            this.txtTypeTradeUnion.TextAlign = HorizontalAlignment.Center;
            this.txtTypeTradeUnion.ThemeName = "ControlDefault";
            this.txtTypeTradeUnion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTypeTradeUnion_KeyPress);
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel14.ForeColor = System.Drawing.Color.Black;
            this.radLabel14.Location = new System.Drawing.Point(1058, 107);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.RootElement.ControlBounds = new System.Drawing.Rectangle(1058, 107, 100, 18);
            this.radLabel14.Size = new System.Drawing.Size(47, 17);
            this.radLabel14.TabIndex = 13;
            this.radLabel14.Text = "توضیحات";
            this.radLabel14.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel13.ForeColor = System.Drawing.Color.Black;
            this.radLabel13.Location = new System.Drawing.Point(1062, 73);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.RootElement.ControlBounds = new System.Drawing.Rectangle(1062, 73, 100, 18);
            this.radLabel13.Size = new System.Drawing.Size(32, 17);
            this.radLabel13.TabIndex = 13;
            this.radLabel13.Text = "آدرس";
            this.radLabel13.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtTradeUnionName
            // 
            this.txtTradeUnionName.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.txtTradeUnionName.Location = new System.Drawing.Point(482, 2);
            this.txtTradeUnionName.Name = "txtTradeUnionName";
            this.txtTradeUnionName.RootElement.ControlBounds = new System.Drawing.Rectangle(482, 2, 100, 20);
            this.txtTradeUnionName.RootElement.StretchVertically = true;
            this.txtTradeUnionName.Size = new System.Drawing.Size(176, 19);
            this.txtTradeUnionName.TabIndex = 3;
            this.txtTradeUnionName.TextAlign = HorizontalAlignment.Center;
            this.txtTradeUnionName.ThemeName = "ControlDefault";
            this.txtTradeUnionName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTradeUnionName_KeyPress);
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel10.ForeColor = System.Drawing.Color.Black;
            this.radLabel10.Location = new System.Drawing.Point(120, 38);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.RootElement.ControlBounds = new System.Drawing.Rectangle(120, 38, 100, 18);
            this.radLabel10.Size = new System.Drawing.Size(62, 17);
            this.radLabel10.TabIndex = 13;
            this.radLabel10.Text = "شماره تلفن";
            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel11.ForeColor = System.Drawing.Color.Black;
            this.radLabel11.Location = new System.Drawing.Point(418, 3);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.RootElement.ControlBounds = new System.Drawing.Rectangle(418, 3, 100, 18);
            this.radLabel11.Size = new System.Drawing.Size(59, 17);
            this.radLabel11.TabIndex = 12;
            this.radLabel11.Text = "نام کاربردی";
            this.radLabel11.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel12.ForeColor = System.Drawing.Color.Black;
            this.radLabel12.Location = new System.Drawing.Point(210, 4);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.RootElement.ControlBounds = new System.Drawing.Rectangle(210, 4, 100, 18);
            this.radLabel12.Size = new System.Drawing.Size(92, 17);
            this.radLabel12.TabIndex = 12;
            this.radLabel12.Text = "نام و نام خانوادگی";
            this.radLabel12.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel7.ForeColor = System.Drawing.Color.Black;
            this.radLabel7.Location = new System.Drawing.Point(308, 36);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.ControlBounds = new System.Drawing.Rectangle(308, 36, 100, 18);
            this.radLabel7.Size = new System.Drawing.Size(69, 17);
            this.radLabel7.TabIndex = 13;
            this.radLabel7.Text = "شماره موبایل";
            this.radLabel7.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel9.ForeColor = System.Drawing.Color.Black;
            this.radLabel9.Location = new System.Drawing.Point(502, 37);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.RootElement.ControlBounds = new System.Drawing.Rectangle(502, 37, 100, 18);
            this.radLabel9.Size = new System.Drawing.Size(39, 17);
            this.radLabel9.TabIndex = 13;
            this.radLabel9.Text = "کدملی";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.Black;
            this.radLabel4.Location = new System.Drawing.Point(1039, 1);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ControlBounds = new System.Drawing.Rectangle(1039, 1, 100, 18);
            this.radLabel4.Size = new System.Drawing.Size(68, 17);
            this.radLabel4.TabIndex = 14;
            this.radLabel4.Text = "کد درخواست";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.Black;
            this.radLabel6.Location = new System.Drawing.Point(1043, 35);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ControlBounds = new System.Drawing.Rectangle(1043, 35, 100, 18);
            this.radLabel6.Size = new System.Drawing.Size(54, 17);
            this.radLabel6.TabIndex = 13;
            this.radLabel6.Text = "کدرهگیری";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // groupPanel6
            // 
            this.groupPanel6.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel6.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.radLabel18);
            this.groupPanel6.Controls.Add(this.btnDateFour);
            this.groupPanel6.Controls.Add(this.BtnDateThree);
            this.groupPanel6.Controls.Add(this.radLabel26);
            this.groupPanel6.Controls.Add(this.radLabel20);
            this.groupPanel6.Controls.Add(this.btnDateTwo);
            this.groupPanel6.Controls.Add(this.mskDateFour);
            this.groupPanel6.Controls.Add(this.btnDateOne);
            this.groupPanel6.Controls.Add(this.radLabel25);
            this.groupPanel6.Controls.Add(this.mskDateThree);
            this.groupPanel6.Controls.Add(this.mskDateTwo);
            this.groupPanel6.Controls.Add(this.radLabel19);
            this.groupPanel6.Controls.Add(this.mskDateOne);
            // 
            // 
            // 
            this.groupPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel6.Location = new System.Drawing.Point(7, 73);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(228, 198);
            // 
            // 
            // 
            this.groupPanel6.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 40;
            this.groupPanel6.Text = "مشخصات اقساط";
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel18.ForeColor = System.Drawing.Color.Black;
            this.radLabel18.Location = new System.Drawing.Point(39, 3);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.RootElement.ControlBounds = new System.Drawing.Rectangle(39, 3, 100, 18);
            this.radLabel18.Size = new System.Drawing.Size(139, 17);
            this.radLabel18.TabIndex = 2;
            this.radLabel18.Text = "لطفاً تاریخ اقساط را وارد کنید";
            this.radLabel18.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // btnDateFour
            // 
            this.btnDateFour.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDateFour.Location = new System.Drawing.Point(5, 137);
            this.btnDateFour.Name = "btnDateFour";
            this.btnDateFour.Size = new System.Drawing.Size(20, 22);
            this.btnDateFour.TabIndex = 7;
            this.btnDateFour.Text = "...";
            this.btnDateFour.Click += new System.EventHandler(this.btnDateFour_Click);
            // 
            // BtnDateThree
            // 
            this.BtnDateThree.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnDateThree.Location = new System.Drawing.Point(5, 98);
            this.BtnDateThree.Name = "BtnDateThree";
            this.BtnDateThree.Size = new System.Drawing.Size(20, 22);
            this.BtnDateThree.TabIndex = 6;
            this.BtnDateThree.Text = "...";
            this.BtnDateThree.Click += new System.EventHandler(this.BtnDateThree_Click);
            // 
            // radLabel26
            // 
            this.radLabel26.BackColor = System.Drawing.Color.Transparent;
            this.radLabel26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel26.ForeColor = System.Drawing.Color.Black;
            this.radLabel26.Location = new System.Drawing.Point(158, 142);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(62, 17);
            this.radLabel26.TabIndex = 35;
            this.radLabel26.Text = "قسط چهارم";
            this.radLabel26.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel20
            // 
            this.radLabel20.BackColor = System.Drawing.Color.Transparent;
            this.radLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel20.ForeColor = System.Drawing.Color.Black;
            this.radLabel20.Location = new System.Drawing.Point(158, 103);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(57, 17);
            this.radLabel20.TabIndex = 35;
            this.radLabel20.Text = "قسط سوم";
            this.radLabel20.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // btnDateTwo
            // 
            this.btnDateTwo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDateTwo.Location = new System.Drawing.Point(5, 59);
            this.btnDateTwo.Name = "btnDateTwo";
            this.btnDateTwo.Size = new System.Drawing.Size(20, 22);
            this.btnDateTwo.TabIndex = 5;
            this.btnDateTwo.Text = "...";
            this.btnDateTwo.Click += new System.EventHandler(this.btnDateTwo_Click);
            // 
            // mskDateFour
            // 
            this.mskDateFour.BackgroundStyle.Class = "TextBoxBorder";
            this.mskDateFour.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.mskDateFour.ButtonClear.Visible = true;
            this.mskDateFour.Location = new System.Drawing.Point(33, 138);
            this.mskDateFour.Mask = "####/##/##";
            this.mskDateFour.Name = "mskDateFour";
            this.mskDateFour.RightToLeft = RightToLeft.Yes;
            this.mskDateFour.Size = new System.Drawing.Size(119, 20);
            this.mskDateFour.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskDateFour.TabIndex = 3;
            this.mskDateFour.Text = "";
            this.mskDateFour.TextAlign = HorizontalAlignment.Center;
            this.mskDateFour.TextChanged += new System.EventHandler(this.mskDateFour_TextChanged);
            // 
            // btnDateOne
            // 
            this.btnDateOne.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDateOne.Location = new System.Drawing.Point(5, 23);
            this.btnDateOne.Name = "btnDateOne";
            this.btnDateOne.Size = new System.Drawing.Size(20, 22);
            this.btnDateOne.TabIndex = 4;
            this.btnDateOne.Text = "...";
            this.btnDateOne.Click += new System.EventHandler(this.btnDateOne_Click);
            // 
            // radLabel25
            // 
            this.radLabel25.BackColor = System.Drawing.Color.Transparent;
            this.radLabel25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel25.ForeColor = System.Drawing.Color.Black;
            this.radLabel25.Location = new System.Drawing.Point(158, 64);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(51, 17);
            this.radLabel25.TabIndex = 35;
            this.radLabel25.Text = "قسط دوم";
            this.radLabel25.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // mskDateThree
            // 
            this.mskDateThree.BackgroundStyle.Class = "TextBoxBorder";
            this.mskDateThree.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.mskDateThree.ButtonClear.Visible = true;
            this.mskDateThree.Location = new System.Drawing.Point(33, 99);
            this.mskDateThree.Mask = "####/##/##";
            this.mskDateThree.Name = "mskDateThree";
            this.mskDateThree.RightToLeft = RightToLeft.Yes;
            this.mskDateThree.Size = new System.Drawing.Size(119, 20);
            this.mskDateThree.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskDateThree.TabIndex = 2;
            this.mskDateThree.Text = "";
            this.mskDateThree.TextAlign = HorizontalAlignment.Center;
            this.mskDateThree.TextChanged += new System.EventHandler(this.mskDateThree_TextChanged);
            // 
            // mskDateTwo
            // 
            this.mskDateTwo.BackgroundStyle.Class = "TextBoxBorder";
            this.mskDateTwo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.mskDateTwo.ButtonClear.Visible = true;
            this.mskDateTwo.Location = new System.Drawing.Point(33, 60);
            this.mskDateTwo.Mask = "####/##/##";
            this.mskDateTwo.Name = "mskDateTwo";
            this.mskDateTwo.RightToLeft = RightToLeft.Yes;
            this.mskDateTwo.Size = new System.Drawing.Size(119, 20);
            this.mskDateTwo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskDateTwo.TabIndex = 1;
            this.mskDateTwo.Text = "";
            this.mskDateTwo.TextAlign = HorizontalAlignment.Center;
            this.mskDateTwo.TextChanged += new System.EventHandler(this.mskDateTwo_TextChanged);
            // 
            // radLabel19
            // 
            this.radLabel19.BackColor = System.Drawing.Color.Transparent;
            this.radLabel19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel19.ForeColor = System.Drawing.Color.Black;
            this.radLabel19.Location = new System.Drawing.Point(154, 28);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(49, 17);
            this.radLabel19.TabIndex = 35;
            this.radLabel19.Text = "قسط اول";
            this.radLabel19.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // mskDateOne
            // 
            this.mskDateOne.BackgroundStyle.Class = "TextBoxBorder";
            this.mskDateOne.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.mskDateOne.ButtonClear.Visible = true;
            this.mskDateOne.Location = new System.Drawing.Point(33, 24);
            this.mskDateOne.Mask = "####/##/##";
            this.mskDateOne.Name = "mskDateOne";
            this.mskDateOne.RightToLeft = RightToLeft.Yes;
            this.mskDateOne.Size = new System.Drawing.Size(119, 20);
            this.mskDateOne.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mskDateOne.TabIndex = 0;
            this.mskDateOne.Text = "";
            this.mskDateOne.TextAlign = HorizontalAlignment.Center;
            this.mskDateOne.TextChanged += new System.EventHandler(this.mskDateOne_TextChanged);
            this.radCommandBar1.Dock = DockStyle.Top;
            this.radCommandBar1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));

            this.radCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.radCommandBar1.Name = "radCommandBar1";
            // 
            // 
            // 
            this.radCommandBar1.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 25, 25);
            this.radCommandBar1.RootElement.FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] { this.commandBarRowElement2 });
            this.radCommandBar1.Size = new System.Drawing.Size(1359, 67);
            this.radCommandBar1.TabIndex = 5;
            this.radCommandBar1.ThemeName = "ControlDefault";
            // 
            // commandBarRowElement2
            // 
            this.commandBarRowElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarRowElement2.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement2.Name = "commandBarRowElement2";
            this.commandBarRowElement2.RightToLeft = true;
            this.commandBarRowElement2.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] { this.commandBarStripElement2 });
            this.commandBarRowElement2.Text = "";
            this.commandBarRowElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarRowElement2.UseCompatibleTextRendering = false;
            // 
            // commandBarStripElement2
            // 
            this.commandBarStripElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.DisplayName = "commandBarStripElement2";
            // 
            // 
            // 
            this.commandBarStripElement2.Grip.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.Grip.DrawBorder = false;
            this.commandBarStripElement2.Grip.DrawFill = false;
            this.commandBarStripElement2.Grip.DrawText = true;
            this.commandBarStripElement2.Grip.FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            this.commandBarStripElement2.Grip.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.Grip.UseCompatibleTextRendering = false;
            this.commandBarStripElement2.Grip.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // 
            // 
            this.commandBarStripElement2.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.BtnAdd,
            this.BtnEdit,
            this.BtnDelete,
            this.BtnClear,
            this.BtnShow,
            this.BtnPrint,
            this.BtnSearch,
            this.cmbSearch,
            this.txtSearch,
            this.commandBarSeparator1,
            this.BtnSearchList,
            this.CmbListSearch,
            this.commandBarSeparator4,
            this.BtnStatussSearch,
            this.CmbStatussSerach,
            this.commandBarSeparator2,
            this.BtnWordExport,
            this.BtnExcelExport,
            this.BtnPdfExport,
            this.commandBarSeparator3,
            this.BtnImportExcel,
            this.BtnPrintDetail,
            this.BtnSinglePerson});
            this.commandBarStripElement2.Name = "commandBarStripElement2";
            this.commandBarStripElement2.OverflowButton.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.OverflowButton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.OverflowButton.UseCompatibleTextRendering = false;
        }
    }
}
