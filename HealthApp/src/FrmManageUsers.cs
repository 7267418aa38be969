/*
 * Manages application users: the grid lists users from the database, the text boxes and status
 * list edit one user, and 32 check boxes hold that user's access flags. Add and edit write the
 * user row first and then the access row, both matched by username, while delete removes the user
 * and then its access row. Every database method opens and closes the one static connection
 * itself, so the methods run one after another and never while another holds it open. After each
 * change the form refreshes the last-user label, the three counters and the grid. Passwords are
 * stored encrypted with the form's key and IV and are decrypted when shown in the grid or the edit
 * box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>
    /// The form's logic and its designer layout are both in this class; the grid's cell indexes 0
    /// to 5 follow the bound columns id, usernames, passwords, NationalCode, Mobile and Statuss,
    /// and index 6 is the unbound hidden Color column.
    /// </summary>
    public class FrmManageUsers : Telerik.WinControls.UI.RadForm
    {
        public FrmManageUsers()
        {
            // Must run first, because every handler below reads controls that are only created
            // here.
            InitializeComponent();
        }

        /// <summary>
        /// Resets the entry fields and sets all 32 access check boxes to unchecked; the status list
        /// is left as it was.
        /// </summary>
        private void Clear()
        {
            txtUserNames.Clear();txtPassword.Clear();txtNationalCode.Clear();txtMobile.Clear();
            chBtnRegTradeUnion.Checked = chBtnRegSelfControl.Checked = chBtnRegCustomer.Checked = chBtnRegOffice.Checked = false;
            chBtnListOneMonth.Checked = chBtnListOneWeek.Checked = chBtnListEnable.Checked = chBtnListEnableMan.Checked = chBtnListEnableWoman.Checked = chBtnListDisable.Checked = chBtnListDisableMan.Checked = chBtnListDisableWoman.Checked = chBtnBuySubscription.Checked = false;
            chBtnMyProfile.Checked = chBtnSetting.Checked = chBtnOfficeInfo.Checked = chBtnDarkMode.Checked =chBtnManageUsers.Checked =chBtnChangePassword.Checked = chBtnNotePad.Checked = chBtnCalculator.Checked =  chBtnPasswordLock.Checked  = false;
            chBtnBackUp.Checked = chBtnRestore.Checked = chBtnExport.Checked = chBtnImport.Checked = chBtnUpdateOnline.Checked = chBtnUpdateOffline.Checked = chBtnUpdateSetting.Checked = chBtnChangeLog.Checked = chBtnRegisterLicense.Checked = chBtnCertificate.Checked = false;
        }

        /// <summary>
        /// Fills the three counter labels from three count queries that share one open connection;
        /// the active and inactive counts compare Statuss with the exact texts of the two cmbStatus
        /// items, so a row with any other status text is counted only in the total.
        /// </summary>
        private void Count()
        {
            SqlCommand cmd1 = new SqlCommand("select count (*) from Users", con);
            SqlCommand cmd2 = new SqlCommand("select count (*) from Users where Statuss=N'غیرفعال'", con);
            SqlCommand cmd3 = new SqlCommand("select count (*) from Users where Statuss=N'فعال'", con);
            con.Open();
            // COUNT(*) comes back as an int, so the direct cast holds; for an empty table all
            // three labels show 0.
            lblAllUsers.Text = Convert.ToString((int)cmd1.ExecuteScalar());
            lblDisableUsers.Text = Convert.ToString((int)cmd2.ExecuteScalar());
            lblEnableUsers.Text = Convert.ToString((int)cmd3.ExecuteScalar());
            con.Close();
        }

        /// <summary>
        /// Shows the username of the row with the highest id, which is taken to be the newest user.
        /// </summary>
        private void LastRecord()
        {
            con.Open();
            SqlDataReader sdr = null;
            SqlCommand sql = new SqlCommand("select top 1 * from Users order by id desc", con);
            sdr = sql.ExecuteReader();
            // Top 1 gives at most one row; on an empty table the loop never runs and lblLastUser
            // keeps its previous text.
            while (sdr.Read())
            {
                lblLastUser.Text = sdr["UserNames"].ToString();
            }
            sdr.Close();
            con.Close();
        }

        /// <summary>
        /// Returns true when the selected grid row names the same user as the stored procedure
        /// returns for the name admin, compared case-insensitively, so any casing such as ADMIN is
        /// caught.
        /// </summary>
        private bool SelectAdmin()
        {// ادمین انتخاب شده 
            string t = "admin";
            SqlCommand cmd = new SqlCommand();
            cmd = new SqlCommand("SelectAllUsers", con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@UserNames", t);
            con.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            string user = null;
            // If the procedure returns no row, user stays null, and string.Equals with null on one
            // side returns false, so the selected row is not treated as the admin.
            if (dr.Read())
            {
                user = dr["UserNames"].ToString();
            }
            dr.Close();
            con.Close();
            // Needs a current row in the grid; cell 1 is the username column.
            return string.Equals(user, DgvManageUsers.CurrentRow.Cells[1].Value.ToString(), StringComparison.OrdinalIgnoreCase);
        }


        /// <summary>
        /// Loads the access flags stored for the username in txtUserNames into the 32 check boxes.
        /// </summary>
        private void SelectEffect()
        {
            SqlCommand cmd = new SqlCommand();
            cmd = new SqlCommand("SelectAccessLevel", con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@UserNames", txtUserNames.Text);
            con.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            // When there is no access row for that name, the check boxes keep whatever state they
            // already had.
            if (dr.Read())
            {
                // A bit column read through the reader turns into the text True or False, so each
                // flag is checked only for the text True; a NULL value becomes an empty string and
                // leaves the box unchecked.
                chBtnRegTradeUnion.Checked = ((dr["BtnRegTradeUnion"].ToString() == "True") ? true : false);
                chBtnRegSelfControl.Checked = ((dr["BtnRegSelfControl"].ToString() == "True") ? true : false);
                chBtnRegCustomer.Checked = ((dr["BtnRegCustomer"].ToString() == "True") ? true : false);
                chBtnRegOffice.Checked = ((dr["BtnRegOffice"].ToString() == "True") ? true : false);

                chBtnListOneMonth.Checked = ((dr["BtnListOneMonth"].ToString() == "True") ? true : false);
                chBtnListOneWeek.Checked = ((dr["BtnListOneWeek"].ToString() == "True") ? true : false);
                chBtnListEnable.Checked = ((dr["BtnListEnable"].ToString() == "True") ? true : false);
                chBtnListEnableMan.Checked = ((dr["BtnListEnableMan"].ToString() == "True") ? true : false);
                chBtnListEnableWoman.Checked = ((dr["BtnListEnableWoman"].ToString() == "True") ? true : false);
                chBtnListDisable.Checked = ((dr["BtnListDisable"].ToString() == "True") ? true : false);
                chBtnListDisableMan.Checked = ((dr["BtnListDisableMan"].ToString() == "True") ? true : false);
                chBtnListDisableWoman.Checked = ((dr["BtnListDisableWoman"].ToString() == "True") ? true : false);

                chBtnBuySubscription.Checked = ((dr["BtnBuySubscription"].ToString() == "True") ? true : false);

                chBtnMyProfile.Checked = ((dr["BtnMyProfile"].ToString() == "True") ? true : false);
                chBtnSetting.Checked = ((dr["BtnSetting"].ToString() == "True") ? true : false);
                chBtnOfficeInfo.Checked = ((dr["BtnOfficeInfo"].ToString() == "True") ? true : false);
                chBtnDarkMode.Checked = ((dr["BtnDarkMode"].ToString() == "True") ? true : false);
                chBtnManageUsers.Checked = ((dr["BtnManageUsers"].ToString() == "True") ? true : false);
                chBtnChangePassword.Checked = ((dr["BtnChangePassword"].ToString() == "True") ? true : false);
                chBtnNotePad.Checked = ((dr["BtnNotePad"].ToString() == "True") ? true : false);
                chBtnCalculator.Checked = ((dr["BtnCalculator"].ToString() == "True") ? true : false);
                chBtnPasswordLock.Checked = ((dr["BtnPasswordLock"].ToString() == "True") ? true : false);

                chBtnBackUp.Checked = ((dr["BtnBackUp"].ToString() == "True") ? true : false);
                chBtnRestore.Checked = ((dr["BtnRestore"].ToString() == "True") ? true : false);
                chBtnExport.Checked = ((dr["BtnExport"].ToString() == "True") ? true : false);
                chBtnImport.Checked = ((dr["BtnImport"].ToString() == "True") ? true : false);


                chBtnUpdateOnline.Checked = ((dr["BtnUpdateOnline"].ToString() == "True") ? true : false);
                chBtnUpdateOffline.Checked = ((dr["BtnUpdateOffline"].ToString() == "True") ? true : false);
                chBtnUpdateSetting.Checked = ((dr["BtnUpdateSetting"].ToString() == "True") ? true : false);
                chBtnChangeLog.Checked = ((dr["BtnChangeLog"].ToString() == "True") ? true : false);
                chBtnRegisterLicense.Checked = ((dr["BtnRegisterLicense"].ToString() == "True") ? true : false);
                chBtnCertificate.Checked = ((dr["BtnCertificate"].ToString() == "True") ? true : false);
            }
            dr.Close();
            con.Close();
        }

        /// <summary>
        /// Inserts the user through the AddUsers procedure; the password is encrypted before
        /// storing, and the status is the selected cmbStatus text, which the counters and row
        /// colouring compare against later.
        /// </summary>
        private void AddUser()
        {
            // Uses the class-level cmd field, which CheckDuplicateData, EditUser and Delete also
            // overwrite.
            cmd = new SqlCommand("AddUsers", con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@UserNames", txtUserNames.Text);
            cmd.Parameters.AddWithValue("@Passwords", aes.EncryptText(txtPassword.Text, key, _iv));
            cmd.Parameters.AddWithValue("@NationalCode", txtNationalCode.Text);
            cmd.Parameters.AddWithValue("@Mobile", txtMobile.Text);
            cmd.Parameters.AddWithValue("@Statuss", cmbStatus.Text);
            con.Open(); cmd.ExecuteNonQuery(); con.Close();
        }

        /// <summary>
        /// Updates the user whose id is in cell 0 of the selected grid row; every field, the
        /// username included, is replaced with the form's values.
        /// </summary>
        private void EditUser()
        {
            cmd = new SqlCommand("EditUsers", con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@id", DgvManageUsers.CurrentRow.Cells[0].Value);
            cmd.Parameters.AddWithValue("@UserNames", txtUserNames.Text);
            // The password is encrypted again from the text box, so the box must hold plain text,
            // as the double-click handler leaves it.
            cmd.Parameters.AddWithValue("@Passwords", aes.EncryptText(txtPassword.Text, key, _iv));
            cmd.Parameters.AddWithValue("@NationalCode", txtNationalCode.Text);
            cmd.Parameters.AddWithValue("@Mobile", txtMobile.Text);
            cmd.Parameters.AddWithValue("@Statuss", cmbStatus.Text);
            con.Open(); cmd.ExecuteNonQuery(); con.Close();
        }

        /// <summary>
        /// Inserts the access row for the username in the text box, one boolean parameter per check
        /// box: 4 register flags, 8 list flags, 1 subscription flag, 9 tool flags, 4 backup and
        /// transfer flags and 6 update and licence flags, 32 in all, which matches the designer's
        /// total label.
        /// </summary>
        private void SetAccesslevel()
        {
            SqlCommand cmd = new SqlCommand();
            cmd = new SqlCommand("AddAccessLevel", con);
            cmd.CommandType = CommandType.StoredProcedure;
            // The access row is tied to the user only by this name, so it must be the same text
            // that AddUser just stored.
            cmd.Parameters.AddWithValue("@UserNames", txtUserNames.Text);
            cmd.Parameters.AddWithValue("@BtnRegTradeUnion", chBtnRegTradeUnion.Checked);
            cmd.Parameters.AddWithValue("@BtnRegSelfControl", chBtnRegSelfControl.Checked);
            cmd.Parameters.AddWithValue("@BtnRegCustomer", chBtnRegCustomer.Checked);
            cmd.Parameters.AddWithValue("@BtnRegOffice", chBtnRegOffice.Checked);
            cmd.Parameters.AddWithValue("@BtnListOneMonth", chBtnListOneMonth.Checked);
            cmd.Parameters.AddWithValue("@BtnListOneWeek", chBtnListOneWeek.Checked);
            cmd.Parameters.AddWithValue("@BtnListEnable", chBtnListEnable.Checked);
            cmd.Parameters.AddWithValue("@BtnListEnableMan", chBtnListEnableMan.Checked);
            cmd.Parameters.AddWithValue("@BtnListEnableWoman", chBtnListEnableWoman.Checked);
            cmd.Parameters.AddWithValue("@BtnListDisable", chBtnListDisable.Checked);
            cmd.Parameters.AddWithValue("@BtnListDisableMan", chBtnListDisableMan.Checked);
            cmd.Parameters.AddWithValue("@BtnListDisableWoman", chBtnListDisableWoman.Checked);
            cmd.Parameters.AddWithValue("@BtnBuySubscription", chBtnBuySubscription.Checked);
            cmd.Parameters.AddWithValue("@BtnMyProfile", chBtnMyProfile.Checked);
            cmd.Parameters.AddWithValue("@BtnSetting", chBtnSetting.Checked);
            cmd.Parameters.AddWithValue("@BtnOfficeInfo", chBtnOfficeInfo.Checked);
            cmd.Parameters.AddWithValue("@BtnDarkMode", chBtnDarkMode.Checked);
            cmd.Parameters.AddWithValue("@BtnManageUsers", chBtnManageUsers.Checked);
            cmd.Parameters.AddWithValue("@BtnChangePassword", chBtnChangePassword.Checked);
            cmd.Parameters.AddWithValue("@BtnNotePad", chBtnNotePad.Checked);
            cmd.Parameters.AddWithValue("@BtnCalculator", chBtnCalculator.Checked);
            cmd.Parameters.AddWithValue("@BtnPasswordLock", chBtnPasswordLock.Checked);
            cmd.Parameters.AddWithValue("@BtnBackUp", chBtnBackUp.Checked);
            cmd.Parameters.AddWithValue("@BtnRestore", chBtnRestore.Checked);
            cmd.Parameters.AddWithValue("@BtnExport", chBtnExport.Checked);
            cmd.Parameters.AddWithValue("@BtnImport", chBtnImport.Checked);
            cmd.Parameters.AddWithValue("@BtnUpdateOnline", chBtnUpdateOnline.Checked);
            cmd.Parameters.AddWithValue("@BtnUpdateOffline", chBtnUpdateOffline.Checked);
            cmd.Parameters.AddWithValue("@BtnUpdateSetting", chBtnUpdateSetting.Checked);
            cmd.Parameters.AddWithValue("@BtnChangeLog", chBtnChangeLog.Checked);
            cmd.Parameters.AddWithValue("@BtnRegisterLicense", chBtnRegisterLicense.Checked);
            cmd.Parameters.AddWithValue("@BtnCertificate", chBtnCertificate.Checked);
            con.Open(); cmd.ExecuteNonQuery(); con.Close();
        }

        /// <summary>
        /// Same 32 parameters as SetAccesslevel, sent to EditAccessLevel; it is matched by the name
        /// now in txtUserNames, while EditUser matches the user row by the grid id.
        /// </summary>
        private void UpdateAccessLevel()
        {
            SqlCommand cmd = new SqlCommand();
            cmd = new SqlCommand("EditAccessLevel", con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@UserNames", txtUserNames.Text);
            cmd.Parameters.AddWithValue("@BtnRegTradeUnion", chBtnRegTradeUnion.Checked);
            cmd.Parameters.AddWithValue("@BtnRegSelfControl", chBtnRegSelfControl.Checked);
            cmd.Parameters.AddWithValue("@BtnRegCustomer", chBtnRegCustomer.Checked);
            cmd.Parameters.AddWithValue("@BtnRegOffice", chBtnRegOffice.Checked);
            cmd.Parameters.AddWithValue("@BtnListOneMonth", chBtnListOneMonth.Checked);
            cmd.Parameters.AddWithValue("@BtnListOneWeek", chBtnListOneWeek.Checked);
            cmd.Parameters.AddWithValue("@BtnListEnable", chBtnListEnable.Checked);
            cmd.Parameters.AddWithValue("@BtnListEnableMan", chBtnListEnableMan.Checked);
            cmd.Parameters.AddWithValue("@BtnListEnableWoman", chBtnListEnableWoman.Checked);
            cmd.Parameters.AddWithValue("@BtnListDisable", chBtnListDisable.Checked);
            cmd.Parameters.AddWithValue("@BtnListDisableMan", chBtnListDisableMan.Checked);
            cmd.Parameters.AddWithValue("@BtnListDisableWoman", chBtnListDisableWoman.Checked);
            cmd.Parameters.AddWithValue("@BtnBuySubscription", chBtnBuySubscription.Checked);
            cmd.Parameters.AddWithValue("@BtnMyProfile", chBtnMyProfile.Checked);
            cmd.Parameters.AddWithValue("@BtnSetting", chBtnSetting.Checked);
            cmd.Parameters.AddWithValue("@BtnOfficeInfo", chBtnOfficeInfo.Checked);
            cmd.Parameters.AddWithValue("@BtnDarkMode", chBtnDarkMode.Checked);
            cmd.Parameters.AddWithValue("@BtnManageUsers", chBtnManageUsers.Checked);
            cmd.Parameters.AddWithValue("@BtnChangePassword", chBtnChangePassword.Checked);
            cmd.Parameters.AddWithValue("@BtnNotePad", chBtnNotePad.Checked);
            cmd.Parameters.AddWithValue("@BtnCalculator", chBtnCalculator.Checked);
            cmd.Parameters.AddWithValue("@BtnPasswordLock", chBtnPasswordLock.Checked);
            cmd.Parameters.AddWithValue("@BtnBackUp", chBtnBackUp.Checked);
            cmd.Parameters.AddWithValue("@BtnRestore", chBtnRestore.Checked);
            cmd.Parameters.AddWithValue("@BtnExport", chBtnExport.Checked);
            cmd.Parameters.AddWithValue("@BtnImport", chBtnImport.Checked);
            cmd.Parameters.AddWithValue("@BtnUpdateOnline", chBtnUpdateOnline.Checked);
            cmd.Parameters.AddWithValue("@BtnUpdateOffline", chBtnUpdateOffline.Checked);
            cmd.Parameters.AddWithValue("@BtnUpdateSetting", chBtnUpdateSetting.Checked);
            cmd.Parameters.AddWithValue("@BtnChangeLog", chBtnChangeLog.Checked);
            cmd.Parameters.AddWithValue("@BtnRegisterLicense", chBtnRegisterLicense.Checked);
            cmd.Parameters.AddWithValue("@BtnCertificate", chBtnCertificate.Checked);
            con.Open(); cmd.ExecuteNonQuery(); con.Close();
        }

        /// <summary>
        /// Removes the access row for the username in the selected grid row; it opens the
        /// connection itself, so the caller must have closed it first.
        /// </summary>
        private void DeleteAccess()
        {
            SqlCommand cmd = new SqlCommand();
            cmd = new SqlCommand("DeleteAccessLevel", con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@UserNames", DgvManageUsers.CurrentRow.Cells[1].Value.ToString());
            con.Open(); cmd.ExecuteNonQuery(); con.Close();
        }

        /// <summary>
        /// Asks for confirmation and, on Yes, deletes the user row and then its access row, both by
        /// the username in cell 1 of the selected grid row.
        /// </summary>
        private void Delete()
        {
            cmd = new SqlCommand("DeleteUsers", con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@UserNames", DgvManageUsers.CurrentRow.Cells[1].Value.ToString());
            // The connection is opened before the dialog appears and stays open while the question
            // is shown.
            con.Open();
            if (MessageBox.Show("آیا می خواهید این را حذف کنید", "حذف", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                cmd.ExecuteNonQuery();
                // Closing here is required, because DeleteAccess calls Open on the same
                // connection, and opening an already open SqlConnection throws.
                con.Close(); DeleteAccess();
                MessageBox.Show("حذف شد");
            }
            // Runs on both answers; on the Yes path the connection is already closed, and closing
            // it again does nothing.
            con.Close();
        }
        /// <summary>
        /// Rebinds the grid to a new DataTable filled from AllUsers; Fill opens and closes the
        /// connection itself when it is closed. The grid columns pick their data by field name, so
        /// the query must return those names.
        /// </summary>
        public void LoadUsersInfo()
        {
            DataTable dt = new DataTable();
            SqlDataAdapter adp = new SqlDataAdapter("AllUsers", con);
            adp.Fill(dt);
            DgvManageUsers.DataSource = dt;
        }

        /// <summary>
        /// Returns true when at least one stored user has exactly the name in txtUserNames.
        /// </summary>
        public bool CheckDuplicateData()
        {
            int Count = 0;
            cmd = new SqlCommand("select count(*) from Users where UserNames = @UserNames ", con);
            cmd.Parameters.AddWithValue("@UserNames", txtUserNames.Text);
            // The open is guarded so the method also works if the connection was left open, unlike
            // the other methods.
            if (!(con.State == ConnectionState.Open))
            {
                con.Open();
            }
            Count = (int)cmd.ExecuteScalar();
            con.Close();

            if (Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true when any of the four text fields is empty, so true means the input is
        /// rejected. For example, with the username and mobile boxes empty, both get an error mark,
        /// count is 2 and the method returns true.
        /// </summary>
        private bool CheckNullData()
        {
            // Removes the marks from the previous check, so only the fields that are empty now are
            // flagged.
            ep.Clear();
            int count = 0;
            if (string.IsNullOrEmpty(txtUserNames.Text))
            {
                ep.SetError(txtUserNames, "اطلاعات را به طور کامل وارد کنید");
                count++;
            }
            if (string.IsNullOrEmpty(txtPassword.Text))
            {
                ep.SetError(txtPassword, "اطلاعات را به طور کامل وارد کنید");
                count++;
            }
            if (string.IsNullOrEmpty(txtNationalCode.Text))
            {
                ep.SetError(txtNationalCode, "اطلاعات را به طور کامل وارد کنید");
                count++;
            }
            if (string.IsNullOrEmpty(txtMobile.Text))
            {
                ep.SetError(txtMobile, "اطلاعات را به طور کامل وارد کنید");
                count++;
            }
            if (count > 0) return true;
            else return false;
        }

        #region Button
        /// <summary>
        /// Add runs in order: validation, duplicate-name check, user row, access row, then clearing
        /// and refresh. The access row needs the name the user row just used, so the two calls must
        /// stay in this order.
        /// </summary>
        private void BtnAdd_Click(object sender, EventArgs e)
        {
            if (CheckNullData())
            {
                return;
            }
            else if (CheckDuplicateData() == true)
            {
                MessageBox.Show("نام کاربری وارد شده تکراری است");
                return;
            }
            else
            {
                AddUser();
                SetAccesslevel();
                Clear();
                LastRecord(); Count(); LoadUsersInfo();
            }
        }

        /// <summary>
        /// Edit checks only for empty fields, with no duplicate-name check, then updates the user
        /// and its access flags and refreshes.
        /// </summary>
        private void BtnEdit_Click(object sender, EventArgs e)
        {
            if (CheckNullData()) return;
            EditUser(); UpdateAccessLevel();
            Clear();
            LastRecord(); Count(); LoadUsersInfo();
        }

        /// <summary>
        /// Deletion is refused for the admin user and when the grid holds exactly three rows;
        /// otherwise Delete asks for confirmation and the form refreshes.
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // Catches the two literal spellings without a database query; SelectAdmin then catches
            // any other casing.
            if (DgvManageUsers.CurrentRow.Cells[1].Value.ToString() == "admin" || DgvManageUsers.CurrentRow.Cells[1].Value.ToString() == "Admin")
            {
                MessageBox.Show("شما اجازه حذف ادمین را ندارید");
            }
            else if (SelectAdmin()) // چک کردن ادمین
            {
                MessageBox.Show("شما اجازه حذف ادمین را ندارید");
            }
            else if (DgvManageUsers.Rows.Count == 3)
            {
                MessageBox.Show("سیستم حداقل باید سه کاربر داشته باشد شما اجازه حذف را ندارید");
            }
            else
            {
                Delete();
                LastRecord(); Count(); LoadUsersInfo();
            }
        }
        private void BtnClear_Click(object sender, EventArgs e)
        {
            Clear();
        }
        private void BtnShow_Click(object sender, EventArgs e)
        {
            LoadUsersInfo();
        }
        #endregion

        /// <summary>
        /// The same aes, key and _iv are passed to EncryptText in AddUser and EditUser and to
        /// DecryptText here, so changing any of them makes earlier stored passwords unreadable by
        /// this form.
        /// </summary>
        private AESAlgorithm aes = new AESAlgorithm();
        private readonly string key = "YOUR_AES_KEY";
        private readonly string _iv = "YOUR_AES_IV";
        private SqlCommand cmd = new SqlCommand();
        private SqlDataAdapter adp = new SqlDataAdapter();
        DataSet ds = new DataSet();
        DataTable dt = new DataTable();

        /// <summary>
        /// Replaces the password cell of every row with its decrypted text, in the grid only;
        /// LoadUsersInfo binds a fresh table, so the stored values show again.
        /// </summary>
        private void btnShowPass_Click(object sender, EventArgs e)
        {
            
            int i = 0;
            while (i <= DgvManageUsers.RowCount - 1)
            {
                
                // A row whose value DecryptText throws on keeps its current cell text, and the
                // loop goes on to the next row.
                try
                {
                    DgvManageUsers.Rows[i].Cells[2].Value = aes.DecryptText(DgvManageUsers.Rows[i].Cells[2].Value.ToString(), key, _iv);
                }
                catch(Exception ex)
                { }
                
                
                i++;
            }
        }

        /// <summary>
        /// Copies the selected row into the edit fields, decrypting the password, and then loads
        /// that user's access flags by the username just put into txtUserNames.
        /// </summary>
        private void DgvManageUsers_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            string Noss = DgvManageUsers.CurrentRow.Cells[0].Value.ToString();
            txtUserNames.Text = DgvManageUsers.CurrentRow.Cells[1].Value.ToString();
            // The grid cell must still hold the stored encrypted text; if decryption throws, the
            // handler stops and SelectEffect is not reached.
            txtPassword.Text = aes.DecryptText(DgvManageUsers.CurrentRow.Cells[2].Value.ToString(), key, _iv);
            txtNationalCode.Text = DgvManageUsers.CurrentRow.Cells[3].Value.ToString();
            txtMobile.Text = DgvManageUsers.CurrentRow.Cells[4].Value.ToString();
            cmbStatus.Text = DgvManageUsers.CurrentRow.Cells[5].Value.ToString();
            // Must come after the username is set, because SelectEffect queries by
            // txtUserNames.Text.
            SelectEffect();
        }

        /// <summary>
        /// Fills the grid first, then the last-user label and counters, and ends with an empty
        /// entry form and unchecked access boxes.
        /// </summary>
        private void FrmManageUsers_Load(object sender, EventArgs e)
        {
            LoadUsersInfo();
            LastRecord(); Count();
            Clear();
        }

        /// <summary>
        /// Called by the grid for each visible row element when it is drawn.
        /// </summary>
        private void DgvManageUsers_RowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
        {
            RowColor(e);
        }

        /// <summary>
        /// Row elements are reused as the grid scrolls, so both branches clear the local colour,
        /// gradient and fill values; otherwise the gray set for one row would stay on a later row.
        /// </summary>
        private static void RowColor(Telerik.WinControls.UI.RowFormattingEventArgs e)
        {
            // Cell 5 is the Statuss column, and this text is the second cmbStatus item; rows with
            // that status get a solid gray background.
            if (e.RowElement.RowInfo.Cells[5].Value.ToString() == "غیرفعال")
            {
                e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.GradientStyleProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.DrawFill = true;
                e.RowElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                e.RowElement.BackColor = Color.Gray;
                // Writes a marker into the hidden Color column of rows drawn gray.
                e.RowElement.RowInfo.Cells[6].Value = "G";
            }
            else
            {
                e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.GradientStyleProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
        }

        /// <summary>
        /// One static connection for all instances of this form; the connection string comes from
        /// Connection.con.
        /// </summary>
        private static SqlConnection con = new SqlConnection(Connection.con);

#region Designer
        private DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// Grid of users; it is read-only and does not allow new rows, and its hidden first column
        /// carries the id used by EditUser.
        /// </summary>
        private Telerik.WinControls.UI.RadGridView DgvManageUsers;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Telerik.WinControls.UI.RadTextBox txtUserNames;
        private Telerik.WinControls.UI.RadTextBox txtPassword;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private Telerik.WinControls.UI.RadCheckBox chBtnListOneWeek;
        private Telerik.WinControls.UI.RadCheckBox chBtnManageUsers;
        private Telerik.WinControls.UI.RadCheckBox chBtnBuySubscription;
        private Telerik.WinControls.UI.RadCheckBox chBtnListEnable;
        private Telerik.WinControls.UI.RadCheckBox chBtnListEnableMan;
        private Telerik.WinControls.UI.RadCheckBox chBtnRegTradeUnion;
        private Telerik.WinControls.UI.RadCheckBox chBtnRestore;
        private Telerik.WinControls.UI.RadCheckBox chBtnBackUp;
        private Telerik.WinControls.UI.RadCheckBox chBtnExport;
        private Telerik.WinControls.UI.RadCheckBox chBtnRegSelfControl;
        private Telerik.WinControls.UI.RadCheckBox chBtnListOneMonth;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel lblCurrentAllAccess;
        private Telerik.WinControls.UI.RadLabel lblLastUser;
        private Telerik.WinControls.UI.RadLabel lblAllUsers;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private Telerik.WinControls.UI.CommandBarButton BtnAdd;
        private Telerik.WinControls.UI.CommandBarButton BtnEdit;
        private Telerik.WinControls.UI.CommandBarButton BtnDelete;
        private Telerik.WinControls.UI.CommandBarButton BtnClear;
        private Telerik.WinControls.UI.CommandBarButton BtnShow;
        private Telerik.WinControls.UI.CommandBarButton btnShowPass;
        private Telerik.WinControls.UI.RadTextBox txtMobile;
        private Telerik.WinControls.UI.RadTextBox txtNationalCode;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadCheckBox chBtnMyProfile;
        private Telerik.WinControls.UI.RadCheckBox chBtnChangePassword;
        private Telerik.WinControls.UI.RadCheckBox chBtnDarkMode;
        private Telerik.WinControls.UI.RadCheckBox chBtnOfficeInfo;
        private Telerik.WinControls.UI.RadCheckBox chBtnSetting;
        private Telerik.WinControls.UI.RadCheckBox chBtnNotePad;
        private Telerik.WinControls.UI.RadCheckBox chBtnCalculator;
        private Telerik.WinControls.UI.RadCheckBox chBtnImport;
        private Telerik.WinControls.UI.RadCheckBox chBtnUpdateOnline;
        private Telerik.WinControls.UI.RadCheckBox chBtnUpdateOffline;
        private Telerik.WinControls.UI.RadCheckBox chBtnUpdateSetting;
        private Telerik.WinControls.UI.RadCheckBox chBtnChangeLog;
        private Telerik.WinControls.UI.RadCheckBox chBtnCertificate;
        private Telerik.WinControls.UI.RadCheckBox chBtnRegisterLicense;
        private Telerik.WinControls.UI.RadLabel lblDisableUsers;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel lblEnableUsers;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        /// <summary>
        /// Drop-down list whose two items are the only status texts that the counters and row
        /// colouring recognise.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList cmbStatus;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        /// <summary>
        /// Shows the error marks set by CheckNullData next to the empty text boxes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider ep;
        private Telerik.WinControls.UI.RadCheckBox chBtnListDisableMan;
        private Telerik.WinControls.UI.RadCheckBox chBtnListDisableWoman;
        private Telerik.WinControls.UI.RadCheckBox chBtnListEnableWoman;
        private Telerik.WinControls.UI.RadCheckBox chBtnListDisable;
        private Telerik.WinControls.UI.RadCheckBox chBtnPasswordLock;
        private Telerik.WinControls.UI.RadCheckBox chBtnRegOffice;
        private Telerik.WinControls.UI.RadCheckBox chBtnRegCustomer;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components container along with the form.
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
        /// Builds the controls, binds the grid columns by field name and wires the Load, button,
        /// formatting and double-click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmManageUsers));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.chBtnListOneWeek = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnManageUsers = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnCalculator = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnNotePad = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnChangePassword = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnDarkMode = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnOfficeInfo = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnSetting = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnMyProfile = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnBuySubscription = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnListDisableMan = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnListDisableWoman = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnListEnableWoman = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnListDisable = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnListEnable = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnListEnableMan = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnRegTradeUnion = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnRestore = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnBackUp = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnCertificate = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnRegisterLicense = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnChangeLog = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnUpdateSetting = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnUpdateOffline = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnUpdateOnline = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnPasswordLock = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnImport = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnExport = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnRegSelfControl = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnListOneMonth = new Telerik.WinControls.UI.RadCheckBox();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblCurrentAllAccess = new Telerik.WinControls.UI.RadLabel();
            this.lblLastUser = new Telerik.WinControls.UI.RadLabel();
            this.lblDisableUsers = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.lblEnableUsers = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.lblAllUsers = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cmbStatus = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.txtUserNames = new Telerik.WinControls.UI.RadTextBox();
            this.txtMobile = new Telerik.WinControls.UI.RadTextBox();
            this.txtNationalCode = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtPassword = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.BtnAdd = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnEdit = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnDelete = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnClear = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnShow = new Telerik.WinControls.UI.CommandBarButton();
            this.btnShowPass = new Telerik.WinControls.UI.CommandBarButton();
            this.DgvManageUsers = new Telerik.WinControls.UI.RadGridView();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.ep = new System.Windows.Forms.ErrorProvider(this.components);
            this.chBtnRegCustomer = new Telerik.WinControls.UI.RadCheckBox();
            this.chBtnRegOffice = new Telerik.WinControls.UI.RadCheckBox();
            this.panelEx1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListOneWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnManageUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnCalculator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnNotePad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnChangePassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnDarkMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnOfficeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnMyProfile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnBuySubscription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListDisableMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListDisableWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListEnableWoman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListEnableMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnRegTradeUnion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnRestore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnBackUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnCertificate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnRegisterLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnChangeLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnUpdateSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnUpdateOffline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnUpdateOnline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnPasswordLock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnRegSelfControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListOneMonth)).BeginInit();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentAllAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisableUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnableUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationalCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvManageUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvManageUsers.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnRegCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnRegOffice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.groupPanel2);
            this.panelEx1.Controls.Add(this.groupPanel3);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.Controls.Add(this.radCommandBar1);
            this.panelEx1.Controls.Add(this.DgvManageUsers);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(816, 616);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.chBtnRegOffice);
            this.groupPanel2.Controls.Add(this.chBtnListOneWeek);
            this.groupPanel2.Controls.Add(this.chBtnManageUsers);
            this.groupPanel2.Controls.Add(this.chBtnCalculator);
            this.groupPanel2.Controls.Add(this.chBtnNotePad);
            this.groupPanel2.Controls.Add(this.chBtnChangePassword);
            this.groupPanel2.Controls.Add(this.chBtnDarkMode);
            this.groupPanel2.Controls.Add(this.chBtnOfficeInfo);
            this.groupPanel2.Controls.Add(this.chBtnSetting);
            this.groupPanel2.Controls.Add(this.chBtnMyProfile);
            this.groupPanel2.Controls.Add(this.chBtnBuySubscription);
            this.groupPanel2.Controls.Add(this.chBtnListDisableMan);
            this.groupPanel2.Controls.Add(this.chBtnListDisableWoman);
            this.groupPanel2.Controls.Add(this.chBtnListEnableWoman);
            this.groupPanel2.Controls.Add(this.chBtnListDisable);
            this.groupPanel2.Controls.Add(this.chBtnListEnable);
            this.groupPanel2.Controls.Add(this.chBtnListEnableMan);
            this.groupPanel2.Controls.Add(this.chBtnRegTradeUnion);
            this.groupPanel2.Controls.Add(this.chBtnRestore);
            this.groupPanel2.Controls.Add(this.chBtnBackUp);
            this.groupPanel2.Controls.Add(this.chBtnCertificate);
            this.groupPanel2.Controls.Add(this.chBtnRegisterLicense);
            this.groupPanel2.Controls.Add(this.chBtnChangeLog);
            this.groupPanel2.Controls.Add(this.chBtnUpdateSetting);
            this.groupPanel2.Controls.Add(this.chBtnUpdateOffline);
            this.groupPanel2.Controls.Add(this.chBtnUpdateOnline);
            this.groupPanel2.Controls.Add(this.chBtnPasswordLock);
            this.groupPanel2.Controls.Add(this.chBtnImport);
            this.groupPanel2.Controls.Add(this.chBtnExport);
            this.groupPanel2.Controls.Add(this.chBtnRegSelfControl);
            this.groupPanel2.Controls.Add(this.chBtnRegCustomer);
            this.groupPanel2.Controls.Add(this.chBtnListOneMonth);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(3, 61);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(556, 289);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 19;
            this.groupPanel2.Text = "سطح دسترسی کاربر";
            // 
            // chBtnListOneWeek
            // 
            this.chBtnListOneWeek.BackColor = System.Drawing.Color.Transparent;
            this.chBtnListOneWeek.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnListOneWeek.Location = new System.Drawing.Point(378, 114);
            this.chBtnListOneWeek.Name = "chBtnListOneWeek";
            this.chBtnListOneWeek.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnListOneWeek.Size = new System.Drawing.Size(169, 17);
            this.chBtnListOneWeek.TabIndex = 8;
            this.chBtnListOneWeek.Text = "لیست یک هفته مانده به اقساط";
            // 
            // chBtnManageUsers
            // 
            this.chBtnManageUsers.BackColor = System.Drawing.Color.Transparent;
            this.chBtnManageUsers.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnManageUsers.Location = new System.Drawing.Point(274, 114);
            this.chBtnManageUsers.Name = "chBtnManageUsers";
            this.chBtnManageUsers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnManageUsers.Size = new System.Drawing.Size(88, 17);
            this.chBtnManageUsers.TabIndex = 16;
            this.chBtnManageUsers.Text = "مدیریت کاربران";
            // 
            // chBtnCalculator
            // 
            this.chBtnCalculator.BackColor = System.Drawing.Color.Transparent;
            this.chBtnCalculator.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnCalculator.Location = new System.Drawing.Point(274, 181);
            this.chBtnCalculator.Name = "chBtnCalculator";
            this.chBtnCalculator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnCalculator.Size = new System.Drawing.Size(88, 17);
            this.chBtnCalculator.TabIndex = 19;
            this.chBtnCalculator.Text = "ماشین حساب";
            // 
            // chBtnNotePad
            // 
            this.chBtnNotePad.BackColor = System.Drawing.Color.Transparent;
            this.chBtnNotePad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnNotePad.Location = new System.Drawing.Point(308, 158);
            this.chBtnNotePad.Name = "chBtnNotePad";
            this.chBtnNotePad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnNotePad.Size = new System.Drawing.Size(54, 17);
            this.chBtnNotePad.TabIndex = 18;
            this.chBtnNotePad.Text = "نوت  پد";
            // 
            // chBtnChangePassword
            // 
            this.chBtnChangePassword.BackColor = System.Drawing.Color.Transparent;
            this.chBtnChangePassword.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnChangePassword.Location = new System.Drawing.Point(279, 135);
            this.chBtnChangePassword.Name = "chBtnChangePassword";
            this.chBtnChangePassword.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnChangePassword.Size = new System.Drawing.Size(83, 17);
            this.chBtnChangePassword.TabIndex = 17;
            this.chBtnChangePassword.Text = "تغییر رمز عبور";
            // 
            // chBtnDarkMode
            // 
            this.chBtnDarkMode.BackColor = System.Drawing.Color.Transparent;
            this.chBtnDarkMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnDarkMode.Location = new System.Drawing.Point(289, 93);
            this.chBtnDarkMode.Name = "chBtnDarkMode";
            this.chBtnDarkMode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnDarkMode.Size = new System.Drawing.Size(73, 17);
            this.chBtnDarkMode.TabIndex = 15;
            this.chBtnDarkMode.Text = "حالت تاریک";
            // 
            // chBtnOfficeInfo
            // 
            this.chBtnOfficeInfo.BackColor = System.Drawing.Color.Transparent;
            this.chBtnOfficeInfo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnOfficeInfo.Location = new System.Drawing.Point(282, 70);
            this.chBtnOfficeInfo.Name = "chBtnOfficeInfo";
            this.chBtnOfficeInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnOfficeInfo.Size = new System.Drawing.Size(80, 17);
            this.chBtnOfficeInfo.TabIndex = 14;
            this.chBtnOfficeInfo.Text = "اطلاعات دفتر";
            // 
            // chBtnSetting
            // 
            this.chBtnSetting.BackColor = System.Drawing.Color.Transparent;
            this.chBtnSetting.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnSetting.Location = new System.Drawing.Point(303, 47);
            this.chBtnSetting.Name = "chBtnSetting";
            this.chBtnSetting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnSetting.Size = new System.Drawing.Size(59, 17);
            this.chBtnSetting.TabIndex = 13;
            this.chBtnSetting.Text = "تنظیمات";
            // 
            // chBtnMyProfile
            // 
            this.chBtnMyProfile.BackColor = System.Drawing.Color.Transparent;
            this.chBtnMyProfile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnMyProfile.Location = new System.Drawing.Point(292, 26);
            this.chBtnMyProfile.Name = "chBtnMyProfile";
            this.chBtnMyProfile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnMyProfile.Size = new System.Drawing.Size(70, 17);
            this.chBtnMyProfile.TabIndex = 12;
            this.chBtnMyProfile.Text = "پروفایل من";
            // 
            // chBtnBuySubscription
            // 
            this.chBtnBuySubscription.BackColor = System.Drawing.Color.Transparent;
            this.chBtnBuySubscription.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnBuySubscription.Location = new System.Drawing.Point(260, 3);
            this.chBtnBuySubscription.Name = "chBtnBuySubscription";
            this.chBtnBuySubscription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnBuySubscription.Size = new System.Drawing.Size(102, 17);
            this.chBtnBuySubscription.TabIndex = 11;
            this.chBtnBuySubscription.Text = "خرید اشتراک ویژه";
            // 
            // chBtnListDisableMan
            // 
            this.chBtnListDisableMan.BackColor = System.Drawing.Color.Transparent;
            this.chBtnListDisableMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnListDisableMan.Location = new System.Drawing.Point(399, 227);
            this.chBtnListDisableMan.Name = "chBtnListDisableMan";
            this.chBtnListDisableMan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnListDisableMan.Size = new System.Drawing.Size(148, 17);
            this.chBtnListDisableMan.TabIndex = 9;
            this.chBtnListDisableMan.Text = "لیست قراداد غیرفعال مردان";
            // 
            // chBtnListDisableWoman
            // 
            this.chBtnListDisableWoman.BackColor = System.Drawing.Color.Transparent;
            this.chBtnListDisableWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnListDisableWoman.Location = new System.Drawing.Point(407, 247);
            this.chBtnListDisableWoman.Name = "chBtnListDisableWoman";
            this.chBtnListDisableWoman.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnListDisableWoman.Size = new System.Drawing.Size(140, 17);
            this.chBtnListDisableWoman.TabIndex = 10;
            this.chBtnListDisableWoman.Text = "لیست قراداد غیرفعال زنان";
            // 
            // chBtnListEnableWoman
            // 
            this.chBtnListEnableWoman.BackColor = System.Drawing.Color.Transparent;
            this.chBtnListEnableWoman.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnListEnableWoman.Location = new System.Drawing.Point(422, 181);
            this.chBtnListEnableWoman.Name = "chBtnListEnableWoman";
            this.chBtnListEnableWoman.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnListEnableWoman.Size = new System.Drawing.Size(125, 17);
            this.chBtnListEnableWoman.TabIndex = 9;
            this.chBtnListEnableWoman.Text = "لیست قراداد فعال زنان";
            // 
            // chBtnListDisable
            // 
            this.chBtnListDisable.BackColor = System.Drawing.Color.Transparent;
            this.chBtnListDisable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnListDisable.Location = new System.Drawing.Point(428, 204);
            this.chBtnListDisable.Name = "chBtnListDisable";
            this.chBtnListDisable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnListDisable.Size = new System.Drawing.Size(119, 17);
            this.chBtnListDisable.TabIndex = 10;
            this.chBtnListDisable.Text = "لیست قراداد غیرفعال";
            // 
            // chBtnListEnable
            // 
            this.chBtnListEnable.BackColor = System.Drawing.Color.Transparent;
            this.chBtnListEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnListEnable.Location = new System.Drawing.Point(444, 135);
            this.chBtnListEnable.Name = "chBtnListEnable";
            this.chBtnListEnable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnListEnable.Size = new System.Drawing.Size(103, 17);
            this.chBtnListEnable.TabIndex = 9;
            this.chBtnListEnable.Text = "لیست قراداد فعال";
            // 
            // chBtnListEnableMan
            // 
            this.chBtnListEnableMan.BackColor = System.Drawing.Color.Transparent;
            this.chBtnListEnableMan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnListEnableMan.Location = new System.Drawing.Point(414, 158);
            this.chBtnListEnableMan.Name = "chBtnListEnableMan";
            this.chBtnListEnableMan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnListEnableMan.Size = new System.Drawing.Size(133, 17);
            this.chBtnListEnableMan.TabIndex = 10;
            this.chBtnListEnableMan.Text = "لیست قراداد فعال مردان";
            // 
            // chBtnRegTradeUnion
            // 
            this.chBtnRegTradeUnion.BackColor = System.Drawing.Color.Transparent;
            this.chBtnRegTradeUnion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnRegTradeUnion.Location = new System.Drawing.Point(477, -1);
            this.chBtnRegTradeUnion.Name = "chBtnRegTradeUnion";
            this.chBtnRegTradeUnion.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnRegTradeUnion.Size = new System.Drawing.Size(70, 17);
            this.chBtnRegTradeUnion.TabIndex = 5;
            this.chBtnRegTradeUnion.Text = "ثبت اصناف";
            // 
            // chBtnRestore
            // 
            this.chBtnRestore.BackColor = System.Drawing.Color.Transparent;
            this.chBtnRestore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnRestore.Location = new System.Drawing.Point(269, 227);
            this.chBtnRestore.Name = "chBtnRestore";
            this.chBtnRestore.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnRestore.Size = new System.Drawing.Size(93, 17);
            this.chBtnRestore.TabIndex = 21;
            this.chBtnRestore.Text = "بازیابی پشتیبان";
            // 
            // chBtnBackUp
            // 
            this.chBtnBackUp.BackColor = System.Drawing.Color.Transparent;
            this.chBtnBackUp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnBackUp.Location = new System.Drawing.Point(276, 204);
            this.chBtnBackUp.Name = "chBtnBackUp";
            this.chBtnBackUp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnBackUp.Size = new System.Drawing.Size(86, 17);
            this.chBtnBackUp.TabIndex = 20;
            this.chBtnBackUp.Text = "پشتیبان گیری";
            // 
            // chBtnCertificate
            // 
            this.chBtnCertificate.BackColor = System.Drawing.Color.Transparent;
            this.chBtnCertificate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnCertificate.Location = new System.Drawing.Point(131, 136);
            this.chBtnCertificate.Name = "chBtnCertificate";
            this.chBtnCertificate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnCertificate.Size = new System.Drawing.Size(117, 17);
            this.chBtnCertificate.TabIndex = 29;
            this.chBtnCertificate.Text = "گواهینامه و لایسنس";
            // 
            // chBtnRegisterLicense
            // 
            this.chBtnRegisterLicense.BackColor = System.Drawing.Color.Transparent;
            this.chBtnRegisterLicense.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnRegisterLicense.Location = new System.Drawing.Point(134, 159);
            this.chBtnRegisterLicense.Name = "chBtnRegisterLicense";
            this.chBtnRegisterLicense.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnRegisterLicense.Size = new System.Drawing.Size(114, 17);
            this.chBtnRegisterLicense.TabIndex = 28;
            this.chBtnRegisterLicense.Text = "فعال سازی نرم افزار";
            // 
            // chBtnChangeLog
            // 
            this.chBtnChangeLog.BackColor = System.Drawing.Color.Transparent;
            this.chBtnChangeLog.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnChangeLog.Location = new System.Drawing.Point(139, 113);
            this.chBtnChangeLog.Name = "chBtnChangeLog";
            this.chBtnChangeLog.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnChangeLog.Size = new System.Drawing.Size(109, 17);
            this.chBtnChangeLog.TabIndex = 27;
            this.chBtnChangeLog.Text = "لیست تغییرات اخیر";
            // 
            // chBtnUpdateSetting
            // 
            this.chBtnUpdateSetting.BackColor = System.Drawing.Color.Transparent;
            this.chBtnUpdateSetting.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnUpdateSetting.Location = new System.Drawing.Point(136, 93);
            this.chBtnUpdateSetting.Name = "chBtnUpdateSetting";
            this.chBtnUpdateSetting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnUpdateSetting.Size = new System.Drawing.Size(112, 17);
            this.chBtnUpdateSetting.TabIndex = 26;
            this.chBtnUpdateSetting.Text = "تنظیمات بروزرسانی";
            // 
            // chBtnUpdateOffline
            // 
            this.chBtnUpdateOffline.BackColor = System.Drawing.Color.Transparent;
            this.chBtnUpdateOffline.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnUpdateOffline.Location = new System.Drawing.Point(147, 70);
            this.chBtnUpdateOffline.Name = "chBtnUpdateOffline";
            this.chBtnUpdateOffline.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnUpdateOffline.Size = new System.Drawing.Size(101, 17);
            this.chBtnUpdateOffline.TabIndex = 25;
            this.chBtnUpdateOffline.Text = "بروزرسانی آفلاین";
            // 
            // chBtnUpdateOnline
            // 
            this.chBtnUpdateOnline.BackColor = System.Drawing.Color.Transparent;
            this.chBtnUpdateOnline.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnUpdateOnline.Location = new System.Drawing.Point(149, 47);
            this.chBtnUpdateOnline.Name = "chBtnUpdateOnline";
            this.chBtnUpdateOnline.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnUpdateOnline.Size = new System.Drawing.Size(99, 17);
            this.chBtnUpdateOnline.TabIndex = 24;
            this.chBtnUpdateOnline.Text = "بروزرسانی آنلاین";
            // 
            // chBtnPasswordLock
            // 
            this.chBtnPasswordLock.BackColor = System.Drawing.Color.Transparent;
            this.chBtnPasswordLock.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnPasswordLock.Location = new System.Drawing.Point(149, 26);
            this.chBtnPasswordLock.Name = "chBtnPasswordLock";
            this.chBtnPasswordLock.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnPasswordLock.Size = new System.Drawing.Size(99, 17);
            this.chBtnPasswordLock.TabIndex = 23;
            this.chBtnPasswordLock.Text = "تنظیمات رمز قفل";
            // 
            // chBtnImport
            // 
            this.chBtnImport.BackColor = System.Drawing.Color.Transparent;
            this.chBtnImport.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnImport.Location = new System.Drawing.Point(143, 3);
            this.chBtnImport.Name = "chBtnImport";
            this.chBtnImport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnImport.Size = new System.Drawing.Size(105, 17);
            this.chBtnImport.TabIndex = 23;
            this.chBtnImport.Text = "وارد کردن اطلاعات";
            // 
            // chBtnExport
            // 
            this.chBtnExport.BackColor = System.Drawing.Color.Transparent;
            this.chBtnExport.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnExport.Location = new System.Drawing.Point(253, 247);
            this.chBtnExport.Name = "chBtnExport";
            this.chBtnExport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnExport.Size = new System.Drawing.Size(109, 17);
            this.chBtnExport.TabIndex = 22;
            this.chBtnExport.Text = "صادر کردن اطلاعات";
            // 
            // chBtnRegSelfControl
            // 
            this.chBtnRegSelfControl.BackColor = System.Drawing.Color.Transparent;
            this.chBtnRegSelfControl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnRegSelfControl.Location = new System.Drawing.Point(450, 22);
            this.chBtnRegSelfControl.Name = "chBtnRegSelfControl";
            this.chBtnRegSelfControl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnRegSelfControl.Size = new System.Drawing.Size(97, 17);
            this.chBtnRegSelfControl.TabIndex = 6;
            this.chBtnRegSelfControl.Text = "ثبت خود اظهاری";
            // 
            // chBtnListOneMonth
            // 
            this.chBtnListOneMonth.BackColor = System.Drawing.Color.Transparent;
            this.chBtnListOneMonth.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnListOneMonth.Location = new System.Drawing.Point(384, 90);
            this.chBtnListOneMonth.Name = "chBtnListOneMonth";
            this.chBtnListOneMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnListOneMonth.Size = new System.Drawing.Size(163, 17);
            this.chBtnListOneMonth.TabIndex = 7;
            this.chBtnListOneMonth.Text = "لیست قرادادهای یک ماه مانده";
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.lblCurrentAllAccess);
            this.groupPanel3.Controls.Add(this.lblLastUser);
            this.groupPanel3.Controls.Add(this.lblDisableUsers);
            this.groupPanel3.Controls.Add(this.radLabel10);
            this.groupPanel3.Controls.Add(this.lblEnableUsers);
            this.groupPanel3.Controls.Add(this.radLabel8);
            this.groupPanel3.Controls.Add(this.lblAllUsers);
            this.groupPanel3.Controls.Add(this.radLabel3);
            this.groupPanel3.Controls.Add(this.radLabel5);
            this.groupPanel3.Controls.Add(this.radLabel4);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(565, 221);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(247, 129);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 4;
            this.groupPanel3.Text = "تعداد و مشخصات کاربر جاری";
            // 
            // lblCurrentAllAccess
            // 
            this.lblCurrentAllAccess.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentAllAccess.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCurrentAllAccess.Location = new System.Drawing.Point(6, 86);
            this.lblCurrentAllAccess.Name = "lblCurrentAllAccess";
            this.lblCurrentAllAccess.Size = new System.Drawing.Size(19, 17);
            this.lblCurrentAllAccess.TabIndex = 18;
            this.lblCurrentAllAccess.Text = "32";
            this.lblCurrentAllAccess.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblLastUser
            // 
            this.lblLastUser.BackColor = System.Drawing.Color.Transparent;
            this.lblLastUser.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLastUser.Location = new System.Drawing.Point(6, 67);
            this.lblLastUser.Name = "lblLastUser";
            this.lblLastUser.Size = new System.Drawing.Size(78, 17);
            this.lblLastUser.TabIndex = 18;
            this.lblLastUser.Text = ".....................";
            this.lblLastUser.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblDisableUsers
            // 
            this.lblDisableUsers.BackColor = System.Drawing.Color.Transparent;
            this.lblDisableUsers.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDisableUsers.Location = new System.Drawing.Point(6, 47);
            this.lblDisableUsers.Name = "lblDisableUsers";
            this.lblDisableUsers.Size = new System.Drawing.Size(78, 17);
            this.lblDisableUsers.TabIndex = 18;
            this.lblDisableUsers.Text = ".....................";
            this.lblDisableUsers.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel10
            // 
            this.radLabel10.BackColor = System.Drawing.Color.Transparent;
            this.radLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel10.Location = new System.Drawing.Point(114, 47);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(124, 17);
            this.radLabel10.TabIndex = 18;
            this.radLabel10.Text = "تعداد کل کاربران غیر فعال";
            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblEnableUsers
            // 
            this.lblEnableUsers.BackColor = System.Drawing.Color.Transparent;
            this.lblEnableUsers.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEnableUsers.Location = new System.Drawing.Point(6, 24);
            this.lblEnableUsers.Name = "lblEnableUsers";
            this.lblEnableUsers.Size = new System.Drawing.Size(78, 17);
            this.lblEnableUsers.TabIndex = 18;
            this.lblEnableUsers.Text = ".....................";
            this.lblEnableUsers.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel8
            // 
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.Location = new System.Drawing.Point(133, 26);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(105, 17);
            this.radLabel8.TabIndex = 18;
            this.radLabel8.Text = "تعداد کل کاربران فعال";
            this.radLabel8.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblAllUsers
            // 
            this.lblAllUsers.BackColor = System.Drawing.Color.Transparent;
            this.lblAllUsers.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAllUsers.Location = new System.Drawing.Point(6, 3);
            this.lblAllUsers.Name = "lblAllUsers";
            this.lblAllUsers.Size = new System.Drawing.Size(78, 17);
            this.lblAllUsers.TabIndex = 18;
            this.lblAllUsers.Text = ".....................";
            this.lblAllUsers.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.Location = new System.Drawing.Point(157, 3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(81, 17);
            this.radLabel3.TabIndex = 18;
            this.radLabel3.Text = "تعداد کل کاربران";
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.Location = new System.Drawing.Point(110, 86);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(128, 17);
            this.radLabel5.TabIndex = 16;
            this.radLabel5.Text = "تعداد سطح دسترسی کل";
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.Location = new System.Drawing.Point(129, 67);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(109, 17);
            this.radLabel4.TabIndex = 16;
            this.radLabel4.Text = "آخرین کاربر ایجاد شده";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cmbStatus);
            this.groupPanel1.Controls.Add(this.radLabel15);
            this.groupPanel1.Controls.Add(this.txtUserNames);
            this.groupPanel1.Controls.Add(this.txtMobile);
            this.groupPanel1.Controls.Add(this.txtNationalCode);
            this.groupPanel1.Controls.Add(this.radLabel7);
            this.groupPanel1.Controls.Add(this.txtPassword);
            this.groupPanel1.Controls.Add(this.radLabel6);
            this.groupPanel1.Controls.Add(this.radLabel1);
            this.groupPanel1.Controls.Add(this.radLabel2);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(565, 61);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(247, 154);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 4;
            this.groupPanel1.Text = "مشخصات کاربر";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownAnimationEnabled = true;
            this.cmbStatus.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Selected = true;
            radListDataItem1.Text = "فعال";
            radListDataItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem2.Text = "غیرفعال";
            radListDataItem2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmbStatus.Items.Add(radListDataItem1);
            this.cmbStatus.Items.Add(radListDataItem2);
            this.cmbStatus.Location = new System.Drawing.Point(88, 107);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbStatus.Size = new System.Drawing.Size(80, 19);
            this.cmbStatus.TabIndex = 19;
            this.cmbStatus.Text = "فعال";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel15.ForeColor = System.Drawing.Color.Black;
            this.radLabel15.Location = new System.Drawing.Point(183, 109);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.RootElement.ControlBounds = new System.Drawing.Rectangle(183, 109, 100, 18);
            this.radLabel15.Size = new System.Drawing.Size(40, 17);
            this.radLabel15.TabIndex = 20;
            this.radLabel15.Text = "وضعیت";
            this.radLabel15.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtUserNames
            // 
            this.txtUserNames.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtUserNames.Location = new System.Drawing.Point(6, 9);
            this.txtUserNames.Name = "txtUserNames";
            this.txtUserNames.NullText = "نام کاربری را وارد کنید";
            this.txtUserNames.Size = new System.Drawing.Size(162, 19);
            this.txtUserNames.TabIndex = 1;
            // 
            // txtMobile
            // 
            this.txtMobile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMobile.Location = new System.Drawing.Point(6, 82);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.NullText = "شماره موبایل را وارد کنید";
            this.txtMobile.Size = new System.Drawing.Size(162, 19);
            this.txtMobile.TabIndex = 4;
            // 
            // txtNationalCode
            // 
            this.txtNationalCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNationalCode.Location = new System.Drawing.Point(6, 57);
            this.txtNationalCode.Name = "txtNationalCode";
            this.txtNationalCode.NullText = "کدملی را وارد کنید";
            this.txtNationalCode.Size = new System.Drawing.Size(162, 19);
            this.txtNationalCode.TabIndex = 3;
            // 
            // radLabel7
            // 
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel7.Location = new System.Drawing.Point(188, 86);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(35, 17);
            this.radLabel7.TabIndex = 16;
            this.radLabel7.Text = "موبایل";
            this.radLabel7.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // txtPassword
            // 
            this.txtPassword.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPassword.Location = new System.Drawing.Point(6, 32);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.NullText = "رمز عبور را وارد کنید";
            this.txtPassword.Size = new System.Drawing.Size(162, 19);
            this.txtPassword.TabIndex = 2;
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.Location = new System.Drawing.Point(184, 59);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(39, 17);
            this.radLabel6.TabIndex = 16;
            this.radLabel6.Text = "کدملی";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.Location = new System.Drawing.Point(174, 11);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(54, 17);
            this.radLabel1.TabIndex = 18;
            this.radLabel1.Text = "نام کاربری";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.Location = new System.Drawing.Point(179, 34);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(44, 17);
            this.radLabel2.TabIndex = 16;
            this.radLabel2.Text = "رمز عبور";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radCommandBar1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            this.radCommandBar1.Size = new System.Drawing.Size(816, 53);
            this.radCommandBar1.TabIndex = 6;
            // 
            // commandBarRowElement1
            // 
            this.commandBarRowElement1.AutoSize = true;
            this.commandBarRowElement1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarRowElement1.DrawBorder = false;
            this.commandBarRowElement1.DrawFill = false;
            this.commandBarRowElement1.DrawImage = true;
            this.commandBarRowElement1.DrawText = false;
            this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement1.Name = "commandBarRowElement1";
            this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement1});
            this.commandBarRowElement1.Text = "";
            this.commandBarRowElement1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarRowElement1.UseCompatibleTextRendering = false;
            // 
            // commandBarStripElement1
            // 
            this.commandBarStripElement1.ClipDrawing = false;
            this.commandBarStripElement1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.Enabled = true;
            // 
            // 
            // 
            this.commandBarStripElement1.Grip.Enabled = true;
            this.commandBarStripElement1.Grip.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.commandBarStripElement1.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.BtnAdd,
            this.BtnEdit,
            this.BtnDelete,
            this.BtnClear,
            this.BtnShow,
            this.btnShowPass});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            this.commandBarStripElement1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement1.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement1.GetChildAt(0))).Enabled = true;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement1.GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // BtnAdd
            // 
            this.BtnAdd.AccessibleDescription = "اضافه";
            this.BtnAdd.AccessibleName = "اضافه";
            this.BtnAdd.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnAdd.DisplayName = "commandBarButton1";
            this.BtnAdd.DrawText = true;
            this.BtnAdd.Image = global::HealthApp.Properties.Resources.plus_icon;
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Text = "ثبت";
            this.BtnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnAdd.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnAdd.UseCompatibleTextRendering = false;
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // BtnEdit
            // 
            this.BtnEdit.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnEdit.DisplayName = "commandBarButton2";
            this.BtnEdit.DrawText = true;
            this.BtnEdit.Image = global::HealthApp.Properties.Resources.Edit_icon;
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.Text = "ویرایش";
            this.BtnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnEdit.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnEdit.UseCompatibleTextRendering = false;
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnDelete.DisplayName = "commandBarButton3";
            this.BtnDelete.DrawText = true;
            this.BtnDelete.Image = global::HealthApp.Properties.Resources.delete_icon;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Text = "حذف";
            this.BtnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnDelete.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnDelete.UseCompatibleTextRendering = false;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnClear
            // 
            this.BtnClear.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnClear.DisplayName = "commandBarButton1";
            this.BtnClear.DrawText = true;
            this.BtnClear.Image = global::HealthApp.Properties.Resources.eraser_icon;
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Text = "پاک";
            this.BtnClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnClear.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnClear.UseCompatibleTextRendering = false;
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // BtnShow
            // 
            this.BtnShow.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnShow.DisplayName = "commandBarButton4";
            this.BtnShow.DrawText = true;
            this.BtnShow.Image = global::HealthApp.Properties.Resources.show_icon;
            this.BtnShow.Name = "BtnShow";
            this.BtnShow.Text = "نمایش";
            this.BtnShow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnShow.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnShow.UseCompatibleTextRendering = false;
            this.BtnShow.Click += new System.EventHandler(this.BtnShow_Click);
            // 
            // btnShowPass
            // 
            this.btnShowPass.DisplayName = "commandBarButton1";
            this.btnShowPass.DrawFill = true;
            this.btnShowPass.DrawText = true;
            this.btnShowPass.Image = global::HealthApp.Properties.Resources.valid_fingerprint_32;
            this.btnShowPass.Name = "btnShowPass";
            this.btnShowPass.Text = "نمایش رمز";
            this.btnShowPass.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnShowPass.Click += new System.EventHandler(this.btnShowPass_Click);
            // 
            // DgvManageUsers
            // 
            this.DgvManageUsers.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DgvManageUsers.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DgvManageUsers.Location = new System.Drawing.Point(0, 356);
            // 
            // 
            // 
            this.DgvManageUsers.MasterTemplate.AllowAddNewRow = false;
            this.DgvManageUsers.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "id";
            gridViewTextBoxColumn1.HeaderText = "column1";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 46;
            gridViewTextBoxColumn2.FieldName = "usernames";
            gridViewTextBoxColumn2.HeaderText = "نام کاربری";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 230;
            gridViewTextBoxColumn3.FieldName = "passwords";
            gridViewTextBoxColumn3.HeaderText = "رمز عبور";
            gridViewTextBoxColumn3.Name = "column3";
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 233;
            gridViewTextBoxColumn4.FieldName = "NationalCode";
            gridViewTextBoxColumn4.HeaderText = "کدملی";
            gridViewTextBoxColumn4.Name = "column4";
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.Width = 128;
            gridViewTextBoxColumn5.FieldName = "Mobile";
            gridViewTextBoxColumn5.HeaderText = "موبایل";
            gridViewTextBoxColumn5.Name = "column5";
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "Statuss";
            gridViewTextBoxColumn6.HeaderText = "وضعیت";
            gridViewTextBoxColumn6.Name = "column6";
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn6.Width = 58;
            gridViewTextBoxColumn7.HeaderText = "رنگ";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "Color";
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn7.Width = 47;
            this.DgvManageUsers.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7});
            this.DgvManageUsers.MasterTemplate.EnableGrouping = false;
            this.DgvManageUsers.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.DgvManageUsers.Name = "DgvManageUsers";
            this.DgvManageUsers.ReadOnly = true;
            this.DgvManageUsers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DgvManageUsers.Size = new System.Drawing.Size(816, 260);
            this.DgvManageUsers.TabIndex = 5;
            this.DgvManageUsers.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.DgvManageUsers_RowFormatting);
            this.DgvManageUsers.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.DgvManageUsers_MouseDoubleClick);
            // 
            // ep
            // 
            this.ep.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ep.ContainerControl = this;
            // 
            // chBtnRegCustomer
            // 
            this.chBtnRegCustomer.BackColor = System.Drawing.Color.Transparent;
            this.chBtnRegCustomer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnRegCustomer.Location = new System.Drawing.Point(467, 47);
            this.chBtnRegCustomer.Name = "chBtnRegCustomer";
            this.chBtnRegCustomer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnRegCustomer.Size = new System.Drawing.Size(80, 17);
            this.chBtnRegCustomer.TabIndex = 7;
            this.chBtnRegCustomer.Text = "ثبت متصدیان";
            // 
            // chBtnRegOffice
            // 
            this.chBtnRegOffice.BackColor = System.Drawing.Color.Transparent;
            this.chBtnRegOffice.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chBtnRegOffice.Location = new System.Drawing.Point(443, 67);
            this.chBtnRegOffice.Name = "chBtnRegOffice";
            this.chBtnRegOffice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBtnRegOffice.Size = new System.Drawing.Size(104, 17);
            this.chBtnRegOffice.TabIndex = 8;
            this.chBtnRegOffice.Text = "ثبت مراکز کاربردی";
            // 
            // FrmManageUsers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(816, 616);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmManageUsers";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مدیریت کاربران";
            this.ThemeName = "Windows8";
            this.Load += new System.EventHandler(this.FrmManageUsers_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListOneWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnManageUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnCalculator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnNotePad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnChangePassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnDarkMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnOfficeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnMyProfile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnBuySubscription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListDisableMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListDisableWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListEnableWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListEnableMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnRegTradeUnion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnRestore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnBackUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnCertificate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnRegisterLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnChangeLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnUpdateSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnUpdateOffline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnUpdateOnline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnPasswordLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnRegSelfControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnListOneMonth)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentAllAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisableUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnableUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvManageUsers.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvManageUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnRegCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBtnRegOffice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
#endregion
    }
}
