/*
 * Reads the office code and name from the AllOfficeInfo stored procedure into two boxes and writes
 * them back to the OfficeInfo row with id 1. Load and Save each open and close the shared
 * connection around one command.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>Main's "اطلاعات دفتر" (Office Info): edits the AllOfficeInfo row (office code and name) that Main shows.</summary>
    public partial class FrmOfficeInfo : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Opened and closed inside each handler, so it is closed between them.
        /// </summary>
        SqlConnection con = new SqlConnection(Connection.con);
        SqlCommand cmd = new SqlCommand();

        public FrmOfficeInfo()
        {
            InitializeComponent();
        }

        private void FrmOfficeInfo_Load(object sender, EventArgs e)
        {
            cmd = new SqlCommand("AllOfficeInfo", con);
            cmd.CommandType = CommandType.StoredProcedure;
            con.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            // Only the first row returned is shown, while Save always writes to id 1; with no row,
            // both boxes stay empty.
            if (dr.Read())
            {
                txtCode.Text = dr["Code"].ToString();
                txtOfficeName.Text = dr["OfficeName"].ToString();
            }
            dr.Close();
            con.Close();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Both fields are required; on a blank one the method returns before touching the
            // database.
            if (string.IsNullOrEmpty(txtCode.Text) || string.IsNullOrEmpty(txtOfficeName.Text))
            {
                MessageBox.Show("اطلاعات را به طور کامل وارد کنید");
                return;
            }
            // Only updates the row with id 1 and inserts none.
            cmd = new SqlCommand("update OfficeInfo set Code=@Code, OfficeName=@OfficeName where id=@id", con);
            cmd.Parameters.AddWithValue("@Code", txtCode.Text);
            cmd.Parameters.AddWithValue("@OfficeName", txtOfficeName.Text);
            cmd.Parameters.AddWithValue("@id", 1);
            con.Open(); cmd.ExecuteNonQuery(); con.Close();
            MessageBox.Show("اطلاعات دفتر ذخیره شد");
        }
    }
}
