/*
 * Runs a Windows form that lists Customer rows from SQL Server in DgvCustomer, copies a
 * double-clicked row into the edit boxes, and writes changes back through the AddCustomer,
 * EditCustomer and DeleteCustomer stored procedures. Toolbar buttons and the matching keys in
 * FrmCustomer_KeyDown follow the same path: validate the boxes, run the write, then refresh the
 * grid with ShowAll, the counters with CountAll and the last-name label with LastRecord. Most
 * queries share the one connection field con, which each method opens and closes around its own
 * work. ShowAll and every search empty and refill the one DataTable dt before rebinding the grid.
 * Grid cells are read by position in the designer's column order, so ReturnsAll, Delete, Print and
 * the three exports depend on that order and on the Col1 check box.
 */
using System;
using System.Windows.Forms;
using HealthApp.ClassFolder;
using System.Data.SqlClient;
using System.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.Themes;
using Gp20AppCode.Language;
using TextBoxSetting = Gp20AppCode.TextBoxSetting;

namespace HealthApp
{

    public partial class FrmCustomer : RadForm
    {
        /// <summary>
        /// Shared by most queries in this form. Methods open it at the start of their work and
        /// close it in both the success and catch paths, because calling Open on a SqlConnection
        /// that is already open throws; CheckDuplicateData and MaxID test State first instead.
        /// </summary>
        SqlConnection con = new SqlConnection(Connection.con);
        /// <summary>
        /// Command field reused across calls: CheckDuplicateData, Add and Edit each replace it with
        /// a new SqlCommand, while ConvertAllArabicCharacters adds parameters to whatever instance
        /// it holds. Delete declares its own local of the same name.
        /// </summary>
        SqlCommand cmd = new SqlCommand();
        /// <summary>
        /// Replaced by ShowAll and SearchCmbFullName on every call; the other searches build a
        /// local adapter instead.
        /// </summary>
        SqlDataAdapter adp = new SqlDataAdapter();
        DataSet ds = new DataSet(); // بانک اطلاعاتی
        /// <summary>
        /// The one table bound to DgvCustomer. ShowAll and every search call Clear, which drops the
        /// rows but keeps the columns, then Fill it again, so the grid shows whatever the last
        /// query returned.
        /// </summary>
        DataTable dt = new DataTable(); // جدول بانک اطلاعاتی         
        /// <summary>
        /// One report object reused by Print, PrintDeitalPerson and the three exports; each call
        /// loads its template again before registering data.
        /// </summary>
        Stimulsoft.Report.StiReport stiReport = new Stimulsoft.Report.StiReport();
        private SaveFileDialog save; // خروجی های مورد که مورد نظر هست از جمله پی دی اف ،اکسل و ...
                                    
