/*
 * Verifies the signed-in user's current password, then saves the new one encrypted; the click
 * handler reuses one connection, opening and closing it around the read and again around the
 * update.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>
    /// Main's "تغییر رمز عبور": changes the password of the signed-in user (AccessLevel.UserName),
    /// stored as FrmManageUsers stores it (AESAlgorithm with its key and iv), after the old one
    /// is given right.
    /// </summary>
    public partial class FrmChangePassword : Telerik.WinControls.UI.RadForm
    {
        SqlConnection con = new SqlConnection(Connection.con);
        SqlCommand cmd = new SqlCommand();
        private AESAlgorithm aes = new AESAlgorithm();
        /// <summary>
        /// Must match the key and iv that stored existing passwords, or no old password will ever
        /// match.
        /// </summary>
        private readonly string key = "YOUR_AES_KEY";
        private readonly string _iv = "YOUR_AES_IV";

        public FrmChangePassword()
        {
            InitializeComponent();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // A blank old or new password is refused here, before any database call.
            if (string.IsNullOrEmpty(txtOldPassword.Text) || string.IsNullOrEmpty(txtNewPassword.Text))
            {
                MessageBox.Show("اطلاعات را به طور کامل وارد کنید");
                return;
            }
            cmd = new SqlCommand("SelectAllUsers", con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@UserNames", AccessLevel.UserName);
            con.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            // No row for the user gives null, which the check below treats as a wrong password.
            string stored = dr.Read() ? dr["Passwords"].ToString() : null;
            dr.Close();
            con.Close();
            // Compares ciphertexts rather than decrypting, relying on EncryptText giving the same
            // output for the same input, key and iv.
            if (stored == null || stored != aes.EncryptText(txtOldPassword.Text, key, _iv))
            {
                MessageBox.Show("رمز عبور فعلی اشتباه است");
                return;
            }
            cmd = new SqlCommand("update Users set Passwords=@Passwords where UserNames=@UserNames", con);
            cmd.Parameters.AddWithValue("@Passwords", aes.EncryptText(txtNewPassword.Text, key, _iv));
            cmd.Parameters.AddWithValue("@UserNames", AccessLevel.UserName);
            // Writes the new ciphertext to the row found by the same user name used for the read.
            con.Open(); cmd.ExecuteNonQuery(); con.Close();
            MessageBox.Show("رمز عبور تغییر کرد");
            Close();
        }
    }
}
