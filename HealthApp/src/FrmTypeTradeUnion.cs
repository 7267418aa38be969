/*
 * Lists, adds, edits and deletes the rows of TypeTradeUnion in a grid. Loading the form runs
 * ClearAll, which reloads the grid, puts the next free code in the read-only code box and empties
 * the name box. Double-clicking a row copies its code and name into the boxes, and Edit and Delete
 * then act on whatever code the box holds. All commands share one connection and the cmd field,
 * opening and closing it around each single command.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>
    /// Main's "ثبت اصناف": adds, edits and deletes the trade-union types (table TypeTradeUnion),
    /// each change logged through MergeData's TypeTradeUnion branch. The code is the next free
    /// one (MAX(Code)+1), as FrmCustomer and FrmRegOffice number their rows.
    /// </summary>
    public partial class FrmTypeTradeUnion : Telerik.WinControls.UI.RadForm
    {
        SqlConnection con = new SqlConnection(Connection.con);
        SqlCommand cmd = new SqlCommand();
        SqlDataAdapter adp = new SqlDataAdapter();
        DataTable dt = new DataTable();

        public FrmTypeTradeUnion()
        {
            InitializeComponent();
        }

        public void ShowAll()
        {
            // A fresh table each time makes the grid show only the current rows, not old ones with
            // new ones appended.
            dt = new DataTable();
            adp = new SqlDataAdapter("select Code, TypeTradeUnionName from TypeTradeUnion order by Code", con);
            adp.Fill(dt);
            DgvTypeTradeUnion.DataSource = dt;
        }

        private void NewCode()
        {
            // isnull makes an empty table give 1; with codes 1, 2 and 5 the result is 6, so gaps
            // are never reused.
            cmd = new SqlCommand("select isnull(max(Code), 0) + 1 from TypeTradeUnion", con);
            con.Open();
            txtCode.Text = cmd.ExecuteScalar().ToString();
            con.Close();
        }

        private void ClearAll()
        {
            ShowAll();
            NewCode();
            txtTypeTradeUnionName.Clear();
        }

        /// <summary>Runs the statement on the code and name in the fields; returns the rows changed.</summary>
        private int Save(string sql)
        {
            cmd = new SqlCommand(sql, con);
            // txtCode is read-only and is only filled by NewCode or by a grid double-click, so it
            // normally holds digits.
            cmd.Parameters.AddWithValue("@Code", int.Parse(txtCode.Text));
            cmd.Parameters.AddWithValue("@TypeTradeUnionName", txtTypeTradeUnionName.Text);
            con.Open();
            int count = cmd.ExecuteNonQuery();
            con.Close();
            return count;
        }

        private void FrmTypeTradeUnion_Load(object sender, EventArgs e)
        {
            ClearAll();
        }

        private void DgvTypeTradeUnion_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (DgvTypeTradeUnion.CurrentRow == null)
                return;
            // Cell 0 is Code and cell 1 is TypeTradeUnionName, following the column order set in
            // the designer.
            txtCode.Text = DgvTypeTradeUnion.CurrentRow.Cells[0].Value.ToString();
            txtTypeTradeUnionName.Text = DgvTypeTradeUnion.CurrentRow.Cells[1].Value.ToString();
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtTypeTradeUnionName.Text))
            {
                MessageBox.Show("اطلاعات را به طور کامل وارد کنید");
                return;
            }
            // The code is recomputed just before inserting because a double-click may have left an
            // existing code in the box; after picking code 3, Add still inserts under MAX+1.
            NewCode();
            Save("insert into TypeTradeUnion (Code, TypeTradeUnionName) values (@Code, @TypeTradeUnionName)");
            MergeData.Insert("TypeTradeUnion", txtCode.Text);
            MessageBox.Show("ثبت انجام شد");
            ClearAll();
        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtTypeTradeUnionName.Text))
            {
                MessageBox.Show("اطلاعات را به طور کامل وارد کنید");
                return;
            }
            // Zero rows changed means no row has this code, as when the box still holds the
            // unsaved code from NewCode, so nothing is logged.
            if (Save("update TypeTradeUnion set TypeTradeUnionName=@TypeTradeUnionName where Code=@Code") == 0)
            {
                MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                return;
            }
            MergeData.Update("TypeTradeUnion", txtCode.Text);
            MessageBox.Show("ویرایش انجام شد");
            ClearAll();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("آیا می خواهید این را حذف کنید", "حذف", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            // Deleting goes through Save too, where the name parameter is simply unused; zero rows
            // again means no matching row was chosen.
            if (Save("delete from TypeTradeUnion where Code=@Code") == 0)
            {
                MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                return;
            }
            MergeData.Delete("TypeTradeUnion", txtCode.Text);
            MessageBox.Show("حذف شد");
            ClearAll();
        }
    }
}
