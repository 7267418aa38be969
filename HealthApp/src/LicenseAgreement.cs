using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

namespace HealthApp
{
	public class LicenseAgreement : RadForm
	{
		/// <summary>
		/// Designer component container; Dispose releases it together with the form.
		/// </summary>
		private IContainer components = null;

		private PanelEx panelEx1;

		private GroupPanel groupPanel1;

		private RadLabel lblTitle;

		private RadButton BtnFaText;

		private RadButton BtnEnText;

		/// <summary>
		/// Theme component that makes the "Windows8" theme name, set on the form and the text box,
		/// available.
		/// </summary>
		private Windows8Theme windows8Theme1;

		/// <summary>
		/// Holds the notice body. Both language methods overwrite its Text, Font and RightToLeft.
		/// </summary>
		private RadTextBox txtLicenseAgreement;

		/// <summary>
		/// Only builds the controls and runs neither language method. The first text shown
		/// therefore comes from the resource string, not from FarsiText, and need not match it word
		/// for word.
		/// </summary>
		public LicenseAgreement()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Wired to the English button's Click in InitializeComponent; the work is done in
		/// EnglishText.
		/// </summary>
		private void BtnEnText_Click(object sender, EventArgs e)
		{
			this.EnglishText();
		}

		/// <summary>
		/// Switches to English with left-to-right direction and a 15.25 pt font. It leaves
		/// TextAlign untouched, so after the Persian button has run, the box keeps the Left
		/// alignment that FarsiText set.
		/// </summary>
		private void EnglishText()
		{
			this.lblTitle.Text = "Rules Use of the Program";
			this.lblTitle.Font = new Font("Times New Roman", 15.25f, FontStyle.Bold);
			this.txtLicenseAgreement.Font = new Font("Times New Roman", 15.25f, FontStyle.Bold);
			// Resets the direction that the Persian path sets to Yes. Without it, English lines
			// would keep right-to-left layout and punctuation would move to the wrong end.
			this.txtLicenseAgreement.RightToLeft = RightToLeft.No;
			this.txtLicenseAgreement.Text = "Certificate of Use of the Program and Development and Programming\r\nCertified\r\nAccording to Note 2, Article 49 of the Rules and Executive Instructions of the Regulations on the Establishment and Administration of Free Technical and Vocational Schools, approved by the Central Supervisory Board on September 1388:\r\n\r\nMr. John Doe, son of Richard, with national code 0000000000, developed the self-declaration and self-control health software under the C#.NET programming language entitled (Self-Declaration and Self-Control Health) (Health MiniApp) in the workplace for 48 months from September 1, 2010 to date in cooperation with the Example Software Ltd.. The copyright of this product and tool is reserved for the Example Works website and the Example Software Ltd., Mr. John Doe, Ms. Jane Roe, and the Riverside District Wellness Bureau.\r\n\r\nAnd no The person does not have the right to transfer the template, database and complete source of the designed tool to a third party, and otherwise the consequences of transferring the aforementioned rights in case of violation are the responsibility of the buyer and the user. The above-mentioned companies and sites are the owners of this programming tool and reserve the right to take legal steps in case of violation using this certificate. And to recover the losses and damages from the violators. Each buyer or programmer only has the right to use it in their programs and does not have the right to sell or reverse engineer, decompile, hack or misuse it. In case of unauthorized use of the tool, all legal and criminal liability and ... arising from it is his responsibility and the above-mentioned companies and sites are not responsible for this.\r\n\r\nAll products and services of this website, as appropriate, have the necessary licenses from the relevant authorities and the activities of this site are subject to the laws and regulations of the Islamic Republic of Iran.\r\n\r\nAny copying, including coding, images and content, will be subject to legal prosecution. All rights to this tool belong to Example Works, Example Software Ltd. and Riverside District Wellness Bureau, and copying is prohibited. According to Article 12, Chapter 3 of the Computer Crimes Law, any copying is subject to legal prosecution.\r\n\r\nThis product that you have is the result of 18 years of hard work and effort by Example Software Ltd., which was designed and coded by the programmer and designer, Engineer John Doe, and the idea of \u200B\u200Bthis system belongs to the Riverside District Wellness Bureau, managed by Ms. Jane Roe and supported by Ms. Roe. We are very grateful to them for their support and repeated follow-up in achieving this important goal. Therefore, all respected users of the program are requested to refrain from any republishing, selling, or attempting to circumvent the licensing system of this software. If found, the violator will be dealt with decisively by various judicial, military, and law enforcement methods, as well as other relevant and competent authorities.";
		}

