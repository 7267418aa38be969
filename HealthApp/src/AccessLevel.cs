/*
 * Loads one user's permission flags from the Accesslevel table into static fields that the rest of
 * the program reads. SetAccess selects the rows whose UserNames equals the given name and copies
 * columns 1 to 32 of the first row, in order, into the Btn fields; column 0 is not read. Because
 * the fields are static, each call overwrites the flags of the previous user for every reader. The
 * flags stay false until SetAccess has run.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using HealthApp.ClassFolder;

namespace HealthApp
{
    class AccessLevel
    {
        /// <summary>
        /// One connection shared by all instances; SqlDataAdapter.Fill opens it and closes it again
        /// itself when it is closed.
        /// </summary>
        static SqlConnection con = new SqlConnection(Connection.con);

        /// <summary>
        /// SetAccess has a parameter with the same name, so inside that method UserName is the
        /// parameter and this field is not assigned there.
        /// </summary>
        public static string UserName = string.Empty;
        public static bool BtnRegTradeUnion = false;
        public static bool BtnRegSelfControl = false;
        public static bool BtnRegCustomer = false;
        public static bool BtnRegOffice = false;
        public static bool BtnListOneMonth = false;
        public static bool BtnListOneWeek = false;
        public static bool BtnListEnable = false;
        public static bool BtnListEnableMan = false;
        public static bool BtnListEnableWoman = false;
        public static bool BtnListDisable = false;
        public static bool BtnListDisableMan = false;
        public static bool BtnListDisableWoman = false;
        public static bool BtnBuySubscription = false;
        public static bool BtnMyProfile = false;
        public static bool BtnSetting = false;
        public static bool BtnOfficeInfo = false;
        public static bool BtnDarkMode = false;
        public static bool BtnManageUsers = false;
        public static bool BtnChangePassword = false;
        public static bool BtnNotePad = false;
        public static bool BtnCalculator = false;
        public static bool BtnPasswordLock = false;
        public static bool BtnBackUp = false;
        public static bool BtnRestore = false;
        public static bool BtnExport = false;
        public static bool BtnImport = false;
        public static bool BtnUpdateOnline = false;
        public static bool BtnUpdateOffline = false;
        public static bool BtnUpdateSetting = false;
        public static bool BtnChangeLog = false;
        public static bool BtnRegisterLicense = false;
        public static bool BtnCertificate = false;

        /// <summary>
        /// If no row matches, Rows[0] throws; if several match, only the first is used. A NULL
        /// column throws InvalidCastException on the bool cast.
        /// </summary>
        public void SetAccess(string UserName)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "select * from Accesslevel where UserNames=@UserNames";
            cmd.Parameters.AddWithValue("@UserNames", UserName);
            cmd.Connection = con;
            SqlDataAdapter sda = new SqlDataAdapter(cmd);
            DataTable dtbl = new DataTable();
            sda.Fill(dtbl);

            // Mapping is by column position, so the table's column order must stay exactly as
            // listed here; inserting a column shifts every following flag.
            BtnRegTradeUnion = (bool)dtbl.Rows[0][1];
            BtnRegSelfControl = (bool)dtbl.Rows[0][2];
            BtnRegCustomer = (bool)dtbl.Rows[0][3];
            BtnRegOffice = (bool)dtbl.Rows[0][4];
            BtnListOneMonth = (bool)dtbl.Rows[0][5];
            BtnListOneWeek = (bool)dtbl.Rows[0][6];
            BtnListEnable = (bool)dtbl.Rows[0][7];
            BtnListEnableMan = (bool)dtbl.Rows[0][8];
            BtnListEnableWoman = (bool)dtbl.Rows[0][9];
            BtnListDisable = (bool)dtbl.Rows[0][10];
            BtnListDisableMan = (bool)dtbl.Rows[0][11];
            BtnListDisableWoman = (bool)dtbl.Rows[0][12];
            BtnBuySubscription = (bool)dtbl.Rows[0][13];
            BtnMyProfile = (bool)dtbl.Rows[0][14];
            BtnSetting = (bool)dtbl.Rows[0][15];
            BtnOfficeInfo = (bool)dtbl.Rows[0][16];
            BtnDarkMode = (bool)dtbl.Rows[0][17];
            BtnManageUsers = (bool)dtbl.Rows[0][18];
            BtnChangePassword = (bool)dtbl.Rows[0][19];
            BtnNotePad = (bool)dtbl.Rows[0][20];
            BtnCalculator = (bool)dtbl.Rows[0][21];
            BtnPasswordLock = (bool)dtbl.Rows[0][22];
            BtnBackUp = (bool)dtbl.Rows[0][23];
            BtnRestore = (bool)dtbl.Rows[0][24];
            BtnExport = (bool)dtbl.Rows[0][25];
            BtnImport = (bool)dtbl.Rows[0][26];
            BtnUpdateOnline = (bool)dtbl.Rows[0][27];
            BtnUpdateOffline = (bool)dtbl.Rows[0][28];
            BtnUpdateSetting = (bool)dtbl.Rows[0][29];
            BtnChangeLog = (bool)dtbl.Rows[0][30];
            BtnRegisterLicense = (bool)dtbl.Rows[0][31];
            BtnCertificate = (bool)dtbl.Rows[0][32];
        }
    }
}
