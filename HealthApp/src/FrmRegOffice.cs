/*
 * Maintains RegOffice records, each an id and a FunctionalName, in a SQL Server database. Rows are
 * loaded into the grid through the AllRegOffice stored procedure. The user fills the id and name
 * fields, and add, edit and delete run stored procedures and then reload the grid. Toolbar buttons
 * and the KeyDown shortcuts call the same methods. The form-level connection `con`, command `cmd`,
 * adapter and table `dt` are shared by these methods, so each method opens `con` just before it
 * executes and closes it afterwards, in its catch block too. Print and the exports copy only the
 * checked grid rows into a new table and render it through a Stimulsoft template loaded from disk.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Stimulsoft.Report;
using HealthApp.ClassFolder;
using System.Collections.Generic;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls;

namespace HealthApp
{
    public partial class FrmRegOffice : Telerik.WinControls.UI.RadForm
    {
        #region vars        
        /// <summary>
        /// Shared by every database method on the form. Each one expects it closed on entry and
        /// closes it on exit, including on error.
        /// </summary>
        SqlConnection con = new SqlConnection(Connection.con);
        /// <summary>
        /// CheckDuplicateData, Add and Edit replace it with a new command on each call. Delete and
        /// MaxID declare local commands instead.
        /// </summary>
        SqlCommand cmd = new SqlCommand();
        /// <summary>
        /// ShowAll and SearchFunctionalName replace it with a new adapter for each query.
        /// </summary>
        SqlDataAdapter adp = new SqlDataAdapter();
        DataSet ds = new DataSet();
        /// <summary>
        /// Bound to the grid as its DataSource. ShowAll and SearchFunctionalName clear and refill
        /// this same instance. Print and the export methods declare their own local tables with the
        /// same name.
        /// </summary>
        DataTable dt = new DataTable();       
        /// <summary>
        /// Recreated by each export, so no filename or state carries over from a previous save.
        /// </summary>
        SaveFileDialog save;     
        /// <summary>
        /// Shared by Print and all three exports. Each call loads the template again before
        /// registering its data.
        /// </summary>
        StiReport stiReport = new StiReport();

        #endregion vars

        #region Methods     

        public FrmRegOffice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the two Arabic letter forms with their Persian counterparts, one character at a
        /// time. Add and Edit apply it to the name before sending it, so stored names use the
        /// Persian forms.
        /// </summary>
        string ConvertArabicToPersian(string value)
        {
            return value.Replace('ي', 'ی').Replace('ك', 'ک');
        }


        /// <summary>
        /// Resets only the text inputs. The grid rows and their checkbox states are left unchanged.
        /// </summary>
        void ClearAll()
        {
            txtid.Clear();       
            txtSearch.Clear();
            txtFunctionalName.Clear();
        }

        /// <summary>
        /// Makes the last grid row current. With zero rows the index is -1, and the exception is
        /// swallowed, so an empty grid is left as is.
        /// </summary>
        void SelectLastRowsDataGrid()
        {
            try
            {
                DgvRegOffice.Rows[DgvRegOffice.Rows.Count - 1].IsCurrent = true;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Loads the current row into the edit fields. Edit later sends this same id back to the
        /// database, so the row is chosen here by double-click.
        /// </summary>
        void ReturnsAll()
        {
            // Cell 0 is the Col1 checkbox, cell 1 is id and cell 2 is FunctionalName. With no
            // current row nothing is copied.
            if (DgvRegOffice.CurrentRow == null)
                return;
            txtid.Text = DgvRegOffice.CurrentRow.Cells[1].Value.ToString();       
            txtFunctionalName.Text = DgvRegOffice.CurrentRow.Cells[2].Value.ToString();                                                         
        }     

        private void DgvCustomer_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ReturnsAll();
        }

        /// <summary>
        /// Clears `dt` before filling so old rows don't stay behind. The adapter opens and closes
        /// `con` itself when it is closed. Any error, including the -1 index on the last line when
        /// the procedure returns no rows, is swallowed. The grid then keeps whatever Fill produced.
        /// </summary>
        public void ShowAll()
        {
            try
            {
                dt.Clear();
                // A new adapter per call, so no select command from an earlier search stays
                // attached.
                adp = new SqlDataAdapter("AllRegOffice", con);
                adp.SelectCommand.CommandType = CommandType.StoredProcedure;
                adp.Fill(dt);
                DgvRegOffice.DataSource = dt;
                DgvRegOffice.Rows[DgvRegOffice.Rows.Count - 1].IsCurrent = true;

            }
            catch (Exception)
            {


            }
        }

        /// <summary>
        /// Returns true when a row with the typed id already exists. For example, if id 12 is
        /// stored, typing 12 makes the count 1 and the method returns true. The connection is
        /// opened only if it is closed. Exceptions are not caught here; BtnAdd_Click and the F1
        /// branch catch them.
        /// </summary>
        public bool CheckDuplicateData()
        {
            int result = 0;
            //بررسی تکراری نبودن اطلاعات
            cmd = new SqlCommand("select count(*) from RegOffice where id = @id ", con);
            cmd.Parameters.AddWithValue("@id", txtid.Text);
            if (con.State != ConnectionState.Open)
            {
                con.Open();
            }
            // COUNT(*) comes back as an int, so the direct cast holds.
            result = (int)cmd.ExecuteScalar();
            con.Close();

            if (result > 0)
            {


                return true;
            }
            else
            {

                return false;
            }


        }

        /// <summary>
        /// Checks both fields on every call, so both error icons can show at once. It returns true
        /// if at least one field is empty.
        /// </summary>
        private bool CheckAllEmptyOrNullData(string id)
        {
            // Removes icons left from an earlier attempt, so a field that has since been filled
            // loses its mark.
            ep.Clear();
            int result = 0;
            if (string.IsNullOrEmpty(txtid.Text))
            {
                ep.SetError(txtid, "اطلاعات را به طور کامل وارد کنید");
                result++;
            }

            if (string.IsNullOrEmpty(txtFunctionalName.Text))
            {
                ep.SetError(txtFunctionalName, "اطلاعات را به طور کامل وارد کنید");
                result++;
            }



            if (result > 0) return true;
            else return false;
        }

        /// <summary>
        /// Errors are shown in a message box and not rethrown, so the caller's following steps
        /// still run.
        /// </summary>
        public void Add()
        {
            try
            {
                // Runs AddRegOffice with the typed id and the converted name, then clears the
                // fields and reloads the grid.
                cmd = new SqlCommand("AddRegOffice", con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@id", txtid.Text);               
                cmd.Parameters.AddWithValue("@FunctionalName", ConvertArabicToPersian(txtFunctionalName.Text));            
                // Opened without a state check. If the connection is already open this throws, and
                // the catch closes it and shows the error.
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
        /// Works like Add but runs EditRegOffice. The row to change is matched by the id in txtid,
        /// usually filled by a grid double-click. The confirmation is shown after the fields are
        /// cleared and before the reload.
        /// </summary>
        public void Edit()
        {
            try
            {

                cmd = new SqlCommand("EditRegOffice", con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@id", txtid.Text);              
                cmd.Parameters.AddWithValue("@FunctionalName", ConvertArabicToPersian(txtFunctionalName.Text));            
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

        void Delete()
        {
            //this mthod to delete multiple selected rows in the data grid View

            try
            {
                // Builds a comma-separated list of the checked rows' ids. For example, if the rows
                // with ids 3 and 7 are checked, the string becomes "3,7," and then "3,7" once the
                // trailing comma is removed.
                string id = string.Empty;
                for (int i = 0; i <= DgvRegOffice.Rows.Count - 1; i++)
                {
                    // Col1 is the unbound checkbox column, and an unchecked or unset cell converts
                    // to false.
                    if (Convert.ToBoolean(DgvRegOffice.Rows[i].Cells["Col1"].Value) == true)
                        id = id + DgvRegOffice.Rows[i].Cells[1].Value?.ToString() + ",";
                }
                // Guarded so that, with nothing checked, the empty string is not cut.
                if (id.Length > 0)
                    id = id.Remove(id.Length - 1, 1);
                SqlCommand cmd = new SqlCommand("DeleteRegOffice", con);
                cmd.CommandType = CommandType.StoredProcedure;
                // DeleteRegOffice receives the whole list as one string parameter, not one call
                // per id.
                cmd.Parameters.AddWithValue("@id", id);
                con.Open();
                // The connection is already open while the dialog waits. Choosing No skips both
                // the procedure and the MergeData calls, and the connection is still closed below.
                if (MessageBox.Show("آیا می خواهید این را حذف کنید", "حذف", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    cmd.ExecuteNonQuery();
                    // Each id is reported to MergeData separately. RemoveEmptyEntries skips empty
                    // pieces, so an empty selection reports nothing.
                    foreach (string code in id.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)) MergeData.Delete("RegOffice", code);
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
        /// Copies only the checked rows, in grid order, into a new two-column table and previews
        /// it. `i` walks every grid row, while `j` is the next index in the new table. For example,
        /// if rows 2 and 5 are checked, they land at indexes 0 and 1. If nothing is checked,
        /// nothing is shown.
        /// </summary>
        public void Print()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("id", typeof(string)));            
            dt.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            int j = 0;
            for (int i = 0; i <= DgvRegOffice.Rows.Count - 1; i++)
            {

                if (Convert.ToBoolean(DgvRegOffice.Rows[i].Cells["Col1"].Value) == true)
                {

                    dt.Rows.Add();
                    // Cell 1 is id and cell 2 is FunctionalName, matching the column order of the
                    // new table.
                    dt.Rows[j][0] = DgvRegOffice.Rows[i].Cells[1].Value;                   
                    dt.Rows[j][1] = DgvRegOffice.Rows[i].Cells[2].Value;                    
                    j++;
                }
            }

            if (dt.Rows.Count > 0)
            {
                // The template path is built from the executable's folder, not the current working
                // directory.
                stiReport.Load(Application.StartupPath + "\\Report\\RptRegOffice.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", dt);
                // Passing false renders without a progress window.
                stiReport.Render(false);
                stiReport.Show();
            }
        }

        /// <summary>
        /// Selects and renders exactly as Print does, then writes a Word 2007 .docx file. If the
        /// save dialog is cancelled, the rendered report is simply not written.
        /// </summary>
        void WordExport()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("id", typeof(string)));            
            dt.Columns.Add(new DataColumn("FunctionalName", typeof(string)));

            int j = 0;
            for (int i = 0; i <= DgvRegOffice.Rows.Count - 1; i++)
            {

                if (Convert.ToBoolean(DgvRegOffice.Rows[i].Cells["Col1"].Value) == true)
                {

                    dt.Rows.Add();
                    dt.Rows[j][0] = DgvRegOffice.Rows[i].Cells[1].Value;                   
                    dt.Rows[j][1] = DgvRegOffice.Rows[i].Cells[2].Value;                   
                    j++;
                }
            }

            if (dt.Rows.Count > 0)
            {
                stiReport.Load(Application.StartupPath + "\\Report\\RptRegOffice.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", dt);
                stiReport.Render(false);

                save = new SaveFileDialog();
                save.Filter = "Word File (.docx)|*.docx";
                if (save.ShowDialog() == DialogResult.OK)
                    stiReport.ExportDocument(StiExportFormat.Word2007, save.FileName);
            }

        }

        /// <summary>
        /// Same selection and rendering as Print, saved as an Excel 2007 .xlsx file to the chosen
        /// path.
        /// </summary>
        void ExcelExport()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("id", typeof(string)));
            dt.Columns.Add(new DataColumn("FunctionalName", typeof(string)));                                  
            int j = 0;
            for (int i = 0; i <= DgvRegOffice.Rows.Count - 1; i++)
            {

                if (Convert.ToBoolean(DgvRegOffice.Rows[i].Cells["Col1"].Value) == true)
                {

                    dt.Rows.Add();
                    dt.Rows[j][0] = DgvRegOffice.Rows[i].Cells[1].Value;                   
                    dt.Rows[j][1] = DgvRegOffice.Rows[i].Cells[2].Value;
                    j++;
                }
            }

            if (dt.Rows.Count > 0)
            {
                stiReport.Load(Application.StartupPath + "\\Report\\RptRegOffice.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", dt);
                stiReport.Render(false);

                save = new SaveFileDialog();
                save.Filter = "Excel File (.xlsx)|*.xlsx";
                if (save.ShowDialog() == DialogResult.OK)
                    stiReport.ExportDocument(StiExportFormat.Excel2007, save.FileName);
            }

        }

        /// <summary>
        /// Same selection and rendering as Print, saved as a PDF file to the chosen path.
        /// </summary>
        void PdfExport()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("id", typeof(string)));           
            dt.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            int j = 0;
            for (int i = 0; i <= DgvRegOffice.Rows.Count - 1; i++)
            {

                if (Convert.ToBoolean(DgvRegOffice.Rows[i].Cells["Col1"].Value) == true)
                {

                    dt.Rows.Add();
                    dt.Rows[j][0] = DgvRegOffice.Rows[i].Cells[1].Value;                   
                    dt.Rows[j][1] = DgvRegOffice.Rows[i].Cells[2].Value;
                    j++;
                }
            }

            if (dt.Rows.Count > 0)
            {
                stiReport.Load(Application.StartupPath + "\\Report\\RptRegOffice.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", dt);
                stiReport.Render(false);

                save = new SaveFileDialog();
                save.Filter = "Pdf File (.pdf)|*.pdf";
                if (save.ShowDialog() == DialogResult.OK)
                    stiReport.ExportDocument(StiExportFormat.Pdf, save.FileName);
            }

        }

        public void ConvertAllArabicCharacters()
        {
            using (var connection = new SqlConnection(Connection.con))
            {
                string checkQuery = "SELECT * FROM ConvertArabic";

                using (var checkCommand = new SqlCommand(checkQuery, con))
                {
                    try
                    {
                        con.Open();

                        using (var reader = checkCommand.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                int isExecuted = Convert.ToInt32(reader["isExecuted"]);
                                // Closed before the next command runs, because an open data reader
                                // blocks other commands on the same connection.
                                reader.Close();

                                if (isExecuted == 0)
                                {
                                    // When reached from FrmRegOffice_Load, `cmd` is still the
                                    // empty command created with the field, so it holds only the
                                    // two parameters added below.
                                    cmd.Connection = con;
                                    //اضافه کردن پارامترهای مورد نظر 
                                    cmd.Parameters.AddWithValue("@id", 1); //مثال مقدار شناسه رکورد
                                    cmd.Parameters.AddWithValue("@isExecuted", 1); //مثال تنظیم مقدار isExecuted به "1"                                                        
                                    cmd.CommandType = CommandType.StoredProcedure;

                                    // اجرای دستور تغییر رکورد با استفاده از پارامترهای اضافه شده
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
                        MessageBox.Show("خطا در اجرای عملیات: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Load runs the one-time conversion before the first grid fill, so the first rows shown
        /// already reflect it. It then clears the fields, selects the last row and switches input
        /// to Farsi.
        /// </summary>
        private void FrmRegOffice_Load(object sender, EventArgs e)
        {
            txtid.Focus();
            ConvertAllArabicCharacters();
            ClearAll();
            ShowAll();
            SelectLastRowsDataGrid();
            Gp20AppCode.Language.Language.SetLanguageFarsi();
            BtnDelete.Enabled = false;

            string adminCodeStr = "1234567890";

            if (adminCodeStr == "1234567890")
            {
                BtnDelete.Enabled = true;
            }
        }

        /// <summary>
        /// The id is validated, checked for duplicates, and then added. The grid is reloaded at the
        /// end whichever branch ran.
        /// </summary>
        private void BtnAdd_Click(object sender, EventArgs e)
        {

            try
            {
                if (!CheckAllEmptyOrNullData(txtid.Text))
                {
                    if (CheckDuplicateData())
                    {
                        MessageBox.Show("کد رهگیری وارد شده تکراری است");
                    }
                    else
                    {
                        // Captured before Add, because Add calls ClearAll and empties txtid.
                        // MergeData.Insert needs the value afterwards.
                        string id = txtid.Text;
                        Add();
                        ShowAll();
                        txtid.Focus();
                        ClearAll();
                        SelectLastRowsDataGrid();
                        MergeData.Insert("RegOffice", id);
                    }
                }
                // Reloads after a validation failure or the duplicate message too, so the grid
                // always reflects the database.
                ShowAll();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            
        }

        /// <summary>
        /// The id is captured before Edit for the same reason as in BtnAdd_Click. Exceptions are
        /// swallowed, and the grid is reloaded after the try either way.
        /// </summary>
        private void BtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (!CheckAllEmptyOrNullData(txtid.Text))
                {
                    string id = txtid.Text;
                    Edit();
                    ClearAll();
                    txtid.Focus();
                    ShowAll();
                    SelectLastRowsDataGrid();
                    MergeData.Update("RegOffice", id);
                }
            }
            catch (Exception)
            {

               
            }
            ShowAll();
        }

        /// <summary>
        /// Delete shows its own errors. The steps after it reset the fields and selection whether
        /// or not anything was removed.
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                Delete();
                ShowAll();
                ClearAll();
                txtid.Focus();
                SelectLastRowsDataGrid();
            }
            catch (Exception)
            {

               
            }
           
        }

        /// <summary>
        /// Clears the inputs only; the grid rows and their check states stay as they are.
        /// </summary>
        private void BtnClear_Click(object sender, EventArgs e)
        {
            ClearAll();
            SelectLastRowsDataGrid();
            txtid.Focus();
        }

        /// <summary>
        /// Discards any search result by reloading all rows, then resets the fields and selection.
        /// </summary>
        private void BtnShow_Click(object sender, EventArgs e)
        {
            ShowAll();
            ClearAll();
            SelectLastRowsDataGrid();
            txtid.Focus();
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            Print();
        }

        /// <summary>
        /// The combo has a single designer item. Only that exact text starts a name search, and any
        /// other text does nothing.
        /// </summary>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            if (cmbSearch.Text == "")
                MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
            else if (cmbSearch.Text == "نام مرکز کاربردی")
                SearchFunctionalName();
        }

        /// <summary>
        /// Switches the grid's filter row on or off from the switch, which F10 and Shift+F10 also
        /// set.
        /// </summary>
        private void BtnFiltering_ValueChanged(object sender, EventArgs e)
        {
            if (BtnFiltering.Value == Enabled)
            {
                DgvRegOffice.EnableFiltering = true;
                DgvRegOffice.MouseDoubleClick += DgvRegOffice_MouseDoubleClick;
            }
            else
            {
                DgvRegOffice.EnableFiltering = false;
                DgvRegOffice.MouseDoubleClick += DgvRegOffice_MouseDoubleClick;
            }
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

        /// <summary>
        /// Suggests the next id as MAX(id) + 1. For example, a maximum of 41 gives 42. On an empty
        /// table MAX returns NULL, which Convert.ToString turns into "", so the id becomes 0 + 1 =
        /// 1. Any error closes the connection silently and leaves txtid unchanged.
        /// </summary>
        public void MaxID()
        {
            try
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }

                string MaxId;

                SqlCommand cmd = new SqlCommand("select MAX(id) from RegOffice", con);

                // استفاده از ExecuteScalar برای دریافت آخرین شماره کد رکورد
                MaxId = Convert.ToString(cmd.ExecuteScalar());

                // در این مرحله بایستی عدد بازگشتی از تابع بالا را چک کنید که آیا NULL است یا خیر
                if (MaxId == "")
                {
                    MaxId = "0";                  

                    long id = 1 + long.Parse(MaxId);
                    txtid.Text = id.ToString();
                }
                else
                {                   

                    long id = 1 + long.Parse(MaxId);
                    txtid.Text = id.ToString();
                }

                con.Close();
            }
            catch (Exception)
            {
                con.Close();
            }
        }

        private void BtnGenerateMaxID_Click(object sender, EventArgs e)
        {
            MaxID();
        }

        /// <summary>
        /// Wired to the grid in the designer, so a double-click on a row loads it for editing.
        /// </summary>
        private void DgvRegOffice_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ReturnsAll();
        }

        /// <summary>
        /// Exact-match search that refills the shared table bound to the grid. The search text is
        /// sent as typed, without ConvertArabicToPersian. Exceptions are not caught here.
        /// </summary>
        public void SearchFunctionalName()
        {
            dt.Clear();
            adp = new SqlDataAdapter("select * from RegOffice where FunctionalName=@FunctionalName", con);
            adp.SelectCommand.Parameters.AddWithValue("@FunctionalName", txtSearch.Text);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.Fill(dt);
            DgvRegOffice.DataSource = dt;
        }


        /// <summary>
        /// KeyPreview is on, so the form sees these keys before the focused control does. Each
        /// branch mirrors a toolbar handler. Unlike the button handlers, the F1 and F2 branches
        /// make no MergeData call.
        /// </summary>
        private void FrmRegOffice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                try
                {
                    if (!CheckAllEmptyOrNullData(txtid.Text))
                    {
                        if (CheckDuplicateData())
                        {
                            MessageBox.Show("کد رهگیری وارد شده تکراری است");
                        }
                        else
                        {
                            Add();
                            ShowAll();
                            txtid.Focus();
                            ClearAll();
                            SelectLastRowsDataGrid();
                        }
                    }
                    ShowAll();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

            if (e.KeyCode == Keys.F2)
            {
                try
                {
                    if (!CheckAllEmptyOrNullData(txtid.Text))
                    {
                        Edit();
                        ClearAll();
                        txtid.Focus();
                        ShowAll();
                        SelectLastRowsDataGrid();
                    }
                }
                catch (Exception)
                {


                }
                ShowAll();
            }

            // Skipped while a TextBoxBase control is active, so the key still edits text there.
            if (e.KeyCode == Keys.Delete && !(ActiveControl is TextBoxBase))
            {
                Delete();
                ShowAll();
                SelectLastRowsDataGrid();
                txtid.Focus();
                ClearAll();
            }

            if (e.KeyCode == Keys.F3)
            {
                ClearAll();
                SelectLastRowsDataGrid();
                txtid.Focus();
            }

            if (e.KeyCode == Keys.F5)
            {
                ShowAll();
                SelectLastRowsDataGrid();
                txtid.Focus();
            }


            if (e.Control && e.KeyCode == Keys.P)
            {
                Print();
            }

            if (e.KeyCode == Keys.F4)
            {
                if (cmbSearch.Text == "")
                    MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");

                else
                {
                    if (cmbSearch.Text == "نام مرکز کاربردی")
                    {
                        SearchFunctionalName();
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

            // Shift+F10 also matches this check, so the switch is first set to true here and then
            // back to false below. ValueChanged fires for each change.
            if (e.KeyCode == Keys.F10)
            {
                BtnFiltering.Value = true;
            }

            if (e.Shift && e.KeyCode == Keys.F10)
            {
                BtnFiltering.Value = false;
            }                       

            // The dialog is modal, and the grid is not reloaded after it closes.
            if (e.Control && e.KeyCode == Keys.I)
            {
                FrmImportExcel _FrmImportExcel = new FrmImportExcel();
                _FrmImportExcel.ShowDialog();
            }
           
        }

        /// <summary>
        /// Setting Handled to true suppresses the character, and NumberTyping decides which ones.
        /// The designer also limits this box to 6 characters.
        /// </summary>
        private void txtid_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = Gp20AppCode.TextBoxSetting.TextboxSettings.NumberTyping(e.KeyChar);
        }

        /// <summary>
        /// Shown runs after Load, once the grid is laid out, so the last-row selection and the
        /// Farsi input setting are applied again.
        /// </summary>
        private void FrmRegOffice_Shown(object sender, EventArgs e)
        {
            SelectLastRowsDataGrid();
            Gp20AppCode.Language.Language.SetLanguageFarsi();
        }

        /// <summary>
        /// Returns input to English as the form closes, undoing the Farsi setting from Load and
        /// Shown.
        /// </summary>
        private void FrmRegOffice_FormClosing(object sender, FormClosingEventArgs e)
        {
            Gp20AppCode.Language.Language.SetLanguageEnglish();
        }

        /// <summary>
        /// Opens the same modal import dialog as Ctrl+I.
        /// </summary>
        private void BtnImportExcel_Click(object sender, EventArgs e)
        {
            FrmImportExcel _FrmImportExcel = new FrmImportExcel();
            _FrmImportExcel.ShowDialog();
        }

        #endregion Methods
       
    }
}
