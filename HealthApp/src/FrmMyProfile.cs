/*
 * Loads the signed-in user's row by passing AccessLevel.UserName to a stored procedure. User name
 * and status are shown read-only, while national code and mobile can be changed. Changes are
 * written back to Users, matched on that same user name. Load and Save each open and close the
 * shared connection around their single command.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>
    /// Main's "پروفایل من": the Users row of the signed-in user (AccessLevel.UserName); national
    /// code and mobile can be edited, as FrmManageUsers edits them.
    /// </summary>
    public partial class FrmMyProfile : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Opened and closed inside each handler and never held open between them.
        /// </summary>
        SqlConnection con = new SqlConnection(Connection.con);
        SqlCommand cmd = new SqlCommand();

        public FrmMyProfile()
        {
            InitializeComponent();
        }

        private void FrmMyProfile_Load(object sender, EventArgs e)
        {
            cmd = new SqlCommand("SelectAllUsers", con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@UserNames", AccessLevel.UserName);
            con.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            // Only the first row read is shown; when no row matches the user name, every box stays
            // empty.
            if (dr.Read())
            {
                txtUserNames.Text = dr["UserNames"].ToString();
                txtNationalCode.Text = dr["NationalCode"].ToString();
                txtMobile.Text = dr["Mobile"].ToString();
                txtStatuss.Text = dr["Statuss"].ToString();
            }
            dr.Close();
            con.Close();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Only the two editable fields are checked, since the others are read-only; text made
            // only of spaces still passes.
            if (string.IsNullOrEmpty(txtNationalCode.Text) || string.IsNullOrEmpty(txtMobile.Text))
            {
                MessageBox.Show("اطلاعات را به طور کامل وارد کنید");
                return;
            }
            // Matches on AccessLevel.UserName rather than the text box, so the row edited is
            // always the signed-in user's.
            cmd = new SqlCommand("update Users set NationalCode=@NationalCode, Mobile=@Mobile where UserNames=@UserNames", con);
            cmd.Parameters.AddWithValue("@NationalCode", txtNationalCode.Text);
            cmd.Parameters.AddWithValue("@Mobile", txtMobile.Text);
            cmd.Parameters.AddWithValue("@UserNames", AccessLevel.UserName);
            con.Open(); cmd.ExecuteNonQuery(); con.Close();
            MessageBox.Show("ویرایش انجام شد");
        }
    }
}
