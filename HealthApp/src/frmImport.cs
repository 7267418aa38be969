using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>
    /// Replays on this database the statements of a file that frmExport wrote: the text between
    /// two lines GO is one statement, run in the order of the file.
    /// </summary>
    public partial class frmImport : Telerik.WinControls.UI.RadForm
    {
        SqlConnection con = new SqlConnection(Connection.con);
        SqlCommand cmd = new SqlCommand();

        public frmImport()
        {
            InitializeComponent();
        }

        private void BtnSelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "Sql File (.sql)|*.sql";
            if (open.ShowDialog() == DialogResult.OK)
                txtPath.Text = open.FileName;
        }

        private void BtnImport_Click(object sender, EventArgs e)
        {
            if (txtPath.Text == "")
            {
                MessageBox.Show("لطفاً مسیر فایل را انتخاب کنید");
                return;
            }
            int count = 0;
            try
            {
                StringBuilder statement = new StringBuilder();
                // A last GO is added so that a file that does not end with one still runs its
                // last statement, as SQLCMD does.
                List<string> lines = new List<string>(File.ReadAllLines(txtPath.Text, Encoding.UTF8));
                lines.Add("GO");
                con.Open();
                foreach (string line in lines)
                {
                    if (line.Trim().ToUpper() != "GO")
                    {
                        statement.AppendLine(line);
                        continue;
                    }
                    if (statement.ToString().Trim() != "")
                    {
                        cmd = new SqlCommand(statement.ToString(), con);
                        cmd.ExecuteNonQuery();
                        count++;
                    }
                    statement.Clear();
                }
                con.Close();
                MessageBox.Show("تعداد " + count + " تغییر وارد شد");
            }
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show("خطا در اجرای عملیات: " + ex.Message + "\r\n" + "تعداد " + count + " تغییر وارد شد");
            }
        }
    }
}
