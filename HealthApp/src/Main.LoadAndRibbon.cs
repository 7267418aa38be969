/*
 * Runs the main window's start-up and the actions of its ribbon. The load handler reads the stored
 * licence and has it checked. It enables each ribbon button only when the licence holds and the
 * user's rights allow that button, then applies the stored look, office details and record counts.
 * The timer handler refreshes the clock and calendar labels, and fetches the network status and
 * local address off the UI thread. Most click handlers open a modal dialog and, once it closes,
 * refresh whatever that dialog can change; the theme toggle writes through the shared con and cmd
 * fields before SetTheme reads the value back.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Gp20AppCode.DateTimes;
using Microsoft.Win32;
using Telerik.WinControls.UI;

namespace HealthApp
{
    public partial class Main : RadForm
    {
        /// <summary>
        /// The licence, then the user's rights, the stored look, the office, the counts and the lock.
        /// The licence is kept per machine beside CheckInfo and Discription (HKCU\software\EVNOZA) and
        /// is checked by the licence server; the user's rights narrow what the licence opens.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            // A missing key or value gives an empty licence rather than an exception, so a fresh
            // machine still reaches the server check and simply fails it.
            using (RegistryKey licenseKey = Registry.CurrentUser.OpenSubKey("software\\EVNOZA"))
                License = licenseKey == null ? String.Empty : Convert.ToString(licenseKey.GetValue("License", String.Empty));
            // Result is the single gate for the rest of the load: every button flag below is ANDed
            // with it, so a failed check disables everything except licence registration.
            Result = Licensing.LicenseServer.Check(SystemID, ProductID, License);

            // Must run before the next call, because AccessLevel is filled here and every flag
            // passed below reads it.
            SetAccess();
            // The first flag is inverted: the register-licence button is offered only while the
            // licence fails and the user may register, and the two icons swap to match. For
            // example, Result false with BtnSetting allowed still passes false for settings.
            GetEffectLicenseControl(!Result && AccessLevel.BtnRegisterLicense,
                Result ? Properties.Resources.valid_fingerprint_32 : Properties.Resources.KeyOn,
                Result ? Properties.Resources.document_certificate64 : Properties.Resources.certificate_icon,
                Result && AccessLevel.BtnSetting, Result && AccessLevel.BtnOfficeInfo, Result && AccessLevel.BtnManageUsers,
                Result && AccessLevel.BtnChangePassword, Result && AccessLevel.BtnRegTradeUnion, Result && AccessLevel.BtnRegSelfControl,
                Result && AccessLevel.BtnListOneMonth, Result && AccessLevel.BtnListOneWeek, Result && AccessLevel.BtnListEnable,
                Result && AccessLevel.BtnListEnableMan, Result && AccessLevel.BtnListEnableWoman, Result && AccessLevel.BtnListDisable,
                Result && AccessLevel.BtnListDisableMan, Result && AccessLevel.BtnListDisableWoman, Result && AccessLevel.BtnBackUp,
                Result && AccessLevel.BtnRestore, Result && AccessLevel.BtnExport, Result && AccessLevel.BtnImport,
                Result && AccessLevel.BtnBuySubscription, Result && AccessLevel.BtnMyProfile, Result && AccessLevel.BtnUpdateOnline,
                Result && AccessLevel.BtnUpdateOffline, Result && AccessLevel.BtnUpdateSetting, Result && AccessLevel.BtnChangeLog,
                Result && AccessLevel.BtnPasswordLock, Result && AccessLevel.BtnRegCustomer, Result && AccessLevel.BtnRegOffice);

            // The look is applied in the same order as after the settings dialog closes, so both
            // paths give the same result from the same stored values.
            SetTheme();
            SetClockStyle();
            SetBGClock();
            SetBGDigiTime();
            SetBGDate();
            SetBGInfo();
            LoadOfficeinfo();
            // Fills the counts panel once here; later it is refreshed only by the handlers whose
            // dialogs can change the records.
            CountAll();
            // The lock button is disabled only when the stored lock status equals that exact text;
            // any other value, including an empty one, leaves it enabled.
            BtnLock.Enabled = SelectDisableStatusLockNoRun() != "غیرفعال";

            // Shows the version of the assembly that holds this form, not the version of the
            // running process.
            lblVer.Text = GetType().Assembly.GetName().Version.ToString();
            lblUsers.Text = UserNameLogin;
            // Called directly so the labels are filled at once instead of staying blank until the
            // first timer tick.
            timer_Tick(sender, e);
        }

        /// <summary>
        /// True while a network check is queued or running. It is set and cleared only on the UI
        /// thread, so a slow check never starts a second one.
        /// </summary>
        bool netChecking = false;

        /// <summary>
        /// The clock and the dates every second. The network check pings for up to seconds, so it runs
        /// on a pool thread, one at a time, and its result comes back to the labels on this thread.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            // A 24-hour format, so 3:05:09 pm reads 15:05:09.
            lblDigitalTime.Text = DateTime.Now.ToString("HH:mm:ss");

            lblShamsiDate.Text = MyDateTime.ShamsiDate();
            lblHijriDate.Text = MyDateTime.HijriDate();
            lblGregorianDate.Text = MyDateTime.GregorianDate();

            lblPersianDays.Text = MyDateTime.PersianDays();
            lblArabicDays.Text = MyDateTime.ArabicDays();
            lblEnglishDays.Text = MyDateTime.EnglishDays();

            lblGregorianMonth.Text = MyDateTime.GregorianMonthName();
            lblHijriMonth.Text = MyDateTime.HijriMonthName();
            lblShamsiMonth.Text = MyDateTime.ShamsiMonthName();

            // The handle check matters because BeginInvoke below needs a window handle; without it
            // the result could not be marshalled back to the labels.
            if (netChecking || !IsHandleCreated) return;
            netChecking = true;
            ThreadPool.QueueUserWorkItem(state =>
            {
                bool online = CheckInternetConnection();
                // Fallback shown when DNS fails or the machine has no IPv4 address.
                string ip = "127.0.0.1";
                try
                {
                    // Takes the first IPv4 address among the host's own addresses; IPv6 entries
                    // are skipped even when they come first.
                    IPAddress address = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
                    if (address != null) ip = address.ToString();
                }
                catch (Exception) { }
                try
                {
                    // Labels belong to the UI thread, so the result is posted there. If the form
                    // is closing and the handle is gone, the exception is swallowed.
                    BeginInvoke((Action)(() =>
                    {
                        lblNetStatus.Text = online ? "متصل" : "قطع";
                        lblIpAddress.Text = ip;
                        // Cleared only after the labels are updated, which lets the next tick
                        // start a fresh check.
                        netChecking = false;
                    }));
                }
                catch (Exception) { }
            });
        }

        /// <summary>The picture and the counts stay beside the information column docked on the right.</summary>
        private void Main_SizeChanged(object sender, EventArgs e)
        {
            // When minimised, the panel positions are not meaningful, so the widths are left as
            // they were.
            if (WindowState == FormWindowState.Minimized) return;
            // Keeps a 6-pixel gap: with groupPanel1.Left 800 and pictureBox1.Left 10, the picture
            // becomes 784 wide.
            pictureBox1.Width = groupPanel1.Left - pictureBox1.Left - 6;
            // Right-aligns the counts panel 6 pixels left of the same column: with a width of 200
            // it lands at 594.
            gpCountAll.Left = groupPanel1.Left - gpCountAll.Width - 6;
        }

        private void BtnRegTradeUnion_Click(object sender, EventArgs e)
        {
            FrmTypeTradeUnion frmTypeTradeUnion = new FrmTypeTradeUnion();
            frmTypeTradeUnion.ShowDialog();
        }

        private void BtnRegSelfControl_Click(object sender, EventArgs e)
        {
            FrmHealthSelfControl frmHealthSelfControl = new FrmHealthSelfControl();
            frmHealthSelfControl.ShowDialog();
            // The dialog is modal, so the counts refresh only after it closes and shows any
            // records added there.
            CountAll();
        }

        private void BtnRegCustomer_Click(object sender, EventArgs e)
        {
            FrmCustomer frmCustomer = new FrmCustomer();
            frmCustomer.ShowDialog();
        }

        private void BtnRegOffice_Click(object sender, EventArgs e)
        {
            FrmRegOffice frmRegOffice = new FrmRegOffice();
            frmRegOffice.ShowDialog();
        }

        private void BtnListOneMonth_Click(object sender, EventArgs e)
        {
            ListOneLeft listOneLeft = new ListOneLeft();
            listOneLeft.ShowDialog();
        }

        private void BtnListOneWeek_Click(object sender, EventArgs e)
        {
            FrmList frmList = new FrmList(null, null, true);
            frmList.ShowDialog();
        }

        private void BtnListEnable_Click(object sender, EventArgs e)
        {
            FrmList frmList = new FrmList("فعال", null, false);
            frmList.ShowDialog();
        }

        private void BtnListEnableMan_Click(object sender, EventArgs e)
        {
            FrmList frmList = new FrmList("فعال", "مرد", false);
            frmList.ShowDialog();
        }

        private void BtnListDisable_Click(object sender, EventArgs e)
        {
            FrmList frmList = new FrmList("غیرفعال", null, false);
            frmList.ShowDialog();
        }

        private void BtnListDisableMan_Click(object sender, EventArgs e)
        {
            FrmList frmList = new FrmList("غیرفعال", "مرد", false);
            frmList.ShowDialog();
        }

        private void BtnMyProfile_Click(object sender, EventArgs e)
        {
            FrmMyProfile frmMyProfile = new FrmMyProfile();
            frmMyProfile.ShowDialog();
        }

        private void BtnBuySubscription_Click(object sender, EventArgs e)
        {
            FrmBuySubscription frmBuySubscription = new FrmBuySubscription();
            frmBuySubscription.ShowDialog();
        }

        /// <summary>A customised version is ordered from the maker, on the company's page.</summary>
        private void BtnCustomizePro_Click(object sender, EventArgs e)
        {
            BtnCompanyLink_Click(sender, e);
        }

        private void BtnAbout_Click(object sender, EventArgs e)
        {
            FrmAbout frmAbout = new FrmAbout();
            frmAbout.ShowDialog();
        }

        private void BtnAboutCompaney_Click(object sender, EventArgs e)
        {
            FrmAboutCompany frmAboutCompany = new FrmAboutCompany();
            frmAboutCompany.ShowDialog();
        }

        private void BtnAboutSoftware_Click(object sender, EventArgs e)
        {
            FrmAboutSoftware frmAboutSoftware = new FrmAboutSoftware();
            frmAboutSoftware.ShowDialog();
        }

        private void BtnHelp_Click(object sender, EventArgs e)
        {
            FrmHelp frmHelp = new FrmHelp();
            frmHelp.ShowDialog();
        }

        private void BtnLicenseAgreement_Click(object sender, EventArgs e)
        {
            LicenseAgreement licenseAgreement = new LicenseAgreement();
            licenseAgreement.ShowDialog();
        }

        private void BtnPayment_Click(object sender, EventArgs e)
        {
            FrmPayment frmPayment = new FrmPayment();
            frmPayment.ShowDialog();
        }

        private void BtnCertificate_Click(object sender, EventArgs e)
        {
            FrmCertificate frmCertificate = new FrmCertificate();
            frmCertificate.ShowDialog();
        }

        private void BtnRegisterLicense_Click(object sender, EventArgs e)
        {
            FrmRegisterLicense frmRegisterLicense = new FrmRegisterLicense();
            frmRegisterLicense.ShowDialog();
        }

        private void BtnHelpUpdate_Click(object sender, EventArgs e)
        {
            FrmHelpUpdate frmHelpUpdate = new FrmHelpUpdate();
            frmHelpUpdate.ShowDialog();
        }

        /// <summary>The change log that FrmSettingUpDate keeps in the registry, shown again.</summary>
        private void BtnChangeLog_Click(object sender, EventArgs e)
        {
            // With no key or value, the change-log dialog opens with empty text instead of
            // failing.
            string text = String.Empty;
            using (RegistryKey changeKey = Registry.CurrentUser.OpenSubKey("software\\EVNOZA"))
                if (changeKey != null) text = Convert.ToString(changeKey.GetValue("Discription", String.Empty));
            frmChangeLog frmChangeLog = new frmChangeLog(text, false);
            frmChangeLog.ShowDialog();
        }

        private void BtnUpdateSetting_Click(object sender, EventArgs e)
        {
            FrmSettingUpDate frmSettingUpDate = new FrmSettingUpDate();
            frmSettingUpDate.ShowDialog();
        }

        private void BtnUpdateOnline_Click(object sender, EventArgs e)
        {
            // The updater is looked up beside the running executable, not through the working
            // directory.
            Process.Start(Path.Combine(Application.StartupPath, "Update.exe"));
        }

        private void BtnUpdateOffline_Click(object sender, EventArgs e)
        {
            Process.Start(Path.Combine(Application.StartupPath, "UpdateOffline.exe"));
        }

        private void BtnHelpBackUp_Click(object sender, EventArgs e)
        {
            FrmHelpBackUp frmHelpBackUp = new FrmHelpBackUp();
            frmHelpBackUp.ShowDialog();
        }

        private void BtnImport_Click(object sender, EventArgs e)
        {
            frmImport frmImport = new frmImport();
            frmImport.ShowDialog();
            CountAll();
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            frmExport frmExport = new frmExport();
            frmExport.ShowDialog();
        }

        private void BtnRestore_Click(object sender, EventArgs e)
        {
            Restore restore = new Restore();
            restore.ShowDialog();
            CountAll();
        }

        private void BtnBackUp_Click(object sender, EventArgs e)
        {
            Backup backup = new Backup();
            backup.ShowDialog();
        }

        private void BtnCalculator_Click(object sender, EventArgs e)
        {
            Process.Start("calc");
        }

        private void BtnNotePad_Click(object sender, EventArgs e)
        {
            Process.Start("notepad");
        }

        private void BtnChangePassword_Click(object sender, EventArgs e)
        {
            FrmChangePassword frmChangePassword = new FrmChangePassword();
            frmChangePassword.ShowDialog();
        }

        private void BtnManageUsers_Click(object sender, EventArgs e)
        {
            FrmManageUsers frmManageUsers = new FrmManageUsers();
            frmManageUsers.ShowDialog();
        }

        /// <summary>
        /// Dark mode is the stored theme VisualStudio2012Dark; pressed again, the default theme
        /// Office2007blue is stored. SetTheme then applies what is stored.
        /// </summary>
        private void BtnDarkMode_Click(object sender, EventArgs e)
        {
            // Any theme other than the dark one switches to dark, so the toggle always ends in one
            // of these two values.
            string theme = styleManager1.ManagerStyle == eStyle.VisualStudio2012Dark ? "Office2007blue" : "VisualStudio2012Dark";
            // No WHERE clause, so every row of Setting receives the new theme.
            cmd = new SqlCommand("update Setting set Theme=@Theme", con);
            cmd.Parameters.AddWithValue("@Theme", theme);
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();
            // SetTheme reads the stored value, so it runs only after the update has been written.
            SetTheme();
        }

        private void BtnOfficeInfo_Click(object sender, EventArgs e)
        {
            FrmOfficeInfo frmOfficeInfo = new FrmOfficeInfo();
            frmOfficeInfo.ShowDialog();
            // Reloads the office details so edits made in the dialog appear without restarting.
            LoadOfficeinfo();
        }

        private void BtnSetting_Click(object sender, EventArgs e)
        {
            FrmSetting frmSetting = new FrmSetting();
            frmSetting.ShowDialog();
            // Reapplies every stored look setting, since the dialog may have changed any of them.
            SetTheme();
            SetClockStyle();
            SetBGClock();
            SetBGDigiTime();
            SetBGDate();
            SetBGInfo();
        }

        /// <summary>
        /// The company's site, in the browser of this machine. Mono 6 no longer hands a link to
        /// xdg-open by itself, so there the link goes to xdg-open directly.
        /// </summary>
        private void BtnCompanyLink_Click(object sender, EventArgs e)
        {
            string link = "https://evnoza.example/";
            // Opening a link through the shell throws Win32Exception where no handler is
            // registered; only that case falls back to xdg-open.
            try { Process.Start(link); }
            catch (System.ComponentModel.Win32Exception) { Process.Start("xdg-open", link); }
        }
    }
}
