/*
 * Reads head counts from a SQL Server database and writes them as text into the boxes of a
 * statistics form, along with date labels for the current day. Each of the four count methods
 * opens the shared connection con, runs one COUNT(*) query per box in turn, and closes it again,
 * so they have to run one at a time. CountAll needs no input. CountFunctionalName,
 * CountFunctionalNameDate and CountFunctionalNameTypeDate add filters read from the title box, two
 * separate pairs of date mask boxes and the union-type box. GetFunctionalName and
 * GetTypeTradeUnionName only write those input boxes, so counts change only when a count method
 * runs next. On load the date labels are filled first, then CountAll runs.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;
using Gp20AppCode.DateTimes;
using ST = Stimulsoft.Report;

namespace HealthApp
{
    public partial class FrmStatistics : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Designer controls. As reference fields they stay null until assigned, so every method
        /// below that reads or writes them may run only after the constructor's InitializeComponent
        /// call.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Telerik.WinControls.UI.RadButton BtnUpdateAll;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        /// <summary>
        /// CountAll writes the txtSumAll… boxes on this and the next lines, together with txtAll,
        /// txtSumAllEnable, txtSumAllDisable, txtCountAllMan, txtCountAllWoman and
        /// txtCountFunctional.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txtSumAllDisableWoman;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBox txtSumAllDisableMan;
        private Telerik.WinControls.UI.RadTextBox txtSumAllEnableWoman;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtSumAllEnableMan;
        private Telerik.WinControls.UI.RadTextBox txtSumAllSelfControlWoman;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtSumAllSelfControlMan;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        /// <summary>
        /// These two Customer counts belong to CountAll, even though their prefix matches the
        /// txtCountAll… boxes that CountFunctionalNameDate writes.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txtCountAllWoman;
        private Telerik.WinControls.UI.RadTextBox txtCountAllMan;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox txtAll;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox txtSumAllEnable;
        private Telerik.WinControls.UI.RadTextBox txtSumAllDisable;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement2;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement2;
        private Telerik.WinControls.UI.CommandBarButton BtnShow;
        private Telerik.WinControls.UI.CommandBarButton BtnPrint;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator1;
        private Telerik.WinControls.UI.CommandBarButton BtnWordExport;
        private Telerik.WinControls.UI.CommandBarButton BtnExcelExport;
        private Telerik.WinControls.UI.CommandBarButton BtnPdfExport;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// Title-filtered panel: CountFunctionalName writes txtSumAll and the txtAll… boxes, all
        /// filtered by txtFunctionalName.
        /// </summary>
        private Telerik.WinControls.UI.RadButton BtnUpdateFunctionalName;
        private Telerik.WinControls.UI.RadButton BtnSelectFunctionalName;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadTextBox txtFunctionalName;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadTextBox txtAllDisableWoman;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadTextBox txtAllDisableMan;
        private Telerik.WinControls.UI.RadTextBox txtAllEnableWoman;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadTextBox txtAllEnableMan;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        /// <summary>
        /// Despite its prefix, txtSumAll is written by CountFunctionalName, not by CountAll, and
        /// holds the total for the selected title.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txtSumAll;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadTextBox txtAllEnable;
        private Telerik.WinControls.UI.RadTextBox txtAllWoman;
        private Telerik.WinControls.UI.RadTextBox txtAllDisable;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadTextBox txtAllMan;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadTextBox txtCountFunctional;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        /// <summary>
        /// CountFunctionalNameDate writes the txtCountAll… boxes declared below, but not
        /// txtCountAllMan or txtCountAllWoman. It bounds StartDate with mskDateOneSearch and
        /// mskDateTwoSearch.
        /// </summary>
        private Telerik.WinControls.UI.RadButton BtnUpdateFunctionalNameDate;
        private Telerik.WinControls.UI.RadButton BtnSelectFunctionalNames;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadTextBox txtFunctionalNames;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadTextBox txtCountAllDisableWoman;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadTextBox txtCountAllDisableMan;
        private Telerik.WinControls.UI.RadTextBox txtCountAllEnableWoman;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        private Telerik.WinControls.UI.RadTextBox txtCountAllEnableMan;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadTextBox txtCountAll;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadTextBox txtCountAllEnable;
        private Telerik.WinControls.UI.RadTextBox txtCountAllSelfWoman;
        private Telerik.WinControls.UI.RadTextBox txtCountAllDisable;
        private Telerik.WinControls.UI.RadLabel radLabel32;
        private Telerik.WinControls.UI.RadTextBox txtCountAllSelfMan;
        private Telerik.WinControls.UI.RadButton BtnDateTwoSearch;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private Telerik.WinControls.UI.RadButton BtnDateOneSearch;
        /// <summary>
        /// Upper and lower StartDate bounds for CountFunctionalNameDate. Both ends of the range are
        /// inclusive.
        /// </summary>
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateTwoSearch;
        private Telerik.WinControls.UI.RadLabel radLabel34;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateOneSearch;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        /// <summary>
        /// CountFunctionalNameTypeDate writes the txtCAll… boxes below. Its date bounds come from
        /// the …SearchType mask boxes, which are separate from the other date pair, and its type
        /// comes from txtTradeUnionType.
        /// </summary>
        private Telerik.WinControls.UI.RadButton BtnDateTwoSearchType;
        private Telerik.WinControls.UI.RadLabel radLabel35;
        private Telerik.WinControls.UI.RadButton BtnUpdateFunctionalNameTypeDate;
        private Telerik.WinControls.UI.RadButton BtnSelectFunctionalsNames;
        private Telerik.WinControls.UI.RadLabel radLabel36;
        private Telerik.WinControls.UI.RadButton BtnDateOneSearchType;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateTwoSearchType;
        private Telerik.WinControls.UI.RadTextBox txtFunctionalsNames;
        private Telerik.WinControls.UI.RadLabel radLabel37;
        private Telerik.WinControls.UI.RadLabel radLabel38;
        private Telerik.WinControls.UI.RadLabel radLabel39;
        private Telerik.WinControls.UI.RadLabel radLabel40;
        /// <summary>
        /// Lower bound for CountFunctionalNameTypeDate's range, independent of mskDateOneSearch, so
        /// the two dated panels can cover different periods.
        /// </summary>
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateOneSearchType;
        private Telerik.WinControls.UI.RadTextBox txtCAllDisableWoman;
        private Telerik.WinControls.UI.RadLabel radLabel41;
        private Telerik.WinControls.UI.RadTextBox txtCAllDisableMan;
        private Telerik.WinControls.UI.RadTextBox txtCAllEnableWoman;
        private Telerik.WinControls.UI.RadLabel radLabel42;
        private Telerik.WinControls.UI.RadTextBox txtCAllEnableMan;
        private Telerik.WinControls.UI.RadLabel radLabel43;
        private Telerik.WinControls.UI.RadLabel radLabel44;
        private Telerik.WinControls.UI.RadTextBox txtCAll;
        private Telerik.WinControls.UI.RadLabel radLabel45;
        private Telerik.WinControls.UI.RadTextBox txtCAllEnable;
        private Telerik.WinControls.UI.RadTextBox txtCAllSelfWoman;
        private Telerik.WinControls.UI.RadTextBox txtCAllDisable;
        private Telerik.WinControls.UI.RadLabel radLabel46;
        private Telerik.WinControls.UI.RadTextBox txtCAllSelfMan;
        private Telerik.WinControls.UI.RadButton BtnSelectTradeUnionType;
        private Telerik.WinControls.UI.RadLabel radLabel47;
        private Telerik.WinControls.UI.RadTextBox txtTradeUnionType;
        private DevComponents.DotNetBar.Controls.GroupPanel gpDate;
        private Telerik.WinControls.UI.RadLabel radLabel48;
        private Telerik.WinControls.UI.RadLabel radLabel49;
        private Telerik.WinControls.UI.RadLabel radLabel50;
        private Telerik.WinControls.UI.RadLabel radLabel51;
        private Telerik.WinControls.UI.RadLabel radLabel52;
        private Telerik.WinControls.UI.RadLabel radLabel53;
        private Telerik.WinControls.UI.RadLabel radLabel54;
        private Telerik.WinControls.UI.RadLabel radLabel55;
        private Telerik.WinControls.UI.RadLabel radLabel56;
        /// <summary>
        /// DateTimeNow fills the nine labels from here to lblShamsiDate.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblShamsiMonth;
        private Telerik.WinControls.UI.RadLabel lblHijriMonth;
        private Telerik.WinControls.UI.RadLabel lblGregorianMonth;
        private Telerik.WinControls.UI.RadLabel lblEnglishDays;
        private Telerik.WinControls.UI.RadLabel lblArabicDays;
        private Telerik.WinControls.UI.RadLabel lblPersianDays;
        private Telerik.WinControls.UI.RadLabel lblGregorianDate;
        private Telerik.WinControls.UI.RadLabel lblHijriDate;
        private Telerik.WinControls.UI.RadLabel lblShamsiDate;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Instance field initializers, including con, run before this body, so the connection
        /// object exists, unopened, before any control does. A malformed connection string makes
        /// the SqlConnection constructor throw, which fails construction of the form. No query runs
        /// here; CountAll first runs from FrmStatistics_Load.
        /// </summary>
        public FrmStatistics()
        {
            InitializeComponent();
        }


        /// <summary>
        /// One connection is shared by all four count methods. Each opens it at the start of its
        /// try and closes it at the end and in the catch. Calling Open on a connection that is
        /// already open throws InvalidOperationException, so one count method must never be called
        /// from inside another while con is open.
        /// </summary>
        SqlConnection con = new SqlConnection(Connection.con);
        ListFunctionalName ListFunctionalName = new ListFunctionalName();
        ListTypeTradeUnion ListTypeTradeUnion = new ListTypeTradeUnion();
        /// <summary>
        /// Writes one name into all three title boxes. CountFunctionalName, CountFunctionalNameDate and
        /// CountFunctionalNameTypeDate all read txtFunctionalName, so after this call all three
        /// panels show and use the same title.
        /// </summary>
        public void GetFunctionalName(string name)
        {
            txtFunctionalName.Text = name;
            txtFunctionalNames.Text = name;
            txtFunctionalsNames.Text = name;
        }
        /// <summary>
        /// Only stores the type name; nothing is recounted here. The new value takes effect the
        /// next time CountFunctionalNameTypeDate runs, and the txtCAll… boxes keep their old
        /// numbers until then.
        /// </summary>
        public void GetTypeTradeUnionName(string name)
        {
            txtTradeUnionType.Text = name;
        }

        /// <summary>
        /// Fills the nine date labels from MyDateTime's static helpers: three dates, three day
        /// names and three month names. Here it runs from FrmStatistics_Load, so the labels keep
        /// their load-time values unless it is called again.
        /// </summary>
        public void DateTimeNow()
        {
            lblShamsiDate.Text = MyDateTime.ShamsiDate();
            lblHijriDate.Text = MyDateTime.HijriDate();
            lblGregorianDate.Text = MyDateTime.GregorianDate();

            lblPersianDays.Text = MyDateTime.PersianDays();
            lblArabicDays.Text = MyDateTime.ArabicDays();
            lblEnglishDays.Text = MyDateTime.EnglishDays();

            lblGregorianMonth.Text = MyDateTime.GregorianMonthName();
            lblHijriMonth.Text = MyDateTime.HijriMonthName();
            lblShamsiMonth.Text = MyDateTime.ShamsiMonthName();
        }


        /// <summary>
        /// Runs twelve unfiltered COUNT(*) queries one after another and writes each result
        /// straight into its box; no box is derived from another. Nine count SelfControl by status,
        /// sex and both, two count Customer by sex, and one counts all RegOffice rows. The status
        /// counts need not add up to the total. For example, with 10 rows, of which 6 have the
        /// first status literal, 3 the second and 1 another value or NULL, txtAll shows 10,
        /// txtSumAllEnable 6 and txtSumAllDisable 3.
        /// </summary>
        public void CountAll()
        {
            // Any exception ends this method at the failing query. Boxes filled before it keep
            // their new counts, the rest keep whatever they showed before, and the error message
            // is shown. The catch also closes con, so the next Open in any count method can
            // still succeed.
            try
            {
                // Open is the first step in the try, so if it fails no box changes at all.
                con.Open();

                SqlCommand cmd1 = new SqlCommand("select count (*) from SelfControl", con);
                // For COUNT(*), ExecuteScalar returns an int, and Convert.ToString turns it into
                // plain digits; for example, 42 becomes "42".
                txtAll.Text = Convert.ToString(cmd1.ExecuteScalar()) ?? "";

                SqlCommand cmd2 = new SqlCommand(
                    "select count (*) from SelfControl where Statuss=N'فعال'", con);
                txtSumAllEnable.Text = Convert.ToString(cmd2.ExecuteScalar()) ?? "";

                SqlCommand cmd3 = new SqlCommand(
                    "select count (*) from SelfControl where Statuss=N'غیرفعال'", con);
                txtSumAllDisable.Text = Convert.ToString(cmd3.ExecuteScalar()) ?? "";

                SqlCommand cmd4 = new SqlCommand(
                    "select count (*) from SelfControl where Sex='مرد'", con);
                txtSumAllSelfControlMan.Text = Convert.ToString(cmd4.ExecuteScalar()) ?? "";

                SqlCommand cmd5 = new SqlCommand(
                    "select count (*) from SelfControl where Sex='زن'", con);
                txtSumAllSelfControlWoman.Text = Convert.ToString(cmd5.ExecuteScalar()) ?? "";

                // Each of the four sex-and-status counts adds a condition to both single-filter
                // counts above. So, as long as no rows change between the queries,
                // txtSumAllEnableMan can never exceed txtSumAllEnable or txtSumAllSelfControlMan.
                SqlCommand cmd6 = new SqlCommand(
                    "select count (*) from SelfControl where Sex='مرد' and Statuss=N'فعال'",
                    con);
                txtSumAllEnableMan.Text = Convert.ToString(cmd6.ExecuteScalar()) ?? "";

                SqlCommand cmd7 = new SqlCommand(
                    "select count (*) from SelfControl where Sex='زن' and Statuss=N'فعال'",
                    con);
                txtSumAllEnableWoman.Text = Convert.ToString(cmd7.ExecuteScalar()) ?? "";

                SqlCommand cmd8 = new SqlCommand(
                    "select count (*) from SelfControl where Sex='مرد' and Statuss=N'غیرفعال'",
                    con);
                txtSumAllDisableMan.Text = Convert.ToString(cmd8.ExecuteScalar()) ?? "";

                SqlCommand cmd9 = new SqlCommand(
                    "select count (*) from SelfControl where Sex='زن' and Statuss=N'غیرفعال'",
                    con);
                txtSumAllDisableWoman.Text = Convert.ToString(cmd9.ExecuteScalar()) ?? "";



                // These two count rows of Customer, a different table from SelfControl, so they
                // are not a breakdown of txtAll.
                SqlCommand cmd10 = new SqlCommand("select count (*) from Customer where Sex='مرد'", con);
                txtCountAllMan.Text = Convert.ToString(cmd10.ExecuteScalar()) ?? "";

                SqlCommand cmd11 = new SqlCommand("select count (*) from Customer where Sex='زن'", con);
                txtCountAllWoman.Text = Convert.ToString(cmd11.ExecuteScalar()) ?? "";


                // Counts every RegOffice row, with no filter.
                SqlCommand cmd12 = new SqlCommand("select count (*) from RegOffice", con);
                txtCountFunctional.Text = Convert.ToString(cmd12.ExecuteScalar()) ?? "";


                // Closing here puts con back in the closed state that the next count method's Open
                // needs.
                con.Close();

            }
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show(ex.Message);
            }



        }

        /// <summary>
        /// Runs the same nine SelfControl counts as the first part of CountAll, each limited to
        /// rows whose FunctionalName equals txtFunctionalName.Text. The name goes in as a
        /// parameter, so quotes or other SQL characters in it are matched literally instead of
        /// changing the query. With an empty box, only rows whose FunctionalName is an empty string
        /// are counted.
        /// </summary>
        void CountFunctionalName()
        {
            // A failure follows the same partial-update and close-in-catch path as in CountAll.
            try
            {
                con.Open();

                SqlCommand cmd1 = new SqlCommand("select count (*) from SelfControl where FunctionalName=@FunctionalName", con);
                // AddWithValue with a string creates an nvarchar parameter. Every command adds its
                // own copy, because a Parameters collection belongs to one command and cmd1's
                // values do not carry over to cmd2.
                cmd1.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtSumAll.Text = Convert.ToString(cmd1.ExecuteScalar()) ?? "";

                SqlCommand cmd2 = new SqlCommand("select count (*) from SelfControl where FunctionalName=@FunctionalName and  Statuss=N'فعال'", con);
                cmd2.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtAllEnable.Text = Convert.ToString(cmd2.ExecuteScalar()) ?? "";

                SqlCommand cmd3 = new SqlCommand("select count (*) from SelfControl where FunctionalName=@FunctionalName and Statuss=N'غیرفعال'", con);
                cmd3.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtAllDisable.Text = Convert.ToString(cmd3.ExecuteScalar()) ?? "";

                SqlCommand cmd4 = new SqlCommand("select count (*) from SelfControl where FunctionalName=@FunctionalName and Sex='مرد'", con);
                cmd4.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtAllMan.Text = Convert.ToString(cmd4.ExecuteScalar()) ?? "";

                SqlCommand cmd5 = new SqlCommand("select count (*) from SelfControl where FunctionalName=@FunctionalName and Sex='زن'", con);
                cmd5.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtAllWoman.Text = Convert.ToString(cmd5.ExecuteScalar()) ?? "";

                SqlCommand cmd6 = new SqlCommand("select count (*) from SelfControl where FunctionalName=@FunctionalName and Sex='مرد' and Statuss=N'فعال'", con);
                cmd6.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtAllEnableMan.Text = Convert.ToString(cmd6.ExecuteScalar()) ?? "";

                SqlCommand cmd7 = new SqlCommand("select count (*) from SelfControl where FunctionalName=@FunctionalName and Sex='زن' and Statuss=N'فعال'", con);
                cmd7.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtAllEnableWoman.Text = Convert.ToString(cmd7.ExecuteScalar()) ?? "";

                SqlCommand cmd8 = new SqlCommand("select count (*) from SelfControl where FunctionalName=@FunctionalName and Sex='مرد' and Statuss=N'غیرفعال'", con);
                cmd8.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtAllDisableMan.Text = Convert.ToString(cmd8.ExecuteScalar()) ?? "";

                SqlCommand cmd9 = new SqlCommand("select count (*) from SelfControl where FunctionalName=@FunctionalName and Sex='زن' and Statuss=N'غیرفعال'", con);
                cmd9.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtAllDisableWoman.Text = Convert.ToString(cmd9.ExecuteScalar()) ?? "";


                con.Close();

            }
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same nine counts as CountFunctionalName, further limited to StartDate BETWEEN the two
        /// mask boxes. BETWEEN includes both ends, so a row dated exactly on either bound is
        /// counted. If the first bound is later than the second, no row matches and all nine boxes
        /// show 0. The bounds are sent as text, so how they compare with StartDate depends on that
        /// column's type on the server.
        /// </summary>
        void CountFunctionalNameDate()
        {
            try
            {
                con.Open();

                SqlCommand cmd1 = new SqlCommand("select count (*) from SelfControl where StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName", con);
                // The mask text is passed as it stands, so a partly filled mask still produces a
                // query. If the server cannot compare or convert that text against StartDate, the
                // resulting error ends the method through the catch.
                cmd1.Parameters.AddWithValue("@DateOne", mskDateOneSearch.Text);
                cmd1.Parameters.AddWithValue("@DateTwo", mskDateTwoSearch.Text);
                cmd1.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCountAll.Text = Convert.ToString(cmd1.ExecuteScalar()) ?? "";

                // Each command rereads all three controls. Nothing else runs on the UI thread
                // during these synchronous calls, so all nine queries see the same filter values.
                SqlCommand cmd2 = new SqlCommand("select count (*) from SelfControl where StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and  Statuss=N'فعال'", con);
                cmd2.Parameters.AddWithValue("@DateOne", mskDateOneSearch.Text);
                cmd2.Parameters.AddWithValue("@DateTwo", mskDateTwoSearch.Text);
                cmd2.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCountAllEnable.Text = Convert.ToString(cmd2.ExecuteScalar()) ?? "";

                SqlCommand cmd3 = new SqlCommand("select count (*) from SelfControl where StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Statuss=N'غیرفعال'", con);
                cmd3.Parameters.AddWithValue("@DateOne", mskDateOneSearch.Text);
                cmd3.Parameters.AddWithValue("@DateTwo", mskDateTwoSearch.Text);
                cmd3.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCountAllDisable.Text = Convert.ToString(cmd3.ExecuteScalar()) ?? "";

                SqlCommand cmd4 = new SqlCommand("select count (*) from SelfControl where StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Sex='مرد'", con);
                cmd4.Parameters.AddWithValue("@DateOne", mskDateOneSearch.Text);
                cmd4.Parameters.AddWithValue("@DateTwo", mskDateTwoSearch.Text);
                cmd4.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCountAllSelfMan.Text = Convert.ToString(cmd4.ExecuteScalar()) ?? "";

                SqlCommand cmd5 = new SqlCommand("select count (*) from SelfControl where StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Sex='زن'", con);
                cmd5.Parameters.AddWithValue("@DateOne", mskDateOneSearch.Text);
                cmd5.Parameters.AddWithValue("@DateTwo", mskDateTwoSearch.Text);
                cmd5.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCountAllSelfWoman.Text = Convert.ToString(cmd5.ExecuteScalar()) ?? "";

                SqlCommand cmd6 = new SqlCommand("select count (*) from SelfControl where StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Sex='مرد' and Statuss=N'فعال'", con);
                cmd6.Parameters.AddWithValue("@DateOne", mskDateOneSearch.Text);
                cmd6.Parameters.AddWithValue("@DateTwo", mskDateTwoSearch.Text);
                cmd6.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCountAllEnableMan.Text = Convert.ToString(cmd6.ExecuteScalar()) ?? "";

                SqlCommand cmd7 = new SqlCommand("select count (*) from SelfControl where StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Sex='زن' and Statuss=N'فعال'", con);
                cmd7.Parameters.AddWithValue("@DateOne", mskDateOneSearch.Text);
                cmd7.Parameters.AddWithValue("@DateTwo", mskDateTwoSearch.Text);
                cmd7.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCountAllEnableWoman.Text = Convert.ToString(cmd7.ExecuteScalar()) ?? "";

                SqlCommand cmd8 = new SqlCommand("select count (*) from SelfControl where StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Sex='مرد' and Statuss=N'غیرفعال'", con);
                cmd8.Parameters.AddWithValue("@DateOne", mskDateOneSearch.Text);
                cmd8.Parameters.AddWithValue("@DateTwo", mskDateTwoSearch.Text);
                cmd8.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCountAllDisableMan.Text = Convert.ToString(cmd8.ExecuteScalar()) ?? "";

                SqlCommand cmd9 = new SqlCommand("select count (*) from SelfControl where StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Sex='زن' and Statuss=N'غیرفعال'", con);
                cmd9.Parameters.AddWithValue("@DateOne", mskDateOneSearch.Text);
                cmd9.Parameters.AddWithValue("@DateTwo", mskDateTwoSearch.Text);
                cmd9.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCountAllDisableWoman.Text = Convert.ToString(cmd9.ExecuteScalar()) ?? "";

                con.Close();
            }
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Adds a TypeTradeUnion match on txtTradeUnionType.Text to the title and date filters. It
        /// uses its own date pair, so this panel's range can differ from CountFunctionalNameDate's.
        /// All four conditions are joined by AND: a row is counted only if type and title both
        /// match exactly and StartDate lies within the inclusive range. An empty type box matches
        /// only rows whose TypeTradeUnion is an empty string.
        /// </summary>
        void CountFunctionalNameTypeDate()
        {
            try
            {
                con.Open();

                // SqlClient binds parameters by name, not by position, so the order of the
                // AddWithValue calls need not follow their order in the SQL text.
                SqlCommand cmd1 = new SqlCommand("select count (*) from SelfControl where TypeTradeUnion=@TypeTradeUnion and  StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName", con);
                cmd1.Parameters.AddWithValue("@TypeTradeUnion", txtTradeUnionType.Text);
                cmd1.Parameters.AddWithValue("@DateOne", mskDateOneSearchType.Text);
                cmd1.Parameters.AddWithValue("@DateTwo", mskDateTwoSearchType.Text);
                cmd1.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCAll.Text = Convert.ToString(cmd1.ExecuteScalar()) ?? "";

                SqlCommand cmd2 = new SqlCommand("select count (*) from SelfControl where TypeTradeUnion=@TypeTradeUnion and StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and  Statuss=N'فعال'", con);
                cmd2.Parameters.AddWithValue("@TypeTradeUnion", txtTradeUnionType.Text);
                cmd2.Parameters.AddWithValue("@DateOne", mskDateOneSearchType.Text);
                cmd2.Parameters.AddWithValue("@DateTwo", mskDateTwoSearchType.Text);
                cmd2.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCAllEnable.Text = Convert.ToString(cmd2.ExecuteScalar()) ?? "";

                SqlCommand cmd3 = new SqlCommand("select count (*) from SelfControl where TypeTradeUnion=@TypeTradeUnion and StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Statuss=N'غیرفعال'", con);
                cmd3.Parameters.AddWithValue("@TypeTradeUnion", txtTradeUnionType.Text);
                cmd3.Parameters.AddWithValue("@DateOne", mskDateOneSearchType.Text);
                cmd3.Parameters.AddWithValue("@DateTwo", mskDateTwoSearchType.Text);
                cmd3.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCAllDisable.Text = Convert.ToString(cmd3.ExecuteScalar()) ?? "";

                SqlCommand cmd4 = new SqlCommand("select count (*) from SelfControl where TypeTradeUnion=@TypeTradeUnion and StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Sex='مرد'", con);
                cmd4.Parameters.AddWithValue("@TypeTradeUnion", txtTradeUnionType.Text);
                cmd4.Parameters.AddWithValue("@DateOne", mskDateOneSearchType.Text);
                cmd4.Parameters.AddWithValue("@DateTwo", mskDateTwoSearchType.Text);
                cmd4.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCAllSelfMan.Text = Convert.ToString(cmd4.ExecuteScalar()) ?? "";

                SqlCommand cmd5 = new SqlCommand("select count (*) from SelfControl where TypeTradeUnion=@TypeTradeUnion and StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Sex='زن'", con);
                cmd5.Parameters.AddWithValue("@TypeTradeUnion", txtTradeUnionType.Text);
                cmd5.Parameters.AddWithValue("@DateOne", mskDateOneSearchType.Text);
                cmd5.Parameters.AddWithValue("@DateTwo", mskDateTwoSearchType.Text);
                cmd5.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCAllSelfWoman.Text = Convert.ToString(cmd5.ExecuteScalar()) ?? "";

                SqlCommand cmd6 = new SqlCommand("select count (*) from SelfControl where TypeTradeUnion=@TypeTradeUnion and StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Sex='مرد' and Statuss=N'فعال'", con);
                cmd6.Parameters.AddWithValue("@TypeTradeUnion", txtTradeUnionType.Text);
                cmd6.Parameters.AddWithValue("@DateOne", mskDateOneSearchType.Text);
                cmd6.Parameters.AddWithValue("@DateTwo", mskDateTwoSearchType.Text);
                cmd6.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCAllEnableMan.Text = Convert.ToString(cmd6.ExecuteScalar()) ?? "";

                SqlCommand cmd7 = new SqlCommand("select count (*) from SelfControl where TypeTradeUnion=@TypeTradeUnion and StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Sex='زن' and Statuss=N'فعال'", con);
                cmd7.Parameters.AddWithValue("@TypeTradeUnion", txtTradeUnionType.Text);
                cmd7.Parameters.AddWithValue("@DateOne", mskDateOneSearchType.Text);
                cmd7.Parameters.AddWithValue("@DateTwo", mskDateTwoSearchType.Text);
                cmd7.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCAllEnableWoman.Text = Convert.ToString(cmd7.ExecuteScalar()) ?? "";

                SqlCommand cmd8 = new SqlCommand("select count (*) from SelfControl where TypeTradeUnion=@TypeTradeUnion and StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Sex='مرد' and Statuss=N'غیرفعال'", con);
                cmd8.Parameters.AddWithValue("@TypeTradeUnion", txtTradeUnionType.Text);
                cmd8.Parameters.AddWithValue("@DateOne", mskDateOneSearchType.Text);
                cmd8.Parameters.AddWithValue("@DateTwo", mskDateTwoSearchType.Text);
                cmd8.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCAllDisableMan.Text = Convert.ToString(cmd8.ExecuteScalar()) ?? "";

                SqlCommand cmd9 = new SqlCommand("select count (*) from SelfControl where TypeTradeUnion=@TypeTradeUnion and StartDate between @DateOne and @DateTwo and FunctionalName=@FunctionalName and Sex='زن' and Statuss=N'غیرفعال'", con);
                cmd9.Parameters.AddWithValue("@TypeTradeUnion", txtTradeUnionType.Text);
                cmd9.Parameters.AddWithValue("@DateOne", mskDateOneSearchType.Text);
                cmd9.Parameters.AddWithValue("@DateTwo", mskDateTwoSearchType.Text);
                cmd9.Parameters.AddWithValue("@FunctionalName", txtFunctionalName.Text);
                txtCAllDisableWoman.Text = Convert.ToString(cmd9.ExecuteScalar()) ?? "";

                con.Close();
            }
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reruns only CountAll; the three filtered panels keep their current numbers.
        /// </summary>
        private void BtnUpdateAll_Click(object sender, EventArgs e)
        {
            CountAll();
        }

        /// <summary>
        /// The date labels are set first, so they show even when CountAll fails. CountAll catches
        /// its own errors, so a database failure here shows a message box but does not stop the
        /// form from loading.
        /// </summary>
        private void FrmStatistics_Load(object sender, EventArgs e)
        {
            DateTimeNow();
            CountAll();
        }
    }
}
