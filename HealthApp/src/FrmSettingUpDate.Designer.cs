namespace HealthApp
{
    partial class FrmSettingUpDate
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
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSettingUpDate));
            this.BtnClose = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.rbtnAfter = new Telerik.WinControls.UI.RadRadioButton();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.rbtnBefore = new Telerik.WinControls.UI.RadRadioButton();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.rbtnEveryTime = new Telerik.WinControls.UI.RadRadioButton();
            this.rbtnCheckEvery = new Telerik.WinControls.UI.RadRadioButton();
            this.cmbType = new Telerik.WinControls.UI.RadDropDownList();
            this.rbtnNeverCheck = new Telerik.WinControls.UI.RadRadioButton();
            this.BtnCheckNewVersion = new DevComponents.DotNetBar.ButtonX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.lblDateSh = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.lblCurrentVersion = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.lblNewVersion = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.rbtnNotify = new Telerik.WinControls.UI.RadRadioButton();
            this.rbtnAutomatically = new Telerik.WinControls.UI.RadRadioButton();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.cbxNotification = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cmbColor = new Telerik.WinControls.UI.RadDropDownList();
            this.cmbLocation = new Telerik.WinControls.UI.RadDropDownList();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.integerInput2 = new DevComponents.Editors.IntegerInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.cbxCheckForUpdate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxChangeLog = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.BtnCheck = new DevComponents.DotNetBar.ButtonX();
            this.BtnSave = new DevComponents.DotNetBar.ButtonX();
            this.dateTimePickerHours = new System.Windows.Forms.DateTimePicker();
            this.GBoxNotificaton = new Telerik.WinControls.UI.RadGroupBox();
            this.NotificatonPanel = new System.Windows.Forms.Panel();
            this.GBoxAfterBefore = new Telerik.WinControls.UI.RadGroupBox();
            this.GBoxDateTime = new Telerik.WinControls.UI.RadGroupBox();
            this.integerInputMonth = new DevComponents.Editors.IntegerInput();
            this.cmbWeek = new Telerik.WinControls.UI.RadDropDownList();
            this.GBoxEnableUpdate = new Telerik.WinControls.UI.RadGroupBox();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.lblDateM = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnAfter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnBefore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnEveryTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnCheckEvery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnNeverCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnNotify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnAutomatically)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBoxNotificaton)).BeginInit();
            this.GBoxNotificaton.SuspendLayout();
            this.NotificatonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GBoxAfterBefore)).BeginInit();
            this.GBoxAfterBefore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GBoxDateTime)).BeginInit();
            this.GBoxDateTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBoxEnableUpdate)).BeginInit();
            this.GBoxEnableUpdate.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnClose
            // 
            this.BtnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnClose.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnClose.Location = new System.Drawing.Point(114, 507);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(73, 28);
            this.BtnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnClose.TabIndex = 0;
            this.BtnClose.Text = "بستن";
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX1.Location = new System.Drawing.Point(332, 66);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(296, 16);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "انتخاب کنید که برنامه چه زمانی باید بروزرسانی\u200Cها را بررسی کند:";
            // 
            // rbtnAfter
            // 
            this.rbtnAfter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbtnAfter.Location = new System.Drawing.Point(507, 5);
            this.rbtnAfter.Name = "rbtnAfter";
            this.rbtnAfter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbtnAfter.Size = new System.Drawing.Size(107, 17);
            this.rbtnAfter.TabIndex = 2;
            this.rbtnAfter.Text = "بعد از شروع برنامه";
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX2.Location = new System.Drawing.Point(12, 28);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(599, 16);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "اگر این گزینه را برای افزایش سرعت شروع برنامه انتخاب کنید. بروزرسانی\u200C ها تا دفعه\u200Cی بعدی که برنامه اجرا شود، نصب نخواهند شد.";
            // 
            // rbtnBefore
            // 
            this.rbtnBefore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbtnBefore.Location = new System.Drawing.Point(505, 58);
            this.rbtnBefore.Name = "rbtnBefore";
            this.rbtnBefore.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbtnBefore.Size = new System.Drawing.Size(109, 17);
            this.rbtnBefore.TabIndex = 2;
            this.rbtnBefore.Text = "قبل از شروع برنامه";
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX3.Location = new System.Drawing.Point(5, 81);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(609, 16);
            this.labelX3.TabIndex = 1;
            this.labelX3.Text = " اگر این گزینه را انتخاب کنید تا مطمئن شوید کاربرانی که به شبکه اینترنت متصل هستند همیشه با آخرین بروزرسانی\u200Cها اجرا می\u200Cشوند.";
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX4.Location = new System.Drawing.Point(289, 207);
            this.labelX4.Name = "labelX4";
            this.labelX4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX4.Size = new System.Drawing.Size(340, 16);
            this.labelX4.TabIndex = 1;
            this.labelX4.Text = "مشخص کنید که برنامه هر چند وقت یکبار باید بروزرسانی\u200Cها را بررسی کند:";
            // 
            // rbtnEveryTime
            // 
            this.rbtnEveryTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbtnEveryTime.Location = new System.Drawing.Point(394, 8);
            this.rbtnEveryTime.Name = "rbtnEveryTime";
            this.rbtnEveryTime.Size = new System.Drawing.Size(220, 17);
            this.rbtnEveryTime.TabIndex = 2;
            this.rbtnEveryTime.Text = "هر بار که برنامه اجرا می\u200Cشود، بررسی کند.";
            // 
            // rbtnCheckEvery
            // 
            this.rbtnCheckEvery.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbtnCheckEvery.Location = new System.Drawing.Point(411, 33);
            this.rbtnCheckEvery.Name = "rbtnCheckEvery";
            this.rbtnCheckEvery.Size = new System.Drawing.Size(203, 17);
            this.rbtnCheckEvery.TabIndex = 2;
            this.rbtnCheckEvery.Text = "هر مورد که انتخاب شده را بررسی کند:";
            // 
            // cmbType
            // 
            this.cmbType.DropDownAnimationEnabled = true;
            this.cmbType.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Text = "Hours (ساعت)";
            radListDataItem2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem2.Selected = true;
            radListDataItem2.Text = "Day (روز)";
            radListDataItem3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem3.Text = "Week (هفته)";
            radListDataItem4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem4.Text = "Month (ماه)";
            this.cmbType.Items.Add(radListDataItem1);
            this.cmbType.Items.Add(radListDataItem2);
            this.cmbType.Items.Add(radListDataItem3);
            this.cmbType.Items.Add(radListDataItem4);
            this.cmbType.Location = new System.Drawing.Point(329, 31);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(83, 19);
            this.cmbType.TabIndex = 4;
            this.cmbType.Text = "Day (روز)";
            this.cmbType.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // rbtnNeverCheck
            // 
            this.rbtnNeverCheck.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbtnNeverCheck.Location = new System.Drawing.Point(430, 60);
            this.rbtnNeverCheck.Name = "rbtnNeverCheck";
            this.rbtnNeverCheck.Size = new System.Drawing.Size(184, 17);
            this.rbtnNeverCheck.TabIndex = 2;
            this.rbtnNeverCheck.Text = "هرگز برای بروزرسانی بررسی نکند.";
            // 
            // BtnCheckNewVersion
            // 
            this.BtnCheckNewVersion.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnCheckNewVersion.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnCheckNewVersion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnCheckNewVersion.Location = new System.Drawing.Point(385, 507);
            this.BtnCheckNewVersion.Name = "BtnCheckNewVersion";
            this.BtnCheckNewVersion.Size = new System.Drawing.Size(244, 28);
            this.BtnCheckNewVersion.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnCheckNewVersion.TabIndex = 0;
            this.BtnCheckNewVersion.Text = "همین حالا بروزرسانی را بررسی کنید و انجام دهید ";
            this.BtnCheckNewVersion.Click += new System.EventHandler(this.BtnCheckNewVersion_Click);
            // 
            // labelX5
            // 
            this.labelX5.AutoSize = true;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(450, 553);
            this.labelX5.Name = "labelX5";
            this.labelX5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX5.Size = new System.Drawing.Size(178, 16);
            this.labelX5.TabIndex = 1;
            this.labelX5.Text = "آخرین زمان بررسی برای بروزرسانی\u200Cها:";
            // 
            // lblDateSh
            // 
            this.lblDateSh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDateSh.Location = new System.Drawing.Point(240, 553);
            this.lblDateSh.Name = "lblDateSh";
            this.lblDateSh.Size = new System.Drawing.Size(106, 16);
            this.lblDateSh.TabIndex = 1;
            this.lblDateSh.Text = "|";
            // 
            // labelX7
            // 
            this.labelX7.AutoSize = true;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(168, 553);
            this.labelX7.Name = "labelX7";
            this.labelX7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX7.Size = new System.Drawing.Size(63, 16);
            this.labelX7.TabIndex = 1;
            this.labelX7.Text = "نسخه فعلی:";
            // 
            // lblCurrentVersion
            // 
            this.lblCurrentVersion.AutoSize = true;
            this.lblCurrentVersion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCurrentVersion.Location = new System.Drawing.Point(125, 553);
            this.lblCurrentVersion.Name = "lblCurrentVersion";
            this.lblCurrentVersion.Size = new System.Drawing.Size(46, 16);
            this.lblCurrentVersion.TabIndex = 1;
            this.lblCurrentVersion.Text = ".............";
            // 
            // labelX9
            // 
            this.labelX9.AutoSize = true;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(55, 553);
            this.labelX9.Name = "labelX9";
            this.labelX9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX9.Size = new System.Drawing.Size(61, 16);
            this.labelX9.TabIndex = 1;
            this.labelX9.Text = "نسخه جدید:";
            // 
            // lblNewVersion
            // 
            this.lblNewVersion.AutoSize = true;
            this.lblNewVersion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNewVersion.Location = new System.Drawing.Point(12, 553);
            this.lblNewVersion.Name = "lblNewVersion";
            this.lblNewVersion.Size = new System.Drawing.Size(46, 16);
            this.lblNewVersion.TabIndex = 1;
            this.lblNewVersion.Text = ".............";
            // 
            // labelX14
            // 
            this.labelX14.AutoSize = true;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX14.Location = new System.Drawing.Point(562, 322);
            this.labelX14.Name = "labelX14";
            this.labelX14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX14.Size = new System.Drawing.Size(66, 16);
            this.labelX14.TabIndex = 1;
            this.labelX14.Text = "اطلاع رسانی:";
            // 
            // rbtnNotify
            // 
            this.rbtnNotify.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbtnNotify.Location = new System.Drawing.Point(323, 35);
            this.rbtnNotify.Name = "rbtnNotify";
            this.rbtnNotify.Size = new System.Drawing.Size(285, 17);
            this.rbtnNotify.TabIndex = 2;
            this.rbtnNotify.Text = "قبل از بررسی وب برای بروزرسانی\u200Cها، به من اطلاع دهید.";
            // 
            // rbtnAutomatically
            // 
            this.rbtnAutomatically.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rbtnAutomatically.Location = new System.Drawing.Point(165, 58);
            this.rbtnAutomatically.Name = "rbtnAutomatically";
            this.rbtnAutomatically.Size = new System.Drawing.Size(443, 17);
            this.rbtnAutomatically.TabIndex = 2;
            this.rbtnAutomatically.Text = "بررسی خودکار وب برای بروزرسانی\u200Cها. فقط وقتی بروزرسانی موجود است به من اطلاع بده.";
            // 
            // labelX15
            // 
            this.labelX15.AutoSize = true;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX15.Location = new System.Drawing.Point(281, 81);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(327, 16);
            this.labelX15.TabIndex = 1;
            this.labelX15.Text = "قبل از دانلود و نصب بروزرسانی، همیشه به شما اطلاع داده خواهد شد.";
            // 
            // cbxNotification
            // 
            this.cbxNotification.AutoSize = true;
            this.cbxNotification.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxNotification.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbxNotification.Location = new System.Drawing.Point(431, 5);
            this.cbxNotification.Name = "cbxNotification";
            this.cbxNotification.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbxNotification.Size = new System.Drawing.Size(183, 16);
            this.cbxNotification.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxNotification.TabIndex = 0;
            this.cbxNotification.Text = "فعال کردن اعلان های اطلاع رسانی";
            this.cbxNotification.TextColor = System.Drawing.Color.Blue;
            this.cbxNotification.CheckedChanged += new System.EventHandler(this.cbxNotification_CheckedChanged);
            // 
            // cmbColor
            // 
            this.cmbColor.DropDownAnimationEnabled = true;
            this.cmbColor.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbColor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem5.Text = "سبز";
            radListDataItem6.Selected = true;
            radListDataItem6.Text = "قرمز";
            radListDataItem7.Text = "قرمز تیره";
            radListDataItem8.Text = "آبی";
            radListDataItem9.Text = "آبی خاکستری";
            radListDataItem10.Text = "آبی تیره";
            radListDataItem11.Text = "طلایی";
            radListDataItem12.Text = "نارنجی";
            radListDataItem13.Text = "خاکستری";
            radListDataItem14.Text = "سیاه";
            radListDataItem15.Text = "پیش فرض";
            this.cmbColor.Items.Add(radListDataItem5);
            this.cmbColor.Items.Add(radListDataItem6);
            this.cmbColor.Items.Add(radListDataItem7);
            this.cmbColor.Items.Add(radListDataItem8);
            this.cmbColor.Items.Add(radListDataItem9);
            this.cmbColor.Items.Add(radListDataItem10);
            this.cmbColor.Items.Add(radListDataItem11);
            this.cmbColor.Items.Add(radListDataItem12);
            this.cmbColor.Items.Add(radListDataItem13);
            this.cmbColor.Items.Add(radListDataItem14);
            this.cmbColor.Items.Add(radListDataItem15);
            this.cmbColor.Location = new System.Drawing.Point(471, 9);
            this.cmbColor.Name = "cmbColor";
            this.cmbColor.Size = new System.Drawing.Size(98, 19);
            this.cmbColor.TabIndex = 4;
            this.cmbColor.Text = "قرمز";
            // 
            // cmbLocation
            // 
            this.cmbLocation.DropDownAnimationEnabled = true;
            this.cmbLocation.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbLocation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem16.Text = "پایین چپ";
            radListDataItem17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem17.Text = "پایین راست";
            radListDataItem18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem18.Text = "بالا چپ";
            radListDataItem19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem19.Selected = true;
            radListDataItem19.Text = "بالا راست";
            this.cmbLocation.Items.Add(radListDataItem16);
            this.cmbLocation.Items.Add(radListDataItem17);
            this.cmbLocation.Items.Add(radListDataItem18);
            this.cmbLocation.Items.Add(radListDataItem19);
            this.cmbLocation.Location = new System.Drawing.Point(324, 9);
            this.cmbLocation.Name = "cmbLocation";
            this.cmbLocation.Size = new System.Drawing.Size(110, 19);
            this.cmbLocation.TabIndex = 4;
            this.cmbLocation.Text = "بالا راست";
            // 
            // labelX16
            // 
            this.labelX16.AutoSize = true;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX16.Location = new System.Drawing.Point(575, 10);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(24, 16);
            this.labelX16.TabIndex = 1;
            this.labelX16.Text = "رنگ:";
            // 
            // labelX17
            // 
            this.labelX17.AutoSize = true;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX17.Location = new System.Drawing.Point(437, 12);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(28, 16);
            this.labelX17.TabIndex = 1;
            this.labelX17.Text = "مکان:";
            // 
            // integerInput2
            // 
            this.integerInput2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.integerInput2.Location = new System.Drawing.Point(188, 7);
            this.integerInput2.Name = "integerInput2";
            this.integerInput2.ShowUpDown = true;
            this.integerInput2.Size = new System.Drawing.Size(42, 21);
            this.integerInput2.TabIndex = 6;
            this.integerInput2.Value = 1;
            // 
            // labelX18
            // 
            this.labelX18.AutoSize = true;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX18.Location = new System.Drawing.Point(236, 10);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(82, 16);
            this.labelX18.TabIndex = 1;
            this.labelX18.Text = "زمان بسته شدن:";
            // 
            // cbxCheckForUpdate
            // 
            this.cbxCheckForUpdate.AutoSize = true;
            this.cbxCheckForUpdate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxCheckForUpdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbxCheckForUpdate.Location = new System.Drawing.Point(460, 6);
            this.cbxCheckForUpdate.Name = "cbxCheckForUpdate";
            this.cbxCheckForUpdate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbxCheckForUpdate.Size = new System.Drawing.Size(157, 16);
            this.cbxCheckForUpdate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxCheckForUpdate.TabIndex = 0;
            this.cbxCheckForUpdate.Text = "فعال کردن بررسی \u200Cبروزرسانی";
            this.cbxCheckForUpdate.TextColor = System.Drawing.Color.Blue;
            this.cbxCheckForUpdate.CheckedChanged += new System.EventHandler(this.cbxCheckForUpdate_CheckedChanged);
            // 
            // cbxChangeLog
            // 
            this.cbxChangeLog.AutoSize = true;
            this.cbxChangeLog.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxChangeLog.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbxChangeLog.Location = new System.Drawing.Point(419, 103);
            this.cbxChangeLog.Name = "cbxChangeLog";
            this.cbxChangeLog.Size = new System.Drawing.Size(192, 16);
            this.cbxChangeLog.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxChangeLog.TabIndex = 0;
            this.cbxChangeLog.Text = "فعال کردن گزارش لیست تغییرات اخیر";
            this.cbxChangeLog.TextColor = System.Drawing.Color.Blue;
            // 
            // BtnCheck
            // 
            this.BtnCheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnCheck.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnCheck.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnCheck.Location = new System.Drawing.Point(274, 507);
            this.BtnCheck.Name = "BtnCheck";
            this.BtnCheck.Size = new System.Drawing.Size(104, 28);
            this.BtnCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnCheck.TabIndex = 7;
            this.BtnCheck.Text = "بررسی نسخه جدید";
            this.BtnCheck.Click += new System.EventHandler(this.BtnCheck_Click);
            // 
            // BtnSave
            // 
            this.BtnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnSave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSave.Location = new System.Drawing.Point(193, 507);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(75, 28);
            this.BtnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnSave.TabIndex = 8;
            this.BtnSave.Text = "ذخیره";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // dateTimePickerHours
            // 
            this.dateTimePickerHours.CustomFormat = "";
            this.dateTimePickerHours.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dateTimePickerHours.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateTimePickerHours.Location = new System.Drawing.Point(225, 31);
            this.dateTimePickerHours.Name = "dateTimePickerHours";
            this.dateTimePickerHours.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dateTimePickerHours.ShowUpDown = true;
            this.dateTimePickerHours.Size = new System.Drawing.Size(98, 21);
            this.dateTimePickerHours.TabIndex = 9;
            this.dateTimePickerHours.Value = new System.DateTime(2025, 4, 8, 13, 21, 0, 0);
            // 
            // GBoxNotificaton
            // 
            this.GBoxNotificaton.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.GBoxNotificaton.Controls.Add(this.cbxNotification);
            this.GBoxNotificaton.Controls.Add(this.NotificatonPanel);
            this.GBoxNotificaton.HeaderText = "";
            this.GBoxNotificaton.Location = new System.Drawing.Point(12, 344);
            this.GBoxNotificaton.Name = "GBoxNotificaton";
            this.GBoxNotificaton.Size = new System.Drawing.Size(619, 157);
            this.GBoxNotificaton.TabIndex = 10;
            // 
            // NotificatonPanel
            // 
            this.NotificatonPanel.Controls.Add(this.integerInput2);
            this.NotificatonPanel.Controls.Add(this.cmbLocation);
            this.NotificatonPanel.Controls.Add(this.cbxChangeLog);
            this.NotificatonPanel.Controls.Add(this.cmbColor);
            this.NotificatonPanel.Controls.Add(this.labelX8);
            this.NotificatonPanel.Controls.Add(this.labelX18);
            this.NotificatonPanel.Controls.Add(this.labelX17);
            this.NotificatonPanel.Controls.Add(this.rbtnAutomatically);
            this.NotificatonPanel.Controls.Add(this.labelX16);
            this.NotificatonPanel.Controls.Add(this.rbtnNotify);
            this.NotificatonPanel.Controls.Add(this.labelX15);
            this.NotificatonPanel.Location = new System.Drawing.Point(3, 27);
            this.NotificatonPanel.Name = "NotificatonPanel";
            this.NotificatonPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NotificatonPanel.Size = new System.Drawing.Size(614, 125);
            this.NotificatonPanel.TabIndex = 7;
            // 
            // GBoxAfterBefore
            // 
            this.GBoxAfterBefore.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.GBoxAfterBefore.Controls.Add(this.rbtnBefore);
            this.GBoxAfterBefore.Controls.Add(this.rbtnAfter);
            this.GBoxAfterBefore.Controls.Add(this.labelX3);
            this.GBoxAfterBefore.Controls.Add(this.labelX2);
            this.GBoxAfterBefore.HeaderText = "";
            this.GBoxAfterBefore.Location = new System.Drawing.Point(12, 89);
            this.GBoxAfterBefore.Name = "GBoxAfterBefore";
            this.GBoxAfterBefore.Size = new System.Drawing.Size(619, 108);
            this.GBoxAfterBefore.TabIndex = 11;
            // 
            // GBoxDateTime
            // 
            this.GBoxDateTime.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.GBoxDateTime.Controls.Add(this.integerInputMonth);
            this.GBoxDateTime.Controls.Add(this.dateTimePickerHours);
            this.GBoxDateTime.Controls.Add(this.cmbWeek);
            this.GBoxDateTime.Controls.Add(this.cmbType);
            this.GBoxDateTime.Controls.Add(this.rbtnNeverCheck);
            this.GBoxDateTime.Controls.Add(this.rbtnCheckEvery);
            this.GBoxDateTime.Controls.Add(this.rbtnEveryTime);
            this.GBoxDateTime.HeaderText = "";
            this.GBoxDateTime.Location = new System.Drawing.Point(12, 232);
            this.GBoxDateTime.Name = "GBoxDateTime";
            this.GBoxDateTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GBoxDateTime.Size = new System.Drawing.Size(619, 82);
            this.GBoxDateTime.TabIndex = 12;
            // 
            // integerInputMonth
            // 
            this.integerInputMonth.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInputMonth.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInputMonth.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInputMonth.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.integerInputMonth.Location = new System.Drawing.Point(167, 31);
            this.integerInputMonth.MaxValue = 30;
            this.integerInputMonth.MinValue = 1;
            this.integerInputMonth.Name = "integerInputMonth";
            this.integerInputMonth.ShowUpDown = true;
            this.integerInputMonth.Size = new System.Drawing.Size(47, 21);
            this.integerInputMonth.TabIndex = 10;
            this.integerInputMonth.Value = 1;
            // 
            // cmbWeek
            // 
            this.cmbWeek.DropDownAnimationEnabled = true;
            this.cmbWeek.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbWeek.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem20.Text = "Saturday(شنبه)";
            radListDataItem21.Selected = true;
            radListDataItem21.Text = "Sunday(یکشنبه)";
            radListDataItem22.Text = "Monday(دوشنبه)";
            radListDataItem23.Text = "Tuesday(سه\u200Cشنبه)";
            radListDataItem24.Text = "Wednesday(چهارشنبه)";
            radListDataItem25.Text = "Thursday(پنج\u200Cشنبه)";
            radListDataItem26.Text = "Friday(جمعه)";
            this.cmbWeek.Items.Add(radListDataItem20);
            this.cmbWeek.Items.Add(radListDataItem21);
            this.cmbWeek.Items.Add(radListDataItem22);
            this.cmbWeek.Items.Add(radListDataItem23);
            this.cmbWeek.Items.Add(radListDataItem24);
            this.cmbWeek.Items.Add(radListDataItem25);
            this.cmbWeek.Items.Add(radListDataItem26);
            this.cmbWeek.Location = new System.Drawing.Point(12, 32);
            this.cmbWeek.Name = "cmbWeek";
            this.cmbWeek.Size = new System.Drawing.Size(149, 19);
            this.cmbWeek.TabIndex = 4;
            this.cmbWeek.Text = "Sunday(یکشنبه)";
            this.cmbWeek.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // GBoxEnableUpdate
            // 
            this.GBoxEnableUpdate.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.GBoxEnableUpdate.Controls.Add(this.cbxCheckForUpdate);
            this.GBoxEnableUpdate.Controls.Add(this.labelX6);
            this.GBoxEnableUpdate.HeaderText = "";
            this.GBoxEnableUpdate.Location = new System.Drawing.Point(9, 6);
            this.GBoxEnableUpdate.Name = "GBoxEnableUpdate";
            this.GBoxEnableUpdate.Size = new System.Drawing.Size(622, 55);
            this.GBoxEnableUpdate.TabIndex = 13;
            // 
            // labelX6
            // 
            this.labelX6.AutoSize = true;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX6.Location = new System.Drawing.Point(157, 28);
            this.labelX6.Name = "labelX6";
            this.labelX6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX6.Size = new System.Drawing.Size(460, 16);
            this.labelX6.TabIndex = 1;
            this.labelX6.Text = "اگر این گزینه را انتخاب کنید بروز رسانی قابل بررسی خواهد بود و در غیر اینصورت بررسی نخواهد شد.";
            // 
            // lblDateM
            // 
            this.lblDateM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDateM.Location = new System.Drawing.Point(361, 553);
            this.lblDateM.Name = "lblDateM";
            this.lblDateM.Size = new System.Drawing.Size(72, 16);
            this.lblDateM.TabIndex = 1;
            this.lblDateM.Text = "|";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.BtnSave);
            this.panelEx1.Controls.Add(this.GBoxEnableUpdate);
            this.panelEx1.Controls.Add(this.BtnCheck);
            this.panelEx1.Controls.Add(this.BtnCheckNewVersion);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.BtnClose);
            this.panelEx1.Controls.Add(this.GBoxDateTime);
            this.panelEx1.Controls.Add(this.GBoxAfterBefore);
            this.panelEx1.Controls.Add(this.GBoxNotificaton);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.lblNewVersion);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX9);
            this.panelEx1.Controls.Add(this.lblCurrentVersion);
            this.panelEx1.Controls.Add(this.labelX14);
            this.panelEx1.Controls.Add(this.lblDateM);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.lblDateSh);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(636, 579);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 11;
            // 
            // labelX8
            // 
            this.labelX8.AutoSize = true;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX8.Location = new System.Drawing.Point(158, 10);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(22, 16);
            this.labelX8.TabIndex = 1;
            this.labelX8.Text = "ثانیه";
            // 
            // FrmSettingUpDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 579);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmSettingUpDate";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تنظیمات بروزرسانی";
            this.ThemeName = "Windows8";
            this.Load += new System.EventHandler(this.FrmSettingUpDate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnAfter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnBefore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnEveryTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnCheckEvery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnNeverCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnNotify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnAutomatically)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBoxNotificaton)).EndInit();
            this.GBoxNotificaton.ResumeLayout(false);
            this.GBoxNotificaton.PerformLayout();
            this.NotificatonPanel.ResumeLayout(false);
            this.NotificatonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GBoxAfterBefore)).EndInit();
            this.GBoxAfterBefore.ResumeLayout(false);
            this.GBoxAfterBefore.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GBoxDateTime)).EndInit();
            this.GBoxDateTime.ResumeLayout(false);
            this.GBoxDateTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBoxEnableUpdate)).EndInit();
            this.GBoxEnableUpdate.ResumeLayout(false);
            this.GBoxEnableUpdate.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX BtnClose;
        private DevComponents.DotNetBar.LabelX labelX1;
        private Telerik.WinControls.UI.RadRadioButton rbtnAfter;
        private DevComponents.DotNetBar.LabelX labelX2;
        private Telerik.WinControls.UI.RadRadioButton rbtnBefore;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private Telerik.WinControls.UI.RadRadioButton rbtnEveryTime;
        private Telerik.WinControls.UI.RadRadioButton rbtnCheckEvery;
        private Telerik.WinControls.UI.RadDropDownList cmbType;
        private Telerik.WinControls.UI.RadRadioButton rbtnNeverCheck;
        private DevComponents.DotNetBar.ButtonX BtnCheckNewVersion;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX lblDateSh;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX lblCurrentVersion;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX lblNewVersion;
        private DevComponents.DotNetBar.LabelX labelX14;
        private Telerik.WinControls.UI.RadRadioButton rbtnNotify;
        private Telerik.WinControls.UI.RadRadioButton rbtnAutomatically;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxNotification;
        private Telerik.WinControls.UI.RadDropDownList cmbColor;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.Editors.IntegerInput integerInput2;
        private DevComponents.DotNetBar.LabelX labelX18;
        private Telerik.WinControls.UI.RadDropDownList cmbLocation;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxCheckForUpdate;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxChangeLog;
        private DevComponents.DotNetBar.ButtonX BtnCheck;
        private DevComponents.DotNetBar.ButtonX BtnSave;
        private System.Windows.Forms.DateTimePicker dateTimePickerHours;
        private Telerik.WinControls.UI.RadGroupBox GBoxNotificaton;
        private Telerik.WinControls.UI.RadGroupBox GBoxAfterBefore;
        private Telerik.WinControls.UI.RadGroupBox GBoxDateTime;
        private System.Windows.Forms.Panel NotificatonPanel;
        private Telerik.WinControls.UI.RadGroupBox GBoxEnableUpdate;
        private DevComponents.Editors.IntegerInput integerInputMonth;
        private Telerik.WinControls.UI.RadDropDownList cmbWeek;
        private DevComponents.DotNetBar.LabelX lblDateM;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX8;
    }
}