		private void BtnFaText_Click(object sender, EventArgs e)
		{
			this.FarsiText();
		}

		/// <summary>
		/// Restores the Persian view with the same font face and 14.25 pt size that the designer
		/// sets, and the right-to-left direction. It is the only path that sets TextAlign.
		/// </summary>
		private void FarsiText()
		{
			this.lblTitle.Text = "قوانین و مقررات استفاده از برنامه";
			this.lblTitle.Font = new Font("B Nazanin", 14.25f, FontStyle.Bold);
			this.txtLicenseAgreement.Font = new Font("B Nazanin", 14.25f, FontStyle.Bold);
			this.txtLicenseAgreement.RightToLeft = RightToLeft.Yes;
			this.txtLicenseAgreement.TextAlign = HorizontalAlignment.Left;
			this.txtLicenseAgreement.Text = "گواهی استفاده از برنامه و توسعه و برنامه نویسی\r\nگواهی می شود\r\n به استناد تبصره 2 ماده 49 ضوابط و دستور العمل های اجرائی آئین نامه نحوه تشکیل و اداره آموزشگاه های فنی و حرفه ای آزاد مصوب هیئت نظارت مرکزی مورخه شهریور ماه سال 1388 :\r\n\r\nجناب آقای  جان دو   فرزند  ریچارد   به کد ملی 0000000000  نرم افزار خود اظهاری و خودکنترلی بهداشتی تحت زبان برنامه نویسی سی شارپ دات نت  با  عنوان)  خود اظهاری و خودکنترلی بهداشتی(سیستم مدیریت برنامه خوداظهاری و خودکنترلی بهداشتی مراکز و اماکن \r\n– ( HealthApp )  در  مدت 48 ماه از اول شهریورماه 1399 تا کنون در محیط کار و با همکاری شرکت نرم افزار نمونه ایده پردازی ، طراحی و کد نویسی و تولید شده است ، حق کپی رایت این محصول و ابزار برای سایت آثار نمونه و شرکت نرم افزار نمونه و آقای جان دو و خانم جین رو و اداره بهزیستی ناحیه ریورساید  محفوظ است .\r\n\r\n و هیچ شخص حق انتقال قالب ، پایگاه داده و سورس کامل ابزار طراحی شده به شخص ثالث را ندارد و در غیراینصورت تبعات ناشی از انتقال حقوق مذکور در صورت تخلف به عهده خریدار و شخص استفاده کننده است. شرکت ها و سایت فوق الذکر مالکین این ابزار برنامه نویسی بوده و  این حق را برای خود محفوظ می دارندکه در صورت تخلف با استفاده از این گواهینامه مراحل قانونی را طی نمایند.و ضرر و زیان وارده را از اشخاص متخلف بگیرند. هر خریدار یا  برنامه نویس فقط حق استفاده از آن را در برنامه های خود دارد و حق فروش یا مهندسی معکوس و دیکامپایل و هک و سوء استفاده  از آن را ندارد و در صورت استفاده غیر مجاز از ابزار تمامی مسئولیت حقوقی و کیفری و ... ناشی از آن به عهده اوست و شرکت ها و سایت فوق الذکر هیچ مسئولیتی در این قبال ندارد.\r\n\r\nتمامی محصولات و خدمات این وبسایت، حسب مورد دارای مجوزهای لازم از مراجع مربوطه می\u200Cباشند و فعالیت\u200Cهای این سایت تابع قوانین و مقررات کشور جمهوری اسلامی ایران است.\r\nهر گونه کپی پرداری اعم از کد نویسی و تصاویر و محتوا پیگرد قانونی به همراه خواهد داشت.تمامی حقوق اين ابزار متعلق به آثار نمونه و شرکت نرم افزار نمونه و اداره بهزیستی ناحیه ریورساید مي باشد و کپی برداری از آن غیر مجاز می باشد. طـبق ماده 12 فصل سوم قانون جرائم رایانه ای هرگونه کپی برداری پیگرد قانونی دارد.\r\n\r\nاین محصول که در اختیار شماست حاصل 18 سال زحمت شبانه روزی و سعی و تلاش شرکت نرم افزار نمونه می باشد که توسط برنامه نویس و طراح مهندس جان دو طراحی و کدنویسی شده است و ایده پردازی این سیستم متعلق به اداره بهزیستی ناحیه ریورساید با مدیریت خانم مهندس جین رو  و پشتیبانی خانم مهندس رو بوده است. که از ایشان به خاطر پشتیبانی و پیگیری های مکرر در به ثمره نشستن این هدف مهم کمال تشکر و قدردانی را داریم. لذا از کلیه کاربران محترم برنامه تقاضا می شود از هر گونه باز نشر و یا فروش یا سعی در دور زدن سیستم لایسنس این نرم افزار خودداری کنند در صورت مشاهده با روش های گوناگون قضایی ، نظامی و انتظامی و سایر مراجع ذیرط و ذیصلاح با متخلف برخورد قاطع خواهد شد.\r\n";
		}

