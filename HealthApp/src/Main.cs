/*
 * Configures the main window's ribbon and dashboard. Button enabled states come from two sources:
 * the arguments passed to GetEffectLicenseControl, and the static flags of AccessLevel read by
 * SetAccess. Other panels are filled from the database. Every method that queries the database
 * uses the one shared SqlConnection field, opening it and closing it before returning, so these
 * calls must run one after another and never nested. The settings readers each run the AllSetting
 * stored procedure again and use only its first row, mapping text columns to DotNetBar styles,
 * clock styles and panel colour tables; a value that matches no case leaves the current look
 * unchanged. CountAll and LoadOfficeinfo swallow database errors, while the settings readers let
 * most errors reach the caller after closing the connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Gp20AppCode.License;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Threading;
using HealthApp.ClassFolder;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.Drawing;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using System.Linq;
using System.Runtime.CompilerServices;
using Telerik.WinControls.Localization;
using Telerik.WinControls.Themes;

namespace HealthApp
{
    public partial class Main : RadForm
    {
        public string UserNameLogin;
        private PanelEx panelEx1;
        private RibbonControl ribbonControl1;
        private RibbonPanel ribbonPanel1;
        private RibbonTabItem ribbonTabItem1;
        private ApplicationButton applicationButton1;
        private ButtonItem BtnCompanyLink;
        /// <summary>
        /// SetTheme writes only this manager's ManagerStyle; the stored Theme text decides which
        /// eStyle it gets.
        /// </summary>
        private StyleManager styleManager1;
        private QatCustomizeItem qatCustomizeItem1;
        private Windows8Theme windows8Theme1;
        private GroupPanel groupPanel1;
        private GroupPanel gpVer;
        private RadLabel radLabel11;
        private RadLabel lblVer;
        /// <summary>
        /// gpDigiTime, gpTime and gpDate, like gpInfo below, each take their ColorTable from their
        /// own AllSetting column through the matching SetBG method.
        /// </summary>
        private GroupPanel gpDigiTime;
        private GroupPanel gpTime;
        private GroupPanel gpDate;
        private RadLabel radLabel1;
        private RadLabel radLabel23;
        private RadLabel radLabel9;
        private RadLabel radLabel22;
        private RadLabel radLabel2;
        private RadLabel radLabel3;
        private RadLabel radLabel29;
        private RadLabel radLabel27;
        private RadLabel radLabel10;
        private RadLabel lblShamsiMonth;
        private RadLabel lblHijriMonth;
        private RadLabel lblGregorianMonth;
        private RadLabel lblEnglishDays;
        private RadLabel lblArabicDays;
        private RadLabel lblPersianDays;
        private RadLabel lblGregorianDate;
        private RadLabel lblHijriDate;
        private RadLabel lblShamsiDate;
        /// <summary>
        /// SetClockStyle sets this clock's Style from the ClockStyle column.
        /// </summary>
        private VistaClockPersian.Controls.VistaClock VistaClock;
        private System.Windows.Forms.Timer timer;
        private RadLabel lblDigitalTime;
        private PictureBox pictureBox1;
        private GroupPanel gpInfo;
        private RadLabel radLabel4;
        private RadLabel lblOfficeCode;
        private RadLabel lblOfficeName;
        private RadLabel radLabel7;
        private RibbonBar ribbonBar12;
        private ButtonItem BtnRegSelfControl;
        private RibbonBar ribbonBar4;
        private ButtonItem BtnRegTradeUnion;
        private GroupPanel gpCountAll;
        private RibbonPanel ribbonPanel2;
        private RibbonBar ribbonBar5;
        private ButtonItem BtnAbout;
        private RibbonBar ribbonBar8;
        private ButtonItem BtnAboutCompaney;
        private RibbonBar ribbonBar7;
        private ButtonItem BtnAboutSoftware;
        private RibbonBar ribbonBar6;
        private ButtonItem BtnHelp;
        private RibbonBar ribbonBar11;
        private ButtonItem BtnLicenseAgreement;
        private RibbonTabItem ribbonTabItem2;
        private RadLabel radLabel34;
        /// <summary>
        /// CountAll writes these three labels: lblAllCount gets the total row count, and the other
        /// two get the counts for the two status literals.
        /// </summary>
        private RadLabel lblCountDisable;
        private RadLabel lblCountEnable;
        private RadLabel lblAllCount;
        private RadLabel radLabel31;
        private RadLabel radLabel44;
        private RibbonBar ribbonBar15;
        private ButtonItem BtnCustomizePro;
        private RatingStar AppStar;
        private RibbonPanel ribbonPanel3;
        private RibbonBar ribbonBar22;
        private ButtonItem BtnImport;
        private RibbonBar ribbonBar21;
        private ButtonItem BtnExport;
        private RibbonBar ribbonBar20;
        private ButtonItem BtnRestore;
        private RibbonBar ribbonBar19;
        private ButtonItem BtnBackUp;
        private RibbonTabItem ribbonTabItem3;
        private RibbonPanel ribbonPanel4;
        private RibbonBar ribbonBar23;
        private ButtonItem BtnBuySubscription;
        private RibbonTabItem ribbonTabItem4;
        private RibbonBar ribbonBar24;
        private ButtonItem BtnMyProfile;
        private RibbonBar ribbonBar28;
        private ButtonItem BtnHelpBackUp;
        private RibbonPanel ribbonPanel5;
        private RibbonBar ribbonBar29;
        private ButtonItem BtnChangeLog;
        private RibbonBar ribbonBar27;
        private ButtonItem BtnUpdateSetting;
        private RibbonBar ribbonBar26;
        private ButtonItem BtnUpdateOffline;
        private RibbonBar ribbonBar25;
        private ButtonItem BtnUpdateOnline;
        private RibbonTabItem ribbonTabItem5;
        private GroupPanel gpNetInfo;
        private RadLabel radLabel6;
        private RadLabel lblIpAddress;
        private RadLabel radLabel12;
        private RadLabel lblNetStatus;
        private RibbonBar ribbonBar30;
        private ButtonItem BtnHelpUpdate;
        private RibbonPanel ribbonPanel6;
        private RibbonBar ribbonBar14;
        private ButtonItem BtnOfficeInfo;
        private RibbonBar ribbonBar3;
        private ButtonItem BtnSetting;
        private RibbonTabItem ribbonTabItem6;
        private RibbonPanel ribbonPanel8;
        private RibbonBar ribbonBar2;
        private ButtonItem BtnCertificate;
        private RibbonBar ribbonBar1;
        private ButtonItem BtnRegisterLicense;
        private RibbonPanel ribbonPanel7;
        private RibbonBar ribbonBar17;
        private ButtonItem BtnListEnable;
        private RibbonBar ribbonBar16;
        private ButtonItem BtnListOneWeek;
        private RibbonBar ribbonBar13;
        private ButtonItem BtnListOneMonth;
        private RibbonTabItem ribbonTabItem7;
        private RibbonTabItem ribbonTabItem8;
        private RibbonBar ribbonBar10;
        private ButtonItem BtnDarkMode;
        private RibbonPanel ribbonPanel9;
        private RibbonBar ribbonBar31;
        private ButtonItem BtnManageUsers;
        private RibbonTabItem ribbonTabItem9;
        private RibbonBar ribbonBar33;
        private ButtonItem BtnNotePad;
        private RibbonBar ribbonBar32;
        private ButtonItem BtnChangePassword;
        private RibbonBar ribbonBar35;
        private ButtonItem BtnCalculator;
        private RadLabel radLabel5;
        private RadLabel lblUsers;
        private RibbonBar ribbonBar9;
        private ButtonItem BtnPayment;
        private RibbonBar ribbonBar34;
        private ButtonItem BtnRegCustomer;
        private RibbonBar ribbonBar36;
        private ButtonItem BtnRegOffice;
        private RibbonBar ribbonBar37;
        private ButtonItem BtnListEnableMan;
        private RibbonBar ribbonBar40;
        private ButtonItem BtnListEnableWoman;
        private RibbonBar ribbonBar39;
        private ButtonItem BtnListDisableWoman;
        private RibbonBar ribbonBar38;
        private ButtonItem BtnListDisableMan;
        private RibbonBar ribbonBar18;
        private ButtonItem BtnListDisable;
        private RibbonBar ribbonBar41;
        private ButtonItem BtnPasswordLock;
        private GroupPanel gpLockStatus;
        /// <summary>
        /// SetLockStatus turns this switch off.
        /// </summary>
        private SwitchButton BtnLock;
        private RibbonBar ribbonBar42;
        private ButtonItem BtnSelfSearch;

        FrmLock frmLock = new FrmLock();
        /// <summary>
        /// One connection is shared by every database method here, and each method opens and closes
        /// it itself. Opening it while it is already open throws InvalidOperationException, so a
        /// method that returned with it still open would make the next database call fail.
        /// </summary>
        SqlConnection con = new SqlConnection(Connection.con);
        SqlCommand cmd = new SqlCommand();
        SqlDataAdapter adp = new SqlDataAdapter();

        AESAlgorithm aes = new AESAlgorithm();
        public bool Result = false;
        /// <summary>
        /// SystemID and ProductID are read from ComputerInfo once, when the form object is created,
        /// because field initializers run before the constructor body.
        /// </summary>
        string SystemID = ComputerInfo.GetComputerId();
        string ProductID = ComputerInfo.GetBaseId();
        string License = String.Empty;
        private System.ComponentModel.IContainer components = null;
        public Main()
        {
            // Builds the controls declared above. Every other method here dereferences them, so
            // none may be called before construction finishes.
            InitializeComponent();
        }
        /// <summary>
        /// Changes only the switch's Value; no button or other form is touched.
        /// </summary>
        public void SetLockStatus()
        {
            BtnLock.Value = false;
        }
        /// <summary>
        /// Returns true when at least one of three public hosts answers a ping with Success, and
        /// false when none does or when any ping throws. Each Send blocks the calling thread until
        /// a reply or a timeout, so on the UI thread the window stops responding for up to three
        /// waits.
        /// </summary>
        public bool CheckInternetConnection()
        {
            try
            {
                // The initial true is always overwritten below, so the result depends only on
                // Count.
                bool TypeConnection = true;
                string[] WebSites = {"www.google.com", "www.microsoft.com", "www.yahoo.com"};
                Ping ping = new Ping();
                PingReply pingReply;
                int Count = 0;
                // Every host is pinged even after one succeeds. For example, replies of Success,
                // TimedOut and Success give Count 2 and a true result, while three timeouts give
                // Count 0 and false.
                for (int i = 0; i < WebSites.Length; i++)
                {
                    // Send can throw, for example a PingException when a host name cannot be
                    // resolved. That jumps straight to the catch, so one throwing host returns
                    // false even if an earlier host replied.
                    pingReply = ping.Send(WebSites[i]);
                    if (pingReply.Status == IPStatus.Success)
                        Count++;
                }

                if (Count > 0)
                    TypeConnection = true;
                else
                    TypeConnection = false;

                return TypeConnection;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Applies license-driven state: each bool parameter sets Enabled on its matching button,
        /// and the two images replace the icons of the register-license and certificate buttons.
        /// The parameters are positional and nearly all are bool, so swapping two arguments at a
        /// call site still compiles and enables the wrong buttons. BtnCertificate's Enabled,
        /// BtnDarkMode, BtnNotePad and BtnCalculator are not touched here. SetAccess writes most of
        /// the same properties, so whichever of the two runs last decides the final state.
        /// </summary>
        public void GetEffectLicenseControl(bool Register, System.Drawing.Image IMGRegister, System.Drawing.Image IMGCertificate, bool Setting, bool OfficeInfo, bool ManageUsers, bool ChangePassword, bool RegTradeUnion, bool RegSelfControl,
            bool fListOneMonth, bool fListOneWeek, bool ListEnable, bool ListEnableMan, bool ListEnableWoman, bool ListDisable, bool ListDisableMan, bool ListDisableWoman, bool BackUp,
            bool Restore, bool Export, bool Import, bool BuySubscription, bool MyProfile, bool UpdateOnline, bool UpdateOffline, bool UpdateSetting, bool ChangeLog,bool PasswordLock,bool RegCustomer,bool RegOffice)
        {
            BtnRegisterLicense.Enabled = Register;
            BtnRegisterLicense.Image = IMGRegister;
            // Only BtnCertificate's image changes here. Its enabled state comes from SetAccess or
            // from the designer.
            BtnCertificate.Image = IMGCertificate;
            BtnSetting.Enabled = Setting;
            BtnOfficeInfo.Enabled = OfficeInfo;
            BtnManageUsers.Enabled = ManageUsers;
            BtnChangePassword.Enabled = ChangePassword;
            BtnRegTradeUnion.Enabled = RegTradeUnion;
            BtnRegSelfControl.Enabled = RegSelfControl;
            BtnListOneMonth.Enabled = fListOneMonth;
            BtnListOneWeek.Enabled = fListOneWeek;
            BtnListEnable.Enabled = ListEnable;
            BtnListEnableMan.Enabled = ListEnableMan;
            BtnListEnableWoman.Enabled = ListEnableWoman;
            BtnListDisable.Enabled = ListDisable;
            BtnListDisableMan.Enabled = ListDisableMan;
            BtnListDisableWoman.Enabled = ListDisableWoman;
            BtnBackUp.Enabled = BackUp;
            BtnRestore.Enabled = Restore;
            BtnExport.Enabled = Export;
            BtnImport.Enabled = Import;
            BtnBuySubscription.Enabled = BuySubscription;
            BtnMyProfile.Enabled = MyProfile;
            BtnUpdateOnline.Enabled = UpdateOnline;
            BtnUpdateOffline.Enabled = UpdateOffline;
            BtnUpdateSetting.Enabled = UpdateSetting;
            BtnChangeLog.Enabled = ChangeLog;
            BtnPasswordLock.Enabled = PasswordLock;
            BtnRegCustomer.Enabled = RegCustomer;
            BtnRegOffice.Enabled = RegOffice;

        }
      
        /// <summary>
        /// Copies per-user permission flags, read statically from AccessLevel, onto the ribbon
        /// buttons, one assignment per button. Unlike GetEffectLicenseControl, it also covers
        /// BtnDarkMode, BtnNotePad, BtnCalculator and BtnCertificate, and it sets no images. Both
        /// methods write the same Enabled properties. Calling SetAccess after the license method
        /// therefore lets the access flags re-enable a button the license disabled, and the reverse
        /// order lets the license win.
        /// </summary>
        public void SetAccess()
        {
            BtnRegTradeUnion.Enabled = AccessLevel.BtnRegTradeUnion;
            BtnRegSelfControl.Enabled = AccessLevel.BtnRegSelfControl;
            BtnListOneMonth.Enabled = AccessLevel.BtnListOneMonth;
            BtnListOneWeek.Enabled = AccessLevel.BtnListOneWeek;
            BtnListEnable.Enabled = AccessLevel.BtnListEnable;
            BtnListEnableMan.Enabled = AccessLevel.BtnListEnableMan;
            BtnListEnableWoman.Enabled = AccessLevel.BtnListEnableWoman;
            BtnListDisable.Enabled = AccessLevel.BtnListDisable;
            BtnListDisableMan.Enabled = AccessLevel.BtnListDisableMan;
            BtnListDisableWoman.Enabled = AccessLevel.BtnListDisableWoman;
            BtnBuySubscription.Enabled = AccessLevel.BtnBuySubscription;
            BtnMyProfile.Enabled = AccessLevel.BtnMyProfile;
            BtnSetting.Enabled = AccessLevel.BtnSetting;
            BtnOfficeInfo.Enabled = AccessLevel.BtnOfficeInfo;
            BtnDarkMode.Enabled = AccessLevel.BtnDarkMode;
            BtnManageUsers.Enabled = AccessLevel.BtnManageUsers;
            BtnChangePassword.Enabled = AccessLevel.BtnChangePassword;
            BtnNotePad.Enabled = AccessLevel.BtnNotePad;
            BtnCalculator.Enabled = AccessLevel.BtnCalculator;
            BtnPasswordLock.Enabled = AccessLevel.BtnPasswordLock;
            BtnBackUp.Enabled = AccessLevel.BtnBackUp;
            BtnRestore.Enabled = AccessLevel.BtnRestore;
            BtnExport.Enabled = AccessLevel.BtnExport;
            BtnImport.Enabled = AccessLevel.BtnImport;
            BtnUpdateOnline.Enabled = AccessLevel.BtnUpdateOnline;
            BtnUpdateOffline.Enabled = AccessLevel.BtnUpdateOffline;
            BtnUpdateSetting.Enabled = AccessLevel.BtnUpdateSetting;
            BtnChangeLog.Enabled = AccessLevel.BtnChangeLog;
            BtnRegisterLicense.Enabled = AccessLevel.BtnRegisterLicense;
            BtnCertificate.Enabled = AccessLevel.BtnCertificate;
            BtnRegCustomer.Enabled = AccessLevel.BtnRegCustomer;
            BtnRegOffice.Enabled = AccessLevel.BtnRegOffice;
        }
        /// <summary>
        /// Fills the three count labels from the SelfControl table, running all three queries on
        /// one open connection. ExecuteScalar returns COUNT(*) as a boxed int, which the cast
        /// unboxes. A row whose Statuss matches neither literal is counted only in the total. For
        /// example, 10 rows with 6 matching the first literal and 3 the second means 1 row holds
        /// some other value or NULL.
        /// </summary>
        public void CountAll()
        {
            try
            {
                con.Open();
                SqlCommand cmdAll = new SqlCommand("select count (*) from SelfControl", con);
                lblAllCount.Text = Convert.ToString((int)cmdAll.ExecuteScalar()) ?? "";

                // The N prefix makes the literal a Unicode string, so the Persian text is compared
                // as written against the column.
                SqlCommand cmdEnable = new SqlCommand("select count (*) from SelfControl where Statuss=N'فعال'", con);
                lblCountEnable.Text = Convert.ToString((int)cmdEnable.ExecuteScalar()) ?? "";

                SqlCommand cmdDisable = new SqlCommand("select count (*) from SelfControl where Statuss=N'غیرفعال'", con);
                lblCountDisable.Text = Convert.ToString((int)cmdDisable.ExecuteScalar()) ?? "";
                con.Close();
            }
            catch (Exception)
            {
                // Any failure is swallowed here. Labels already written by earlier queries keep
                // their new text: if the second query fails, lblAllCount is updated while the
                // other two still show their previous values. Close on an already closed
                // connection does nothing, so this line also runs harmlessly when Open itself
                // failed.
                con.Close();
            }

        }
        /// <summary>
        /// Reads the Theme column from the first row returned by the AllSetting stored procedure
        /// and maps it to a DotNetBar eStyle. The match is exact and case-sensitive. A stored value
        /// such as Office2007Blue, with a capital B, matches no case and leaves the current style
        /// unchanged. An empty result set also leaves it unchanged.
        /// </summary>
        public void SetTheme()
        {
            SqlCommand objCmd = new SqlCommand("AllSetting", con);
            objCmd.CommandType = CommandType.StoredProcedure;
            objCmd.Connection = con;
            // Open sits outside the try, so if it throws, the exception reaches the caller and the
            // finally below does not run.
            con.Open();
            try
            {
                SqlDataReader objRd = objCmd.ExecuteReader();
                if (objRd.Read())
                {
                    // This catch covers reading the Theme column, for example an
                    // IndexOutOfRangeException when the result has no such column, and falls back
                    // to Office2007Blue. A NULL value is not an error: DBNull converts to an empty
                    // string, which matches no case.
                    try
                    {
                        switch (objRd["Theme"].ToString())
                        {
                            case "Office2007blue":
                                styleManager1.ManagerStyle = eStyle.Office2007Blue;
                                break;

                            case "Office2007silver":
                                styleManager1.ManagerStyle = eStyle.Office2007Silver;
                                break;

                            case "Office2007black":
                                styleManager1.ManagerStyle = eStyle.Office2007Black;
                                break;

                            case "Office2010blue":
                                styleManager1.ManagerStyle = eStyle.Office2010Blue;
                                break;

                            case "Office2010silver":
                                styleManager1.ManagerStyle = eStyle.Office2010Silver;
                                break;

                            case "Office2010black":
                                styleManager1.ManagerStyle = eStyle.Office2010Black;
                                break;

                            case "Office2013":
                                styleManager1.ManagerStyle = eStyle.Office2013;
                                break;
                            case "Office2016":
                                styleManager1.ManagerStyle = eStyle.Office2016;
                                break;

                            case "Officemob2014":
                                styleManager1.ManagerStyle = eStyle.OfficeMobile2014;
                                break;

                            case "Office2007VistaGlass":
                                styleManager1.ManagerStyle = eStyle.Office2007VistaGlass;
                                break;

                            case "VisualStudio2010Blue":
                                styleManager1.ManagerStyle = eStyle.VisualStudio2010Blue;
                                break;

                            case "VisualStudio2012Light":
                                styleManager1.ManagerStyle = eStyle.VisualStudio2012Light;
                                break;

                            case "VisualStudio2012Dark":
                                styleManager1.ManagerStyle = eStyle.VisualStudio2012Dark;
                                break;

                            // The stored value Windows7 maps to the blue variant of the Windows 7
                            // style.
                            case "Windows7":
                                styleManager1.ManagerStyle = eStyle.Windows7Blue;
                                break;
                        }
                    }
                    catch
                    {
                        styleManager1.ManagerStyle = eStyle.Office2007Blue;
                    }
                }
                // If ExecuteReader throws, this Close is skipped, but the finally still closes the
                // connection.
                objRd.Close();
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// Shows the Code and OfficeName columns of the first row from the AllOfficeInfo stored
        /// procedure. With no row the labels keep their current text, and a NULL column shows as
        /// empty because DBNull converts to an empty string.
        /// </summary>
        public void LoadOfficeinfo()
        {
            try
            {
                SqlCommand objCmd = new SqlCommand("AllOfficeInfo", con);
                objCmd.CommandType = CommandType.StoredProcedure;
                objCmd.Connection = con;
                // Unlike in the settings readers, Open is inside the try here, so a connection
                // failure is swallowed and the labels stay as they were.
                con.Open();
                SqlDataReader objRd = objCmd.ExecuteReader();
                if (objRd.Read())
                {
                    lblOfficeCode.Text = objRd["Code"].ToString();
                    lblOfficeName.Text = objRd["OfficeName"].ToString();

                }

                objRd.Close();
                con.Close();
            }
            catch (Exception)
            {
                con.Close();
            }
        }
        /// <summary>
        /// Maps the ClockStyle column of the first AllSetting row to one of four clock styles. Any
        /// other value, including NULL read as an empty string, leaves the clock as it is. There is
        /// no inner catch, so a missing column throws to the caller after the finally closes the
        /// connection.
        /// </summary>
        public void SetClockStyle()
        {
            SqlCommand objCmd = new SqlCommand("AllSetting", con);
            objCmd.CommandType = CommandType.StoredProcedure;
            objCmd.Connection = con;
            con.Open();
            try
            {
                SqlDataReader objRd = objCmd.ExecuteReader();
                if (objRd.Read())
                {
                    switch (objRd["ClockStyle"].ToString())
                    {
                        case "Black":
                            VistaClock.Style = VistaClockPersian.Controls.VistaClock.VistaClockStyle.Black;
                            break;

                        case "Silver":
                            VistaClock.Style = VistaClockPersian.Controls.VistaClock.VistaClockStyle.Silver;
                            break;

                        case "Red":
                            VistaClock.Style = VistaClockPersian.Controls.VistaClock.VistaClockStyle.Red;
                            break;

                        case "Flower":
                            VistaClock.Style = VistaClockPersian.Controls.VistaClock.VistaClockStyle.Flower;
                            break;
                    }
                }
                objRd.Close();
            }
            finally
            {
                con.Close();
            }
        }

        /// <summary>
        /// Sets the gpTime panel's colour table from the BGClock column. Six Persian colour names,
        /// matched exactly, map to the ePanelColorTable member named in each case, and other values
        /// change nothing. SetBGDigiTime, SetBGDate and SetBGInfo follow the same steps for other
        /// panels. Each of them runs AllSetting again, so calling all four costs four separate
        /// queries.
        /// </summary>
        public void SetBGClock()
        {
            SqlCommand objCmd = new SqlCommand("AllSetting", con);
            objCmd.CommandType = CommandType.StoredProcedure;
            objCmd.Connection = con;
            con.Open();
            try
            {
                SqlDataReader objRd = objCmd.ExecuteReader();
                if (objRd.Read())
                {
                    switch (objRd["BGClock"].ToString())
                    {
                        // Each case string must equal the stored text exactly, including the space
                        // inside the first one.
                        case "پیش فرض":
                            gpTime.ColorTable = ePanelColorTable.Default;
                            break;

                        case "سبز":
                            gpTime.ColorTable = ePanelColorTable.Green;
                            break;

                        case "قرمز":
                            gpTime.ColorTable = ePanelColorTable.Red;
                            break;

                        case "زرد":
                            gpTime.ColorTable = ePanelColorTable.Yellow;
                            break;

                        case "نارنجی":
                            gpTime.ColorTable = ePanelColorTable.Orange;
                            break;

                        case "بنفش":
                            gpTime.ColorTable = ePanelColorTable.Magenta;
                            break;
                    }
                }
                objRd.Close();
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// Same mapping as SetBGClock, read from the BGDigiTime column and applied to gpDigiTime.
        /// </summary>
        public void SetBGDigiTime()
        {
            SqlCommand objCmd = new SqlCommand("AllSetting", con);
            objCmd.CommandType = CommandType.StoredProcedure;
            objCmd.Connection = con;
            con.Open();
            try
            {
                SqlDataReader objRd = objCmd.ExecuteReader();
                if (objRd.Read())
                {
                    switch (objRd["BGDigiTime"].ToString())
                    {
                        case "پیش فرض":
                            gpDigiTime.ColorTable = ePanelColorTable.Default;
                            break;

                        case "سبز":
                            gpDigiTime.ColorTable = ePanelColorTable.Green;
                            break;

                        case "قرمز":
                            gpDigiTime.ColorTable = ePanelColorTable.Red;
                            break;

                        case "زرد":
                            gpDigiTime.ColorTable = ePanelColorTable.Yellow;
                            break;

                        case "نارنجی":
                            gpDigiTime.ColorTable = ePanelColorTable.Orange;
                            break;

                        case "بنفش":
                            gpDigiTime.ColorTable = ePanelColorTable.Magenta;
                            break;
                    }
                }
                objRd.Close();
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// Same mapping as SetBGClock, read from the BGDate column and applied to gpDate.
        /// </summary>
        public void SetBGDate()
        {
            SqlCommand objCmd = new SqlCommand("AllSetting", con);
            objCmd.CommandType = CommandType.StoredProcedure;
            objCmd.Connection = con;
            con.Open();
            try
            {
                SqlDataReader objRd = objCmd.ExecuteReader();
                if (objRd.Read())
                {
                    switch (objRd["BGDate"].ToString())
                    {
                        case "پیش فرض":
                            gpDate.ColorTable = ePanelColorTable.Default;
                            break;

                        case "سبز":
                            gpDate.ColorTable = ePanelColorTable.Green;
                            break;

                        case "قرمز":
                            gpDate.ColorTable = ePanelColorTable.Red;
                            break;

                        case "زرد":
                            gpDate.ColorTable = ePanelColorTable.Yellow;
                            break;

                        case "نارنجی":
                            gpDate.ColorTable = ePanelColorTable.Orange;
                            break;

                        case "بنفش":
                            gpDate.ColorTable = ePanelColorTable.Magenta;
                            break;
                    }
                }
                objRd.Close();
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// Same mapping as SetBGClock, read from the BGInfo column and applied to gpInfo. As in the
        /// other settings readers, a failure to open the connection propagates to the caller before
        /// the try is entered.
        /// </summary>
        public void SetBGInfo()
        {
            SqlCommand objCmd = new SqlCommand("AllSetting", con);
            objCmd.CommandType = CommandType.StoredProcedure;
            objCmd.Connection = con;
            con.Open();
            try
            {
                SqlDataReader objRd = objCmd.ExecuteReader();
                if (objRd.Read())
                {
                    switch (objRd["BGInfo"].ToString())
                    {
                        case "پیش فرض":
                            gpInfo.ColorTable = ePanelColorTable.Default;
                            break;

                        case "سبز":
                            gpInfo.ColorTable = ePanelColorTable.Green;
                            break;

                        case "قرمز":
                            gpInfo.ColorTable = ePanelColorTable.Red;
                            break;

                        case "زرد":
                            gpInfo.ColorTable = ePanelColorTable.Yellow;
                            break;

                        case "نارنجی":
                            gpInfo.ColorTable = ePanelColorTable.Orange;
                            break;

                        case "بنفش":
                            gpInfo.ColorTable = ePanelColorTable.Magenta;
                            break;
                    }
                }
                objRd.Close();
            }
            finally
            {
                con.Close();
            }
        }
    }
}
