/*
 * Shows a read-only help text on backup, restore, export and import, and lets the user switch it
 * between Persian and English. The designer partial builds the form in right-to-left Persian,
 * taking its first text from the resource file. Each button's Click handler, wired in that
 * partial, calls one method that overwrites the title label and the text box's font, reading
 * direction and content. The two methods share only those controls and can run in any order or
 * repeatedly. Text alignment is the exception: only the Persian path sets it, so it keeps the last
 * value written.
 */
using System;

namespace HealthApp
{
    public partial class FrmHelpBackUp : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Until a button is pressed, the form shows the designer's state: Persian title, B Nazanin
        /// 14.25 bold and the resource string in the text box.
        /// </summary>
        public FrmHelpBackUp()
        {
            // Creates the controls and hooks BtnFaText and BtnEnText to their Click handlers.
            // Calling either text method before this would hit null fields.
            InitializeComponent();
        }

        /// <summary>
        /// Switches the label and text box to English and left-to-right. It does not touch
        /// TextAlign, so after the Persian view has run, the text box keeps the Left alignment that
        /// FarsiText set.
        /// </summary>
        void EnglishText()
        {
            // Only the label changes here. The window caption set by the designer stays in
            // Persian.
            this.lblTitle.Text = "Backup Guide";
            // This three-argument Font overload measures size in points, like the designer's
            // fonts, but it does not pass the charset byte that the designer's constructor gives.
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", (float)(15.25), System.Drawing.FontStyle.Bold);
            // Label and text box get separate but equal Font instances, so a later change to one
            // leaves the other alone.
            this.txtHelpBackUp.Font = new System.Drawing.Font("Times New Roman", (float)(15.25), System.Drawing.FontStyle.Bold);
            // Without this, English text would inherit the designer's right-to-left setting, and
            // punctuation at line ends would show on the wrong side.
            this.txtHelpBackUp.RightToLeft = System.Windows.Forms.RightToLeft.No;

            // This is a verbatim string, so every line break in the source becomes a real break in
            // the text. That works only because the designer made the box Multiline with a
            // vertical scroll bar. A double quote added to this text would have to be doubled.
            this.txtHelpBackUp.Text = @"1. Backup
Backup refers to the process of copying and storing data (files, databases, system settings, etc.) in a secure location. This ensures that data can be recovered in case of an incident, such as hardware failure, accidental deletion, malware attack, or natural disaster.

Importance of Backup:

Prevent Data Loss: The most crucial reason is to safeguard data during critical situations.
Fast Recovery: Enables the restoration of systems or data to their previous state.
History Preservation: Useful for tracking changes or archiving information.
Types of Backup:

Full Backup: All data is copied.
Incremental Backup: Only data that has changed since the last backup (of any type) is copied.
Differential Backup: Only data that has changed since the last full backup is copied.
Storage Locations:

External Hard Drives
Network Attached Storage (NAS) servers
Cloud Storage services
Optical Media (like DVDs, although less common now)
Important Note on Backup File Storage:

To enhance security and prevent the simultaneous loss of original data and backup files in case of an incident (like a drive failure or software issues), it is recommended not to store backup files in default user folders such as Documents, Pictures, Music, Videos, Downloads, and Desktop. These folders are typically located on the same drive as the operating system. If a problem occurs, both the main data and the backup might be affected. It is better to store backup files on a separate drive (like an external hard drive or another partition) or in cloud services.

2. Restore
Restoring a backup is the process of returning previously backed-up data to the original system or a new one. This is done after an incident or whenever there’s a need to revert data to a previous state.

General Restore Steps:

Select Backup Version: Specify which backup version (date and time) you want to restore from.
Determine Restore Location: Decide where the data should be restored (original system, a new folder, or another server).
Execute Restore Process: Use the backup software or tool to return the files.
Important Considerations:

Ensure the backup version is healthy and complete.
If possible, perform the restore in a test environment first to verify its integrity.
The restore process can be time-consuming depending on the data volume.
3. Export
Exporting data means extracting it from an application or database into a standard format that can be understood by other applications or systems. These formats are typically text files like CSV, XML, JSON, or application-specific formats.

Use Cases:

Data Transfer Between Applications: For example, exporting a contact list from one application to a CSV file for import into another.
Creating Portable Backups: Storing data in an easily transferable format.
Data Analysis: Extracting data for use in statistical software or business intelligence tools.
Example: Exporting a table of customer information from a CRM system to a CSV file.

Common Export Formats:

CSV (Comma Separated Values): A text file where values are separated by commas. Suitable for simple tabular data.
XML (Extensible Markup Language): A language for defining tags and structuring data. More flexible than CSV.
JSON (JavaScript Object Notation): A lightweight and readable format for data exchange, very popular on the web.
DOCX (Microsoft Word Document): The standard format for text documents with advanced formatting capabilities.
XLSX (Microsoft Excel Spreadsheet): The standard format for Excel spreadsheets, suitable for calculations and analysis of tabular data.
PDF (Portable Document Format): A format for presenting documents independent of software and operating systems, preserving the original layout.
4. Import
Importing data is the reverse process of exporting. Here, data from an external file (previously exported or obtained from another source) is loaded into an application or database.

Use Cases:

Initial Data Loading: Importing initial information when setting up a new system.
Adding New Data: Appending new records to an existing database.
Data Merging: Combining data from multiple sources.
Example: Importing a CSV file of customer lists into a new Customer Relationship Management (CRM) system.

Key Considerations for Import/Export:

Format Compatibility: Ensure the import/export file format is compatible with your application.
Field Mapping: When importing data, the fields in the source file must be mapped to the corresponding fields in the destination application.
Error Handling: Applications should be able to handle potential errors during the import or export process (e.g., invalid records).
These four concepts (Backup, Restore, Export, and Import) are crucial for data management in any computer system, from a personal laptop to large-scale servers.

For better backup and file maintenance, users should save and keep backup files outside of the standard folders like Documents, Pictures, Music, Videos, Downloads, and Desktop. This is an important note for storing backup files.

If you need further explanation on any of these points, please ask.";
        }

