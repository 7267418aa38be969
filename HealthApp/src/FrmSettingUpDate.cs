/*
 * Lets the user view and edit one stored update-settings row and run update checks against a
 * remote version file and change log. On load, LoadSetting reads row 1 of UpdateSetting into the
 * controls, whose change handlers then enable or disable the dependent groups; SaveSetting writes
 * the controls back to the same row and closes the form. CheckNewVersion rereads that row, decides
 * from the schedule whether to check, compares the running executable's product version with the
 * remote one, builds change-log text in the shared txt field and may raise a desktop alert whose
 * click handler reuses that text. CheckOnlyNewVersion does only the version comparison and text
 * building. SaveSetting reuses the connection field that LoadSetting fills, so loading must come
 * first.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using Telerik.WinControls.UI;
using DevComponents.DotNetBar.Controls;
using Telerik.WinControls;

namespace HealthApp
{
    public partial class FrmSettingUpDate : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Replaced by LoadSetting and by CheckNewVersion. SaveSetting has no connection of its own
        /// and uses whichever instance was stored last, so one of those must have run before it.
        /// </summary>
        SqlConnection connection;
        /// <summary>
        /// Incremented before each desktop alert, so each alert raised by this form instance gets a
        /// new id; it starts at 0, so the first alert gets 1.
        /// </summary>
        private int _RunningAlertId = 0;
        /// <summary>
        /// Copied from the ChangeLog column only when the notification block of CheckNewVersion
        /// runs; AlertClicked reads it, so it stays false until then.
        /// </summary>
        private bool _changeLog;
        /// <summary>
        /// Opened by CheckNewVersion under the current user's software key. AlertClicked writes
        /// through it, which works because alerts are only raised after CheckNewVersion has set it.
        /// </summary>
        private RegistryKey connectionKey;
        public FrmSettingUpDate()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Changelog text, emptied at the start of each check and built by it.
        /// </summary>
        string txt = string.Empty;
        /// <summary>
        /// Callback handed to DesktopAlert.Show; the alert id is not used. When the change log is
        /// enabled, it stores the current txt under the "Discription" value and opens the
        /// change-log window with it. The text shown is therefore from the latest check, and it is
        /// empty if that check found no newer version.
        /// </summary>
        private void AlertClicked(long alertId)
        {
            if (_changeLog)
            {
                connectionKey.SetValue("Discription", txt);
                frmChangeLog frmViewTxt = new frmChangeLog(txt, true);
                frmViewTxt.Show();
            }

        }
        private void CheckNewVersion(string applicationName, string updateVersionPath, string ChangeLogPath, string companyName)
        {
            // Cleared first, because the loop below only appends and text from an earlier check
            // would otherwise pile up.
            txt = string.Empty;
            // CreateSubKey opens the key if it exists or creates it, so the later GetValue and
            // SetValue calls always have a key to work on.
            connectionKey = Registry.CurrentUser.CreateSubKey("software\\" + companyName);
            #region ConnectionBank
            connection = new System.Data.SqlClient.SqlConnection();
            connection.ConnectionString = ClassFolder.Connection.con;
            SqlCommand command = new SqlCommand();
            command.Connection = connection;
            // Only row 1 is read; the id is passed as the string "1" and the server converts it.
            command.CommandText = "select * from UpdateSetting where Id=@Id ";
            command.Parameters.AddWithValue("@Id", "1");
            connection.Open();
            SqlDataReader reader = command.ExecuteReader();
            // If the row is missing, nothing else happens and the connection is still closed at
            // the end.
            if (reader.Read())
            {
                if ((bool)reader["CheckForUpdate"])
                {
                    // _Ok decides whether a check runs now. "EveryTime" always passes and
                    // "CheckEvery" passes according to the schedule type. Any other value fails,
                    // including "Never" as written by SaveSetting.
                    var _Ok = false;
                    if (reader["HowToCheckUpdate"].ToString() == "EveryTime") _Ok = true;

                    else if (reader["HowToCheckUpdate"].ToString() == "CheckEvery")
                    {
                        // Hours passes only when the stored time text equals the current long time
                        // string exactly, seconds included. Day always passes. Week compares the
                        // English day name saved by SaveSetting, such as "Monday", with DayOfWeek.
                        // Month parses the stored number and compares it with today's day of
                        // month, so a stored 30 cannot match in February.
                        if (reader["ScheduleType"].ToString() == "Hours (ساعت)" && reader["ScheduleTime"].ToString() == DateTime.Now.ToLongTimeString()) _Ok = true;
                        else if (reader["ScheduleType"].ToString() == "Day (روز)") _Ok = true;
                        else if (reader["ScheduleType"].ToString() == "Week (هفته)" && DateTime.Now.DayOfWeek.ToString() == reader["ScheduleTime"].ToString()) _Ok = true;
                        else if (reader["ScheduleType"].ToString() == "Month (ماه)" && DateTime.Now.Day == int.Parse(reader["ScheduleTime"].ToString())) _Ok = true;
                    }
                    else _Ok = false;
                    if (_Ok)
                    {
                        // Reachability is tested by ping before any remote file is loaded. When
                        // the test fails, the version part is skipped, but the alert block below
                        // still runs.
                        if (CheckInternetConnection())
                        {
                            // The version is read from the executable named by applicationName in
                            // the startup folder.
                            FileVersionInfo applicationPath = System.Diagnostics.FileVersionInfo.GetVersionInfo(Application.StartupPath + @"\" + applicationName + ".exe");
                            string appVersion = applicationPath.ProductVersion;
                            XDocument doc = XDocument.Load(updateVersionPath);
                            string LastVersion = string.Empty;
                            // If there are several Version elements, the last one in document
                            // order wins. With none, LastVersion stays empty and differs from any
                            // non-empty app version.
                            foreach (XElement element in doc.Descendants("Version"))
                            {
                                LastVersion = element.Value.ToString();
                            }

                            // CheckInfo is read before the default is written. On the first run
                            // myConnectionValue is therefore still null even after "False" is
                            // stored, and the equal-version branch below shows nothing.
                            object myConnectionValue = connectionKey.GetValue("CheckInfo");
                            if (myConnectionValue == null)
                            {
                                connectionKey.SetValue("CheckInfo", "False");
                            }
                            // Versions are compared as trimmed strings, so any difference counts
                            // as an update, not only a higher remote version.
                            if (appVersion.Trim() != LastVersion.Trim())
                            {
                                lblCurrentVersion.Text = appVersion;
                                lblNewVersion.Text = LastVersion.Trim();

                                System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                                // DTD processing is prohibited, so a change log that carries a DTD
                                // makes Load throw.
                                xmlDocument.Load(XmlReader.Create(ChangeLogPath, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit }));
                                System.Xml.XmlNodeList nodes = xmlDocument.GetElementsByTagName("New");
                                // Dots are removed and the rest is parsed as one integer. For
                                // example, "1.0.5" becomes 105 and an entry "1.1.0" becomes 110;
                                // since 110 > 105, that entry is included. A version with any
                                // non-digit part makes int.Parse throw.
                                int NowVersion = int.Parse(applicationPath.ProductVersion.Replace(".", ""));
                                foreach (System.Xml.XmlNode node in nodes)
                                {
                                    // Each New element must contain Ver and Description children.
                                    // An entry is appended only when its number is greater than
                                    // the running version.
                                    int ChangeLogVersion = int.Parse(node["Ver"].InnerText.Replace(".", ""));
                                    if (ChangeLogVersion > NowVersion)
                                    {
                                        txt = txt + "ورژن: " + node["Ver"].InnerText + Environment.NewLine;
                                        txt = txt + "تغییرات: " + Environment.NewLine;
                                        txt = txt + node["Description"].InnerText + Environment.NewLine;
                                        txt = txt + "---------------------" + Environment.NewLine;
                                    }
                                }
                                // The text is also stored in the registry so that the
                                // equal-version branch can show it on a later run.
                                connectionKey.SetValue("Discription", txt);
                                frmChangeLog ff = new frmChangeLog(txt, true);
                                ff.Show();

                            }
                            else
                            {
                                // When the versions match, the stored description is shown only if
                                // CheckInfo holds "True". The last-check time is then written to
                                // the row as the GetShamsi date, a space and the short time, which
                                // is the layout whose first ten characters LoadSetting cuts off.
                                if (myConnectionValue != null && myConnectionValue.ToString() == "True")
                                {
                                    // GetValue returns null if Discription was never written, and
                                    // the ToString below would then throw.
                                    object myChangeValue = connectionKey.GetValue("Discription");

                                    frmChangeLog ff = new frmChangeLog(myChangeValue.ToString(), false);
                                    ff.Show();
                                    // A separate connection is used for the update because the
                                    // first one still has the reader open.
                                    SqlConnection updateConnection = new SqlConnection(connection.ConnectionString);
                                    SqlCommand command2 = new SqlCommand();
                                    command2.Connection = updateConnection;
                                    command2.CommandText = "update UpdateSetting set LastcheckForUpdates=@LastcheckForUpdates where Id=@Id";
                                    command2.Parameters.AddWithValue("@Id", "1");
                                    command2.Parameters.AddWithValue("@LastcheckForUpdates", GetShamsi(DateTime.Now) + " " + DateTime.Now.ToShortTimeString());
                                    updateConnection.Open();
                                    command2.ExecuteNonQuery();
                                    updateConnection.Close();


                                }


                            }


                        }

                        #region DeskTopAlert

                        // This block runs for every passing schedule, whether or not the internet
                        // test or the version comparison found anything.
                        if ((bool)reader["EnableNotification"])
                        {
                            _changeLog = (bool)reader["ChangeLog"];
                            // Both branches build the same alert; ShouldCheckUpdate does not
                            // change what happens here.
                            if (reader["ShouldCheckUpdate"].ToString() == "After")
                            {
                                eDesktopAlertColor _Color;
                                // The color is matched against the Persian display texts that
                                // SaveSetting stores from cmbColor. Any unmatched text, which
                                // includes the one list item not named here, gives Black.
                                if (reader["NotificationColor"].ToString() == "سبز") _Color = eDesktopAlertColor.Green;
                                else if (reader["NotificationColor"].ToString() == "قرمز") _Color = eDesktopAlertColor.Red;
                                else if (reader["NotificationColor"].ToString() == "قرمز تیره") _Color = eDesktopAlertColor.DarkRed;
                                else if (reader["NotificationColor"].ToString() == "آبی") _Color = eDesktopAlertColor.Blue;
                                else if (reader["NotificationColor"].ToString() == "آبی خاکستری") _Color = eDesktopAlertColor.SlateBlue;
                                else if (reader["NotificationColor"].ToString() == "آبی تیره") _Color = eDesktopAlertColor.DarkBlue;
                                else if (reader["NotificationColor"].ToString() == "طلایی") _Color = eDesktopAlertColor.Gold;
                                else if (reader["NotificationColor"].ToString() == "خاکستری") _Color = eDesktopAlertColor.Gray;
                                else if (reader["NotificationColor"].ToString() == "نارنجی") _Color = eDesktopAlertColor.Orange;
                                else if (reader["NotificationColor"].ToString() == "پیش فرض") _Color = eDesktopAlertColor.Default;
                                else _Color = eDesktopAlertColor.Black;
                                eAlertPosition alertPosition;
                                // The location is matched the same way; the top-left item and any
                                // unknown text give TopLeft.
                                if (reader["NotificationLocation"].ToString() == "پایین چپ") alertPosition = eAlertPosition.BottomLeft;
                                else if (reader["NotificationLocation"].ToString() == "پایین راست") alertPosition = eAlertPosition.BottomRight;
                                else if (reader["NotificationLocation"].ToString() == "بالا راست") alertPosition = eAlertPosition.TopRight;
                                else alertPosition = eAlertPosition.TopLeft;
                                var Message = "بروزرسانی جدید در دسترس است" + Environment.NewLine + "New update available";
                                _RunningAlertId++;
                                // The close time is parsed from the stored NotificationTimeToClose
                                // text, which SaveSetting takes from integerInput2, so a
                                // non-numeric value makes int.Parse throw. AlertClicked is passed
                                // as the click callback.
                                DesktopAlert.Show(Message, "\uF005", eSymbolSet.Awesome, Color.Empty, _Color, alertPosition, int.Parse(reader["NotificationTimeToClose"].ToString()), _RunningAlertId, AlertClicked);
                                // With "Automatically", or any value other than "Notify", and the
                                // change log enabled, the change log opens at once. With "Notify"
                                // it opens only if the alert is clicked.
                                if (reader["NotificationStatus"].ToString() != "Notify")
                                {
                                    if (_changeLog)
                                    {
                                        connectionKey.SetValue("Discription", txt);
                                        frmChangeLog ff = new frmChangeLog(txt, true);
                                        ff.Show();
                                    }
                                }
                            }
                            else
                            {
                                // Same color and location mapping as in the After branch above.
                                eDesktopAlertColor _Color;
                                if (reader["NotificationColor"].ToString() == "سبز") _Color = eDesktopAlertColor.Green;
                                else if (reader["NotificationColor"].ToString() == "قرمز") _Color = eDesktopAlertColor.Red;
                                else if (reader["NotificationColor"].ToString() == "قرمز تیره") _Color = eDesktopAlertColor.DarkRed;
                                else if (reader["NotificationColor"].ToString() == "آبی") _Color = eDesktopAlertColor.Blue;
                                else if (reader["NotificationColor"].ToString() == "آبی خاکستری") _Color = eDesktopAlertColor.SlateBlue;
                                else if (reader["NotificationColor"].ToString() == "آبی تیره") _Color = eDesktopAlertColor.DarkBlue;
                                else if (reader["NotificationColor"].ToString() == "طلایی") _Color = eDesktopAlertColor.Gold;
                                else if (reader["NotificationColor"].ToString() == "خاکستری") _Color = eDesktopAlertColor.Gray;
                                else if (reader["NotificationColor"].ToString() == "نارنجی") _Color = eDesktopAlertColor.Orange;
                                else if (reader["NotificationColor"].ToString() == "پیش فرض") _Color = eDesktopAlertColor.Default;
                                else _Color = eDesktopAlertColor.Black;
                                eAlertPosition alertPosition;
                                if (reader["NotificationLocation"].ToString() == "پایین چپ") alertPosition = eAlertPosition.BottomLeft;
                                else if (reader["NotificationLocation"].ToString() == "پایین راست") alertPosition = eAlertPosition.BottomRight;
                                else if (reader["NotificationLocation"].ToString() == "بالا راست") alertPosition = eAlertPosition.TopRight;
                                else alertPosition = eAlertPosition.TopLeft;
                                var Message = "بروزرسانی جدید در دسترس است" + Environment.NewLine + "New update available";
                                _RunningAlertId++;
                                DesktopAlert.Show(Message, "\uF005", eSymbolSet.Awesome, Color.Empty, _Color, alertPosition, int.Parse(reader["NotificationTimeToClose"].ToString()), _RunningAlertId, AlertClicked);
                                if (reader["NotificationStatus"].ToString() != "Notify")
                                {
                                    if (_changeLog)
                                    {
                                        connectionKey.SetValue("Discription", txt);
                                        frmChangeLog ff = new frmChangeLog(txt, true);
                                        ff.Show();
                                    }
                                }
                            }

                        }

                        #endregion

                    }
                    reader.Close();
                }
            }
            // Reached on every path that gets past Open without an exception.
            connection.Close();
            #endregion

        }
        /// <summary>
        /// Performs only the version comparison: no settings row, schedule, registry or window is
        /// involved. It fills the two version labels and txt, which AlertClicked would show later
        /// if an alert raised by CheckNewVersion is clicked.
        /// </summary>
        private void CheckOnlyNewVersion(string applicationName, string updateVersionPath, string ChangeLogPath, string companyName)
        {
            // Cleared so that a check which finds no update leaves txt empty.
            txt = string.Empty;
            if (CheckInternetConnection())
            {
                FileVersionInfo applicationPath = System.Diagnostics.FileVersionInfo.GetVersionInfo(Application.StartupPath + @"\" + applicationName + ".exe");
                string appVersion = applicationPath.ProductVersion;
                XDocument doc = XDocument.Load(updateVersionPath);
                string LastVersion = string.Empty;
                foreach (XElement element in doc.Descendants("Version"))
                {
                    LastVersion = element.Value.ToString();
                }

                // Uses the same trimmed string comparison and integer version parsing as
                // CheckNewVersion, with the same examples and failure cases.
                if (appVersion.Trim() != LastVersion.Trim())
                {
                    lblCurrentVersion.Text = appVersion;
                    lblNewVersion.Text = LastVersion.Trim();
                    System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                    xmlDocument.Load(XmlReader.Create(ChangeLogPath, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit }));
                    System.Xml.XmlNodeList nodes = xmlDocument.GetElementsByTagName("New");
                    int NowVersion = int.Parse(applicationPath.ProductVersion.Replace(".", ""));
                    foreach (System.Xml.XmlNode node in nodes)
                    {
                        int ChangeLogVersion = int.Parse(node["Ver"].InnerText.Replace(".", ""));
                        if (ChangeLogVersion > NowVersion)
                        {
                            txt = txt + "ورژن: " + node["Ver"].InnerText + Environment.NewLine;
                            txt = txt + "تغییرات: " + Environment.NewLine;
                            txt = txt + node["Description"].InnerText + Environment.NewLine;
                            txt = txt + "---------------------" + Environment.NewLine;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns true when at least one of three fixed hosts answers a ping. The pings are sent
        /// in turn with the default timeout. Any exception, such as a name that cannot be resolved,
        /// ends the loop and returns false even if an earlier host had replied.
        /// </summary>
        public bool CheckInternetConnection()
        {
            try
            {
                bool connected = true;
                String[] hostNames = { "www.google.com", "www.microsoft.com", "www.yahoo.com" };
                System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping();
                System.Net.NetworkInformation.PingReply pingStatus;
                int num = 0;
                for (int i = 0; i < hostNames.Length; i++)
                {
                    pingStatus = ping.Send(hostNames[i]);
                    if (pingStatus.Status == System.Net.NetworkInformation.IPStatus.Success)
                        num++;
                }
                // For example, two failures and one success give num 1 and return true.
                if (num > 0) connected = true;
                else connected = false;
                return connected;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #region Date&Times
        /// <summary>
        /// Formats a date in the Persian calendar as year/month/day, with the year padded to four
        /// digits and month and day to two, so month 3 becomes "03". Shamsi2Miladi reads exactly
        /// this layout back.
        /// </summary>
        private string GetShamsi(DateTime date)
        {
            PersianCalendar calendar = new PersianCalendar();
            StringBuilder strDate = new StringBuilder();
            strDate.Append(calendar.GetYear(date).ToString("0000")); strDate.Append("/");
            strDate.Append(calendar.GetMonth(date).ToString("00")); strDate.Append("/");
            strDate.Append(calendar.GetDayOfMonth(date).ToString("00"));
            return strDate.ToString();
        }
        /// <summary>
        /// Reverses GetShamsi. Characters 0 to 3 are taken as the year, 5 and 6 as the month and 8
        /// and 9 as the day, ignoring the separators, and the result is that Persian date at
        /// midnight as a DateTime. Shorter input or non-digits make it throw.
        /// </summary>
        public DateTime Shamsi2Miladi(string _date)
        {
            int year = int.Parse(_date.Substring(0, 4));
            int mon = int.Parse(_date.Substring(5, 2));
            int day = int.Parse(_date.Substring(8, 2));

            System.Globalization.PersianCalendar prCal = new System.Globalization.PersianCalendar();
            DateTime c = prCal.ToDateTime(year, mon, day, 0, 0, 0, 0);
            return c;
        }
        #endregion
        /// <summary>
        /// For Setting System Update !!
        /// </summary>
        private void LoadSetting()
        {
            #region ConnectionBank
            connection = new System.Data.SqlClient.SqlConnection();
            connection.ConnectionString = ClassFolder.Connection.con;
            SqlCommand command = new SqlCommand();
            command.Connection = connection;
            command.CommandText = "select * from UpdateSetting where Id=@Id ";
            command.Parameters.AddWithValue("@Id", "1");
            connection.Open();
            SqlDataReader reader = command.ExecuteReader();
            // If row 1 is missing, every control keeps its designer default.
            if (reader.Read())
            {
                // Setting true and then the stored value makes CheckedChanged fire even when the
                // stored value is false, so the dependent groups are enabled or disabled to match.
                // The same pair of assignments is used for cbxNotification.
                cbxCheckForUpdate.Checked = true;
                cbxCheckForUpdate.Checked = (bool)reader["CheckForUpdate"];
                // Any value other than "After" selects Before.
                if (reader["ShouldCheckUpdate"].ToString() == "After")
                    rbtnAfter.CheckState = CheckState.Checked;
                else
                    rbtnBefore.CheckState = CheckState.Checked;

                // Any stored value other than the two named, including "Never", selects
                // rbtnNeverCheck.
                if (reader["HowToCheckUpdate"].ToString() == "EveryTime")
                    rbtnEveryTime.CheckState = CheckState.Checked;
                else if (reader["HowToCheckUpdate"].ToString() == "CheckEvery")
                    rbtnCheckEvery.CheckState = CheckState.Checked;
                else
                    rbtnNeverCheck.CheckState = CheckState.Checked;
                // Reset to index 0 before matching; a type not matched by the first three tests is
                // treated as Month.
                cmbType.SelectedIndex = 0;
                if (reader["ScheduleType"].ToString() == "Hours (ساعت)")
                {
                    cmbType.SelectedIndex = 0;
                    // The stored text is the picker's display text written by SaveSetting, parsed
                    // back here with the current culture.
                    dateTimePickerHours.Value = DateTime.Parse(reader["ScheduleTime"].ToString());
                }
                else if (reader["ScheduleType"].ToString() == "Day (روز)") cmbType.SelectedIndex = 1;
                else if (reader["ScheduleType"].ToString() == "Week (هفته)")
                {
                    cmbType.SelectedIndex = 2;
                    // Stored English day names map onto the list order from Saturday to Friday; an
                    // unknown name falls to Friday at index 6.
                    if (reader["ScheduleTime"].ToString() == "Saturday") cmbWeek.SelectedIndex = 0;
                    else if (reader["ScheduleTime"].ToString() == "Sunday") cmbWeek.SelectedIndex = 1;
                    else if (reader["ScheduleTime"].ToString() == "Monday") cmbWeek.SelectedIndex = 2;
                    else if (reader["ScheduleTime"].ToString() == "Tuesday") cmbWeek.SelectedIndex = 3;
                    else if (reader["ScheduleTime"].ToString() == "Wednesday") cmbWeek.SelectedIndex = 4;
                    else if (reader["ScheduleTime"].ToString() == "Thursday") cmbWeek.SelectedIndex = 5;
                    else cmbWeek.SelectedIndex = 6;
                }
                else
                {
                    // Any type other than the three above, including an empty one, lands here, so
                    // ScheduleTime must parse as an integer. The designer limits integerInputMonth
                    // to 1 through 30.
                    cmbType.SelectedIndex = 3;
                    integerInputMonth.Value = int.Parse(reader["ScheduleTime"].ToString());
                }
                cbxNotification.Checked = true;
                cbxNotification.Checked = (bool)reader["EnableNotification"];
                if (reader["NotificationStatus"].ToString() == "Notify")
                    rbtnNotify.CheckState = CheckState.Checked;
                else
                    rbtnAutomatically.CheckState = CheckState.Checked;

                // Color and location are restored by text, so the stored value must match an
                // item's text exactly.
                cmbColor.Text = reader["NotificationColor"].ToString();
                cmbLocation.Text = reader["NotificationLocation"].ToString();
                integerInput2.Text = reader["NotificationTimeToClose"].ToString();
                cbxChangeLog.Checked = (bool)reader["ChangeLog"];
                // The stored last-check text begins with the Persian date written by
                // CheckNewVersion, and its first ten characters are converted to a Gregorian date
                // for lblDateM. Text shorter than ten characters makes Substring throw.
                lblDateSh.Text = reader["LastcheckForUpdates"].ToString();

                DateTime Times = Shamsi2Miladi(lblDateSh.Text.Substring(0, 10));
                // The date is formatted with the invariant culture and parsed back with the
                // current culture before the short date string is taken.
                Times = DateTime.Parse(Times.ToString(CultureInfo.InvariantCulture));
                lblDateM.Text = Times.ToShortDateString();

                reader.Close();
            }
            connection.Close();
            #endregion

        }
        /// <summary>
        /// Reads the controls, writes them into row 1 with one parameterized update, then closes
        /// the form.
        /// </summary>
        private void SaveSetting()
        {
            var ScheduleType = string.Empty;
            var ScheduleTime = string.Empty;
            // "Never" is stored when neither of the first two buttons is checked; CheckNewVersion
            // reads it as no check.
            if (rbtnEveryTime.IsChecked) ScheduleType = "EveryTime";
            else if (rbtnCheckEvery.IsChecked) ScheduleType = "CheckEvery";
            else ScheduleType = "Never";

            // The time of the shown type is stored whatever the choice, since LoadSetting reads
            // it back by that type. Hours stores the picker's display text. Week strips the
            // Persian suffix, leaving the English day name that the weekly check compares with
            // DayOfWeek. Day (index 1) stores an empty time.
            if (cmbType.SelectedIndex == 0) ScheduleTime = dateTimePickerHours.Text;
            else if (cmbType.SelectedIndex == 2) ScheduleTime = cmbWeek.Text.Replace("(شنبه)", "").Replace("(یکشنبه)", "").Replace("(دوشنبه)", "").Replace("(سه‌شنبه)", "").Replace("(چهارشنبه)", "").Replace("(پنج‌شنبه)", "").Replace("(جمعه)", "");
            else if (cmbType.SelectedIndex == 3) ScheduleTime = integerInputMonth.Value.ToString();
            // Stores "Notify" if that button is checked, otherwise "Automatically".
            // CheckNewVersion treats anything but "Notify" as automatic.
            var S = string.Empty;
            if (rbtnNotify.IsChecked) S = "Notify";
            else S = "Automatically";

            SqlCommand command = new SqlCommand();
            // Reuses the connection created by LoadSetting on form Load. It is closed at this
            // point and is opened just for this statement.
            command.Connection = connection;
            command.CommandText = "update UpdateSetting set CheckForUpdate=@CheckForUpdate,ShouldCheckUpdate=@ShouldCheckUpdate,HowToCheckUpdate=@HowToCheckUpdate,ScheduleType=@ScheduleType,ScheduleTime=@ScheduleTime,EnableNotification=@EnableNotification,NotificationColor=@NotificationColor,NotificationLocation=@NotificationLocation,NotificationTimeToClose=@NotificationTimeToClose,NotificationStatus=@NotificationStatus,ChangeLog=@ChangeLog where Id=@Id";
            command.Parameters.AddWithValue("@Id", "1");
            command.Parameters.AddWithValue("@CheckForUpdate", cbxCheckForUpdate.Checked);
            command.Parameters.AddWithValue("@ShouldCheckUpdate", rbtnAfter.IsChecked == true ? "After" : "Before");
            command.Parameters.AddWithValue("@HowToCheckUpdate", ScheduleType);
            // The type is stored as the displayed item text, such as "Day (روز)", which is the
            // text LoadSetting and CheckNewVersion compare against.
            command.Parameters.AddWithValue("@ScheduleType", cmbType.Text);
            command.Parameters.AddWithValue("@ScheduleTime", ScheduleTime);
            command.Parameters.AddWithValue("@EnableNotification", cbxNotification.Checked);
            command.Parameters.AddWithValue("@NotificationColor", cmbColor.Text);
            command.Parameters.AddWithValue("@NotificationLocation", cmbLocation.Text);
            // Stored as text; CheckNewVersion parses it into the alert's close time.
            command.Parameters.AddWithValue("@NotificationTimeToClose", integerInput2.Text);
            command.Parameters.AddWithValue("@NotificationStatus", S);
            command.Parameters.AddWithValue("@ChangeLog", cbxChangeLog.Checked);
            connection.Open();
            command.ExecuteNonQuery();
            connection.Close();
            // The form closes only if the update did not throw.
            this.Close();



        }
        #region AllClickEvents
        private void FrmSettingUpDate_Load(object sender, EventArgs e)
        {
            // Fills the controls and, through their change handlers, sets the enabled state of the
            // groups.
            LoadSetting();
        }

        private void cbxNotification_CheckedChanged(object sender, EventArgs e)
        {
            // Turning notifications off disables the whole panel of alert options without changing
            // their values.
            NotificatonPanel.Enabled = cbxNotification.Checked;
        }

        /// <summary>
        /// Also wired to cmbWeek's change event. It always reads cmbType's text, so only the input
        /// for the chosen schedule type stays enabled, and Day enables none of the three.
        /// </summary>
        private void cmbType_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            dateTimePickerHours.Enabled = cmbType.Text == "Hours (ساعت)" ? true : false;
            integerInputMonth.Enabled = cmbType.Text == "Month (ماه)" ? true : false;
            cmbWeek.Enabled = cmbType.Text == "Week (هفته)" ? true : false;
        }

        private void cbxCheckForUpdate_CheckedChanged(object sender, EventArgs e)
        {
            // Save and Close stay usable while checking is off, so the off state can still be
            // saved.
            GBoxNotificaton.Enabled = GBoxAfterBefore.Enabled = GBoxDateTime.Enabled = BtnCheckNewVersion.Enabled = BtnCheck.Enabled = cbxCheckForUpdate.Checked;
        }

        private void BtnCheckNewVersion_Click(object sender, EventArgs e)
        {
            // App settings supply the two remote file paths, with built-in defaults when a key is
            // missing; the last argument names the registry subkey.
            CheckNewVersion("HealthApp", ConfigurationManager.AppSettings["updateVersionPath"] ?? "https://updates.example/Update/HealthApp/Update.xml", ConfigurationManager.AppSettings["ChangeLogPath"] ?? "https://updates.example/Update/HealthApp/ChangeLog.xml", "EVNOZA");
        }

        private void BtnCheck_Click(object sender, EventArgs e)
        {
            // Takes the same arguments as the full check, but only the version comparison runs.
            CheckOnlyNewVersion("HealthApp", ConfigurationManager.AppSettings["updateVersionPath"] ?? "https://updates.example/Update/HealthApp/Update.xml", ConfigurationManager.AppSettings["ChangeLogPath"] ?? "https://updates.example/Update/HealthApp/ChangeLog.xml", "EVNOZA");
        }
        private void BtnSave_Click(object sender, EventArgs e)
        {
            SaveSetting();
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

    }
}
