/*
 * Runs the online updater, the offline updater and the update-schedule form against an update
 * source that the tests build in a temporary folder, and checks what an update changed. The static
 * constructor runs once and points the application's update settings and PATH at that source. Each
 * test then builds the source with Source, writes the encrypted update allowance with Allowance,
 * and drives the form through Job. The checks cover the row added by the update script, the marker
 * files copied beside the programs, the CheckInfo registry value and the allowance count, and
 * Clean removes the source and those files in finally. Stamp is fixed for the whole class, so the
 * marker files and union names of one run share a single suffix.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Telerik.WinControls.UI;
using Xunit;

namespace HealthApp.Tests
{
    /// <summary>
    /// The online updater (frmUpdate), the offline updater (frmUpdateOffline) and FrmSettingUpDate, on an update
    /// source that each test makes: a newer version 1.0.0.1 whose script adds a row, or the installed 1.0.0.0.
    /// An updater's Application.Exit closes its form (the runner has no Application.Run loop to end); the HealthApp.exe
    /// that it starts again is found among this process's children and ended by its id.
    /// The internet check pings www.google.com ...: /etc/hosts names 127.0.0.1 for them (.ci/run).
    /// </summary>
    public class UpdaterTests
    {
        /// <summary>
        /// Allowance encrypts with this pair and Count decrypts with it, so both sides of a test
        /// use the same key material.
        /// </summary>
        const string Pass = "PASSPHRASE_PLACEHOLDER", Salt = "SALT_PLACEHOLDER";
        /// <summary>
        /// The last eight digits of the clock, taken once when the class loads.
        /// </summary>
        static readonly string Stamp = (DateTime.Now.Ticks % 100000000).ToString();
        /// <summary>
        /// Work is the folder the updaters use for their files; Source deletes it, and the
        /// installed-version test expects it to stay empty. Dir is the update source itself.
        /// </summary>
        static readonly string Work = Path.GetTempPath() + "EVNOZA", Dir = Path.Combine(Path.GetTempPath(), "updaters-" + Stamp);
        /// <summary>
        /// Incremented by every Source call, so each generated script inserts a different Code.
        /// </summary>
        static int made;

        /// <summary>SQLCMD and cmd.exe (stubs/Hosts) on PATH for the updaters' Process.Start; MONO_PATH names the
        /// programs' folder for the HealthApp.exe that they start again (mono takes the folder of "bin\HealthApp.exe" to
        /// be the one above bin, and would not find its assemblies). The settings of this
        /// process's .config (HealthApp's) name the folder Dir as the update source: mono reads a .config section once
        /// and RefreshSection does not read it again, so the loaded appSettings are changed in place.</summary>
        static UpdaterTests()
        {
            // The Hosts folder sits one level above the startup folder and is put first on PATH,
            // so its commands are found before any others with the same name.
            var hosts = Path.GetFullPath(Path.Combine(Application.StartupPath, "..", "stubs", "Hosts"));
            Environment.SetEnvironmentVariable("PATH", hosts + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("MONO_PATH", Application.StartupPath);
            // ConfigurationSystem and Configuration are non-public, so reflection reaches them. If
            // either property is missing, GetValue is called on null, and the static constructor's
            // exception fails every test here as a TypeInitializationException.
            var system = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var settings = ((Configuration)system.GetType().GetProperty("Configuration", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system)).AppSettings.Settings;
            // Each entry is "key:file", and its parts are split at ':'.
            foreach (var k in new[] { "updateVersionPath:Update.xml", "ChangeLogPath:ChangeLog.xml", "appUpdateFilePath:App.zip", "filesUpdateFilePath:Files/" })
            {
                // The key is removed first, so it ends up holding only the new value.
                settings.Remove(k.Split(':')[0]);
                settings.Add(k.Split(':')[0], new Uri(Dir + "/").AbsoluteUri + k.Split(':')[1]);
            }
        }

        /// <summary>An update source: Update.xml and ChangeLog.xml naming <paramref name="version"/>, the archive
        /// Files/1001.zip (1001\Install\AddRow.sql adds the union type <paramref name="union"/>; 1001\UpdaterFile*.txt),
        /// the same archive as the offline file 1001.zip and 1000.zip, and App.zip (HealthApp\UpdaterApp*.txt).</summary>
        static void Source(string version, string union)
        {
            var dir = Dir;
            // Starting from an empty folder keeps files from an earlier test out of this source.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir + "/Files");
            File.WriteAllText(dir + "/Update.xml", "<Update><Version>1.0.0.0</Version><Version>" + version + "</Version></Update>");
            File.WriteAllText(dir + "/ChangeLog.xml", "<ChangeLog><New><Ver>1.0.0.0</Ver><Description>old</Description></New><New><Ver>" + version + "</Ver><Description>جدید " + union + "</Description></New></ChangeLog>");
            // The Code is Stamp followed by the new made value, minus its first two digits. For
            // example, Stamp "12345678" with made 1 gives "123456781" and then "3456781". The
            // script's statements are separated by GO lines.
            Zip(dir + "/Files/1001.zip", "1001/Install/AddRow.sql", "use[HealthMiniDB]\nGO\ninsert into TypeTradeUnion (Code, TypeTradeUnionName) values (" + (Stamp + ++made).Substring(2) + ", N'" + union + "')\nGO\n", "1001/UpdaterFile" + Stamp + ".txt");
            File.Copy(dir + "/Files/1001.zip", Dir + "/1001.zip");
            // 1000.zip carries the installed version's number and is used to check that the
            // offline updater refuses it.
            File.Copy(dir + "/Files/1001.zip", dir + "/1000.zip");
            // App.zip holds only the marker file, with no script.
            Zip(dir + "/App.zip", null, null, "HealthApp/UpdaterApp" + Stamp + ".txt");
            // Removing Work means that files found there later come from this test.
            if (Directory.Exists(Work)) Directory.Delete(Work, true);
        }

        static void Zip(string file, string script, string text, string marker)
        {
            // ZipArchiveMode.Create opens the file as new and throws IOException if it already
            // exists. For that reason, the failing-script test deletes the archive before writing
            // it again.
            using (var zip = ZipFile.Open(file, ZipArchiveMode.Create))
            {
                if (script != null) using (var w = new StreamWriter(zip.CreateEntry(script).Open())) w.Write(text);
                // The marker's name carries Stamp, so the tests can find the extracted copy beside
                // the programs.
                using (var w = new StreamWriter(zip.CreateEntry(marker).Open())) w.Write("updated");
            }
        }

        static void Allowance(int type, int count)
        {
            var aes = new AESAlgorithm();
            // Both columns are stored encrypted. The tests use 5 and 3 for an allowance that
            // permits an update, and 1 and 2 for one that is used up.
            Db.Scalar("update SubscriptionSetting set Type=@p0, CountUpdate=@p1 where Id=1", aes.EncryptText(type.ToString(), Pass, Salt), aes.EncryptText(count.ToString(), Pass, Salt));
        }

        static int Count() => int.Parse(new AESAlgorithm().DecryptText((string)Db.Scalar("select CountUpdate from SubscriptionSetting where Id=1"), Pass, Salt));

        static int Rows(string union) => Convert.ToInt32(Db.Scalar("select count(*) from TypeTradeUnion where TypeTradeUnionName=@p0", union));

        /// <summary>
        /// CreateSubKey opens the key or creates it. The value is null when CheckInfo is missing.
        /// </summary>
        static string CheckInfo() => Registry.CurrentUser.CreateSubKey(@"software\EVNOZA").GetValue("CheckInfo") as string;

        /// <summary>Opens an updater and runs its job with Ui.Run answering its message boxes, then pumps until
        /// <paramref name="done"/>; gives the message boxes seen. Its Application.Exit closes it.</summary>
        static System.Collections.Generic.List<string> Job(Form form, Action<Form> job, Func<bool> done, string file = null)
        {
            try
            {
                return Ui.Run(() =>
                {
                    form.Show(); Ui.Pump();
                    job(form);
                    // done is polled between Ui.Pump(300) calls for at most 40 seconds. When it
                    // never turns true, the loop simply ends at the deadline, and the caller's
                    // asserts decide the result.
                    var until = DateTime.Now.AddSeconds(40);
                    while (!done() && DateTime.Now < until) Ui.Pump(300);
                    Ui.Pump();
                }, DialogResult.OK, file);
            }
            finally { form.Dispose(); }
        }

        /// <summary>The HealthApp.exe that the updater started again (a child of this process): ended by its id.</summary>
        static int EndRestartedHealthApp()
        {
            var self = Process.GetCurrentProcess().Id.ToString();
            // Only numeric entries in /proc are processes.
            var ids = Directory.GetDirectories("/proc").Select(Path.GetFileName).Where(p => p.All(char.IsDigit)).Where(p =>
            {
                try
                {
                    var stat = File.ReadAllText("/proc/" + p + "/stat");
                    // The stat line is "pid (comm) state ppid ...", and comm may contain spaces or
                    // ')'. Cutting after the last ')' plus the following space gives "state ppid
                    // ...", so item 1 is the parent id. For example, "4321 (mono) S 1000 ..."
                    // yields "1000".
                    return stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1] == self && File.ReadAllText("/proc/" + p + "/cmdline").Contains("HealthApp.exe");
                }
                catch (IOException) { return false; }
            }).Select(int.Parse).ToList();
            // Kill failures are ignored, since the process may already have exited.
            foreach (var id in ids) try { Process.GetProcessById(id).Kill(); } catch (Exception) { }
            // The count returned lets tests check that exactly one restart happened, or none.
            return ids.Count;
        }

        /// <summary>Takes away the update source, the files that an update copied beside the programs and the
        /// HealthApp.exe that it started again.</summary>
        static void Clean()
        {
            EndRestartedHealthApp();
            foreach (var name in new[] { "UpdaterFile", "UpdaterApp" })
            {
                var file = Path.Combine(Application.StartupPath, name + Stamp + ".txt");
                if (File.Exists(file)) File.Delete(file);
            }
            // Throws if Dir is missing, so Clean is only called by tests that built a source.
            Directory.Delete(Dir, true);
        }

        [Fact]
        public void OnlineUpdateInstallsTheNewerVersion()
        {
            string union = "بروز آنلاین " + Stamp;
            Source("1.0.0.1", union);
            // The allowance permits an update and has a count of 3; a finished update raises it to
            // 4.
            Allowance(5, 3);
            // CheckInfo starts as "False", so reading "True" afterwards shows that the update ran
            // to its end.
            Registry.CurrentUser.CreateSubKey(@"software\EVNOZA").SetValue("CheckInfo", "False");
            try
            {
                // The wait ends once the stored count is no longer 3.
                var seen = Job(new Update.frmUpdate(), f => Ui.Call(f, "BtnUpdate_Click"), () => Count() != 3);
                Assert.Empty(seen);
                Assert.Equal(1, Rows(union));
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "UpdaterFile" + Stamp + ".txt")));
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "UpdaterApp" + Stamp + ".txt")));
                Assert.Equal("True", CheckInfo());
                Assert.Equal(4, Count());
                Assert.Equal(1, EndRestartedHealthApp());
            }
            finally { Clean(); }
        }

        [Fact]
        public void OnlineUpdateOfTheInstalledVersionChangesNothing()
        {
            Source("1.0.0.0", "x");
            Allowance(5, 3);
            try
            {
                string check = null;
                // done is always true, so the label is read right after the click and there is no
                // waiting.
                Job(new Update.frmUpdate(), f => { Ui.Call(f, "BtnUpdate_Click"); check = Ui.Get<Control>(f, "lblCheck").Text; }, () => true);
                Assert.Equal("نسخه جدید موجود نیست", check);
                Assert.False(Directory.Exists(Work) && Directory.GetFiles(Work).Any());
                // The count stays at 3 because nothing was installed.
                Assert.Equal(3, Count());
            }
            finally { Clean(); }
        }

        [Fact]
        public void OnlineUpdateStopsWhenTheAllowanceIsUsedUp()
        {
            Source("1.0.0.1", "x");
            Allowance(1, 2);
            try
            {
                bool closed = false;
                // The form is expected to be closed or hidden already by the time the job runs, so
                // the job only records that. The allowance message is among the boxes seen.
                var seen = Job(new Update.frmUpdate(), f => closed = f.IsDisposed || !f.Visible, () => true);
                Assert.Contains(seen, s => s.EndsWith("|اشتراک خود را ارتقاء دهید"));
                Assert.True(closed);
                Assert.Equal(2, Count());
            }
            finally { Clean(); }
        }

        [Fact]
        public void OfflineUpdateInstallsTheChosenNewerArchive()
        {
            string union = "بروز آفلاین " + Stamp;
            Source("1.0.0.1", union);
            Allowance(5, 3);
            Registry.CurrentUser.CreateSubKey(@"software\EVNOZA").SetValue("CheckInfo", "False");
            try
            {
                var seen = Job(new UpdateOffline.frmUpdateOffline(), f =>
                {
                    Ui.Call(f, "BtnSelectFile_Click");
                    Assert.True(Ui.Get<Control>(f, "BtnUpdateOffline").Enabled);
                    Ui.Call(f, "BtnUpdateOffline_Click");
                }, () => Count() != 3, Dir + "/1001.zip");
                Assert.Empty(seen);
                Assert.Equal(1, Rows(union));
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "UpdaterFile" + Stamp + ".txt")));
                Assert.Equal("True", CheckInfo());
                Assert.Equal(4, Count());
                Assert.Equal(1, EndRestartedHealthApp());
            }
            finally { Clean(); }
        }

        [Fact]
        public void OfflineUpdateStopsWhenItsScriptFails()
        {
            Source("1.0.0.1", "x");
            // The archive is deleted first because Zip cannot create over an existing file. The
            // replacement's script inserts into a table that the test expects to be missing.
            File.Delete(Dir + "/1001.zip");
            Zip(Dir + "/1001.zip", "1001/Install/AddRow.sql", "insert into NoSuchTable (Code) values (1)\nGO\n", "1001/UpdaterFile" + Stamp + ".txt");
            Allowance(5, 3);
            Registry.CurrentUser.CreateSubKey(@"software\EVNOZA").SetValue("CheckInfo", "False");
            try
            {
                var form = new UpdateOffline.frmUpdateOffline();
                var seen = Job(form, f =>
                {
                    Ui.Call(f, "BtnSelectFile_Click");
                    Ui.Call(f, "BtnUpdateOffline_Click");
                }, () => !Ui.Get<Timer>(form, "timer1").Enabled, Dir + "/1001.zip");
                // Exactly one message box is expected, the script-failure message, and the check
                // below shows that CheckInfo is still "False".
                Assert.Equal(new[] { "|خطا در اجرای اسکریپت پایگاه داده" }, seen);
                Assert.Equal("False", CheckInfo());
                Assert.Equal(3, Count());
                // No restart follows a failed script.
                Assert.Equal(0, EndRestartedHealthApp());
            }
            finally { Clean(); }
        }

        [Fact]
        public void OfflineUpdateRefusesTheInstalledVersion()
        {
            Source("1.0.0.0", "x");
            Allowance(5, 3);
            try
            {
                bool enabled = true;
                var seen = Job(new UpdateOffline.frmUpdateOffline(), f => { Ui.Call(f, "BtnSelectFile_Click"); enabled = Ui.Get<Control>(f, "BtnUpdateOffline").Enabled; }, () => true, Dir + "/1000.zip");
                Assert.Contains(seen, s => s.EndsWith("|نسخه بروزرسانی با نسخه فعلی برابر است"));
                Assert.False(enabled);

                // A file whose name is no version number is refused.
                File.Copy(Dir + "/1000.zip", Dir + "/update.zip");
                enabled = true;
                seen = Job(new UpdateOffline.frmUpdateOffline(), f => { Ui.Call(f, "BtnSelectFile_Click"); enabled = Ui.Get<Control>(f, "BtnUpdateOffline").Enabled; }, () => true, Dir + "/update.zip");
                Assert.Contains(seen, s => s.EndsWith("|فایل بروزرسانی معتبر نیست"));
                Assert.False(enabled);
            }
            finally { Clean(); }
        }

        [Fact]
        public void OfflineUpdateStopsWhenTheAllowanceIsUsedUp()
        {
            Source("1.0.0.1", "x");
            Allowance(1, 2);
            try
            {
                // The job does nothing, so the allowance message must already appear when the form
                // is shown.
                var seen = Job(new UpdateOffline.frmUpdateOffline(), f => { }, () => true);
                Assert.Contains(seen, s => s.EndsWith("|اشتراک خود را ارتقاء دهید"));
                Assert.Equal(2, Count());
            }
            finally { Clean(); }
        }

        [Fact]
        public void SettingUpDateSavesTheSchedule()
        {
            var form = new FrmSettingUpDate();
            try
            {
                // Opening the form must show no message box.
                Assert.Empty(Ui.Run(() => { form.Show(); Ui.Pump(); }));
                Ui.Get<RadRadioButton>(form, "rbtnCheckEvery").IsChecked = true;
                // With rbtnCheckEvery checked, index 2 of cmbType and index 1 of cmbWeek are saved
                // as "CheckEvery", the type's text and "Sunday".
                Ui.Get<RadDropDownList>(form, "cmbType").SelectedIndex = 2;
                Ui.Get<RadDropDownList>(form, "cmbWeek").SelectedIndex = 1;
                Ui.Run(() => Ui.Call(form, "BtnSave_Click"));
                var row = Db.Table("select HowToCheckUpdate, ScheduleType, ScheduleTime from UpdateSetting where Id=1").Rows[0];
                Assert.Equal("CheckEvery", row[0]);
                Assert.Equal(Ui.Get<RadDropDownList>(form, "cmbType").Text, row[1]);
                // Trim means trailing spaces in the stored value do not matter.
                Assert.Equal("Sunday", ((string)row[2]).Trim());
            }
            finally { form.Dispose(); }
        }

        /// <summary>A weekly schedule saved by the form for today lets the check run; one for tomorrow does not.</summary>
        [Fact]
        public void SettingUpDateScheduledCheckRunsOnItsDayOnly()
        {
            Source("1.0.0.1", "هفته " + Stamp);
            // CheckForUpdate=1 turns the check on, and EnableNotification=0 turns notification off
            // for the check below.
            Db.Scalar("update UpdateSetting set CheckForUpdate=1, EnableNotification=0 where Id=1");
            var before = Application.OpenForms.Cast<Form>().ToList();
            string Checked(int daysAhead)
            {
                var form = new FrmSettingUpDate();
                try
                {
                    Ui.Run(() => { form.Show(); Ui.Pump(); });
                    Ui.Get<RadRadioButton>(form, "rbtnCheckEvery").IsChecked = true;
                    Ui.Get<RadDropDownList>(form, "cmbType").SelectedIndex = 2;
                    // cmbWeek index 1 is Sunday, so (DayOfWeek + 1) % 7 selects the day. For
                    // example, Sunday (0) gives index 1, Saturday (6) gives index 0, and Wednesday
                    // (3) gives index 4.
                    Ui.Get<RadDropDownList>(form, "cmbWeek").SelectedIndex = ((int)DateTime.Now.AddDays(daysAhead).DayOfWeek + 1) % 7;
                    Ui.Run(() => Ui.Call(form, "BtnSave_Click"));
                }
                finally { form.Dispose(); }
                form = new FrmSettingUpDate();
                try
                {
                    Ui.Run(() => { form.Show(); Ui.Pump(); Ui.Call(form, "BtnCheckNewVersion_Click"); Ui.Pump(); });
                    return Ui.Get<Control>(form, "lblNewVersion").Text;
                }
                finally { form.Dispose(); }
            }
            try
            {
                Assert.Equal("1.0.0.1", Checked(0));
                // A schedule for tomorrow leaves the label at its dots, because no check ran.
                Assert.Equal(".............", Checked(1));
            }
            finally
            {
                // Forms that the checks opened, and that were not open before, are disposed.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f)).ToList()) f.Dispose();
                Clean();
            }
        }

        /// <summary>Every time and never are saved with the type and time shown, and the screen opens on them again.</summary>
        [Fact]
        public void SettingUpDateOpensAgainOnWhatWasSaved()
        {
            // Each pair is a radio button and the cmbType index saved with it.
            foreach (var saved in new[] { ("rbtnEveryTime", 0), ("rbtnNeverCheck", 3) })
            {
                var form = new FrmSettingUpDate();
                try
                {
                    Ui.Run(() => { form.Show(); Ui.Pump(); });
                    Ui.Get<RadRadioButton>(form, saved.Item1).IsChecked = true;
                    Ui.Get<RadDropDownList>(form, "cmbType").SelectedIndex = saved.Item2;
                    // 9.5 hours after midnight is 09:30.
                    Ui.Get<DateTimePicker>(form, "dateTimePickerHours").Value = DateTime.Today.AddHours(9.5);
                    Ui.Get<NumericUpDown>(form, "integerInputMonth").Value = 12;
                    Ui.Run(() => Ui.Call(form, "BtnSave_Click"));
                }
                finally { form.Dispose(); }
                form = new FrmSettingUpDate();
                try
                {
                    Assert.Empty(Ui.Run(() => { form.Show(); Ui.Pump(); }));
                    Assert.True(Ui.Get<RadRadioButton>(form, saved.Item1).IsChecked);
                    Assert.Equal(saved.Item2, Ui.Get<RadDropDownList>(form, "cmbType").SelectedIndex);
                    // For index 0, the saved time is checked; otherwise, the saved month count 12
                    // is checked.
                    Assert.Equal(saved.Item2 == 0 ? "09:30" : "12", saved.Item2 == 0 ? Ui.Get<DateTimePicker>(form, "dateTimePickerHours").Value.ToString("HH:mm") : Ui.Get<NumericUpDown>(form, "integerInputMonth").Value.ToString());
                }
                finally { form.Dispose(); }
            }
        }

        /// <summary>"Check" and then "Check now" in one window show and store the newer version's entry once.</summary>
        [Fact]
        public void SettingUpDateCheckShowsTheChangeLogOfTheNewerVersion()
        {
            string union = "بروز تنظیم " + Stamp;
            Source("1.0.0.1", union);
            Db.Scalar("update UpdateSetting set CheckForUpdate=1, HowToCheckUpdate='EveryTime', EnableNotification=0 where Id=1");
            var before = Application.OpenForms.Cast<Form>().ToList();
            var form = new FrmSettingUpDate();
            try
            {
                // Both checks run in one window, so an entry shown twice would be counted twice
                // below.
                Ui.Run(() => { form.Show(); Ui.Pump(); Ui.Call(form, "BtnCheck_Click"); Ui.Call(form, "BtnCheckNewVersion_Click"); Ui.Pump(); });
                Assert.Equal("1.0.0.1", Ui.Get<Control>(form, "lblNewVersion").Text);
                // Single throws if the checks opened more than one new change-log window.
                var log = Application.OpenForms.OfType<frmChangeLog>().Single(f => !before.Contains(f));
                // Splitting on the entry gives one more part than the number of times it occurs.
                // For example, one occurrence gives 2 parts, so Times returns 1.
                int Times(string text) => text.Split(new[] { "جدید " + union }, StringSplitOptions.None).Length - 1;
                Assert.Equal(1, Times(Ui.Get<RadTextBox>(log, "txtChangeLog").Text));
                Assert.DoesNotContain("old", Ui.Get<RadTextBox>(log, "txtChangeLog").Text);
                // The registry value Discription must also hold the entry only once.
                Assert.Equal(1, Times((string)Registry.CurrentUser.CreateSubKey(@"software\EVNOZA").GetValue("Discription")));
            }
            finally
            {
                // Forms left open by the checks are disposed before the form and the source are
                // cleaned up.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f)).ToList()) f.Dispose();
                form.Dispose();
                Clean();
            }
        }
    }
}
