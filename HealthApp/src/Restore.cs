using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>
    /// Restores the database HealthMiniDB from a file that Backup wrote. The restore runs from
    /// master, and the pooled connections of this program are cleared first, because the server
    /// restores a database only while nobody is connected to it.
    /// </summary>
    public partial class Restore : Telerik.WinControls.UI.RadForm
    {
        SqlConnection con = new SqlConnection(Connection.con);
        SqlCommand cmd = new SqlCommand();

        public Restore()
        {
            InitializeComponent();
        }

        private void BtnSelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "Backup File (.bak)|*.bak";
            if (open.ShowDialog() == DialogResult.OK)
                txtPath.Text = open.FileName;
        }

        private void BtnRestore_Click(object sender, EventArgs e)
        {
            if (txtPath.Text == "")
            {
                MessageBox.Show("لطفاً مسیر فایل را انتخاب کنید");
                return;
            }
            try
            {
                SqlConnection.ClearAllPools();
                cmd = new SqlCommand("USE master; RESTORE DATABASE HealthMiniDB FROM DISK=@file WITH REPLACE", con);
                cmd.Parameters.AddWithValue("@file", txtPath.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                MessageBox.Show("بازیابی پشتیبان با موفقیت انجام شد");
            }
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show("خطا در بازیابی پشتیبان: " + ex.Message);
            }
        }
    }
}
