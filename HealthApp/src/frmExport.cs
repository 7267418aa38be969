using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>
    /// Writes the statements that MergeData recorded in NewChange to a file that the user picks,
    /// so that frmImport can replay them on another database. Each statement is followed by a line
    /// GO, which is also how SQLCMD separates the statements of a script.
    /// </summary>
    public partial class frmExport : Telerik.WinControls.UI.RadForm
    {
        SqlConnection con = new SqlConnection(Connection.con);
        SqlDataAdapter adp = new SqlDataAdapter();
        DataTable dt = new DataTable();

        public frmExport()
        {
            InitializeComponent();
        }

        private void BtnSelectFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Sql File (.sql)|*.sql";
            if (save.ShowDialog() == DialogResult.OK)
                txtPath.Text = save.FileName;
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            if (txtPath.Text == "")
            {
                MessageBox.Show("لطفاً مسیر فایل را انتخاب کنید");
                return;
            }
            try
            {
                dt.Clear();
                adp = new SqlDataAdapter("select DescriptionQuery from NewChange order by id", con);
                adp.Fill(dt);
                StringBuilder sb = new StringBuilder();
                foreach (DataRow row in dt.Rows)
                {
                    sb.AppendLine(row[0].ToString());
                    sb.AppendLine("GO");
                }
                File.WriteAllText(txtPath.Text, sb.ToString(), Encoding.UTF8);
                MessageBox.Show("تعداد " + dt.Rows.Count + " تغییر در فایل ذخیره شد");
            }
            catch (Exception ex)
            {
                MessageBox.Show("خطا در اجرای عملیات: " + ex.Message);
            }
        }
    }
}
