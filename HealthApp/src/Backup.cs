using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>
    /// Backs the database HealthMiniDB up to a file that the user picks. The server writes the
    /// file itself (BACKUP DATABASE), as SQL Server does, so the path is one that the server can
    /// reach; Restore reads such a file back.
    /// </summary>
    public partial class Backup : Telerik.WinControls.UI.RadForm
    {
        SqlConnection con = new SqlConnection(Connection.con);
        SqlCommand cmd = new SqlCommand();

        public Backup()
        {
            InitializeComponent();
        }

        private void BtnSelectFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Backup File (.bak)|*.bak";
            save.FileName = "HealthMiniDB.bak";
            if (save.ShowDialog() == DialogResult.OK)
                txtPath.Text = save.FileName;
        }

        private void BtnBackup_Click(object sender, EventArgs e)
        {
            if (txtPath.Text == "")
            {
                MessageBox.Show("لطفاً مسیر فایل را انتخاب کنید");
                return;
            }
            try
            {
                cmd = new SqlCommand("BACKUP DATABASE HealthMiniDB TO DISK=@file", con);
                cmd.Parameters.AddWithValue("@file", txtPath.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("پشتیبان گیری با موفقیت انجام شد");
            }
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show("خطا در پشتیبان گیری: " + ex.Message);
            }
        }
    }
}
