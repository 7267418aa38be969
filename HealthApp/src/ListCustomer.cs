using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>
    /// Pick list of the operators (table Customer, the rows of FrmCustomer). FrmHealthSelfControl
    /// creates one in a field and opens it with ShowDialog as often as the user asks, so choosing a
    /// row only closes (hides) the list and never disposes it.
    /// </summary>
    public partial class ListCustomer : Telerik.WinControls.UI.RadForm
    {
        SqlConnection con = new SqlConnection(Connection.con);
        SqlDataAdapter adp = new SqlDataAdapter();
        DataTable dt = new DataTable();

        public ListCustomer()
        {
            InitializeComponent();
        }

        public void ShowAll()
        {
            try
            {
                dt.Clear();
                adp = new SqlDataAdapter("AllCustomer", con);
                adp.SelectCommand.CommandType = CommandType.StoredProcedure;
                adp.Fill(dt);
                DgvCustomer.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show("خطا در اجرای عملیات: " + ex.Message);
            }
        }

        /// <summary>
        /// Cells follow the designer columns: 0 ID, 1 FullName, 2 NationalCode, 3 Mobile,
        /// 4 Phone, 5 Sex, 6 Addresss. The opener is found by name as FrmImportExcel does.
        /// </summary>
        void ReturnsAll()
        {
            if (DgvCustomer.CurrentRow == null)
                return;
            FrmHealthSelfControl FrmHealthSelfControl = (FrmHealthSelfControl)Application.OpenForms["FrmHealthSelfControl"];
            if (FrmHealthSelfControl != null)
                FrmHealthSelfControl.GetCustomerList(DgvCustomer.CurrentRow.Cells[1].Value.ToString(),
                    DgvCustomer.CurrentRow.Cells[2].Value.ToString(),
                    DgvCustomer.CurrentRow.Cells[3].Value.ToString(),
                    DgvCustomer.CurrentRow.Cells[4].Value.ToString(),
                    DgvCustomer.CurrentRow.Cells[5].Value.ToString(),
                    DgvCustomer.CurrentRow.Cells[6].Value.ToString());
            this.Close();
        }

        private void ListCustomer_Load(object sender, EventArgs e)
        {
            ShowAll();
        }

        private void DgvCustomer_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ReturnsAll();
        }

        private void BtnSelect_Click(object sender, EventArgs e)
        {
            ReturnsAll();
        }
    }
}
