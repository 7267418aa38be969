/*
 * Updates a Windows Forms application in place from a remote version feed and keeps an encrypted
 * count of installed updates. On load, CheckSubscription counts the newer change-log entries and
 * closes the program if the subscription allowance cannot cover them. The update button runs
 * UpdateApplication, which compares versions and starts one asynchronous download per missing
 * version plus the application package, all into a per-company temp folder. The completion
 * handlers share a counter, and the last one to finish calls UpdateApp, which extracts archives,
 * copies files over the startup folder, runs .sql scripts with sqlcmd and stores the new update
 * count. Installers that remain are then handed to SaveFiles or InstallFiles, which clear the temp
 * folder, set a registry flag, start the application and exit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Controls;
using System.Xml.Linq;
using Microsoft.Win32;
using Telerik.WinControls.UI;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Xml;
using System.Net;
using System.Net.NetworkInformation;
using HealthApp;

namespace Update
{
    /// <summary>
    /// Updater window; every step reads the fields below, so UpdateApplication must run before the
    /// download handlers or UpdateApp can build valid paths.
    /// </summary>
    public class frmUpdate : RadForm
    {
        #region UpdateApp
        
        private string _applicationName;
        private string _instance;
        private string _databaseName;
        private string _databasePath;
        private string _updateVersionPath;
        private string _appUpdateFilePath;
        private string _filesUpdateFilePath;
        /// <summary>
        /// Total downloads expected, set once in UpdateApplication; a download counted against it
        /// is either an archive or the application package.
        /// </summary>
        private int _countUpdate;
        private string _companyName = string.Empty;
        /// <summary>
        /// Finished downloads; both completion handlers increment it, and the one that makes it
        /// equal _countUpdate starts UpdateApp.
        /// </summary>
        private int _count = 0;
        /// <summary>
        /// New total of installed updates, computed in CheckSubscription and written encrypted at
        /// the end of UpdateApp; it stays 0 when the load-time check found no newer version.
        /// </summary>
        private int _finalCountForSave;
        /// <summary>
        /// Copies its arguments into fields for the later handlers, then fires every download
        /// without waiting; the method returns before any file has arrived.
        /// </summary>
        private void UpdateApplication(string applicationName, string instance, string databaseName, string databasePath, string updateVersionPath, string appUpdateFilePath, string filesUpdateFilePath,string companyName)
        {
         
            _applicationName = applicationName;
            _instance = instance;
            _databaseName = databaseName;
            _databasePath = databasePath;
            _updateVersionPath= updateVersionPath;
            _companyName=companyName;
            _appUpdateFilePath = appUpdateFilePath;
            _filesUpdateFilePath = filesUpdateFilePath;
            // The temp folder must exist before the downloads write into it; its path is the
            // system temp path plus the company name.
            if (!Directory.Exists(Path.GetTempPath() + "\\" + _companyName))
            {
                Directory.CreateDirectory(Path.GetTempPath() + "\\" + _companyName);
            }
            // Without any successful ping the user only gets a message and nothing is downloaded.
            if (CheckInternetConnection())
            {
                FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(Application.StartupPath + "\\" + _applicationName + ".exe");
               string currentVersion = versionInfo.ProductVersion;
                string updateFile = _updateVersionPath;
                XDocument xmlrssfeed = XDocument.Load(@updateFile);
                string NewVersion = string.Empty;
                // If the feed holds several Version elements, the last one wins.
                foreach (var Node in xmlrssfeed.Descendants("Version"))
                {
                    NewVersion = Node.Value.ToString();
                }



                // Plain string comparison after trimming, so any difference, even a remote version
                // lower than the local one, takes the update branch.
                if (currentVersion.Trim() == NewVersion.Trim())
                {

                    lblCheck.Text = "نسخه جدید موجود نیست";
                }
                else
                {
                    BtnUpdate.Enabled=false;
                    lblCheck.Text = "نسخه جدید موجود است،در حال بروز رسانی . . .";
                    lblCurentVer.Text = currentVersion;
                    lblNewVer.Text = NewVersion.Trim();
                    var FixVer = int.Parse(currentVersion.Replace(".", ""));
                    var FixNewVer = int.Parse(NewVersion.Trim().Replace(".", ""));
                    _countUpdate = FixNewVer - FixVer;
                    _countUpdate++;
                    lblCount.Text = "0/" + _countUpdate.ToString();
                    // FixNewVer counts down from the new version. With 1035 to 1038, passes 1 to 3
                    // fetch 1038.zip, 1037.zip and 1036.zip, and pass 4 fetches the application
                    // package. The current version's own archive is never requested.
                    for (int i = 1; i <= _countUpdate; i++)
                    {
                        WebClient webClient = new WebClient();
                        webClient.DownloadFileCompleted += new AsyncCompletedEventHandler(Completed);
                        if (i == _countUpdate)
                        {
                            WebClient webClient2 = new WebClient();
                            webClient2.DownloadFileCompleted += new AsyncCompletedEventHandler(Completed2);
                            // The package lands next to the archives as the application name plus
                            // ".rar". It is the only download wired to the progress bar.
                            webClient2.DownloadFileAsync(new Uri(_appUpdateFilePath), Path.GetTempPath() + "\\" + _companyName + "\\" + _applicationName + ".rar");
                            webClient2.DownloadProgressChanged += new DownloadProgressChangedEventHandler(ProgressChanged2);
                        }
                        else
                        {
                            // The archive name is the version integer plus ".zip", appended to the
                            // files base URL and reused as the local file name.
                            string minusVer = FixNewVer.ToString() + ".zip";

                            webClient.DownloadFileAsync(new Uri(_filesUpdateFilePath + minusVer),Path.GetTempPath()+"\\"+_companyName+"\\" + minusVer);
                        }
                        FixNewVer--;

                    }
                }
            }
            else
            {
                MessageBox.Show("اتصال به اینرتنت را برقرار کنید");
            }
        }

        /// <summary>
        /// Shows the application package's download percentage on the bar and label.
        /// </summary>
        private void ProgressChanged2(object sender, DownloadProgressChangedEventArgs e)
        {
            this.progressBarX1.Value = e.ProgressPercentage;
            lblPercentProgress.Text = progressBarX1.Value.ToString() + "%";
        }

        /// <summary>
        /// Counts the package download. Whichever handler finishes last, this one or Completed,
        /// pauses nine seconds and then runs UpdateApp.
        /// </summary>
        private void Completed2(object sender, AsyncCompletedEventArgs e)
        {

            _count = _count + 1;

            lblCount.Text = _count.ToString() + "/" + _countUpdate.ToString();
            if (_count == _countUpdate)
            {

                System.Threading.Thread.Sleep(9000);
                UpdateApp();


            }
        }
        /// <summary>
        /// Counts an archive download. The event arguments are never inspected, so a failed or
        /// cancelled download is counted just like a finished one.
        /// </summary>
        private void Completed(object sender, AsyncCompletedEventArgs e)
        {
            _count = _count + 1;

            lblCount.Text = _count.ToString() + "/" + _countUpdate.ToString();
            if (_count == _countUpdate)
            {
                System.Threading.Thread.Sleep(9000);
                UpdateApp();
            }
        }
        /// <summary>
        /// Pings three public hosts in turn and returns true if at least one replies. An exception
        /// from any ping, such as a name that cannot be resolved, ends the whole check with false,
        /// even when an earlier host succeeded.
        /// </summary>
        public bool CheckInternetConnection()
        {
            try
            {
                bool Value = true;
                string[] pingServers = { "www.google.com", "www.microsoft.com", "www.yahoo.com" };
                Ping pingSender = new Ping();
                PingReply Reply;
                int CountingSample = 0;
                for (int i = 0; i < pingServers.Length; i++)
                {
                    Reply = pingSender.Send(pingServers[i]);
                    if (Reply.Status == IPStatus.Success)
                        CountingSample++;
                }
                if (CountingSample > 0)
                    Value = true;
                else
                    Value = false;
                return Value;
            }
            catch (Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// Runs after all downloads: extract, gather installers, copy files over the application,
        /// run scripts, then either finish and relaunch or leave installers for the user.
        /// </summary>
        private void UpdateApp()
        {
            // Every file in the temp folder, including the ".rar" package, is opened as a zip
            // archive and extracted into that same folder. ExtractToDirectory throws if a target
            // file already exists, so two archives must not share a file path.
            string[] files = Directory.GetFiles(Path.GetTempPath() + "\\" + _companyName);
            foreach (var item in files)
            {

                System.IO.Compression.ZipFile.ExtractToDirectory(item, Path.GetTempPath() + "\\" + _companyName);
            }
            // A single top-level Install folder collects the installers from every extracted
            // folder.
            if (!Directory.Exists(Path.GetTempPath() + "\\" + _companyName + "\\Install"))
            {
                Directory.CreateDirectory(Path.GetTempPath() + "\\" + _companyName + "\\Install");
            }
            // This snapshot is taken after the top-level Install folder is created, so it includes
            // that folder; both loops below walk the same list.
            string[] Directories = Directory.GetDirectories(Path.GetTempPath() + "\\" + _companyName);
            foreach (var item in Directories)
            {
                // Files from each folder's Install subfolder are moved up, and name clashes are
                // renamed: if setup.exe is already there the file becomes setup(1).exe, and the
                // next one setup(2).exe.
                if (Directory.Exists(item + "\\Install"))
                {
                    var files2 = Directory.GetFiles(item + "\\Install");
                    foreach (var arc in files2)
                    {
                     
                            int i = 1;
                            var fileName = System.IO.Path.GetFileNameWithoutExtension(arc);
                            var extension = System.IO.Path.GetExtension(arc);
                            var newFile = Path.GetTempPath() + "\\" + _companyName + "\\Install\\" + fileName + extension;

                            while (File.Exists(newFile))
                            {
                                var tempFileName = $"{fileName}({i++})";
                                newFile = Path.GetTempPath() + "\\" + _companyName + "\\Install\\" + tempFileName + extension;
                            };
                            File.Move(arc, newFile);
                        }
                        // A non-recursive delete only works on an empty folder, so the Install
                        // subfolder must hold files and no subfolders.
                        Directory.Delete(item + "\\Install");
                    
                }
            }
            // Every folder whose path does not contain "Install" is copied into the startup folder
            // with its relative layout kept. For example, temp\Co\1038\bin\a.dll maps to
            // startup\bin\a.dll by swapping the folder prefix. Files sitting loose in the temp
            // folder, such as the archives themselves, are not copied.
            foreach (var directoryPath in Directories)
            {
                if (!directoryPath.Contains("Install"))
                {
                    string sourceFolder = directoryPath;
                    var updateFolder = Application.StartupPath;
                    var sourceFiles = Directory.GetFiles(sourceFolder, "*", SearchOption.AllDirectories);
                    Array.ForEach(sourceFiles, (originalFileLocation) =>
                    {
                        FileInfo file = new FileInfo(originalFileLocation);
                        FileInfo destFile = new FileInfo(originalFileLocation.Replace(sourceFolder, updateFolder));
                        if (destFile.Exists)
                        {
                            file.CopyTo(destFile.FullName, true);
                        }
                        else
                        {
                            // Creates any missing parent folders for a file that is new to the
                            // installation; existing files are overwritten instead.
                            Directory.CreateDirectory(destFile.DirectoryName);
                            file.CopyTo(destFile.FullName);
                        }

                    });
                }
            }
            // Only .sql files are handled here; all other installers stay in the Install folder.
            var InstallFiles = Directory.GetFiles(Path.GetTempPath() + "\\" + _companyName + "\\Install");

            foreach (var f in InstallFiles)
            {
                if (Path.GetExtension(f) == ".sql")
                {
                    // Each script lists the server's databases and picks a non-system one whose
                    // name contains the database name plus ".mdf", ignoring case. This matches a
                    // database named by its file path; if several match, the last one wins.
                    using (var conn = new SqlConnection(ConfigurationManager.ConnectionStrings["HealthMiniDB"].ConnectionString))
                    {
                        DataTable table = new DataTable();

                        var da = new SqlDataAdapter("select name from sys.databases", conn);
                        da.Fill(table);
                        string DBname = string.Empty;
                        foreach (DataRow item in table.Rows)
                        {

                            if (item[0].ToString() != "master" && item[0].ToString() != "tempdb" && item[0].ToString() != "model" && item[0].ToString() != "msdb" && item[0].ToString() != "Resource" && item[0].ToString() != "DWConfiguration" && item[0].ToString() != "DWDiagnostics" && item[0].ToString() != "DWQueue" && item[0].ToString().ToLower().Contains(_databaseName.ToLower() + ".mdf")) DBname = item[0].ToString();

                        }
                        if (!string.IsNullOrEmpty(DBname))
                        {
                            string script = string.Empty;
                            using (FileStream fs = File.Open(f, FileMode.Open))
                            using (StreamReader sr = new StreamReader(fs))
                            {
                                script = sr.ReadToEnd();

                            }
                            // Only the exact text "use[" + name + "]", with no space, is
                            // redirected to the database found, and the edited script is saved
                            // back over the file.
                            script = script.Replace("use[" + _databaseName + "]", "use[" + DBname + "]");
                            System.IO.File.WriteAllText(f, script);
                        }
                        Process Process = new Process();
                        ProcessStartInfo StartInfo = new ProcessStartInfo();
                        StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                        StartInfo.FileName = @"SQLCMD";
                        if (_instance == ".")
                            StartInfo.Arguments = "-d \"" + _databaseName + "\" -s . -i \"" + f + "\"";

                        // -b makes sqlcmd return a non-zero exit code when the script fails; the
                        // exit-code check below depends on it. When no database was matched, the
                        // configured name is used.
                        StartInfo.Arguments = "-b -d \"" + (string.IsNullOrEmpty(DBname) ? _databaseName : DBname) + "\" -S \"" + _instance + "\" -i \"" + f + "\"";
                        Process.StartInfo = StartInfo;
                        Process.Start();
                        Process.WaitForExit();
                        // On a script failure the method stops at once: later scripts are not run,
                        // the temp folder remains and the update count is not written.
                        if (Process.ExitCode != 0)
                        {
                            MessageBox.Show("خطا در اجرای اسکریپت پایگاه داده");
                            return;
                        }
                        // Deleting successful scripts keeps them out of the leftover check below.
                        System.IO.File.Delete(f);

                    }
                }
            }
            // Leftover files mean the user still has to act. Growing the form to 255 uncovers the
            // save and install buttons, which sit at y=185, just below the 183-pixel client area.
            var Install = Directory.GetFiles(Path.GetTempPath() + "\\" + _companyName + "\\Install");
            if (Install.Length > 0)
            {
                Height = 255;

                lblCheck.Text = "بروزرسانی انجام شد.برای تکمیل بروزرسانی لازم است موارد زیر روی سیستم شما نصب گردند.برای نصب هر کدام از ابزارها،آنها را ذخیره و نصب کنید.";
            }
            else
            {
                // Nothing is left to install, so the temp folder is emptied, the CheckInfo flag is
                // set, the application is started and the updater asks to exit.
                System.IO.DirectoryInfo di = new DirectoryInfo(Path.GetTempPath() + "\\" + _companyName);

                foreach (FileInfo file in di.GetFiles())
                {
                    file.Delete();
                }
                foreach (DirectoryInfo dir in di.GetDirectories())
                {
                    dir.Delete(true);
                }
                RegistryKey registryKeyc = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"software\"+_companyName);
                registryKeyc.SetValue("CheckInfo", "True");
                System.Diagnostics.Process.Start(Application.StartupPath+"\\"+_applicationName+".exe");
                Application.Exit();
            }




            // Application.Exit returns to its caller, so this write runs after either branch
            // above. It stores _finalCountForSave, encrypted, in settings row 1.
            AESAlgorithm _updateInfo = new AESAlgorithm();
            var conn2 = new SqlConnection();
            conn2.ConnectionString = ConfigurationManager.ConnectionStrings["HealthMiniDB"].ConnectionString;
            var sqlInfoUpdate = new SqlCommand();
            sqlInfoUpdate.Connection = conn2;
            sqlInfoUpdate.CommandText = "update SubscriptionSetting set CountUpdate=@CountUpdate where Id=@Id";
            sqlInfoUpdate.Parameters.AddWithValue("@Id", "1");
            sqlInfoUpdate.Parameters.AddWithValue("@CountUpdate", _updateInfo.EncryptText(_finalCountForSave.ToString(), "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER"));
            conn2.Open();
            sqlInfoUpdate.ExecuteNonQuery();
            conn2.Close();

        }

        /// <summary>
        /// Moves the leftover installers to a folder the user picks, then cleans up and relaunches
        /// like UpdateApp. Cancelling the dialog changes nothing, and File.Move throws if a file of
        /// the same name already exists in the target folder.
        /// </summary>
        private void SaveFiles()
        {

            var InstallFiles = Directory.GetFiles(Path.GetTempPath() + "\\" + _companyName + "\\Install");
            var folderBrowser = new FolderBrowserDialog();
            if (folderBrowser.ShowDialog() == DialogResult.OK)
            {
                foreach (var f in InstallFiles)
                {
                    var targetFile = folderBrowser.SelectedPath + "\\" + Path.GetFileName(f);
                    File.Move(f, targetFile);
                }
                System.IO.DirectoryInfo di = new DirectoryInfo(Path.GetTempPath() + "\\" + _companyName);

                foreach (FileInfo file in di.GetFiles())
                {
                    file.Delete();
                }
                foreach (DirectoryInfo dir in di.GetDirectories())
                {
                    dir.Delete(true);
                }
                RegistryKey registryKeyc = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"software\" + _companyName);
                registryKeyc.SetValue("CheckInfo", "True");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\" + _applicationName + ".exe");
                Application.Exit();
            }
        }
        /// <summary>
        /// After a yes/no prompt, either installs the leftover items or moves them to an Install
        /// folder on the desktop. Both answers then clear the temp folder, set CheckInfo, start the
        /// application and exit.
        /// </summary>
        private void InstallFiles()
        {

            var InstallFiles = Directory.GetFiles(Path.GetTempPath() + "\\" + _companyName + "\\Install");
            DialogResult result1 = MessageBox.Show("آیا مطمئن هستید؟", "نرم افزار", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result1 == System.Windows.Forms.DialogResult.Yes)
            {
                foreach (var file in InstallFiles)
                {

                    // A font is copied into the Windows Fonts folder and registered under the
                    // machine-wide Fonts key, which needs write access to HKEY_LOCAL_MACHINE.
                    if (Path.GetExtension(file) == ".ttf")
                    {
                        var fileName = Path.GetFileName(file);
                        var allFonts = Environment.GetFolderPath(Environment.SpecialFolder.Fonts) + @"\" + fileName;
                        File.Copy(file, allFonts, true);
                        RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Windows NT\CurrentVersion\Fonts", true);
                        // The registry value name is the file name without its extension, and its
                        // data is the file name.
                        key.SetValue(Path.GetFileNameWithoutExtension(fileName), fileName);
                        key.Close();
                    }
                    else
                    {
                        // Any other file is opened through the shell and waited for one at a time.
                        // Process.Start can return null when no new process is started, and the
                        // null-conditional then skips the wait.
                        Process.Start(file)?.WaitForExit();
                    }
                }
            }
            else
            {
                // Despite the variable's name, this is the user's desktop; installers are moved
                // into its Install subfolder.
                var tempPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                if (!Directory.Exists(tempPath + "\\Install"))
                {
                    Directory.CreateDirectory(tempPath + "\\Install");
                }
                foreach (var f in InstallFiles)
                {
                    var targetFile = tempPath + "\\Install\\" + Path.GetFileName(f);
                    File.Move(f, targetFile);
                }
            }
            System.IO.DirectoryInfo di = new DirectoryInfo(Path.GetTempPath() + "\\" + _companyName);

            foreach (FileInfo file in di.GetFiles())
            {
                file.Delete();
            }
            foreach (DirectoryInfo dir in di.GetDirectories())
            {
                dir.Delete(true);
            }
            RegistryKey registryKeyc = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"software\" + _companyName);
            registryKeyc.SetValue("CheckInfo", "True");
            System.Diagnostics.Process.Start(Application.StartupPath + "\\" + _applicationName + ".exe");
            Application.Exit();
        }

        #endregion
        public frmUpdate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the subscription check at startup, using configured feed addresses or built-in
        /// defaults.
        /// </summary>
        private void frmUpdate_Load(object sender, EventArgs e)
        {
            CheckSubscription(ConfigurationManager.AppSettings["updateVersionPath"] ?? "https://dl.evnoza.example/Update/HealthApp/Update.xml", ConfigurationManager.AppSettings["ChangeLogPath"] ?? "https://dl.evnoza.example/Update/HealthApp/ChangeLog.xml", "HealthApp");
        }

        /// <summary>
        /// Closes the program when the subscription cannot cover the pending updates, and sets
        /// _finalCountForSave for UpdateApp. Nothing happens when offline, when the versions match
        /// or when settings row 1 is missing.
        /// </summary>
        private void CheckSubscription(string updateVersionPath, string ChangeLogPath, string applicationName)
        {
            if (CheckInternetConnection())
            {

                FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(Application.StartupPath + "\\" + applicationName + ".exe");
                string currentVersion = versionInfo.ProductVersion;
                string updateFile = updateVersionPath;
                XDocument xmlrssfeed = XDocument.Load(@updateFile);
                string NewVersion = string.Empty;
                // As in UpdateApplication, the last Version element wins.
                foreach (var Node in xmlrssfeed.Descendants("Version"))
                {
                    NewVersion = Node.Value.ToString();
                }
                if (currentVersion.Trim() != NewVersion.Trim())
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.Load(ChangeLogPath); //XML Document URL
                    // Each "New" element is one change-log entry, and its Ver child holds that
                    // entry's dotted version.
                    XmlNodeList xmlNodeList = xmlDoc.GetElementsByTagName("New");

                    var FixVer = int.Parse(versionInfo.ProductVersion.Replace(".", ""));
                    int finalCounter = 0;
                    foreach (XmlNode node in xmlNodeList)
                    {
                        // Entry versions become integers by deleting dots, like the installed
                        // version, and only entries above it are counted; an entry without Ver
                        // throws.
                        var FixNewVer = int.Parse(node["Ver"].InnerText.Replace(".", ""));
                        if (FixNewVer > FixVer)
                        {
                            finalCounter++;
                        }
                    }
                    SqlConnection conn2 = new SqlConnection();
                    conn2.ConnectionString = ConfigurationManager.ConnectionStrings["HealthMiniDB"].ConnectionString;
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = conn2;

                    cmd.CommandText = "select * from SubscriptionSetting where Id=@Id ";
                    cmd.Parameters.AddWithValue("@Id", "1");


                    conn2.Open();
                    var SubscribeInfoReader = cmd.ExecuteReader();
                    if (SubscribeInfoReader.Read())
                    {
                        if (!string.IsNullOrEmpty(SubscribeInfoReader["Type"].ToString()))
                        {
                            AESAlgorithm _subscrbInfo = new AESAlgorithm();

                            // The decrypted Type is doubled to give the allowed number of updates.
                            var _SubscribeInfo = int.Parse(_subscrbInfo.DecryptText(SubscribeInfoReader["Type"].ToString(), "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER")); _SubscribeInfo = _SubscribeInfo * 2;
                            var _UpdateCount = int.Parse(_subscrbInfo.DecryptText(SubscribeInfoReader["CountUpdate"].ToString(), "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER"));
                            // Remaining allowance is the allowed count minus the used count. For
                            // example, Type 3 allows 6, and with 4 used, 2 remain. Two pending
                            // updates then meet the 2 <= 2 test and exit; one pending update
                            // passes and sets _finalCountForSave to 5.
                            var _FinalCounter = _SubscribeInfo - _UpdateCount;
                            _finalCountForSave = _UpdateCount + finalCounter;
                            if (_FinalCounter <= finalCounter)
                            {
                                MessageBox.Show("اشتراک خود را ارتقاء دهید");
                                Application.Exit();
                            }
                        }
                        else Application.Exit();
                    }
                }
            }

        }
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // Starts the update with fixed application, instance and database names, and with
            // addresses from configuration or built-in defaults.
            UpdateApplication("HealthApp", ".\\SQLEXPRESS", "HealthMiniDB", Application.StartupPath + "\\HealthMiniDB.mdf", ConfigurationManager.AppSettings["updateVersionPath"] ?? "https://dl.evnoza.example/Update/HealthApp/Update.xml", ConfigurationManager.AppSettings["appUpdateFilePath"] ?? "https://dl.evnoza.example/Update/HealthApp/App/", ConfigurationManager.AppSettings["filesUpdateFilePath"] ?? "https://dl.evnoza.example/Update/HealthApp/Files/","EVNOZA");


        }

        /// <summary>
        /// Available once UpdateApp has enlarged the form; installs or relocates the leftover
        /// installers.
        /// </summary>
        private void BtnInstallFiles_Click(object sender, EventArgs e)
        {
            InstallFiles();
        }

        /// <summary>
        /// Moves the leftover installers to a chosen folder.
        /// </summary>
        private void BtnSaveFiles_Click(object sender, EventArgs e)
        {
            SaveFiles();

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The two installer buttons are placed at y=185, below the 183-pixel
        /// client size, so they stay hidden until UpdateApp sets Height to 255.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUpdate));
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblCurentVer = new DevComponents.DotNetBar.LabelX();
            this.lblNewVer = new DevComponents.DotNetBar.LabelX();
            this.lblCheck = new DevComponents.DotNetBar.LabelX();
            this.lblCount = new DevComponents.DotNetBar.LabelX();
            this.BtnUpdate = new DevComponents.DotNetBar.ButtonX();
            this.BtnSaveFiles = new DevComponents.DotNetBar.ButtonX();
            this.progressBarX1 = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.BtnInstallFiles = new DevComponents.DotNetBar.ButtonX();
            this.lblPercentProgress = new DevComponents.DotNetBar.LabelX();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(319, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "نسخه جاری:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(319, 32);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "نسخه جدید:";
            // 
            // lblCurentVer
            // 
            this.lblCurentVer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCurentVer.Location = new System.Drawing.Point(174, 3);
            this.lblCurentVer.Name = "lblCurentVer";
            this.lblCurentVer.Size = new System.Drawing.Size(148, 23);
            this.lblCurentVer.TabIndex = 2;
            this.lblCurentVer.Text = "|";
            this.lblCurentVer.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblNewVer
            // 
            this.lblNewVer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNewVer.Location = new System.Drawing.Point(174, 32);
            this.lblNewVer.Name = "lblNewVer";
            this.lblNewVer.Size = new System.Drawing.Size(148, 23);
            this.lblNewVer.TabIndex = 3;
            this.lblNewVer.Text = "|";
            this.lblNewVer.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblCheck
            // 
            this.lblCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCheck.Location = new System.Drawing.Point(56, 94);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCheck.Size = new System.Drawing.Size(338, 54);
            this.lblCheck.TabIndex = 4;
            this.lblCheck.Text = "|";
            this.lblCheck.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // lblCount
            // 
            this.lblCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCount.Location = new System.Drawing.Point(-4, 104);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(75, 23);
            this.lblCount.TabIndex = 5;
            this.lblCount.Text = "|";
            this.lblCount.Visible = false;
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnUpdate.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnUpdate.Location = new System.Drawing.Point(236, 65);
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(158, 23);
            this.BtnUpdate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnUpdate.TabIndex = 6;
            this.BtnUpdate.Text = "بروزرسانی";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // BtnSaveFiles
            // 
            this.BtnSaveFiles.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnSaveFiles.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnSaveFiles.Location = new System.Drawing.Point(283, 185);
            this.BtnSaveFiles.Name = "BtnSaveFiles";
            this.BtnSaveFiles.Size = new System.Drawing.Size(110, 23);
            this.BtnSaveFiles.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnSaveFiles.TabIndex = 7;
            this.BtnSaveFiles.Text = "ذخیره فایل های نصبی";
            this.BtnSaveFiles.Click += new System.EventHandler(this.BtnSaveFiles_Click);
            // 
            // progressBarX1
            // 
            this.progressBarX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressBarX1.Location = new System.Drawing.Point(11, 159);
            this.progressBarX1.Name = "progressBarX1";
            this.progressBarX1.Size = new System.Drawing.Size(350, 19);
            this.progressBarX1.TabIndex = 8;
            this.progressBarX1.Text = "progressBarX1";
            // 
            // BtnInstallFiles
            // 
            this.BtnInstallFiles.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnInstallFiles.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnInstallFiles.Location = new System.Drawing.Point(167, 185);
            this.BtnInstallFiles.Name = "BtnInstallFiles";
            this.BtnInstallFiles.Size = new System.Drawing.Size(110, 23);
            this.BtnInstallFiles.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnInstallFiles.TabIndex = 9;
            this.BtnInstallFiles.Text = "نصب فایل های نصبی";
            this.BtnInstallFiles.Click += new System.EventHandler(this.BtnInstallFiles_Click);
            // 
            // lblPercentProgress
            // 
            this.lblPercentProgress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPercentProgress.Location = new System.Drawing.Point(367, 159);
            this.lblPercentProgress.Name = "lblPercentProgress";
            this.lblPercentProgress.Size = new System.Drawing.Size(32, 19);
            this.lblPercentProgress.TabIndex = 11;
            this.lblPercentProgress.Text = "|";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblPercentProgress);
            this.panelEx1.Controls.Add(this.progressBarX1);
            this.panelEx1.Controls.Add(this.lblCheck);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.lblCurentVer);
            this.panelEx1.Controls.Add(this.lblNewVer);
            this.panelEx1.Controls.Add(this.lblCount);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(406, 183);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 12;
            // 
            // frmUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 183);
            this.Controls.Add(this.BtnInstallFiles);
            this.Controls.Add(this.BtnSaveFiles);
            this.Controls.Add(this.BtnUpdate);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmUpdate";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "بروزرسانی آنلاین";
            this.ThemeName = "Windows8";
            this.Load += new System.EventHandler(this.frmUpdate_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Controls created in InitializeComponent: lblCheck, lblCount and the version labels
        /// report status, and progressBarX1 with lblPercentProgress shows package download
        /// progress.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lblCurentVer;
        private DevComponents.DotNetBar.LabelX lblNewVer;
        private DevComponents.DotNetBar.LabelX lblCheck;
        private DevComponents.DotNetBar.LabelX lblCount;
        private DevComponents.DotNetBar.ButtonX BtnUpdate;
        private DevComponents.DotNetBar.ButtonX BtnSaveFiles;
        private DevComponents.DotNetBar.Controls.ProgressBarX progressBarX1;
        private DevComponents.DotNetBar.ButtonX BtnInstallFiles;
        private DevComponents.DotNetBar.LabelX lblPercentProgress;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private DevComponents.DotNetBar.PanelEx panelEx1;

    }
}
