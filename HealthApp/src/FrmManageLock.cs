/*
 * On load, a stored procedure is called with id 1 and its LockEnable and LockPassword values fill
 * the drop-down and the masked password box. On save, both values are written back to the
 * LockSetting row with id 1. The drop-down items are added in the constructor, so they exist
 * before Load sets its text from the stored value. Both handlers share one connection, and each
 * opens and closes it around its own single command.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;
using Telerik.WinControls.UI;

namespace HealthApp
{
    /// <summary>
    /// Main's "رمز قفل تنظیمات" (Password Lock): sets the lock password that FrmLock asks for and
    /// the LockEnable flag of row 1 of LockSetting that SelectDisableStatusLockNoRun reads
    /// ("غیرفعال" turns Main's lock switch off).
    /// </summary>
    public partial class FrmManageLock : RadForm
    {
        /// <summary>
        /// Shared by Load and Save; each handler opens it and closes it after its command, so it is
        /// closed between them.
        /// </summary>
        SqlConnection con = new SqlConnection(Connection.con);
        SqlCommand cmd = new SqlCommand();

        public FrmManageLock()
        {
            InitializeComponent();
            // Save stores the chosen item's text itself in LockEnable, so renaming an item changes
            // the value that is written.
            cmbLockEnable.Items.Add(new RadListDataItem { Text = "فعال" });
            cmbLockEnable.Items.Add(new RadListDataItem { Text = "غیرفعال" });
        }

        private void FrmManageLock_Load(object sender, EventArgs e)
        {
            cmd = new SqlCommand("SelectDisableStatusLockNoRun", con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@id", 1);
            con.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            // If no row has id 1, both controls stay empty and Save refuses until the user fills
            // them.
            if (dr.Read())
            {
                cmbLockEnable.Text = dr["LockEnable"].ToString();
                txtLockPassword.Text = dr["LockPassword"].ToString();
            }
            dr.Close();
            con.Close();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // An empty drop-down text means nothing was chosen or loaded; the method returns
            // before touching the database.
            if (string.IsNullOrEmpty(txtLockPassword.Text) || cmbLockEnable.Text == "")
            {
                MessageBox.Show("اطلاعات را به طور کامل وارد کنید");
                return;
            }
            // Only updates the existing row with id 1 and creates none.
            cmd = new SqlCommand("update LockSetting set LockPassword=@LockPassword, LockEnable=@LockEnable where id=@id", con);
            cmd.Parameters.AddWithValue("@LockPassword", txtLockPassword.Text);
            cmd.Parameters.AddWithValue("@LockEnable", cmbLockEnable.Text);
            cmd.Parameters.AddWithValue("@id", 1);
            con.Open(); cmd.ExecuteNonQuery(); con.Close();
            MessageBox.Show("تنظیمات قفل ذخیره شد");
        }
    }
}
