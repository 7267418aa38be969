/*
 * Drives the application's login form and its main ribbon window through their own event handlers
 * and checks what they do to the shared AccessLevel state, the database rows and the form's
 * controls. Login and WithMain wrap form creation and disposal, so each test only supplies the
 * inputs and the assertions. Several tests change shared data: the Setting theme, the License
 * value in the current user's registry, and the LockSetting row. They save those values first and
 * put them back in finally blocks, so the next test starts from the same state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using HealthApp.ClassFolder;
using Microsoft.Win32;
using Xunit;

namespace HealthApp.Tests
{
    public class MainTests
    {
        /// <summary>
        /// Builds a fresh FrmLogin, fills both text boxes and runs BtnLogin_Click. It hands back
        /// the list that Ui.Run returns and, through result, the DialogResult the form was left
        /// with. The form is disposed even when the click throws.
        /// </summary>
        static List<string> Login(string user, string password, out DialogResult result)
        {
            var login = new FrmLogin();
            try
            {
                Ui.Get<TextBox>(login, "txtUserName").Text = user;
                Ui.Get<TextBox>(login, "txtPassword").Text = password;
                var seen = Ui.Run(() => Ui.Call(login, "BtnLogin_Click"));
                // Read before the finally block disposes the form; the DialogResult is what tells
                // an accepted login from a refused one.
                result = login.DialogResult;
                return seen;
            }
            finally { login.Dispose(); }
        }

        /// <summary>Main for the administrator, shown (so Main_Load runs), given to the job, then disposed.</summary>
        static void WithMain(Action<Main> job)
        {
            // AccessLevel is static and shared by every test, so it is set for admin before Main
            // is built rather than left as an earlier test left it.
            new AccessLevel().SetAccess("admin");
            var main = new Main { UserNameLogin = "admin" };
            try
            {
                main.Show();
                Ui.Pump();
                job(main);
            }
            finally
            {
                main.Close();
                // The lock form held in Main's frmLock field is a separate Form object, so it is
                // disposed explicitly before Main itself.
                Ui.Get<FrmLock>(main, "frmLock").Dispose();
                main.Dispose();
            }
        }

        [Fact]
        public void RightLoginReadsTheUsersPermissions()
        {
            // Cleared first, so the final assert can only pass if this login set the flag again.
            AccessLevel.BtnManageUsers = false;
            Assert.Empty(Login("admin", "admin123", out DialogResult result));
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("admin", AccessLevel.UserName);
            Assert.True(AccessLevel.BtnManageUsers);
        }

        [Fact]
        public void EmptyWrongOrInactiveLoginIsRefused()
        {
            // Eight hex characters of a new GUID make the user name unique, so repeated runs never
            // insert the same UserNames twice.
            string name = "off" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The password is stored encrypted with AESAlgorithm. The status is the value
            // RibbonScreensTests names Off, so only the account state can refuse the fifth case
            // below.
            Db.Scalar("insert into Users (UserNames, Passwords, NationalCode, Mobile, Statuss) values (@p0, @p1, '', '', N'غیرفعال')",
                name, new AESAlgorithm().EncryptText("pw1", "YOUR_AES_KEY", "YOUR_AES_IV"));
            // Five refusals: empty user name, empty password, wrong password, unknown user, and
            // the correct password of the account inserted above. Each one must leave the result
            // other than OK and return exactly one entry.
            var cases = new[] { new[] { "", "admin123" }, new[] { "admin", "" }, new[] { "admin", "wrong" }, new[] { "nobody", "admin123" }, new[] { name, "pw1" } };
            foreach (var c in cases)
            {
                var seen = Login(c[0], c[1], out DialogResult result);
                Assert.NotEqual(DialogResult.OK, result);
                Assert.Single(seen);
            }
        }

        [Fact]
        public void LoadLeavesLicensedButtonsClosedAndShowsTheStoredData()
        {
            // One active SelfControl row with a unique Code, so the active count the labels show
            // cannot be zero.
            Db.Scalar("insert into SelfControl (Code, Statuss, Sex) values (@p0, N'فعال', N'زن')", "m" + Guid.NewGuid().ToString("N").Substring(0, 10));
            string theme = (string)Db.Scalar("select Theme from Setting where id=1");
            // CreateSubKey also opens the key when it already exists. The earlier License value is
            // kept, so the finally block can restore it or delete it if there was none.
            RegistryKey key = Registry.CurrentUser.CreateSubKey("software\\EVNOZA");
            object license = key.GetValue("License");
            // Any stored value is written. The asserts below then require that a stored key alone
            // leaves Result false and the licensed buttons disabled.
            key.SetValue("License", "ANY-STORED-KEY");
            Db.Scalar("update Setting set Theme=N'Office2010silver' where id=1");
            try
            {
                WithMain(main =>
                {
                    Assert.False(main.Result);
                    // The button name is passed as the assert message, so a failure says which
                    // button was enabled.
                    foreach (string b in new[] { "BtnSetting", "BtnManageUsers", "BtnRegSelfControl", "BtnListEnable", "BtnBackUp", "BtnUpdateOnline", "BtnRegOffice" })
                        Assert.False(Ui.Get<ButtonItem>(main, b).Enabled, b);
                    Assert.True(Ui.Get<ButtonItem>(main, "BtnRegisterLicense").Enabled);
                    Assert.True(Ui.Get<ButtonItem>(main, "BtnCertificate").Enabled);
                    Assert.True(Ui.Get<ButtonItem>(main, "BtnDarkMode").Enabled);

                    // The expected label texts are counted from the database at assert time, so
                    // rows added by other tests do not break them.
                    Assert.Equal(Db.Scalar("select count(*) from SelfControl").ToString(), Ui.Get<Control>(main, "lblAllCount").Text);
                    Assert.Equal(Db.Scalar("select count(*) from SelfControl where Statuss=N'فعال'").ToString(), Ui.Get<Control>(main, "lblCountEnable").Text);
                    Assert.Equal(Db.Scalar("select OfficeName from OfficeInfo order by id").ToString(), Ui.Get<Control>(main, "lblOfficeName").Text);
                    Assert.Equal(eStyle.Office2010Silver, Ui.Get<StyleManager>(main, "styleManager1").ManagerStyle);
                    Assert.Equal("admin", Ui.Get<Control>(main, "lblUsers").Text);
                    Assert.Equal(Gp20AppCode.DateTimes.MyDateTime.ShamsiDate(), Ui.Get<Control>(main, "lblShamsiDate").Text);

                    // Dark mode must both persist its theme to Setting row 1 and switch the
                    // StyleManager at once. This is why the theme is saved and restored around the
                    // test.
                    Ui.Call(main, "BtnDarkMode_Click");
                    Assert.Equal("VisualStudio2012Dark", Db.Scalar("select Theme from Setting where id=1"));
                    Assert.Equal(eStyle.VisualStudio2012Dark, Ui.Get<StyleManager>(main, "styleManager1").ManagerStyle);
                });
            }
            finally
            {
                Db.Scalar("update Setting set Theme=@p0 where id=1", theme);
                // If no License value existed before, deleting it returns the registry to that
                // state; writing null back would not.
                if (license == null) key.DeleteValue("License"); else key.SetValue("License", license);
                key.Close();
            }
        }

        [Fact]
        public void LockScreenStaysUntilTheLockPasswordAndComesBackAgain()
        {
            // The lock password is unique for each run and written with LockEnable set to the On
            // value. The finally block turns locking back off and empties the password.
            string password = "lk" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Db.Scalar("update LockSetting set LockEnable=N'فعال', LockPassword=@p0 where id=1", password);
            try
            {
                WithMain(main =>
                {
                    var frmLock = Ui.Get<FrmLock>(main, "frmLock");
                    var lockSwitch = Ui.Get<SwitchButton>(main, "BtnLock");
                    Assert.True(lockSwitch.Enabled);
                    // Two rounds: after a successful unlock, switching the lock on again must
                    // bring the same frmLock back and demand the password again.
                    for (int round = 0; round < 2; round++)
                    {
                        bool closedWhileLocked = true, wasUnlocked = true;
                        Action unlock = null;
                        // The action refers to itself, so it can re-post itself.
                        unlock = () =>
                        {
                            // The action is posted before the switch is turned on. Until frmLock
                            // is visible it re-queues itself on main, so its body runs only once
                            // the lock screen is up.
                            if (!frmLock.Visible) { main.BeginInvoke(unlock); return; }
                            // Closing must not get past the lock. The form's visibility and
                            // isUnlocked are captured right after Close and asserted false once
                            // the run returns.
                            frmLock.Close();
                            closedWhileLocked = !frmLock.Visible;
                            wasUnlocked = frmLock.isUnlocked;
                            // A wrong password is tried before the right one. The single entry
                            // asserted below comes from this sequence.
                            Ui.Get<TextBox>(frmLock, "txtPassword").Text = "wrong";
                            Ui.Call(frmLock, "BtnUnlock_Click");
                            Ui.Get<TextBox>(frmLock, "txtPassword").Text = password;
                            Ui.Call(frmLock, "BtnUnlock_Click");
                        };
                        main.BeginInvoke(unlock);
                        // Turning the switch on starts the lock. After the run returns, the unlock
                        // must have set isUnlocked, switched BtnLock back off and written the On
                        // value to UnlockStatus.
                        var seen = Ui.Run(() => lockSwitch.Value = true, other: f => { });
                        Assert.False(closedWhileLocked);
                        Assert.False(wasUnlocked);
                        Assert.Single(seen);
                        Assert.True(frmLock.isUnlocked);
                        Assert.False(lockSwitch.Value);
                        Assert.Equal("فعال", Db.Scalar("select UnlockStatus from LockSetting where id=1"));
                    }
                });
            }
            finally { Db.Scalar("update LockSetting set LockEnable=N'غیرفعال', LockPassword=N'' where id=1"); }
        }

        [Fact]
        public void RibbonButtonsOpenTheirScreensAndHosts()
        {
            // Maps each ribbon click handler to the form type that must be the first one to open.
            // Both BtnListEnable_Click and BtnListOneWeek_Click expect FrmList.
            var screens = new Dictionary<string, Type>
            {
                { "BtnRegSelfControl_Click", typeof(FrmHealthSelfControl) }, { "BtnRegCustomer_Click", typeof(FrmCustomer) },
                { "BtnRegOffice_Click", typeof(FrmRegOffice) }, { "BtnListOneMonth_Click", typeof(ListOneLeft) },
                { "BtnManageUsers_Click", typeof(FrmManageUsers) },
                { "BtnHelpBackUp_Click", typeof(FrmHelpBackUp) }, { "BtnHelpUpdate_Click", typeof(FrmHelpUpdate) },
                { "BtnLicenseAgreement_Click", typeof(LicenseAgreement) }, { "BtnAbout_Click", typeof(FrmAbout) },
                { "BtnAboutCompaney_Click", typeof(FrmAboutCompany) }, { "BtnBackUp_Click", typeof(Backup) },
                { "BtnRestore_Click", typeof(Restore) }, { "BtnExport_Click", typeof(frmExport) },
                { "BtnImport_Click", typeof(frmImport) }, { "BtnChangeLog_Click", typeof(frmChangeLog) },
                { "BtnListEnable_Click", typeof(FrmList) }, { "BtnListOneWeek_Click", typeof(FrmList) },
                { "BtnRegTradeUnion_Click", typeof(FrmTypeTradeUnion) }, { "BtnSetting_Click", typeof(FrmSetting) },
                { "BtnOfficeInfo_Click", typeof(FrmOfficeInfo) }, { "BtnChangePassword_Click", typeof(FrmChangePassword) },
                { "BtnMyProfile_Click", typeof(FrmMyProfile) }, { "BtnAboutSoftware_Click", typeof(FrmAboutSoftware) },
                { "BtnHelp_Click", typeof(FrmHelp) }, { "BtnRegisterLicense_Click", typeof(FrmRegisterLicense) },
                { "BtnCertificate_Click", typeof(FrmCertificate) }, { "BtnBuySubscription_Click", typeof(FrmBuySubscription) },
                { "BtnPayment_Click", typeof(FrmPayment) }, { "BtnPasswordLock_Click", typeof(FrmManageLock) },
            };
            // Programs started from the Hosts directory are expected to write one line per launch
            // to the file named in HEALTHAPP_HOSTS_LOG. The first word of each line names the
            // program.
            string log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("HEALTHAPP_HOSTS_LOG", log);
            // The Hosts directory is put ahead of the existing PATH, so program names the handlers
            // start are found there first.
            Environment.SetEnvironmentVariable("PATH", Path.GetFullPath(Path.Combine(Application.StartupPath, "..", "stubs", "Hosts"))
                + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            WithMain(main =>
            {
                foreach (var s in screens)
                {
                    var opened = new List<Type>();
                    // Each form that opens is recorded and closed at once, so one handler's screen
                    // never stays open into the next iteration. Only the first recorded type is
                    // compared.
                    Ui.Run(() => Ui.Call(main, s.Key), DialogResult.No, other: f => { opened.Add(f.GetType()); f.Close(); });
                    Assert.True(opened.FirstOrDefault() == s.Value, s.Key + " opened " + opened.FirstOrDefault());
                }
                // These handlers start outside programs instead of forms, so they are called
                // directly and their effect is checked through the log afterwards.
                foreach (string host in new[] { "BtnNotePad_Click", "BtnCalculator_Click", "BtnCompanyLink_Click", "BtnCustomizePro_Click" })
                    Ui.Call(main, host);
            });
            // The programs start on their own, so the log is polled at most 50 times at 100 ms
            // each (about 5 seconds) until it holds the four expected lines.
            for (int i = 0; i < 50 && File.ReadAllLines(log).Length < 4; i++) System.Threading.Thread.Sleep(100);
            // Only the first word of each line is kept, and the words are sorted so launch order
            // does not matter. The expected array is alphabetical, with xdg-open twice for the
            // link and customize buttons.
            var started = File.ReadAllLines(log).Select(l => l.Split(' ')[0]).OrderBy(l => l);
            File.Delete(log);
            Assert.Equal(new[] { "calc", "notepad", "xdg-open", "xdg-open" }, started);
        }
    }
}
