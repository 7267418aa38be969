/*
 * Checks a typed user name and password against Users. It encrypts the typed password with the
 * same key and iv and compares the result with the stored text, so nothing is decrypted.
 * Permissions are loaded, the name is recorded on AccessLevel and DialogResult is set, closing the
 * modal dialog with OK, only after the password match and the active status both pass.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>
    /// The login before Main: the user name and password are checked against Users as FrmManageUsers
    /// stores them (AES, its key and iv), and only an active user (Statuss "فعال") gets in. Then the
    /// user's permissions are read and the dialog answers OK; Program opens Main for AccessLevel.UserName.
    /// </summary>
    public class FrmLogin : Telerik.WinControls.UI.RadForm
    {
        SqlConnection con = new SqlConnection(Connection.con);
        AESAlgorithm aes = new AESAlgorithm();
        private readonly string key = "YOUR_AES_KEY";
        private readonly string _iv = "YOUR_AES_IV";

        public FrmLogin()
        {
            InitializeComponent();
        }

        private void BtnLogin_Click(object sender, EventArgs e)
        {
            // The user name is trimmed but the password is not, so spaces in the password count.
            string userName = txtUserName.Text.Trim();
            if (userName == "" || txtPassword.Text == "")
            {
                MessageBox.Show("نام کاربری و رمز عبور را وارد کنید", "ورود");
                return;
            }
            string password = null, status = null;
            // When several rows share a name, only the first one read is used.
            SqlCommand cmd = new SqlCommand("select Passwords, Statuss from Users where UserNames=@UserNames", con);
            cmd.Parameters.AddWithValue("@UserNames", userName);
            con.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                password = dr["Passwords"].ToString();
                status = dr["Statuss"].ToString();
            }
            dr.Close();
            con.Close();
            // Password is still null when no user matched; an unknown name and a wrong password
            // get the same message.
            if (password == null || password != aes.EncryptText(txtPassword.Text, key, _iv))
            {
                MessageBox.Show("نام کاربری یا رمز عبور اشتباه است", "ورود");
                txtPassword.Clear();
                return;
            }
            // Status is checked only after the password matches, so the inactive message appears
            // only for correct credentials.
            if (status != "فعال")
            {
                MessageBox.Show("این کاربر غیرفعال است", "ورود");
                return;
            }
            // Permissions are loaded before the static user name is set, which is what Main then
            // reads.
            new AccessLevel().SetAccess(userName);
            AccessLevel.UserName = userName;
            DialogResult = DialogResult.OK;
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            // Closing a modal dialog this way leaves DialogResult as Cancel, so the caller
            // receives no OK.
            Close();
        }

        private Telerik.WinControls.UI.RadLabel lblUserName;
        private Telerik.WinControls.UI.RadLabel lblPassword;
        private Telerik.WinControls.UI.RadTextBox txtUserName;
        private Telerik.WinControls.UI.RadTextBox txtPassword;
        private Telerik.WinControls.UI.RadButton BtnLogin;
        private Telerik.WinControls.UI.RadButton BtnExit;

        private void InitializeComponent()
        {
            this.lblUserName = new Telerik.WinControls.UI.RadLabel();
            this.lblPassword = new Telerik.WinControls.UI.RadLabel();
            this.txtUserName = new Telerik.WinControls.UI.RadTextBox();
            this.txtPassword = new Telerik.WinControls.UI.RadTextBox();
            this.BtnLogin = new Telerik.WinControls.UI.RadButton();
            this.BtnExit = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            // lblUserName
            this.lblUserName.Location = new System.Drawing.Point(230, 23);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Text = "نام کاربری";
            // lblPassword
            this.lblPassword.Location = new System.Drawing.Point(230, 58);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "رمز عبور";
            // txtUserName
            this.txtUserName.Location = new System.Drawing.Point(20, 20);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUserName.Size = new System.Drawing.Size(200, 20);
            this.txtUserName.TabIndex = 0;
            // txtPassword
            this.txtPassword.Location = new System.Drawing.Point(20, 55);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(200, 20);
            this.txtPassword.TabIndex = 1;
            // BtnLogin
            this.BtnLogin.Location = new System.Drawing.Point(120, 95);
            this.BtnLogin.Name = "BtnLogin";
            this.BtnLogin.Size = new System.Drawing.Size(100, 28);
            this.BtnLogin.TabIndex = 2;
            this.BtnLogin.Text = "ورود";
            this.BtnLogin.Click += new System.EventHandler(this.BtnLogin_Click);
            // BtnExit
            this.BtnExit.Location = new System.Drawing.Point(20, 95);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(90, 28);
            this.BtnExit.TabIndex = 3;
            this.BtnExit.Text = "خروج";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // FrmLogin
            this.AcceptButton = this.BtnLogin;
            this.ClientSize = new System.Drawing.Size(310, 140);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.BtnLogin);
            this.Controls.Add(this.BtnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ورود به برنامه";
            this.ResumeLayout(false);
        }
    }
}