		/// <summary>
		/// The container is released only on an explicit Dispose, when disposing is true, and not
		/// from a finalizer. The base form then frees its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The BeginInit and SuspendLayout calls at the top are matched by EndInit and ResumeLayout
		/// at the bottom, so the many property settings apply as one batch with no layout pass
		/// after each. The 723×485 client area fits the 717×360 text box at (3, 70) above the two
		/// buttons at y = 442. The border is fixed and the maximise and minimise boxes are off, so
		/// this layout never stretches.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(LicenseAgreement));
			this.panelEx1 = new PanelEx();
			this.txtLicenseAgreement = new RadTextBox();
			this.BtnFaText = new RadButton();
			this.BtnEnText = new RadButton();
			this.groupPanel1 = new GroupPanel();
			this.lblTitle = new RadLabel();
			this.windows8Theme1 = new Windows8Theme();
			this.panelEx1.SuspendLayout();
			this.txtLicenseAgreement.BeginInit();
			this.BtnFaText.BeginInit();
			this.BtnEnText.BeginInit();
			this.groupPanel1.SuspendLayout();
			this.lblTitle.BeginInit();
			((ISupportInitialize)this).BeginInit();
			base.SuspendLayout();
			this.panelEx1.CanvasColor = SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
			this.panelEx1.Controls.Add(this.txtLicenseAgreement);
			this.panelEx1.Controls.Add(this.BtnFaText);
			this.panelEx1.Controls.Add(this.BtnEnText);
			this.panelEx1.Controls.Add(this.groupPanel1);
			this.panelEx1.DisabledBackColor = Color.Empty;
			this.panelEx1.Dock = DockStyle.Fill;
			this.panelEx1.Location = new Point(0, 0);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new Size(723, 485);
			this.panelEx1.Style.Alignment = StringAlignment.Center;
			this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
			this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
			this.panelEx1.Style.Border = eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
			this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = 0;
			this.txtLicenseAgreement.AutoScroll = true;
			this.txtLicenseAgreement.AutoSize = false;
			this.txtLicenseAgreement.Font = new Font("B Nazanin", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.txtLicenseAgreement.Location = new Point(3, 70);
			this.txtLicenseAgreement.Multiline = true;
			this.txtLicenseAgreement.Name = "txtLicenseAgreement";
			this.txtLicenseAgreement.ReadOnly = true;
			this.txtLicenseAgreement.RightToLeft = RightToLeft.Yes;
			this.txtLicenseAgreement.RootElement.ControlBounds = new Rectangle(3, 70, 100, 20);
			this.txtLicenseAgreement.ScrollBars = ScrollBars.Vertical;
			this.txtLicenseAgreement.Size = new Size(717, 360);
			this.txtLicenseAgreement.TabIndex = 12;
			this.txtLicenseAgreement.Text = componentResourceManager.GetString("txtLicenseAgreement.Text");
			this.txtLicenseAgreement.ThemeName = "Windows8";
			this.BtnFaText.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.BtnFaText.Location = new Point(379, 442);
			this.BtnFaText.Name = "BtnFaText";
			this.BtnFaText.RightToLeft = RightToLeft.Yes;
			this.BtnFaText.RootElement.ControlBounds = new Rectangle(379, 442, 110, 24);
			this.BtnFaText.Size = new Size(169, 31);
			this.BtnFaText.TabIndex = 11;
			this.BtnFaText.Text = "متن فارسی (Persian Text)";
			this.BtnFaText.ThemeName = "ControlDefault";
			this.BtnFaText.Click += new EventHandler(BtnFaText_Click);
			this.BtnEnText.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.BtnEnText.Location = new Point(167, 442);
			this.BtnEnText.Name = "BtnEnText";
			this.BtnEnText.RightToLeft = RightToLeft.Yes;
			this.BtnEnText.RootElement.ControlBounds = new Rectangle(167, 442, 110, 24);
			this.BtnEnText.Size = new Size(169, 31);
			this.BtnEnText.TabIndex = 11;
			this.BtnEnText.Text = "متن انگلیسی (English Text)";
			this.BtnEnText.ThemeName = "ControlDefault";
			this.BtnEnText.Click += new EventHandler(BtnEnText_Click);
			this.groupPanel1.CanvasColor = SystemColors.Control;
			this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
			this.groupPanel1.Controls.Add(this.lblTitle);
			this.groupPanel1.DisabledBackColor = Color.Empty;
			this.groupPanel1.Location = new Point(167, 12);
			this.groupPanel1.Name = "groupPanel1";
			this.groupPanel1.Size = new Size(301, 52);
			this.groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
			this.groupPanel1.Style.BackColorGradientAngle = 90;
			this.groupPanel1.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
			this.groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderBottomWidth = 1;
			this.groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
			this.groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderLeftWidth = 1;
			this.groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderRightWidth = 1;
			this.groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderTopWidth = 1;
			this.groupPanel1.Style.CornerDiameter = 4;
			this.groupPanel1.Style.CornerType = eCornerType.Rounded;
			this.groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
			this.groupPanel1.Style.TextColorSchemePart = eColorSchemePart.PanelText;
			this.groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
			this.groupPanel1.StyleMouseDown.CornerType = eCornerType.Square;
			this.groupPanel1.StyleMouseOver.CornerType = eCornerType.Square;
			this.groupPanel1.TabIndex = 5;
			this.lblTitle.Font = new Font("B Nazanin", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.lblTitle.ForeColor = Color.Black;
			this.lblTitle.Location = new Point(29, 9);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.RightToLeft = RightToLeft.Yes;
			this.lblTitle.RootElement.ControlBounds = new Rectangle(3, 9, 100, 18);
			this.lblTitle.Size = new Size(229, 34);
			this.lblTitle.TabIndex = 4;
			this.lblTitle.Text = "قوانین و مقررات استفاده از برنامه";
			this.lblTitle.TextAlignment = ContentAlignment.TopRight;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(723, 485);
			base.Controls.Add(this.panelEx1);
			this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "LicenseAgreement";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = " توافقنامه مجوز - (LicenseAgreement)";
			this.ThemeName = "Windows8";
			this.panelEx1.ResumeLayout(false);
			this.txtLicenseAgreement.EndInit();
			this.BtnFaText.EndInit();
			this.BtnEnText.EndInit();
			this.groupPanel1.ResumeLayout(false);
			this.groupPanel1.PerformLayout();
			this.lblTitle.EndInit();
			((ISupportInitialize)this).EndInit();
			base.ResumeLayout(false);
		}
	}
}