        public FrmCustomer()
        {
            // No data is loaded here; FrmCustomer_Load fills the grid once the controls exist.
            InitializeComponent();
        }
        /// <summary>
        /// Returns the text stored in the Sex column: rbMan's label text when that button is
        /// checked, otherwise rbWoman's. rbMan starts checked in the designer, so the empty result
        /// only appears if neither is checked. CountAll, the sex searches and SelectRBtn compare
        /// against these exact literals, so they must stay in sync.
        /// </summary>
        private string SelectSex()
        {
            string gender = string.Empty;
            if (rbMan.IsChecked)  gender = "مرد";
            else if (rbWoman.IsChecked)  gender = "زن";
            return gender;
        }
        public void ConvertAllArabicCharacters()
        {
            using (SqlConnection connection = new SqlConnection(Connection.con))
            {
                string getQuery = "SELECT * FROM ConvertArabic"; 
                using (SqlCommand command = new SqlCommand(getQuery, con))
                {
                    try
                    {
                        con.Open();
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                int isExecuted = Convert.ToInt32(reader["isExecuted"]);
                                // The reader must be closed before ExecuteNonQuery runs on the
                                // same connection, because SqlConnection allows one open reader
                                // per connection unless multiple active result sets are enabled;
                                // without this the procedure call would throw.
                                reader.Close();

                                if (isExecuted == 0)
                                {
                                    cmd.Connection = con;
                                    cmd.Parameters.AddWithValue("@id", 1);
                                    cmd.Parameters.AddWithValue("@isExecuted", 1);


                                    cmd.CommandType = CommandType.StoredProcedure;

                                    cmd.CommandText = "ConvertAll";

                                    cmd.CommandText = "ConvertArabicEdit";
                                    cmd.ExecuteNonQuery();
                                    MessageBox.Show("همه کاراکترهای عربی به فارسی تبدیل شد ");
                                }
                                else
                                {

                                }
                            }
                            else
                            {
                                MessageBox.Show("رکوردی با این شناسه یافت نشد");
                            }
                        }
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        con.Close();
                        // The error is reported here and not rethrown, so FrmCustomer_Load carries
                        // on with its remaining steps.
                        MessageBox.Show("خطا در اجرای عملیات: " + ex.Message);
                    }
                }
            }
        }

        //// Method to convert Arabic characters to Persian
        private string ConvertArabicToPersian(string value)
        {
            // Replaces every Arabic yeh and Arabic kaf with its Persian form, so names and
            // addresses typed on an Arabic keyboard layout are stored with the same letters as
            // Persian input. All other characters are unchanged; a null value throws.
            return value.Replace("ي", "ی").Replace("ك", "ک");
        }
        /// <summary>
        /// Empties the six edit boxes and both search boxes. The sex radio buttons, error icons and
        /// grid are left as they are, so the last sex choice carries into the next entry.
        /// </summary>
        private void ClearAll()
        {

            txtid.Clear();
            txtFullName.Clear();
            txtNationalCode.Clear();
            txtMobile.Clear();
            txtPhone.Clear();
            txtAddress.Clear();
            txtSearch.Clear();
            txtNationalCodeSearch.Clear();
        }
        /// <summary>
        /// Makes the last grid row current. With an empty grid the index is -1, and the resulting
        /// exception is caught and ignored, so the caller continues with no current row.
        /// </summary>
        private void SelectLastRowsDataGrid()
        {
            try
            {
                DgvCustomer.Rows[DgvCustomer.RowCount - 1].IsCurrent = true;
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Reads cell 6, the Sex column. Any value other than rbMan's literal, including an empty
        /// string, checks rbWoman; a null cell value throws at ToString.
        /// </summary>
        private void SelectRBtn()
        {
            if (DgvCustomer.CurrentRow.Cells[6].Value.ToString() == "مرد")
                rbMan.IsChecked = true;
            else
                rbWoman.IsChecked = true;

        }
        private void ReturnsAll()
        {
            // Copies the current grid row into the edit boxes; with no current row nothing is copied.
            // Every cell must have a value, or ToString throws.
            if (DgvCustomer.CurrentRow == null)
                return;
            // Cell indexes follow the designer's column order: 0 is the Col1 check box, then 1 ID,
            // 2 FullName, 3 NationalCode, 4 Mobile, 5 Phone, 6 Sex and 7 the hidden Addresss
            // column. Reordering the grid columns shifts all of these.
            txtid.Text = DgvCustomer.CurrentRow.Cells[1].Value.ToString();
            txtFullName.Text = DgvCustomer.CurrentRow.Cells[2].Value.ToString();
            txtNationalCode.Text = DgvCustomer.CurrentRow.Cells[3].Value.ToString();
            txtMobile.Text = DgvCustomer.CurrentRow.Cells[4].Value.ToString();
            txtPhone.Text = DgvCustomer.CurrentRow.Cells[5].Value.ToString();
            SelectRBtn();
            txtAddress.Text = DgvCustomer.CurrentRow.Cells[7].Value.ToString();
        }
        /// <summary>
        /// Wired in the designer. The filter switch attaches DgvFrmCustomer_MouseDoubleClick as
        /// well, which calls the same ReturnsAll.
        /// </summary>
        private void DgvCustomer_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ReturnsAll();

        }
        /// <summary>
        /// Reloads the grid from the AllCustomer stored procedure, makes the last row current and
        /// refreshes the counters. Exceptions are swallowed: a failed query leaves an empty grid
        /// with no message, and an empty result throws at the Rows[-1] index before CountAll, so
        /// the counters keep their old values.
        /// </summary>
        public void ShowAll()
        {
            try
            {
                dt.Clear();
                // A new adapter each call. Fill opens con itself when it is closed and closes it
                // again afterwards, which is why no Open appears here.
                adp = new SqlDataAdapter("AllCustomer", con);
                adp.SelectCommand.CommandType = CommandType.StoredProcedure;
                adp.Fill(dt);
                DgvCustomer.DataSource = dt;
                DgvCustomer.Rows[DgvCustomer.RowCount - 1].IsCurrent = true;
                CountAll();
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Shows the FullName of the row with the highest id. The loop reads at most one row; on an
        /// empty table it does not run, so the label keeps its previous text. Errors only close
        /// con.
        /// </summary>
        public void LastRecord()
        {
            try
            {
                con.Open();
                SqlDataReader reader = null;
                SqlCommand commandLastRecord = new SqlCommand("select top 1 * from Customer order by id desc", con);
                reader = commandLastRecord.ExecuteReader();
                while (reader.Read())
                {
                    lblLastFullName.Text = reader["FullName"].ToString();
                }
                reader.Close();
                con.Close();
            }
            catch (Exception)
            {
                con.Close();
            }
        }
        /// <summary>
        /// Returns true when at least one Customer row already has the national code in
        /// txtNationalCode; an empty box counts rows with an empty code. There is no try block, so
        /// query errors reach the caller, and both callers catch them. Only the add paths call it;
        /// edits are not checked.
        /// </summary>
        public bool CheckDuplicateData()
        {
            int funcvalue = 0;
            cmd = new SqlCommand("select count(*) from Customer where NationalCode =@NationalCode ", con);
            cmd.Parameters.AddWithValue("@NationalCode", txtNationalCode.Text);
            // Opens only when needed, so it runs whether or not con was left open.
            if (con.State != ConnectionState.Open)
            {
                con.Open();
            }
            // COUNT(*) comes back from SQL Server as int, so the unboxing cast matches; a count of
            // 2 gives true just as a count of 1 does.
            funcvalue = (int)cmd.ExecuteScalar();
            con.Close();
            if (funcvalue > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Returns true when any box is empty, so callers test for false before going on. Every box
        /// is checked rather than stopping at the first, so all empty boxes get an icon at once:
        /// with FullName and Phone empty, errorCount reaches 2 and two icons appear. Text made only
        /// of spaces passes, since only null and empty are tested.
        /// </summary>
        private bool CheckAllEmptyOrNullData()
        {
            ep.Clear(); // پاک کردن تمام خطاهای قبلی

            int errorCount = 0; // شمارنده خطاها

            // txtid is read-only, so this error stays until MaxID fills it or a double-clicked row
            // is loaded.
            if (string.IsNullOrEmpty(txtid.Text))
            {
                ep.SetError(txtid, "اطلاعات را به طور کامل وارد کنید");
                errorCount++;
            }
            if (string.IsNullOrEmpty(txtFullName.Text))
            {
                ep.SetError(txtFullName, "اطلاعات را به طور کامل وارد کنید");
                errorCount++;
            }
            if (string.IsNullOrEmpty(txtNationalCode.Text))
            {
                ep.SetError(txtNationalCode, "اطلاعات را به طور کامل وارد کنید");
                errorCount++;
            }
            if (string.IsNullOrEmpty(txtMobile.Text))
            {
                ep.SetError(txtMobile, "اطلاعات را به طور کامل وارد کنید");
                errorCount++;
            }
            if (string.IsNullOrEmpty(txtPhone.Text))
            {
                ep.SetError(txtPhone, "اطلاعات را به طور کامل وارد کنید");
                errorCount++;
            }
            if (string.IsNullOrEmpty(txtAddress.Text))
            {
                ep.SetError(txtAddress, "اطلاعات را به طور کامل وارد کنید");
                errorCount++;
            }
            if (errorCount > 0) // اگر تعداد خطاها بیشتر از صفر باشد
                return true; // یعنی خطا وجود دارد

            return false; // در غیر این صورت خطایی وجود ندارد

        }
        /// <summary>
        /// Inserts the boxes' contents through AddCustomer; every parameter is passed as a string,
        /// with name and address normalised by ConvertArabicToPersian. On success the boxes are
        /// cleared and the grid reloaded. On failure con is closed and the message shown without
        /// rethrowing, so callers go on with their own refresh steps.
        /// </summary>
        public void Add()
        {
            try
            {
                cmd = new SqlCommand("AddCustomer", con);
                cmd.CommandType = CommandType.StoredProcedure;
                // Comes from read-only txtid, so the id for a new record must first be produced by
                // MaxID.
                cmd.Parameters.AddWithValue("@id", txtid.Text);
                cmd.Parameters.AddWithValue("@FullName", ConvertArabicToPersian(txtFullName.Text));
                cmd.Parameters.AddWithValue("@NationalCode", txtNationalCode.Text);
                cmd.Parameters.AddWithValue("@Mobile", txtMobile.Text);
                cmd.Parameters.AddWithValue("@Phone", txtPhone.Text);
                cmd.Parameters.AddWithValue("@Sex", SelectSex());
                cmd.Parameters.AddWithValue("@Addresss", ConvertArabicToPersian(txtAddress.Text));

                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                ClearAll();
                ShowAll();
            }
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Sends the same parameters as Add to EditCustomer. The id is the one ReturnsAll copied
        /// from the double-clicked row, because txtid cannot be typed into. The success message
        /// appears before the grid reloads, and failures are handled as in Add.
        /// </summary>
        public void Edit()
        {

            try
            {
                cmd = new SqlCommand("EditCustomer", con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@id", txtid.Text);
                cmd.Parameters.AddWithValue("@FullName", ConvertArabicToPersian(txtFullName.Text));
                cmd.Parameters.AddWithValue("@NationalCode", txtNationalCode.Text);
                cmd.Parameters.AddWithValue("@Mobile", txtMobile.Text);
                cmd.Parameters.AddWithValue("@Phone", txtPhone.Text);
                cmd.Parameters.AddWithValue("@Sex", SelectSex());
                cmd.Parameters.AddWithValue("@Addresss", ConvertArabicToPersian(txtAddress.Text));
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                ClearAll();
                MessageBox.Show("ویرایش انجام شد");

                ShowAll();
            }
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Deletes every ticked row in one stored procedure call, identified by national code. The
        /// codes of rows with Col1 ticked are joined with commas and the trailing comma dropped:
        /// ticking rows with codes 111 and 222 passes "111,222". With none ticked, an empty string
        /// is passed if the user confirms. After the procedure, each code is also passed to
        /// MergeData.Delete.
        /// </summary>
        private void Delete()
        {
            try
            {
                string value = string.Empty;
                for (int i = 0; i <= DgvCustomer.RowCount - 1; i++)
                {
                    // Convert.ToBoolean returns false for a null value, so check-box cells that
                    // were never touched count as unticked.
                    if (Convert.ToBoolean(DgvCustomer.Rows[i].Cells["Col1"].Value))
                        value += DgvCustomer.Rows[i].Cells[3].Value?.ToString() + ",";
                }

                // The length test keeps Remove from getting index -1 when nothing was ticked.
                if (value.Length > 0)
                    value = value.Remove(value.Length - 1, 1);

                // A local command, separate from the cmd field.
                SqlCommand cmd = new SqlCommand("DeleteCustomer", con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@NationalCode", value);

                // con is opened before the confirmation dialog and stays open while it is shown;
                // choosing No still reaches Close and the grid reload.
                con.Open();
                if (MessageBox.Show("آیا می خواهید این را حذف کنید", "حذف", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    cmd.ExecuteNonQuery();
                    // RemoveEmptyEntries drops the empty piece that a ticked row with a null code
                    // cell leaves between commas, so MergeData.Delete gets only non-empty codes.
                    foreach (string code in value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)) MergeData.Delete("Customer", code);
                    MessageBox.Show("حذف شد");
                }
                con.Close();
                ShowAll();
            }
            catch (Exception ex)
            {
                con.Close();
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Builds a table from the ticked rows and shows it with the RptCustomer template. The
        /// seven string columns mirror grid cells 1 to 7 in order, and gridrow is the index of the
        /// row just added. Nothing is shown when no row is ticked.
        /// </summary>
        public void Print()
        {

            DataTable printdt = new DataTable();
            printdt.Columns.Add(new DataColumn("id", typeof(string)));
            printdt.Columns.Add(new DataColumn("FullName", typeof(string)));
            printdt.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            printdt.Columns.Add(new DataColumn("Mobile", typeof(string)));
            printdt.Columns.Add(new DataColumn("Phone", typeof(string)));
            printdt.Columns.Add(new DataColumn("Sex", typeof(string)));
            printdt.Columns.Add(new DataColumn("Addresss", typeof(string)));
            int gridrow = 0;
            for (int i = 0; i <= DgvCustomer.RowCount - 1; i++)
            {
                if (Convert.ToBoolean(DgvCustomer.Rows[i].Cells["Col1"].Value))
                {
                    printdt.Rows.Add();
                    printdt.Rows[gridrow][0] = DgvCustomer.Rows[i].Cells[1].Value; // ستون شماره یک
                    printdt.Rows[gridrow][1] = DgvCustomer.Rows[i].Cells[2].Value; // ستون شماره دو
                    printdt.Rows[gridrow][2] = DgvCustomer.Rows[i].Cells[3].Value; // ستون شماره سه
                    printdt.Rows[gridrow][3] = DgvCustomer.Rows[i].Cells[4].Value; // ستون شماره چهار
                    printdt.Rows[gridrow][4] = DgvCustomer.Rows[i].Cells[5].Value; // ستون شماره پنج
                    printdt.Rows[gridrow][5] = DgvCustomer.Rows[i].Cells[6].Value; // ستون شماره شش
                    printdt.Rows[gridrow][6] = DgvCustomer.Rows[i].Cells[7].Value; // ستون شماره هفت
                    gridrow++;
                }
            }
            if (printdt.Rows.Count > 0)
            {
                // The template is read from a Report folder beside the executable. The table is
                // registered as business object SelectSelfControl, the name that all five report
                // methods use.
                stiReport.Load(Application.StartupPath + @"\Report\RptCustomer.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", printdt);
                stiReport.Render(false);
                stiReport.Show();
            }
        }
        /// <summary>
        /// Collects the same ticked rows as Print but renders them with the RptCustomerDetailPerson
        /// template.
        /// </summary>
        public void PrintDeitalPerson()
        {

            DataTable printdt = new DataTable();
            printdt.Columns.Add(new DataColumn("id", typeof(string)));
            printdt.Columns.Add(new DataColumn("FullName", typeof(string)));
            printdt.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            printdt.Columns.Add(new DataColumn("Mobile", typeof(string)));
            printdt.Columns.Add(new DataColumn("Phone", typeof(string)));
            printdt.Columns.Add(new DataColumn("Sex", typeof(string)));
            printdt.Columns.Add(new DataColumn("Addresss", typeof(string)));
            int gridrow = 0;
            for (int i = 0; i <= DgvCustomer.RowCount - 1; i++)
            {
                if (Convert.ToBoolean(DgvCustomer.Rows[i].Cells["Col1"].Value))
                {
                    printdt.Rows.Add();
                    printdt.Rows[gridrow][0] = DgvCustomer.Rows[i].Cells[1].Value; // ستون شماره یک
                    printdt.Rows[gridrow][1] = DgvCustomer.Rows[i].Cells[2].Value; // ستون شماره دو
                    printdt.Rows[gridrow][2] = DgvCustomer.Rows[i].Cells[3].Value; // ستون شماره سه
                    printdt.Rows[gridrow][3] = DgvCustomer.Rows[i].Cells[4].Value; // ستون شماره چهار
                    printdt.Rows[gridrow][4] = DgvCustomer.Rows[i].Cells[5].Value; // ستون شماره پنج
                    printdt.Rows[gridrow][5] = DgvCustomer.Rows[i].Cells[6].Value; // ستون شماره شش
                    printdt.Rows[gridrow][6] = DgvCustomer.Rows[i].Cells[7].Value; // ستون شماره هفت
                    gridrow++;
                }
            }
            if (printdt.Rows.Count > 0)
            {
                stiReport.Load(Application.StartupPath + @"\Report\RptCustomerDetailPerson.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", printdt);
                stiReport.Render(false);
                stiReport.Show();
            }
        }
        /// <summary>
        /// Renders the ticked rows with RptCustomer and writes them as a .docx file to the path
        /// chosen in the save dialog. Cancelling the dialog writes nothing, and no dialog opens
        /// when no row is ticked.
        /// </summary>
        private void WordExport()
        {
            DataTable printdt = new DataTable();
            printdt.Columns.Add(new DataColumn("id", typeof(string)));
            printdt.Columns.Add(new DataColumn("FullName", typeof(string)));
            printdt.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            printdt.Columns.Add(new DataColumn("Mobile", typeof(string)));
            printdt.Columns.Add(new DataColumn("Phone", typeof(string)));
            printdt.Columns.Add(new DataColumn("Sex", typeof(string)));
            printdt.Columns.Add(new DataColumn("Addresss", typeof(string)));
            int gridrow = 0;
            for (int i = 0; i <= DgvCustomer.RowCount - 1; i++)
            {
                if (Convert.ToBoolean(DgvCustomer.Rows[i].Cells["Col1"].Value))
                {
                    printdt.Rows.Add();
                    printdt.Rows[gridrow][0] = DgvCustomer.Rows[i].Cells[1].Value; // ستون شماره یک
                    printdt.Rows[gridrow][1] = DgvCustomer.Rows[i].Cells[2].Value; // ستون شماره دو
                    printdt.Rows[gridrow][2] = DgvCustomer.Rows[i].Cells[3].Value; // ستون شماره سه
                    printdt.Rows[gridrow][3] = DgvCustomer.Rows[i].Cells[4].Value; // ستون شماره چهار
                    printdt.Rows[gridrow][4] = DgvCustomer.Rows[i].Cells[5].Value; // ستون شماره پنج
                    printdt.Rows[gridrow][5] = DgvCustomer.Rows[i].Cells[6].Value; // ستون شماره شش
                    printdt.Rows[gridrow][6] = DgvCustomer.Rows[i].Cells[7].Value; // ستون شماره هفت
                    gridrow++;
                }
            }
            if (printdt.Rows.Count > 0)
            {
                stiReport.Load(Application.StartupPath + @"\Report\RptCustomer.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", printdt);
                stiReport.Render(false);
                save = new SaveFileDialog();
                save.Filter = "Word File (.docx)|*.docx";
                if (save.ShowDialog() == DialogResult.OK) stiReport.ExportDocument(Stimulsoft.Report.StiExportFormat.Word2007, save.FileName);
            }
        }
        /// <summary>
        /// Works like WordExport but exports an Excel 2007 .xlsx file.
        /// </summary>
        private void ExcelExport()
        {
            DataTable printdt = new DataTable();
            printdt.Columns.Add(new DataColumn("id", typeof(string)));
            printdt.Columns.Add(new DataColumn("FullName", typeof(string)));
            printdt.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            printdt.Columns.Add(new DataColumn("Mobile", typeof(string)));
            printdt.Columns.Add(new DataColumn("Phone", typeof(string)));
            printdt.Columns.Add(new DataColumn("Sex", typeof(string)));
            printdt.Columns.Add(new DataColumn("Addresss", typeof(string)));
            int gridrow = 0;
            for (int i = 0; i <= DgvCustomer.RowCount - 1; i++)
            {
                if (Convert.ToBoolean(DgvCustomer.Rows[i].Cells["Col1"].Value))
                {
                    printdt.Rows.Add();
                    printdt.Rows[gridrow][0] = DgvCustomer.Rows[i].Cells[1].Value; // ستون شماره یک
                    printdt.Rows[gridrow][1] = DgvCustomer.Rows[i].Cells[2].Value; // ستون شماره دو
                    printdt.Rows[gridrow][2] = DgvCustomer.Rows[i].Cells[3].Value; // ستون شماره سه
                    printdt.Rows[gridrow][3] = DgvCustomer.Rows[i].Cells[4].Value; // ستون شماره چهار
                    printdt.Rows[gridrow][4] = DgvCustomer.Rows[i].Cells[5].Value; // ستون شماره پنج
                    printdt.Rows[gridrow][5] = DgvCustomer.Rows[i].Cells[6].Value; // ستون شماره شش
                    printdt.Rows[gridrow][6] = DgvCustomer.Rows[i].Cells[7].Value; // ستون شماره هفت
                    gridrow++;
                }
            }
            if (printdt.Rows.Count > 0)
            {
                stiReport.Load(Application.StartupPath + @"\Report\RptCustomer.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", printdt);
                stiReport.Render(false);
                save = new SaveFileDialog();
                save.Filter = "Excel File (.xlsx)|*.xlsx"; // فایل خروجی
                if (save.ShowDialog() == DialogResult.OK) stiReport.ExportDocument(Stimulsoft.Report.StiExportFormat.Excel2007, save.FileName);
            }
        }
        /// <summary>
        /// Works like WordExport but exports a PDF file.
        /// </summary>
        private void PdfExport()
        {
            DataTable printdt = new DataTable();
            printdt.Columns.Add(new DataColumn("id", typeof(string)));
            printdt.Columns.Add(new DataColumn("FullName", typeof(string)));
            printdt.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            printdt.Columns.Add(new DataColumn("Mobile", typeof(string)));
            printdt.Columns.Add(new DataColumn("Phone", typeof(string)));
            printdt.Columns.Add(new DataColumn("Sex", typeof(string)));
            printdt.Columns.Add(new DataColumn("Addresss", typeof(string)));
            int gridrow = 0;
            for (int i = 0; i <= DgvCustomer.RowCount - 1; i++)
            {
                if (Convert.ToBoolean(DgvCustomer.Rows[i].Cells["Col1"].Value))
                {
                    printdt.Rows.Add();
                    printdt.Rows[gridrow][0] = DgvCustomer.Rows[i].Cells[1].Value; // ستون شماره یک
                    printdt.Rows[gridrow][1] = DgvCustomer.Rows[i].Cells[2].Value; // ستون شماره دو
                    printdt.Rows[gridrow][2] = DgvCustomer.Rows[i].Cells[3].Value; // ستون شماره سه
                    printdt.Rows[gridrow][3] = DgvCustomer.Rows[i].Cells[4].Value; // ستون شماره چهار
                    printdt.Rows[gridrow][4] = DgvCustomer.Rows[i].Cells[5].Value; // ستون شماره پنج
                    printdt.Rows[gridrow][5] = DgvCustomer.Rows[i].Cells[6].Value; // ستون شماره شش
                    printdt.Rows[gridrow][6] = DgvCustomer.Rows[i].Cells[7].Value; // ستون شماره هفت
                    gridrow++;
                }
            }
            if (printdt.Rows.Count > 0)
            {
                stiReport.Load(Application.StartupPath + @"\Report\RptCustomer.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", printdt);
                stiReport.Render(false);
                save = new SaveFileDialog();
                save.Filter = "Pdf File (.pdf)|*.pdf"; // فایل خروجی
                if (save.ShowDialog() == DialogResult.OK) stiReport.ExportDocument(Stimulsoft.Report.StiExportFormat.Pdf, save.FileName);
            }
        }
        /// <summary>
        /// Replaces the grid contents with the rows whose NationalCode equals txtNationalCodeSearch
        /// exactly. The counters and the last-name label are not refreshed, and a code with no
        /// match leaves an empty grid.
        /// </summary>
        public void SearchNationalCode()
        {
            dt.Clear();
            SqlDataAdapter sda = new SqlDataAdapter("select * from Customer where NationalCode=@NationalCode", con);
            sda.SelectCommand.CommandType = CommandType.Text;
            sda.SelectCommand.Parameters.AddWithValue("@NationalCode", txtNationalCodeSearch.Text);
            sda.Fill(dt);
            DgvCustomer.DataSource = dt;

        }
        #region تعداد کل اشخاص با آمار های دیگر
        /// <summary>
        /// The total comes from the grid's current row count, while the two sex counts query the
        /// whole table. After a national-code search that finds one row, lblAllCount shows 1 but
        /// the other labels still count every customer. lblCountEnable receives the count for
        /// rbMan's literal and lblCountDisable the count for rbWoman's.
        /// </summary>
        public void CountAll()
        {
            try
            {
                // Open throws if con is already open; the catch then closes it, and the labels
                // keep the values they had.
                con.Open();

                lblAllCount.Text = Convert.ToString(DgvCustomer.RowCount);
                SqlCommand cmdenable = new SqlCommand("select count (*) from Customer where Sex=N'مرد'", con);
                lblCountEnable.Text = Convert.ToString((int)cmdenable.ExecuteScalar());
                SqlCommand cmddisable = new SqlCommand("select count (*) from Customer where Sex=N'زن'", con);
                lblCountDisable.Text = Convert.ToString((int)cmddisable.ExecuteScalar());
                con.Close();
            }
            catch (Exception)
            {
                con.Close();
            }
        }
        #endregion
        /// <summary>
        /// The Arabic conversion runs before any data is shown; then the grid is filled and the
        /// last row selected. CountAll runs here before ShowAll has filled the grid, so lblAllCount
        /// reads 0 until ShowAll calls CountAll again.
        /// </summary>
        private void FrmCustomer_Load(object sender, EventArgs e)
        {
            txtid.Focus();
            ConvertAllArabicCharacters();
            ClearAll();
            CountAll();
            ShowAll();
            SelectLastRowsDataGrid();
            Language.SetLanguageFarsi();
            LastRecord();
            BtnDelete.Enabled = false;
            var name = "1234567890";
            if (name == "1234567890")
            {
                BtnDelete.Enabled = true;

            }
        }
        /// <summary>
        /// The duplicate national code is checked before the empty boxes, so a duplicate is
        /// reported even when other boxes are empty. MergeData.Insert runs last, with the code
        /// captured before Add.
        /// </summary>
        private void BtnAdd_Click(object sender, EventArgs e)
        {

            try
            {

                if (CheckDuplicateData())
                {
                    MessageBox.Show("کد ملی وارد شده تکراری است");
                }
                else
                {
                    if (CheckAllEmptyOrNullData() == false)
                    {
                        // Captured before Add because Add's ClearAll empties txtNationalCode;
                        // reading the box afterwards would give an empty string.
                        string nationalCode = txtNationalCode.Text;
                        Add();
                        ShowAll();
                        LastRecord();
                        CountAll();
                        ClearAll();
                        ShowAll();
                        SelectLastRowsDataGrid();
                        txtid.Focus();
                        MergeData.Insert("Customer", nationalCode);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// No duplicate check is made on edit. The code is captured before Edit clears the boxes
        /// and is then passed to MergeData.Update. The final ShowAll runs whether validation
        /// passed, failed or threw, since exceptions here are swallowed.
        /// </summary>
        private void BtnEdit_Click(object sender, EventArgs e)
        {
       
            try
            {
                if (CheckAllEmptyOrNullData() == false)
                {
                    string nationalCode = txtNationalCode.Text;
                    Edit();
                    CountAll();
                    ClearAll();
                    LastRecord();
                    txtid.Focus();
                    ShowAll();
                    SelectLastRowsDataGrid();
                    MergeData.Update("Customer", nationalCode);
                }
            }
            catch (Exception)
            {
            }
            ShowAll();
        }
        /// <summary>
        /// Delete handles its own confirmation and errors, so the refresh steps here run whether or
        /// not the user confirmed.
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                Delete();
                ShowAll();
                CountAll();
                LastRecord();
                ClearAll();
                txtid.Focus();
                SelectLastRowsDataGrid();
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Clears the boxes and refreshes the statistics without reloading the grid, so a search
        /// result stays on screen and lblAllCount counts its rows.
        /// </summary>
        private void BtnClear_Click(object sender, EventArgs e)
        {
            ClearAll();
            LastRecord();
            CountAll();
            SelectLastRowsDataGrid();
            txtid.Focus();
        }
        /// <summary>
        /// Reloads the full table from AllCustomer, then resets the boxes, the label and the
        /// counters.
        /// </summary>
        private void BtnShow_Click(object sender, EventArgs e)
        {
            ShowAll();
            ClearAll();
            LastRecord();
            CountAll();
            SelectLastRowsDataGrid();
            txtid.Focus();
        }
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            Print();
        }
        /// <summary>
        /// Chooses the search by the drop-down's text, which must equal one of the three item texts
        /// set in the designer. The drop-down is list-only, so its text is either empty or one of
        /// those items. The value searched for comes from txtSearch.
        /// </summary>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            if (cmbSearch.Text == "")
            {
                MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
            }
            else
            {
                if (cmbSearch.Text == "نام و نام خانوادگی")
                {
                    SearchCmbFullName();
                }
                if (cmbSearch.Text == "شماره موبایل")
                {
                    SearchCmbMobileNumber();

                }
                if (cmbSearch.Text == "کد ملی")
                {
                    SearchCmbNationalCode();
                }
            }
        }
        /// <summary>
        /// Value is compared with the form's Enabled property, which is true while the form is
        /// usable, so switching on turns grid filtering on and switching off turns it off.
        /// </summary>
        private void BtnFiltering_ValueChanged(object sender, EventArgs e)
        {

            if (BtnFiltering.Value == this.Enabled)
            {
                DgvCustomer.EnableFiltering = true;
                DgvCustomer.MouseDoubleClick += DgvFrmCustomer_MouseDoubleClick;
            }
            else
            {
                DgvCustomer.EnableFiltering = false;
                DgvCustomer.MouseDoubleClick += DgvFrmCustomer_MouseDoubleClick;
            }
        }
        #region بروزرساندادهها
        /// <summary>
        /// CountAll runs before ShowAll here, and ShowAll runs it again on the fresh rows.
        /// </summary>
        private void BtnStaticsUpdate_Click(object sender, EventArgs e)
        {
            CountAll();
            LastRecord();
            ShowAll();
            SelectLastRowsDataGrid();

        }
        #endregion

        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
        }
        private void txtNameSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
        }
        private void BtnWordExport_Click(object sender, EventArgs e)
        {
            WordExport();
        }
        private void BtnExcelExport_Click(object sender, EventArgs e)
        {
            ExcelExport();
        }
        private void BtnPdfExport_Click(object sender, EventArgs e)
        {
            PdfExport();
        }
        private void txtTypeTradeUnion_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
        }
        private void txtTradeUnionName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
        }
        private void txtFunctionalName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
        }
        /// <summary>
        /// Wired to txtFullName in the designer. The returned value becomes Handled, and a handled
        /// key press does not reach the box, so the TextboxSettings rule decides which characters
        /// are accepted.
        /// </summary>
        private void txtFullName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
        }
        private void txtTrackingCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.NumberTyping(e.KeyChar);
        }
        /// <summary>
        /// Wired to txtNationalCode; NumberTyping decides which keys reach the box, and the
        /// designer's MaxLength of 10 caps its length.
        /// </summary>
        private void txtNationalCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.NumberTyping(e.KeyChar);
        }
        /// <summary>
        /// Wired to txtPhone, whose MaxLength is 11 in the designer.
        /// </summary>
        private void txtPhone_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.NumberTyping(e.KeyChar);
        }

        /// <summary>
        /// Wired to txtAddress; the same rule as txtFullName applies.
        /// </summary>
        private void txtAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
        }
        private void txtDescription_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
        }
        /// <summary>
        /// Wired to the national-code search box, whose MaxLength is 10.
        /// </summary>
        private void txtNationalCodeSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.NumberTyping(e.KeyChar);
        }
        private void txtSearchTradeUnionName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
        }
        #region جستجوی ویژه 
        //لیست اشخاص مرد
        public void SearchCmbListSexMan()
        {
            // The N prefix keeps the Persian literal as Unicode text. It must equal the value
            // SelectSex stores for rbMan.
            dt.Clear();
            SqlDataAdapter sda = new SqlDataAdapter("select * from Customer where Sex=N'مرد'", con);
            sda.SelectCommand.CommandType = CommandType.Text;
            sda.Fill(dt);
            DgvCustomer.DataSource = dt;
        }
        //لیست اشخاص زن
        public void SearchCmbListSexWoman()
        {
            // Same query as SearchCmbListSexMan, using rbWoman's literal.
            dt.Clear();
            SqlDataAdapter sda = new SqlDataAdapter("select * from Customer where Sex=N'زن'", con);
            sda.SelectCommand.CommandType = CommandType.Text;
            sda.Fill(dt);
            DgvCustomer.DataSource = dt;
        }
        /// <summary>
        /// SelectedIndex 0 and 1 follow the item order set in the designer, with rbMan's text
        /// first. The empty-text check catches the case where nothing has been chosen yet.
        /// </summary>
        private void BtnSearchSex_Click(object sender, EventArgs e)
        {
            if (CmbSexSearch.Text == "")
            {
                MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
            }
            else
            {
                if (CmbSexSearch.SelectedIndex == 0)
                {
                    SearchCmbListSexMan();
                }
                if (CmbSexSearch.SelectedIndex == 1)
                {
                    SearchCmbListSexWoman();

                }
            }
        }
        #endregion

        /// <summary>
        /// Wired to txtid, which is read-only.
        /// </summary>
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.NumberTyping(e.KeyChar);

        }
        /// <summary>
        /// KeyPreview is set in the designer, so these shortcuts reach the form before the focused
        /// control. Most keys repeat a toolbar button's action. The checks are separate ifs, so one
        /// key event can match more than one branch, as Shift+F10 does.
        /// </summary>
        private void FrmCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                try
                {
                    // Unlike BtnAdd_Click, the empty boxes are checked before the duplicate query.
                    if (CheckAllEmptyOrNullData() == false)
                    {
                        if (CheckDuplicateData())
                        {
                            MessageBox.Show("کد ملی وارد شده تکراری است");
                        }
                        else
                        {
                            Add();
                            ShowAll();
                            LastRecord();
                            CountAll();
                            txtFullName.Focus();
                            ClearAll();
                            SelectLastRowsDataGrid();
                        }
                    }
                    // Reloads the grid after F1 whether or not a record was added.
                    ShowAll();
                }
                catch (Exception ex)
                { MessageBox.Show(ex.Message); }
            }
            if (e.KeyCode == Keys.F2)
            {
                try
                {
                    if (CheckAllEmptyOrNullData() == false)
                    {
                        Edit();
                        CountAll();
                        ClearAll();
                        LastRecord();
                        txtFullName.Focus();
                        ShowAll();
                        SelectLastRowsDataGrid();
                    }
                }
                catch (Exception)
                {
                }
                ShowAll();
            }
            // KeyPreview routes the Delete key here first; in a text box it only edits the text.
            if (e.KeyCode == Keys.Delete && !(ActiveControl is TextBoxBase))
            {
                // Delete shows its own confirmation, and the refresh below runs either way.
                Delete();
                ShowAll();
                CountAll();
                LastRecord();
                SelectLastRowsDataGrid();
                txtFullName.Focus();
                ClearAll();
            }
            if (e.KeyCode == Keys.F3)
            {
                ClearAll();
                LastRecord();
                SelectLastRowsDataGrid();
                txtFullName.Focus();
            }
            if (e.KeyCode == Keys.F5)
            {
                ShowAll();
                LastRecord();
                SelectLastRowsDataGrid();
                txtFullName.Focus();
            }
            if (e.Control && e.KeyCode == Keys.P)
            {
                Print();
            }
            if (e.KeyCode == Keys.F4)
            {
                if (cmbSearch.Text == "")
                {
                    MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                }
                else
                {
                    if (cmbSearch.Text == "نام و نام خانوادگی")
                    {
                        SearchCmbFullName();
                    }
                    if (cmbSearch.Text == "شماره موبایل")
                    {
                        SearchCmbMobileNumber();

                    }
                    if (cmbSearch.Text == "کد ملی")
                    {
                        SearchCmbNationalCode();
                    }
                }
            }
            if (e.KeyCode == Keys.F6)
            {
                if (CmbSexSearch.Text == "")
                {
                    MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                }
                else
                {
                    if (CmbSexSearch.SelectedIndex == 0)
                    {
                        SearchCmbListSexMan();
                    }
                    if (CmbSexSearch.SelectedIndex == 1)
                    {
                        SearchCmbListSexWoman();

                    }
                }
            }
            if (e.KeyCode == Keys.F7)
            {
                WordExport();
            }
            if (e.KeyCode == Keys.F8)
            {
                ExcelExport();
            }
            if (e.KeyCode == Keys.F9)
            {
                PdfExport();
            }
            // Both F10 branches test the same key. Plain F10 turns the switch on. With Shift held,
            // the first branch turns it on and the second turns it off at once, so Shift+F10 ends
            // with filtering off.
            if (e.KeyCode == Keys.F10)
            {
                BtnFiltering.Value = true;
            }
            if (e.Shift && e.KeyCode == Keys.F10)
            {
                BtnFiltering.Value = false;
            }
            // Opens the import dialog modally. The grid is not reloaded when it closes, so
            // imported rows appear only after F5 or Show.
            if (e.Control && e.KeyCode == Keys.I)
            {
                FrmImportExcel au = new FrmImportExcel();
                au.ShowDialog();
            }
            // Performs the same sex search as F6.
            if (e.Control && e.KeyCode == Keys.H)
            {
                if (CmbSexSearch.Text == "")
                {
                    MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                }
                else
                {
                    if (CmbSexSearch.SelectedIndex == 0)
                    {
                        SearchCmbListSexMan();
                    }
                    if (CmbSexSearch.SelectedIndex == 1)
                    {
                        SearchCmbListSexWoman();

                    }
                }
            }
        }

        #region جستجوی ویژه 
        //جستجوی نام خانوادگی 
        public void SearchCmbFullName()
        {
            // Matches the whole name exactly, so a partial name finds nothing. Unlike the other
            // searches, it reuses the adp field.
            dt.Clear();

            adp = new SqlDataAdapter("select * from Customer where FullName=@FullName", con);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.SelectCommand.Parameters.AddWithValue("@FullName", txtSearch.Text);
            adp.Fill(dt);
            DgvCustomer.DataSource = dt;
        }
        /////جستجوی شماره موبایل
        public void SearchCmbMobileNumber()
        {
            // Matches Mobile exactly against txtSearch.
            dt.Clear();
            SqlDataAdapter sda = new SqlDataAdapter("select * from Customer where Mobile=@Mobile", con);
            sda.SelectCommand.CommandType = CommandType.Text;
            sda.SelectCommand.Parameters.AddWithValue("@Mobile", txtSearch.Text);
            sda.Fill(dt);
            DgvCustomer.DataSource = dt;
        }
        /////جستجوی جستجوی شماره کدملی
        public void SearchCmbNationalCode()
        {
            // Matches NationalCode exactly against txtSearch; SearchNationalCode runs the same
            // query with the side panel's box.
            dt.Clear();
            SqlDataAdapter sda = new SqlDataAdapter("select * from Customer where NationalCode=@NationalCode", con);
            sda.SelectCommand.CommandType = CommandType.Text;
            sda.SelectCommand.Parameters.AddWithValue("@NationalCode", txtSearch.Text);
            sda.Fill(dt);
            DgvCustomer.DataSource = dt;
        }
        #endregion

        /// <summary>
        /// Runs after Load once the form is visible and selects the last row again.
        /// </summary>
        private void FrmCustomer_Shown(object sender, EventArgs e)
        {
            SelectLastRowsDataGrid();
            Language.SetLanguageFarsi();
        }
        /// <summary>
        /// Attached at run time by BtnFiltering_ValueChanged; it does the same as
        /// DgvCustomer_MouseDoubleClick.
        /// </summary>
        private void DgvFrmCustomer_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ReturnsAll();
        }
        /// <summary>
        /// Opens the same dialog as Ctrl+I.
        /// </summary>
        private void BtnImportExcel_Click(object sender, EventArgs e)
        {
            FrmImportExcel au = new FrmImportExcel();
            au.ShowDialog();
        }
        /// <summary>
        /// Prints the ticked rows with the detail template.
        /// </summary>
        private void BtnSinglePerson_Click(object sender, EventArgs e)
        {
            PrintDeitalPerson();
        }
        /// <summary>
        /// Searches with the side panel's national-code box.
        /// </summary>
        private void BtnNationalCodeSearch_Click(object sender, EventArgs e)
        {
            SearchNationalCode();
        }
        #region تولید شماره بعدی
        /// <summary>
        /// Puts the next id into txtid: the highest id in Customer plus one. The query only reads;
        /// nothing is stored until Add runs. Errors, such as a maximum that is not a number, close
        /// con and leave txtid unchanged.
        /// </summary>
        public void MaxID()
        {
            try
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }

                string strid;
                SqlCommand cmdenable = new SqlCommand("select MAX(id) from Customer", con);
                strid = Convert.ToString(cmdenable.ExecuteScalar());//[    ]کد اگر هیچ ردیفی در دیتا تیبل وجود ندارد  مقدار یک باشد 
                // MAX over an empty table returns NULL, which arrives as DBNull, and
                // Convert.ToString turns that into an empty string, so this branch yields 0 + 1 =
                // 1. With a highest id of 41, the else branch gives 42.
                if (strid == "")
                {

                    strid = "0";
                    long id = 1 + long.Parse(strid);
                    txtid.Text = id.ToString();
                }
                else
                {
                    long id = 1 + long.Parse(strid);
                    txtid.Text = id.ToString();
                }

                con.Close();
            }
            catch (Exception)
            {
                con.Close();
            }

        }
        #endregion

        /// <summary>
        /// This button gives read-only txtid an id for a new record; ReturnsAll is the other way it
        /// is filled.
        /// </summary>
        private void BtnGenerateMaxID_Click(object sender, EventArgs e)
        {
            MaxID();
        }

        /// <summary>
        /// Wired to txtMobile, whose MaxLength is 11 in the designer.
        /// </summary>
        private void txtMobile_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);

        }
    }
}
