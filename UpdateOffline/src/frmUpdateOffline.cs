/*
 * Applies an offline update from a zip package whose file name is the new version number, and
 * counts each use against a subscription limit. Load pings public hosts and, when online, reads
 * the encrypted limit and counter from the database; SelectFile then checks the package version
 * and enables the update button. UpdateApplication stores the target settings and starts a
 * five-tick timer whose last tick calls UpdateApp. UpdateApp extracts the package to a per-company
 * temp folder, copies files over the install folder and runs the .sql scripts. Leftover installers
 * are then handed to SaveFiles or InstallFiles, and each finishing path clears the temp folder,
 * sets a registry flag and relaunches the application.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Telerik.WinControls.UI;
using Microsoft.Win32;
using Telerik.WinControls.Themes;
using HealthApp;

namespace UpdateOffline
{
    public partial class frmUpdateOffline : Telerik.WinControls.UI.RadForm
    {

        /// <summary>
        /// Version number taken from the package file name by SelectFile; UpdateApp expects the zip
        /// to hold a top-level folder with exactly this name.
        /// </summary>
        string _updateVer = string.Empty;

        #region DefineProperties
        string _applicationName;
        string _instance;
        string _databaseName;
        string _databasePath;
        string _companyName;
        /// <summary>
        /// Counter value written back encrypted after an update: the stored count plus one, set in
        /// CheckSubscription. It stays 0 when the stored Type is empty.
        /// </summary>
        int _finalCountForSave;

        #endregion
        #region Methods
        /// <summary>
        /// Only stores the target settings and starts timer1; the actual update runs later from
        /// CheckTimer, so these fields must be set before the timer's last tick.
        /// </summary>
        private void UpdateApplication(string applicationName, string instance, string databaseName, string databasePath, string companyName)
        {
            _applicationName = applicationName;
            _instance = instance;
            _databaseName = databaseName;
            _databasePath = databasePath;
            _companyName = companyName;
            // The temp folder per company is the working area for extraction and leftover
            // installers; every finishing path empties it again.
            if (!Directory.Exists(Path.GetTempPath() + "\\" + _companyName))
            {
                Directory.CreateDirectory(Path.GetTempPath() + "\\" + _companyName);
            }
            lblCheck.Text = "در حال بروز رسانی . . .";
            timer1.Enabled = true;

        }

        /// <summary>
        /// Runs on the UI thread, so the form is unresponsive while extracting, copying and waiting
        /// for sqlcmd.
        /// </summary>
        private void UpdateApp()
        {
            // ExtractToDirectory does not overwrite existing files, which is why each finishing
            // path empties this temp folder afterwards.
            ZipFile.ExtractToDirectory(txtSelectUpdateFile.Text, Path.GetTempPath() + "\\" + _companyName);
            if (!Directory.Exists(Path.GetTempPath() + "\\" + _companyName + "\\Install"))
            {
                Directory.CreateDirectory(Path.GetTempPath() + "\\" + _companyName + "\\Install");
            }
            // Installer files shipped in the package's own Install subfolder are moved into the
            // shared Install folder, so they are not copied into the application folder by the
            // next step.
            if (Directory.Exists(Path.GetTempPath() + "\\" + _companyName + "\\" + _updateVer + "\\Install"))
            {
                string[] files = Directory.GetFiles(Path.GetTempPath() + "\\" + _companyName + "\\" + _updateVer + "\\Install");
                foreach (string file in files)
                {
                    string fileName = Path.GetFileName(file);
                    string newPath = Path.GetTempPath() + "\\" + _companyName + "\\Install\\" + fileName;
                    File.Move(file, newPath);
                }
            }
            var sourceFolder = Path.GetTempPath() + "\\" + _companyName + "\\" + _updateVer;
            var updateFolder = Application.StartupPath;
            var files2 = Directory.GetFiles(sourceFolder, "*", SearchOption.AllDirectories);
            Array.ForEach(files2,
                originalFileLocation =>
                {
                    var file = new FileInfo(originalFileLocation);
                    // Mirrors the package layout onto the startup folder by swapping the path
                    // prefix; for example <temp>\<company>\1051\Bin\a.dll becomes
                    // <startup>\Bin\a.dll.
                    var destFile = new FileInfo(originalFileLocation.Replace(sourceFolder, updateFolder));
                    if (destFile.Exists)
                    {
                        file.CopyTo(destFile.FullName, true);
                    }
                    else
                    {
                        // A missing target folder is created first, because CopyTo does not create
                        // directories.
                        Directory.CreateDirectory(destFile.DirectoryName);
                        file.CopyTo(destFile.FullName, false);
                    }
                });
            string[] filesInstall = Directory.GetFiles(Path.GetTempPath() + "\\" + _companyName + "\\Install");
            foreach (string file in filesInstall)
            {
                // Only .sql files are run and deleted here; any other file stays in Install and
                // later keeps the form in its expanded state.
                if (Path.GetExtension(file) == ".sql")
                {
                    SqlConnection cn = new SqlConnection(ConfigurationManager.ConnectionStrings["HealthMiniDB"].ConnectionString);
                    DataTable dtDb = new DataTable();
                    // Looks for the database among all attached ones, skipping system databases,
                    // by a name that contains databaseName plus ".mdf"; this is how a database
                    // attached by file path is named.
                    SqlDataAdapter adpDb = new SqlDataAdapter("select name from sys.databases", cn);
                    adpDb.Fill(dtDb);
                    string dbAttach = string.Empty;
                    foreach (DataRow row in dtDb.Rows)
                    {
                        if (row[0].ToString() != "master" && row[0].ToString() != "tempdb" && row[0].ToString() != "model" && row[0].ToString() != "msdb" && row[0].ToString() != "Resource" && row[0].ToString() != "DWConfiguration" && row[0].ToString() != "DWDiagnostics" && row[0].ToString() != "DWQueue" && row[0].ToString().ToLower().Contains(_databaseName.ToLower() + ".mdf")) dbAttach = row[0].ToString();
                    }
                    if (!String.IsNullOrEmpty(dbAttach))
                    {
                        string scriptText = string.Empty;
                        using (FileStream fs = File.Open(file, FileMode.Open))
                        using (StreamReader sr = new StreamReader(fs))
                        {
                            scriptText = sr.ReadToEnd();
                        }
                        // Retargets the script's use[...] statement from the plain database name
                        // to the attached name found above, then rewrites the script file in
                        // place.
                        scriptText = scriptText.Replace("use[" + _databaseName + "]", "use[" + dbAttach + "]");
                        File.WriteAllText(file, scriptText);
                    }
                    Process proc = new Process();
                    ProcessStartInfo startInfo = new ProcessStartInfo();
                    startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    startInfo.FileName = "cmd.exe";
                    // The attached name is used when one was found; otherwise it falls back to the
                    // plain database name.
                    string dbConnect = String.IsNullOrEmpty(dbAttach) ? _databaseName : dbAttach;
                    if (_instance == ".") startInfo.Arguments = "/C SQLCMD -b -d \"" + dbConnect + "\" -s . -i \"" + file + "\"";
                    // The -b switch makes sqlcmd end with a nonzero exit code when a script fails,
                    // which is what the ExitCode check relies on.
                    startInfo.Arguments = "/C SQLCMD -b -d \"" + dbConnect + "\" -S \"" + _instance + "\" -i \"" + file + "\"";
                    proc.StartInfo = startInfo;
                    proc.Start();
                    proc.WaitForExit();
                    if (proc.ExitCode != 0)
                    {
                        MessageBox.Show("خطا در اجرای اسکریپت پایگاه داده");
                        // On a script error the method returns at once, before the script is
                        // deleted, the temp folder is cleared and the counter is saved.
                        return;
                    }
                    // A script is deleted only after it succeeds, so an empty Install folder means
                    // every script ran.
                    File.Delete(file);
                }
            }
            var filesInstall2 = Directory.GetFiles(Path.GetTempPath() + "\\" + _companyName + "\\Install");
            // An empty Install folder means nothing is left to install, so the update finishes at
            // once by clearing temp, flagging the registry and relaunching.
            if (filesInstall2.Length == 0)
            {

                DirectoryInfo di = new DirectoryInfo(Path.GetTempPath() + "\\" + _companyName);

                foreach (System.IO.FileInfo file in di.GetFiles())
                {
                    file.Delete();
                }
                foreach (System.IO.DirectoryInfo subDirectory in di.GetDirectories())
                {
                    subDirectory.Delete(true);
                }
                // CheckInfo is set to "True" under the company key in the current user hive before
                // relaunching; every finishing path writes it the same way.
                RegistryKey rkCompany = Registry.CurrentUser.CreateSubKey("software\\" + _companyName);
                rkCompany.SetValue("CheckInfo", "True");
                Process.Start(Application.StartupPath + "\\" + _applicationName + ".exe");
                Application.Exit();

            }
            else
            {
                // The client area is 157 pixels high and the save and install buttons sit at
                // y=161, so raising the height reveals them for the leftover installers.
                Height = 228;
                lblCheck.Text = "بروزرسانی انجام شد";
            }
            // Records this update by storing the incremented counter encrypted with the same
            // passphrase and salt that CheckSubscription uses to decrypt it.
            AESAlgorithm _aes = new AESAlgorithm();
            SqlConnection snSub = new SqlConnection();
            snSub.ConnectionString = ConfigurationManager.ConnectionStrings["HealthMiniDB"].ConnectionString;
            SqlCommand cmdSub = new SqlCommand();
            cmdSub.Connection = snSub;
            cmdSub.CommandText = "update SubscriptionSetting set CountUpdate=@CountUpdate where Id=@Id";
            cmdSub.Parameters.AddWithValue("@Id", "1");
            cmdSub.Parameters.AddWithValue("@CountUpdate", _aes.EncryptText(_finalCountForSave.ToString(), "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER"));
            snSub.Open();
            cmdSub.ExecuteNonQuery();
            snSub.Close();



        }

        /// <summary>
        /// Moves the leftover installers into a folder the user picks, then finishes like
        /// UpdateApp; cancelling the dialog leaves everything in place.
        /// </summary>
        private void SaveFiles()
        {
            // The file list is taken before the dialog opens, so it reflects the Install folder as
            // UpdateApp left it.
            string[] files = Directory.GetFiles(Path.GetTempPath() + "\\" + _companyName + "\\Install");
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                foreach (string file in files)
                {

                    string fileName = fbd.SelectedPath + "\\" + Path.GetFileName(file);
                    File.Move(file, fileName);
                }
                DirectoryInfo di = new DirectoryInfo(Path.GetTempPath() + "\\" + _companyName);
                foreach (System.IO.FileInfo file in di.GetFiles())
                {
                    file.Delete();
                }
                foreach (System.IO.DirectoryInfo subDirectory in di.GetDirectories())
                {
                    subDirectory.Delete(true);
                }
                RegistryKey rkCompany = Registry.CurrentUser.CreateSubKey("software\\" + _companyName);
                rkCompany.SetValue("CheckInfo", "True");
                Process.Start(Application.StartupPath + "\\" + _applicationName + ".exe");
                Application.Exit();
            }
        }

        /// <summary>
        /// Either installs the leftover files or, if the user declines, moves them to an Install
        /// folder on the desktop; both choices end with cleanup and a relaunch.
        /// </summary>
        private void InstallFiles()
        {
            string[] files = Directory.GetFiles(Path.GetTempPath() + "\\" + _companyName + "\\Install");
            if (MessageBox.Show("آیا مطمئن هستید؟", "نرم افزار", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                foreach (string file in files)
                {
                    // Fonts are copied into the system Fonts folder and registered under the
                    // machine-wide Fonts key, which needs write access to the local machine hive.
                    if (Path.GetExtension(file) == ".ttf")
                    {
                        string fontName = Path.GetFileName(file);
                        string font = Environment.GetFolderPath(Environment.SpecialFolder.Fonts) + "\\" + fontName;
                        File.Copy(file, font, true);
                        RegistryKey rkFont = Registry.LocalMachine.OpenSubKey("Software\\Microsoft\\Windows NT\\CurrentVersion\\Fonts", true);
                        rkFont.SetValue(Path.GetFileNameWithoutExtension(fontName), fontName);
                        rkFont.Close();
                    }
                    else
                    {
                        // Other files are opened one at a time with their default handler;
                        // Process.Start can return null when no new process is started, so the
                        // wait is skipped then.
                        Process.Start(file)?.WaitForExit();
                    }
                }

            }
            else
            {
                string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (!Directory.Exists(desktopPath + "\\Install"))
                {
                    Directory.CreateDirectory(desktopPath + "\\Install");
                }
                foreach (string file in files)
                {
                    string fileName = desktopPath + "\\Install" + "\\" + Path.GetFileName(file);
                    File.Move(file, fileName);
                }
            }
            DirectoryInfo di = new DirectoryInfo(Path.GetTempPath() + "\\" + _companyName);
            foreach (System.IO.FileInfo file in di.GetFiles())
            {
                file.Delete();
            }
            foreach (System.IO.DirectoryInfo subDirectory in di.GetDirectories())
            {
                subDirectory.Delete(true);
            }
            RegistryKey rkCompany = Registry.CurrentUser.CreateSubKey("software\\" + _companyName);
            rkCompany.SetValue("CheckInfo", "True");
            Process.Start(Application.StartupPath + "\\" + _applicationName + ".exe");
            Application.Exit();
        }

        /// <summary>
        /// Accepts a package only when both versions parse as integers after removing dots and the
        /// new one is exactly one higher.
        /// </summary>
        private void SelectFile(string appName)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "Update file(*.Zip)|*.Zip";
                openFileDialog.Title = "انتخاب فایل بروزرسانی";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    FileVersionInfo fver = System.Diagnostics.FileVersionInfo.GetVersionInfo(Application.StartupPath + "\\" + appName + ".exe");
                    int currentVer;
                    int newVer;
                    if (!int.TryParse(fver.ProductVersion.Replace(".", ""), out currentVer) || !int.TryParse(Path.GetFileNameWithoutExtension(openFileDialog.FileName), out newVer))
                    {
                        MessageBox.Show("فایل بروزرسانی معتبر نیست");
                        return;
                    }
                    // With 1050 as the current version, 1050 is rejected as equal, 1052 as
                    // skipping a release, 1049 as older, and only 1051 is accepted.
                    if (currentVer == newVer) MessageBox.Show("نسخه بروزرسانی با نسخه فعلی برابر است");
                    else if (newVer - currentVer > 1) MessageBox.Show("لطفا ابتدا نسخه بروزرسانی قبلی را انتخاب کنید ");
                    else if (newVer < currentVer) MessageBox.Show("نسخه بروزرسانی از نسخه فعلی پایین تر است");
                    else
                    {
                        _updateVer = newVer.ToString();
                        txtSelectUpdateFile.Text = openFileDialog.FileName;
                        BtnUpdateOffline.Enabled = true;
                        // The regex inserts a dot between every pair of characters, so 1051 is
                        // shown as 1.0.5.1.
                        lblCurentVer.Text = Regex.Replace(currentVer.ToString(), "(?<=.)(?!$)", ".");
                        lblNewVer.Text = Regex.Replace(newVer.ToString(), "(?<=.)(?!$)", ".");
                    }
                }
            }
            catch (PathTooLongException)
            {
                MessageBox.Show("مسیر انتخاب شده طولانی است");
            }

        }

        /// <summary>
        /// Tick counter for CheckTimer; it is never reset, so the update runs only once per form
        /// instance.
        /// </summary>
        int _count = 0;
        /// <summary>
        /// Each one-second tick advances the progress bar by one until five ticks have passed; the
        /// sixth tick stops the timer, fills the bar and runs UpdateApp.
        /// </summary>
        private void CheckTimer()
        {
            if (_count == 5)
            {
                timer1.Enabled = false;
                progressBarX1.Value = progressBarX1.Maximum;
                UpdateApp();
            }
            else
            {
                _count++;
                progressBarX1.Value += 1;
                // The label shows the raw bar value with a percent sign, so it reads 1% to 5%
                // against the bar's maximum of 5.
                lblPercentProgress.Text = progressBarX1.Value.ToString() + "%";
            }
        }

        /// <summary>
        /// Reports a connection when at least one of three well-known hosts answers a ping; any
        /// exception, such as a failed name lookup, counts as no connection.
        /// </summary>
        public bool CheckInternetConnection()
        {
            try
            {
                bool isConnected = true;
                string[] urls = { "www.google.com", "www.microsoft.com", "www.yahoo.com" };
                System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping();
                System.Net.NetworkInformation.PingReply pingStatus;
                int countPingOk = 0;
                for (int i = 0; i < urls.Length; i++)
                {
                    pingStatus = ping.Send(urls[i]);
                    if (pingStatus.Status == System.Net.NetworkInformation.IPStatus.Success) countPingOk++;
                }
                if (countPingOk > 0) isConnected = true; else isConnected = false;
                return isConnected;
            }
            catch (Exception)
            {
                return false;
            }

        }


        #endregion
        #region Events
        public frmUpdateOffline()
        {
            InitializeComponent();
        }



        private void frmUpdateOffline_Load(object sender, EventArgs e)
        {
            // The subscription limit is checked only when the connection test succeeds; offline, a
            // message is shown and the form stays usable.
            if (CheckInternetConnection())
            {
                // Both paths come from app settings, with built-in defaults used when a setting is
                // missing.
                CheckSubscription(ConfigurationManager.AppSettings["updateVersionPath"] ?? "https://dl.softvendor.example/Update/HealthApp/Update.xml", ConfigurationManager.AppSettings["ChangeLogPath"] ?? "https://dl.softvendor.example/Update/HealthApp/ChangeLog.xml", "HealthApp");
            }
            else
                MessageBox.Show("جهت دریافت اطلاعات به اینترنت وصل شوید");
        }

        /// <summary>
        /// Reads row 1 of SubscriptionSetting and decrypts its Type and CountUpdate values; the
        /// allowed number of updates is twice Type.
        /// </summary>
        private void CheckSubscription(string updateVersionPath, string ChangeLogPath, string applicationName)
        {
            SqlConnection snSub = new SqlConnection();
            snSub.ConnectionString = ConfigurationManager.ConnectionStrings["HealthMiniDB"].ConnectionString;
            SqlCommand cmdSub = new SqlCommand();
            cmdSub.Connection = snSub;
            cmdSub.CommandText = "select * from SubscriptionSetting where Id=@Id ";
            cmdSub.Parameters.AddWithValue("@Id", "1");
            snSub.Open();
            SqlDataReader rdSub = cmdSub.ExecuteReader();
            if (rdSub.Read())
            {
                if (!String.IsNullOrEmpty(rdSub["Type"].ToString()))
                {
                    AESAlgorithm _aes = new AESAlgorithm();
                    int type = int.Parse(_aes.DecryptText(rdSub["Type"].ToString(), "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER"));
                    // For example, Type 3 allows 6 updates: a stored count of 5 passes and saves
                    // 6, and on the next run 6 >= 6 ends the application.
                    type *= 2;
                    int countUpdate = int.Parse(_aes.DecryptText(rdSub["CountUpdate"].ToString(), "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER"));
                    _finalCountForSave = countUpdate + 1;
                    if (countUpdate >= type)
                    {
                        MessageBox.Show("اشتراک خود را ارتقاء دهید");
                        Application.Exit();
                    }
                }
                else
                    return;
            }
        }

        private void BtnSelectFile_Click(object sender, EventArgs e)
        {
            SelectFile("HealthApp");
        }

        private void BtnUpdateOffline_Click(object sender, EventArgs e)
        {
            // The instance, database name, database file path and company folder are fixed here
            // and flow into UpdateApp through the fields set by UpdateApplication.
            UpdateApplication("HealthApp", @".\SQLEXPRESS", "HealthMiniDB", Application.StartupPath + "\\DataBase\\HealthMiniDB.mdf", "EVNOZA");
        }

        private void BtnSaveFiles_Click(object sender, EventArgs e)
        {
            SaveFiles();
        }
        private void BtnInstallFiles_Click(object sender, EventArgs e)
        {
            InstallFiles();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            CheckTimer();
        }
        #endregion

    }
}
