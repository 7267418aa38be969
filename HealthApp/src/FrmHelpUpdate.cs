/*
 * Shows a help window about the kinds of program updates and lets the user switch its title and
 * body between English and Persian. Each of the two click handlers passes straight to one method,
 * EnglishText or FarsiText. Both methods rewrite the same label and text box: the text, the font
 * and the right-to-left setting. No field records the current language, so the control properties
 * are the only state, and the buttons can be pressed in any order and any number of times. The one
 * difference between the two methods is TextAlign, which only the Persian method sets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HealthApp
{
    public partial class FrmHelpUpdate : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// No language flag is stored here, so which language shows depends only on the designer
        /// values and on whichever switch method ran last.
        /// </summary>
        public FrmHelpUpdate()
        {
            // The designer already gives the form the Persian title, B Nazanin 14.25 bold fonts
            // and right-to-left text, and loads the body from the resource file. The form
            // therefore opens in Persian without a call to FarsiText.
            InitializeComponent();
        }

        /// <summary>
        /// Handles the English button. Pressing it while English is already showing applies the
        /// same values again, so nothing visible changes.
        /// </summary>
        private void BtnEnText_Click(object sender, EventArgs e)
        {
            // sender and e are not read, so the result is the same whichever control raised the
            // event.
            EnglishText();
        }

        /// <summary>
        /// Switches the title and body to English. Neither language method changes the window
        /// caption set in the designer, so it always stays Persian.
        /// </summary>
        private void EnglishText()
        {
            // Each assignment below replaces a property outright rather than adjusting it. The
            // English state therefore never depends on what FarsiText or the designer left behind,
            // except for TextAlign.
            lblTitle.Text = "Program Update Guide";
            // Both the label and the body need a new font because the designer gives both a
            // Persian font. English uses 15.25 points, while Persian uses 14.25.
            lblTitle.Font = new Font("Times New Roman", 15.25F,
                FontStyle.Bold,
                GraphicsUnit.Point);
            // The body gets its own Font object with the same family, size and style as the title,
            // so the heading and body render at one size. A new Font is built on every call.
            txtHelpUpdate.Font = new Font("Times New Roman", 15.25F,
                FontStyle.Bold,
                GraphicsUnit.Point);
            // The designer starts the box right-to-left and FarsiText sets it again, so the
            // English text must turn it off here or it would be laid out mirrored.
            txtHelpUpdate.RightToLeft = RightToLeft.No;
            // Line breaks are "\r\n" because the box is a multiline plain-text box. The ### and **
            // markers show as literal characters, not as formatting.
            txtHelpUpdate.Text = "\r\nIn the world of software, updates play a vital role in maintaining security, improving performance, and adding new features. These updates can be broadly categorized into three types: online, offline, and manual updates by a developer.\r\n\r\n### 1. Online Update\r\n\r\nAn online update is typically performed automatically without the need for direct user intervention. These types of updates are often used to fix minor security vulnerabilities, implement small performance enhancements, or for content updates (like news feeds).\r\n\r\n**How it works:**\r\n*   The software periodically checks update servers.\r\n*   If a new version is found, it is downloaded and installed in the background.\r\n*   A restart of the application or system might be required for the changes to take full effect.\r\n\r\n**Pros:**\r\n*   User Convenience: No manual action is required.\r\n*   Security Maintenance: Security patches are applied quickly.\r\n*   Continuous Improvement: Software performance and stability are constantly enhanced.\r\n\r\n**Cons:**\r\n*   Potential for Issues: Sometimes, automatic updates can cause incompatibilities or errors.\r\n*   Resource Consumption: Background downloads and installations can consume system resources.\r\n\r\n### 2. Offline Update\r\n\r\nAn offline update is performed when the system is not connected to the internet, or when the user prefers to perform the update manually at a more convenient time. These updates usually involve larger packages or more significant changes.\r\n\r\n**How it works:**\r\n*   The user downloads update packages from the manufacturer's website (e.g., installer files or patches).\r\n*   These packages are saved on the device and then executed manually.\r\n*   This process may require additional installation steps.\r\n\r\n**Pros:**\r\n*   User Control: The user determines when and how the update is performed.\r\n*   Suitable for Weak Internet Connections: No continuous connection is needed.\r\n*   Handling Large Updates: Bulkier packages are better installed this way.\r\n\r\n**Cons:**\r\n*   Manual Action Required: The user must actively download and install the packages.\r\n*   Risk of Forgetting: Users might postpone updates, leaving the software outdated.\r\n*   Installation Complexity: Sometimes, the installation steps are more complex.\r\n\r\n### 3. Manual Update by Developer\r\n\r\nThis type of update occurs when a programmer or development team makes significant changes to the software's source code and needs to release a new version or apply custom patches. These updates are typically performed in development environments, during testing, or for specific clients.\r\n\r\n**How it works:**\r\n*   The developer modifies the code, compiles it, and produces an executable version (an executable file, an installer package, or a patch).\r\n*   This new version is then manually distributed and installed on servers, test devices, or directly to users who require it.\r\n*   This process often involves rigorous testing before public release.\r\n\r\n**Pros:**\r\n*   Full Control: Developers oversee all aspects of the update.\r\n*   Implementing Complex Changes: Allows for the implementation of new features or in-depth fixes.\r\n*   Targeted Bug Fixes: Precisely addresses reported issues.\r\n\r\n**Cons:**\r\n*   Time-Consuming: The development, testing, and release process takes a significant amount of time.\r\n*   Costly: Requires expertise and human resources.\r\n*   High Risk: Human errors in coding or installation can lead to serious problems.\r\n\r\nEach of these methods has its own set of advantages and disadvantages, depending on the type of software, the importance of the update, and the user's circumstances. Choosing the appropriate method depends on various factors.\r\n\r\nDo you have any other questions or would you like to know more details about any specific aspect?\r\n";
        }

        /// <summary>
        /// Handles the Persian button in the same way as the English one. The event arguments are
        /// ignored, and repeated presses leave the view unchanged.
        /// </summary>
        private void BtnFaText_Click(object sender, EventArgs e)
        {
            FarsiText();
        }

        /// <summary>
        /// Restores the Persian layout. The title, font and size match the designer values, but the
        /// body becomes the inline string below instead of the resource text.
        /// </summary>
        private void FarsiText()
        {
            // Setting the title and then its font mirrors EnglishText. The two methods touch the
            // same properties, and TextAlign is the only extra one here.
            lblTitle.Text = "راهنمای بروزرسانی برنامه";
            // If the B Nazanin family is not installed, System.Drawing falls back to a default
            // font, so the Persian title may render in a different typeface.
            lblTitle.Font = new Font("B Nazanin", 14.25F,
                FontStyle.Bold,
                GraphicsUnit.Point);
            // The body font matches the title's 14.25-point bold setting. Each language switch
            // therefore changes the body size by one point, from 15.25 in English to 14.25 here
            // and back again.
            txtHelpUpdate.Font = new Font("B Nazanin", 14.25F,
                FontStyle.Bold,
                GraphicsUnit.Point);
            // Without this line, switching from English back to Persian would leave the box
            // left-to-right, because EnglishText set it to No and nothing else turns it back on.
            txtHelpUpdate.RightToLeft = RightToLeft.Yes;
            // Only this method sets TextAlign, so the alignment set here is still in effect after
            // switching back to English.
            txtHelpUpdate.TextAlign = HorizontalAlignment.Left;
            txtHelpUpdate.Text = " در دنیای نرم\u200Cافزار، به\u200Cروزرسانی\u200Cها نقش حیاتی در حفظ امنیت، بهبود عملکرد و افزودن ویژگی\u200Cهای جدید دارند. این به\u200Cروزرسانی\u200Cها را می\u200Cتوان به سه دسته کلی تقسیم کرد: آنلاین، آفلاین و دستی توسط برنامه\u200Cنویس.\r\n\r\n### ۱. به\u200Cروزرسانی آنلاین (Online Update)\r\n\r\nبه\u200Cروزرسانی آنلاین معمولاً به صورت خودکار و بدون نیاز به دخالت مستقیم کاربر انجام می\u200Cشود. این نوع به\u200Cروزرسانی\u200Cها اغلب برای رفع مشکلات امنیتی جزئی، بهبودهای عملکردی کوچک یا به\u200Cروزرسانی\u200Cهای محتوایی (مانند خبرخوان\u200Cها) استفاده می\u200Cشوند.\r\n\r\n**نحوه کار:**\r\n*   نرم\u200Cافزار به صورت دوره\u200Cای سرورهای به\u200Cروزرسانی را بررسی می\u200Cکند.\r\n*   در صورت یافتن نسخه جدید، آن را در پس\u200Cزمینه دانلود و نصب می\u200Cکند.\r\n*   ممکن است برای اعمال کامل تغییرات، نیاز به راه\u200Cاندازی مجدد برنامه یا سیستم باشد.\r\n\r\n**مزایا:**\r\n*   راحتی کاربر: نیازی به اقدام دستی نیست.\r\n*   حفظ امنیت: به\u200Cروزرسانی\u200Cهای امنیتی به سرعت اعمال می\u200Cشوند.\r\n*   بهبود مداوم: عملکرد و پایداری نرم\u200Cافزار به طور پیوسته بهبود می\u200Cیابد.\r\n\r\n**معایب:**\r\n*   احتمال بروز مشکل: گاهی اوقات به\u200Cروزرسانی\u200Cهای خودکار ممکن است باعث بروز ناسازگاری یا خطا شوند.\r\n*   مصرف منابع: دانلود و نصب در پس\u200Cزمینه می\u200Cتواند منابع سیستمی را مصرف کند.\r\n\r\n### ۲. به\u200Cروزرسانی آفلاین (Offline Update)\r\n\r\nبه\u200Cروزرسانی آفلاین زمانی انجام می\u200Cشود که سیستم به اینترنت متصل نیست یا کاربر ترجیح می\u200Cدهد به\u200Cروزرسانی را به صورت دستی و در زمانی مناسب انجام دهد. این نوع به\u200Cروزرسانی\u200Cها معمولاً شامل بسته\u200Cهای بزرگ\u200Cتر یا تغییرات اساسی\u200Cتری هستند.\r\n\r\n**نحوه کار:**\r\n*   کاربر بسته\u200Cهای به\u200Cروزرسانی را از وب\u200Cسایت سازنده دانلود می\u200Cکند (مثلاً فایل\u200Cهای نصب یا پچ\u200Cها).\r\n*   این بسته\u200Cها را روی دستگاه ذخیره کرده و سپس به صورت دستی اجرا می\u200Cکند.\r\n*   این فرآیند ممکن است نیاز به مراحل نصب بیشتری داشته باشد.\r\n\r\n**مزایا:**\r\n*   کنترل کاربر: کاربر زمان و نحوه انجام به\u200Cروزرسانی را تعیین می\u200Cکند.\r\n*   مناسب برای اتصال اینترنت ضعیف: نیازی به اتصال مداوم نیست.\r\n*   انجام به\u200Cروزرسانی\u200Cهای بزرگ: بسته\u200Cهای حجیم بهتر است به این روش نصب شوند.\r\n\r\n**معایب:**\r\n*   نیاز به اقدام دستی: کاربر باید فعالانه بسته\u200Cها را دانلود و نصب کند.\r\n*   احتمال فراموشی: ممکن است کاربر به\u200Cروزرسانی را به تعویق بیندازد و نرم\u200Cافزار قدیمی بماند.\r\n*   پیچیدگی نصب: گاهی اوقات مراحل نصب پیچیده\u200Cتر است.\r\n\r\n### ۳. به\u200Cروزرسانی دستی توسط برنامه\u200Cنویس (Manual Update by Developer)\r\n\r\nاین نوع به\u200Cروزرسانی زمانی اتفاق می\u200Cافتد که یک برنامه\u200Cنویس یا تیم توسعه، تغییرات عمده\u200Cای در کد منبع نرم\u200Cافزار ایجاد کرده و نیاز به انتشار یک نسخه جدید یا اعمال پچ\u200Cهای سفارشی دارد. این به\u200Cروزرسانی\u200Cها معمولاً در محیط\u200Cهای توسعه، تست یا برای مشتریان خاص انجام می\u200Cشوند.\r\n\r\n**نحوه کار:**\r\n*   برنامه\u200Cنویس کد را تغییر داده، کامپایل کرده و یک نسخه قابل اجرا (اجرایی، بسته نصبی، یا پچ) تولید می\u200Cکند.\r\n*   این نسخه جدید سپس به صورت دستی روی سرورها، دستگاه\u200Cهای تست یا مستقیماً برای کاربرانی که نیاز به آن دارند، توزیع و نصب می\u200Cشود.\r\n*   این فرآیند اغلب شامل تست\u200Cهای دقیق قبل از انتشار عمومی است.\r\n\r\n**مزایا:**\r\n*   کنترل کامل: توسعه\u200Cدهندگان بر تمام جنبه\u200Cهای به\u200Cروزرسانی نظارت دارند.\r\n*   اعمال تغییرات پیچیده: امکان پیاده\u200Cسازی ویژگی\u200Cهای جدید یا اصلاحات عمیق.\r\n*   رفع باگ\u200Cهای خاص: هدف\u200Cگیری دقیق مشکلات گزارش\u200Cشده.\r\n\r\n**معایب:**\r\n*   زمان\u200Cبر بودن: فرآیند توسعه، تست و انتشار زمان زیادی می\u200Cبرد.\r\n*   هزینه\u200Cبر بودن: نیاز به تخصص و منابع انسانی دارد.\r\n*   ریسک بالا: خطاهای انسانی در کدنویسی یا نصب می\u200Cتواند منجر به مشکلات جدی شود.\r\n\r\nهر کدام از این روش\u200Cها بسته به نوع نرم\u200Cافزار، اهمیت به\u200Cروزرسانی و شرایط کاربر، مزایا و معایب خاص خود را دارند و انتخاب روش مناسب به عوامل مختلفی بستگی دارد.\r\n\r\nاگر سوال دیگری دارید یا می\u200Cخواهید در مورد جزئیات بیشتری بدانید، بفرمایید.";
        }
    }
}