        /// <summary>
        /// Runs on each click. Repeated clicks just rebuild the same Persian view.
        /// </summary>
        private void BtnFaText_Click(object sender, EventArgs e)
        {
            // Delegates to the method that resets every Persian-specific property, not just the
            // text.
            FarsiText();
        }

        /// <summary>
        /// Restores the Persian view. Unlike the constructor, it takes its body from the literal
        /// below, not from the resource entry txtHelpBackUp.Text.
        /// </summary>
        void FarsiText()
        {
            // This resets only the label. It matches the window caption the designer set.
            this.lblTitle.Text = "راهنمای پشتیبان گیری";
            // Uses the same family and size as the designer, through an overload that leaves out
            // the designer's charset argument.
            this.lblTitle.Font = new System.Drawing.Font("B Nazanin", (float)(14.25), System.Drawing.FontStyle.Bold);
            this.txtHelpBackUp.Font = new System.Drawing.Font("B Nazanin", (float)(14.25), System.Drawing.FontStyle.Bold);
            // Needed because EnglishText sets RightToLeft to No. Without this line, switching back
            // would show Persian left-to-right.
            this.txtHelpBackUp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // This is the only place in the form that writes TextAlign. After it runs, the English
            // view also keeps Left.
            this.txtHelpBackUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            // Also a verbatim string. The break before the closing quote gives this text a
            // trailing newline that the English text lacks, so the scroll range has one extra
            // blank line.
            this.txtHelpBackUp.Text = @"۱. پشتیبان‌گیری (Backup)
پشتیبان‌گیری به فرآیند کپی کردن و ذخیره داده‌ها (فایل‌ها، پایگاه‌های داده، تنظیمات سیستم و غیره) در یک مکان امن گفته می‌شود تا در صورت بروز حادثه (مانند خرابی سخت‌افزار، حذف تصادفی، حمله بدافزار یا بلایای طبیعی) بتوان اطلاعات را بازیابی کرد.

اهمیت پشتیبان‌گیری:

جلوگیری از از دست رفتن اطلاعات: مهم‌ترین دلیل، حفظ داده‌ها در شرایط بحرانی است.
بازیابی سریع: امکان بازگرداندن سیستم یا داده‌ها به حالت قبلی را فراهم می‌کند.
حفظ تاریخچه: برای پیگیری تغییرات یا بایگانی اطلاعات مفید است.
انواع پشتیبان‌گیری:

پشتیبان‌گیری کامل (Full Backup): تمام داده‌ها کپی می‌شوند.
پشتیبان‌گیری افزایشی (Incremental Backup): فقط داده‌هایی که از آخرین پشتیبان (هر نوعی که باشد) تغییر کرده‌اند، کپی می‌شوند.
پشتیبان‌گیری تفاضلی (Differential Backup): فقط داده‌هایی که از آخرین پشتیبان کامل تغییر کرده‌اند، کپی می‌شوند.
محل ذخیره‌سازی:

هارد دیسک‌های خارجی
سرورهای ذخیره‌سازی شبکه (NAS)
سرویس‌های ابری (Cloud Storage)
رسانه‌های نوری (مانند DVD، اگرچه کمتر رایج شده است)
نکته مهم در ذخیره‌سازی فایل پشتیبان:

برای اطمینان بیشتر و جلوگیری از از دست رفتن همزمان اطلاعات اصلی و فایل پشتیبان در صورت بروز حادثه (مانند خرابی یک درایو یا مشکلات نرم‌افزاری)، توصیه می‌شود فایل‌های پشتیبان را در پوشه‌های پیش‌فرض کاربر مانند Documents، Pictures، Music، Videos، Downloads و Desktop ذخیره نکنید. این پوشه‌ها معمولاً در همان درایو اصلی سیستم عامل قرار دارند و در صورت بروز مشکل، هم اطلاعات اصلی و هم پشتیبان ممکن است آسیب ببینند. بهتر است فایل‌های پشتیبان را روی یک درایو جداگانه (مانند یک هارد اکسترنال یا یک پارتیشن دیگر) یا در سرویس‌های ابری ذخیره کنید.

۲. بازیابی پشتیبان (Restore)
بازیابی پشتیبان فرآیند بازگرداندن داده‌هایی است که قبلاً پشتیبان‌گیری شده‌اند، به سیستم اصلی یا یک سیستم جدید. این کار پس از وقوع حادثه یا زمانی که نیاز به بازگرداندن اطلاعات به حالت قبل باشد، انجام می‌شود.

مراحل کلی بازیابی:

انتخاب نسخه پشتیبان: مشخص کردن اینکه از کدام نسخه پشتیبان (تاریخ و زمان) می‌خواهید بازیابی را انجام دهید.
تعیین محل بازیابی: مشخص کردن اینکه داده‌ها در کجا باید بازگردانده شوند (سیستم اصلی، پوشه جدید، یا سرور دیگر).
اجرای فرآیند بازیابی: استفاده از نرم‌افزار یا ابزار پشتیبان‌گیری برای بازگرداندن فایل‌ها.
نکات مهم:

اطمینان حاصل کنید که نسخه پشتیبان سالم و کامل است.
در صورت امکان، ابتدا بازیابی را در یک محیط تست انجام دهید تا از صحت آن مطمئن شوید.
فرآیند بازیابی ممکن است بسته به حجم داده‌ها زمان‌بر باشد.
۳. صدور اطلاعات (Export)
صدور اطلاعات به معنای استخراج داده‌ها از یک برنامه یا پایگاه داده در قالبی استاندارد و قابل فهم برای برنامه‌ها یا سیستم‌های دیگر است. این فرمت‌ها معمولاً فایل‌های متنی مانند CSV، XML، JSON یا فرمت‌های مخصوص به خود برنامه هستند.

کاربردها:

انتقال داده بین برنامه‌ها: مثلاً صدور لیست مخاطبین از یک برنامه به فایل CSV برای وارد کردن در برنامه دیگر.
ایجاد نسخه پشتیبان قابل حمل: ذخیره داده‌ها در فرمتی که به راحتی قابل جابجایی باشد.
تجزیه و تحلیل داده‌ها: استخراج داده‌ها برای استفاده در نرم‌افزارهای آماری یا ابزارهای هوش تجاری.
مثال: صدور جدول اطلاعات مشتریان از یک سیستم CRM به فایل CSV.

فرمت‌های رایج خروجی (Export):

CSV (Comma Separated Values): فایل متنی که مقادیر با کاما از هم جدا شده‌اند. مناسب برای داده‌های جدولی ساده.
XML (Extensible Markup Language): زبانی برای تعریف تگ‌ها و ساختاردهی داده‌ها. انعطاف‌پذیرتر از CSV.
JSON (JavaScript Object Notation): قالبی سبک و خوانا برای تبادل داده، بسیار محبوب در وب.
DOCX (Microsoft Word Document): فرمت استاندارد برای اسناد متنی با قابلیت قالب‌بندی پیشرفته.
XLSX (Microsoft Excel Spreadsheet): فرمت استاندارد برای صفحات گسترده اکسل، مناسب برای محاسبات و تحلیل داده‌های جدولی.
PDF (Portable Document Format): فرمتی برای نمایش اسناد به صورت مستقل از نرم‌افزار و سیستم عامل، حفظ قالب‌بندی اصلی.
۴. ورود اطلاعات (Import)
ورود اطلاعات فرآیند عکس صدور اطلاعات است. در این روش، داده‌ها از یک فایل خارجی (که قبلاً صادر شده یا از منبع دیگری تهیه شده) به داخل یک برنامه یا پایگاه داده وارد می‌شوند.

کاربردها:

بارگذاری داده‌های اولیه: وارد کردن اطلاعات اولیه هنگام راه‌اندازی یک سیستم جدید.
اضافه کردن داده‌های جدید: افزودن رکوردهای جدید به پایگاه داده موجود.
ادغام داده‌ها: ترکیب داده‌ها از منابع مختلف.
مثال: وارد کردن فایل CSV لیست مشتریان به یک سیستم مدیریت ارتباط با مشتری (CRM) جدید.

نکات کلیدی در مورد Import/Export:

سازگاری فرمت: اطمینان حاصل کنید که فرمت فایل ورودی/خروجی با برنامه شما سازگار است.
تطبیق فیلدها: هنگام ورود اطلاعات، باید فیلدهای فایل ورودی با فیلدهای مقصد در برنامه مطابقت داده شوند.
مدیریت خطا: برنامه‌ها باید بتوانند خطاهای احتمالی در فرآیند ورود یا صدور اطلاعات را مدیریت کنند (مثلاً رکوردهای نامعتبر).
این چهار مفهوم (پشتیبان‌گیری، بازیابی، صدور و ورود اطلاعات) برای مدیریت داده‌ها در هر سیستم کامپیوتری، از یک لپ‌تاپ شخصی گرفته تا سرورهای بزرگ، بسیار حیاتی هستند.

کاربر برای پشتیبان گیری و نگهداری فایل بهتر است فایل پشتیبان را به غیر از مسیر و پوشه های Documents و Pictures و Music و Videos و Downloads و Desktop ذخیره و نگهداری کند. این یک نکته مهم در ذخیره سازی فایل پشتیبان است.

اگر نیاز به توضیح بیشتری در مورد هر کدام از این موارد دارید، لطفاً بپرسید.
";
        }

        /// <summary>
        /// Runs on each click. It can be pressed before or after the Persian button, since
        /// EnglishText overwrites title, fonts, direction and content each time.
        /// </summary>
        private void BtnEnText_Click(object sender, EventArgs e)
        {
            // Delegates so that all English-specific changes stay in one method, as the Persian
            // handler does.
            EnglishText();
        }
    }
}
