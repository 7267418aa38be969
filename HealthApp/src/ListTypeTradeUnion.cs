using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>
    /// Pick list of the trade-union types (table TypeTradeUnion). FrmHealthSelfControl and
    /// FrmStatistics each create one in a field and open it with ShowDialog as often as the user
    /// asks, so choosing a row only closes (hides) the list and never disposes it.
    /// </summary>
    public partial class ListTypeTradeUnion : Telerik.WinControls.UI.RadForm
    {
        SqlConnection con = new SqlConnection(Connection.con);
        SqlDataAdapter adp = new SqlDataAdapter();
        DataTable dt = new DataTable();

        public ListTypeTradeUnion()
        {
            InitializeComponent();
        }

        public void ShowAll()
        {
            try
            {
                dt.Clear();
                adp = new SqlDataAdapter("select Code, TypeTradeUnionName from TypeTradeUnion", con);
                adp.Fill(dt);
                DgvTypeTradeUnion.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show("خطا در اجرای عملیات: " + ex.Message);
            }
        }

        /// <summary>
        /// Hands the chosen name to the open form that asked for it, found by name as
        /// FrmImportExcel does. FrmHealthSelfControl wins when both are open.
        /// </summary>
        void ReturnsAll()
        {
            if (DgvTypeTradeUnion.CurrentRow == null)
                return;
            string name = DgvTypeTradeUnion.CurrentRow.Cells[1].Value.ToString();
            FrmHealthSelfControl FrmHealthSelfControl = (FrmHealthSelfControl)Application.OpenForms["FrmHealthSelfControl"];
            FrmStatistics FrmStatistics = (FrmStatistics)Application.OpenForms["FrmStatistics"];
            if (FrmHealthSelfControl != null)
                FrmHealthSelfControl.GetTypeTradeUnionName(name);
            else if (FrmStatistics != null)
                FrmStatistics.GetTypeTradeUnionName(name);
            this.Close();
        }

        private void ListTypeTradeUnion_Load(object sender, EventArgs e)
        {
            ShowAll();
        }

        private void DgvTypeTradeUnion_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ReturnsAll();
        }

        private void BtnSelect_Click(object sender, EventArgs e)
        {
            ReturnsAll();
        }
    }
}
