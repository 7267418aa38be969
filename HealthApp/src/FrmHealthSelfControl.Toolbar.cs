/*
 * Manages the self-control records shown in the DgvSelfControl grid, and provides the button and
 * key handlers that drive them. Every search method clears the shared table dt, fills it again
 * through a parameterised SELECT on the SelfControl table over the shared connection con, and
 * binds it to the grid. The three export methods copy the ticked grid rows into a new table, pass
 * it to stiReport as a business object, render the report and save it in the format the user
 * picks. The CRUD handlers call a helper and then a refresh chain (ShowAll, CountAll, LastRecord,
 * ClearAll, SelectLastRowsDataGrid, StatusEnable). The order of that chain decides which row count
 * the labels show.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Stimulsoft.Report;
using System.Data.SqlClient;
using Gp20AppCode.TextBoxSetting;
using Gp20AppCode.DateTimes;
using Gp20AppCode.Language;

namespace HealthApp
{
    public partial class FrmHealthSelfControl : Telerik.WinControls.UI.RadForm
    {
        #region --extends--
        /// <summary>
        /// Exports the ticked grid rows to a Word file. A row is included when Convert.ToBoolean of
        /// its Col1 cell is true, and a null cell counts as unticked. Grid cells 1–11 go to table
        /// columns 0–10, cells 13–19 to columns 11–17 and cells 21–23 to columns 18–20, so cells 12
        /// and 20 are never exported. For example, with five grid rows and only rows 1 and 3
        /// ticked, the table gets two rows and i ends at 2.
        /// </summary>
        private void WordExport()
        { 
            // The rows below are filled by column position, so the order of these Add calls must
            // match the cell mapping in the loop.
            var dt = new DataTable();
            dt.Columns.Add(new DataColumn("Code", typeof(string)));
            dt.Columns.Add(new DataColumn("TypeTradeUnion", typeof(string)));
            dt.Columns.Add(new DataColumn("TradeUnionName", typeof(string)));
            dt.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            dt.Columns.Add(new DataColumn("FullName", typeof(string)));
            dt.Columns.Add(new DataColumn("TrackingCode", typeof(string)));
            dt.Columns.Add(new DataColumn("StartDate", typeof(string)));
            dt.Columns.Add(new DataColumn("EndDate", typeof(string)));
            dt.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            dt.Columns.Add(new DataColumn("Mobile", typeof(string)));
            dt.Columns.Add(new DataColumn("Phone", typeof(string)));
            dt.Columns.Add(new DataColumn("PaymentMethod", typeof(string)));
            dt.Columns.Add(new DataColumn("NumberInstallments", typeof(string)));
            dt.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(string)));
            dt.Columns.Add(new DataColumn("DateOne", typeof(string)));
            dt.Columns.Add(new DataColumn("DateTwo", typeof(string)));
            dt.Columns.Add(new DataColumn("DateThree", typeof(string)));
            dt.Columns.Add(new DataColumn("DateFour", typeof(string)));
            dt.Columns.Add(new DataColumn("Sex", typeof(string)));
            dt.Columns.Add(new DataColumn("Statuss", typeof(string)));
            dt.Columns.Add(new DataColumn("Color", typeof(string)));
            // i counts the rows added to dt and j walks the grid, so unticked grid rows leave no
            // gaps in dt.
            int i = 0;
            for (int j = 0; j <= DgvSelfControl.RowCount - 1; j++)
            {
                if (Convert.ToBoolean(DgvSelfControl.Rows[j].Cells["Col1"].Value))
                {
                    // Add with no values appends an empty row, which is then filled through index
                    // i, the row just added.
                    dt.Rows.Add();
                    dt.Rows[i][0] = DgvSelfControl.Rows[j].Cells[1].Value;
                    dt.Rows[i][1] = DgvSelfControl.Rows[j].Cells[2].Value;
                    dt.Rows[i][2] = DgvSelfControl.Rows[j].Cells[3].Value;
                    dt.Rows[i][3] = DgvSelfControl.Rows[j].Cells[4].Value;
                    dt.Rows[i][4] = DgvSelfControl.Rows[j].Cells[5].Value;
                    dt.Rows[i][5] = DgvSelfControl.Rows[j].Cells[6].Value;
                    dt.Rows[i][6] = DgvSelfControl.Rows[j].Cells[7].Value;
                    dt.Rows[i][7] = DgvSelfControl.Rows[j].Cells[8].Value;
                    dt.Rows[i][8] = DgvSelfControl.Rows[j].Cells[9].Value;
                    dt.Rows[i][9] = DgvSelfControl.Rows[j].Cells[10].Value;
                    dt.Rows[i][10] = DgvSelfControl.Rows[j].Cells[11].Value;
                    // Grid cell 12 is skipped, so the grid and the table drift one index apart
                    // from here on.
                    dt.Rows[i][11] = DgvSelfControl.Rows[j].Cells[13].Value;
                    dt.Rows[i][12] = DgvSelfControl.Rows[j].Cells[14].Value;
                    dt.Rows[i][13] = DgvSelfControl.Rows[j].Cells[15].Value;
                    dt.Rows[i][14] = DgvSelfControl.Rows[j].Cells[16].Value;
                    dt.Rows[i][15] = DgvSelfControl.Rows[j].Cells[17].Value;
                    dt.Rows[i][16] = DgvSelfControl.Rows[j].Cells[18].Value;
                    dt.Rows[i][17] = DgvSelfControl.Rows[j].Cells[19].Value;
                    // Cell 20 is skipped as well, so the offset between grid and table grows to
                    // two.
                    dt.Rows[i][18] = DgvSelfControl.Rows[j].Cells[21].Value;
                    dt.Rows[i][19] = DgvSelfControl.Rows[j].Cells[22].Value;
                    // The Color column falls back to "W" when the cell is null. Every other cell
                    // is copied as it stands, null included.
                    dt.Rows[i][20] = DgvSelfControl.Rows[j].Cells[23].Value != null ? DgvSelfControl.Rows[j].Cells[23].Value.ToString() : "W";
                    i++;
                }
            }
            // When nothing is ticked, no template is loaded and no save dialog appears, so the
            // button does nothing visible.
            if (dt.Rows.Count > 0)
            {
                // The template is reloaded from the Report folder under the application's start-up
                // path on every export, and the filled table is registered under the name
                // SelectSelfControl.
                stiReport.Load(Application.StartupPath + @"\Report\RptHealthSelfControl.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", dt);
                // Render(false) renders the report before any file is chosen, so the rendering
                // still happens if the user then cancels the dialog.
                stiReport.Render(false);
                // The dialog is kept in the form field save, and the export runs only when the
                // user confirms a file name.
                save = new SaveFileDialog();
                save.Filter = "Word File (.docx)|*.docx";
                if (save.ShowDialog() == DialogResult.OK)
                    stiReport.ExportDocument(StiExportFormat.Word2007, (save.FileName));
            }
        }
        /// <summary>
        /// Same as WordExport except for the file filter and the export format. A change to the
        /// columns or the cell mapping has to be made in all three export methods.
        /// </summary>
        private void ExcelExport()
        {
            var dt = new DataTable();
            dt.Columns.Add(new DataColumn("Code", typeof(string)));
            dt.Columns.Add(new DataColumn("TypeTradeUnion", typeof(string)));
            dt.Columns.Add(new DataColumn("TradeUnionName", typeof(string)));
            dt.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            dt.Columns.Add(new DataColumn("FullName", typeof(string)));
            dt.Columns.Add(new DataColumn("TrackingCode", typeof(string)));
            dt.Columns.Add(new DataColumn("StartDate", typeof(string)));
            dt.Columns.Add(new DataColumn("EndDate", typeof(string)));
            dt.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            dt.Columns.Add(new DataColumn("Mobile", typeof(string)));
            dt.Columns.Add(new DataColumn("Phone", typeof(string)));
            dt.Columns.Add(new DataColumn("PaymentMethod", typeof(string)));
            dt.Columns.Add(new DataColumn("NumberInstallments", typeof(string)));
            dt.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(string)));
            dt.Columns.Add(new DataColumn("DateOne", typeof(string)));
            dt.Columns.Add(new DataColumn("DateTwo", typeof(string)));
            dt.Columns.Add(new DataColumn("DateThree", typeof(string)));
            dt.Columns.Add(new DataColumn("DateFour", typeof(string)));
            dt.Columns.Add(new DataColumn("Sex", typeof(string)));
            dt.Columns.Add(new DataColumn("Statuss", typeof(string)));
            dt.Columns.Add(new DataColumn("Color", typeof(string)));
            int i = 0;
            for (int j = 0; j <= DgvSelfControl.RowCount - 1; j++)
            {
                if (Convert.ToBoolean(DgvSelfControl.Rows[j].Cells["Col1"].Value))
                {
                    dt.Rows.Add();
                    dt.Rows[i][0] = DgvSelfControl.Rows[j].Cells[1].Value;
                    dt.Rows[i][1] = DgvSelfControl.Rows[j].Cells[2].Value;
                    dt.Rows[i][2] = DgvSelfControl.Rows[j].Cells[3].Value;
                    dt.Rows[i][3] = DgvSelfControl.Rows[j].Cells[4].Value;
                    dt.Rows[i][4] = DgvSelfControl.Rows[j].Cells[5].Value;
                    dt.Rows[i][5] = DgvSelfControl.Rows[j].Cells[6].Value;
                    dt.Rows[i][6] = DgvSelfControl.Rows[j].Cells[7].Value;
                    dt.Rows[i][7] = DgvSelfControl.Rows[j].Cells[8].Value;
                    dt.Rows[i][8] = DgvSelfControl.Rows[j].Cells[9].Value;
                    dt.Rows[i][9] = DgvSelfControl.Rows[j].Cells[10].Value;
                    dt.Rows[i][10] = DgvSelfControl.Rows[j].Cells[11].Value;
                    dt.Rows[i][11] = DgvSelfControl.Rows[j].Cells[13].Value;
                    dt.Rows[i][12] = DgvSelfControl.Rows[j].Cells[14].Value;
                    dt.Rows[i][13] = DgvSelfControl.Rows[j].Cells[15].Value;
                    dt.Rows[i][14] = DgvSelfControl.Rows[j].Cells[16].Value;
                    dt.Rows[i][15] = DgvSelfControl.Rows[j].Cells[17].Value;
                    dt.Rows[i][16] = DgvSelfControl.Rows[j].Cells[18].Value;
                    dt.Rows[i][17] = DgvSelfControl.Rows[j].Cells[19].Value;
                    dt.Rows[i][18] = DgvSelfControl.Rows[j].Cells[21].Value;
                    dt.Rows[i][19] = DgvSelfControl.Rows[j].Cells[22].Value;
                    dt.Rows[i][20] = DgvSelfControl.Rows[j].Cells[23].Value != null ? DgvSelfControl.Rows[j].Cells[23].Value.ToString() : "W";
                    i++;
                }
            }
            if (dt.Rows.Count > 0)
            {
                stiReport.Load(Application.StartupPath + @"\Report\RptHealthSelfControl.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", dt);
                stiReport.Render(false);
                save = new SaveFileDialog();
                save.Filter = "Excel File (.xlsx)|*.xlsx";
                if (save.ShowDialog() == DialogResult.OK)
                    stiReport.ExportDocument(StiExportFormat.Excel2007, (save.FileName));
            }
        }
        /// <summary>
        /// Same as WordExport, but writes a PDF file.
        /// </summary>
        private void PdfExport()
        { 
            var dt = new DataTable();
            dt.Columns.Add(new DataColumn("Code", typeof(string)));
            dt.Columns.Add(new DataColumn("TypeTradeUnion", typeof(string)));
            dt.Columns.Add(new DataColumn("TradeUnionName", typeof(string)));
            dt.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            dt.Columns.Add(new DataColumn("FullName", typeof(string)));
            dt.Columns.Add(new DataColumn("TrackingCode", typeof(string)));
            dt.Columns.Add(new DataColumn("StartDate", typeof(string)));
            dt.Columns.Add(new DataColumn("EndDate", typeof(string)));
            dt.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            dt.Columns.Add(new DataColumn("Mobile", typeof(string)));
            dt.Columns.Add(new DataColumn("Phone", typeof(string)));
            dt.Columns.Add(new DataColumn("PaymentMethod", typeof(string)));
            dt.Columns.Add(new DataColumn("NumberInstallments", typeof(string)));
            dt.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(string)));
            dt.Columns.Add(new DataColumn("DateOne", typeof(string)));
            dt.Columns.Add(new DataColumn("DateTwo", typeof(string)));
            dt.Columns.Add(new DataColumn("DateThree", typeof(string)));
            dt.Columns.Add(new DataColumn("DateFour", typeof(string)));
            dt.Columns.Add(new DataColumn("Sex", typeof(string)));
            dt.Columns.Add(new DataColumn("Statuss", typeof(string)));
            dt.Columns.Add(new DataColumn("Color", typeof(string)));
            int i = 0;
            for (int j = 0; j <= DgvSelfControl.RowCount - 1; j++)
            {
                if (Convert.ToBoolean(DgvSelfControl.Rows[j].Cells["Col1"].Value))
                {
                    dt.Rows.Add();
                    dt.Rows[i][0] = DgvSelfControl.Rows[j].Cells[1].Value;
                    dt.Rows[i][1] = DgvSelfControl.Rows[j].Cells[2].Value;
                    dt.Rows[i][2] = DgvSelfControl.Rows[j].Cells[3].Value;
                    dt.Rows[i][3] = DgvSelfControl.Rows[j].Cells[4].Value;
                    dt.Rows[i][4] = DgvSelfControl.Rows[j].Cells[5].Value;
                    dt.Rows[i][5] = DgvSelfControl.Rows[j].Cells[6].Value;
                    dt.Rows[i][6] = DgvSelfControl.Rows[j].Cells[7].Value;
                    dt.Rows[i][7] = DgvSelfControl.Rows[j].Cells[8].Value;
                    dt.Rows[i][8] = DgvSelfControl.Rows[j].Cells[9].Value;
                    dt.Rows[i][9] = DgvSelfControl.Rows[j].Cells[10].Value;
                    dt.Rows[i][10] = DgvSelfControl.Rows[j].Cells[11].Value;
                    dt.Rows[i][11] = DgvSelfControl.Rows[j].Cells[13].Value;
                    dt.Rows[i][12] = DgvSelfControl.Rows[j].Cells[14].Value;
                    dt.Rows[i][13] = DgvSelfControl.Rows[j].Cells[15].Value;
                    dt.Rows[i][14] = DgvSelfControl.Rows[j].Cells[16].Value;
                    dt.Rows[i][15] = DgvSelfControl.Rows[j].Cells[17].Value;
                    dt.Rows[i][16] = DgvSelfControl.Rows[j].Cells[18].Value;
                    dt.Rows[i][17] = DgvSelfControl.Rows[j].Cells[19].Value;
                    dt.Rows[i][18] = DgvSelfControl.Rows[j].Cells[21].Value;
                    dt.Rows[i][19] = DgvSelfControl.Rows[j].Cells[22].Value;
                    dt.Rows[i][20] = DgvSelfControl.Rows[j].Cells[23].Value != null ? DgvSelfControl.Rows[j].Cells[23].Value.ToString() : "W";
                    i++;
                }
            }
            if (dt.Rows.Count > 0)
            {
                stiReport.Load(Application.StartupPath + @"\Report\RptHealthSelfControl.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", dt);
                stiReport.Render(false);
                save = new SaveFileDialog();
                save.Filter = "Pdf File (.pdf)|*.pdf";
                if (save.ShowDialog() == DialogResult.OK)
                    stiReport.ExportDocument(StiExportFormat.Pdf, (save.FileName));
            }
        }
        /// <summary>
        /// Fills the three date labels from the MyDateTime helpers and ShamsiMonthName. It runs
        /// when the form loads and when BtnDateTimeUpdate is clicked.
        /// </summary>
        public void DateTimeNow()
        {
            lblShamsiDate.Text = MyDateTime.ShamsiDate();
            lblPersianDays.Text = MyDateTime.PersianDays();
            lblShamsiMonth.Text = ShamsiMonthName();
        }
        /// <summary>
        /// Exact-match search on TrackingCode. It stores its adapter in the field adp, while most
        /// other searches use a local adapter. An empty box matches only rows whose TrackingCode is
        /// an empty string.
        /// </summary>
        public void SearchTrackingCode()
        {
            // Clear removes the rows but keeps the columns, so Fill adds the new result to the
            // same table the grid is bound to.
            dt.Clear();
            adp = new SqlDataAdapter("select * from SelfControl where TrackingCode=@TrackingCode", con);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.SelectCommand.Parameters.AddWithValue("@TrackingCode", txtTrackingCodeSearch.Text);
            // SqlDataAdapter.Fill opens con if it is closed and closes it again afterwards, so no
            // explicit Open is needed here.
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        /// <summary>
        /// Uses the shared txtSearch box, which BtnSearch_Click also reads for the mobile, national
        /// code and trade union name searches.
        /// </summary>
        public void SearchCmbFullName()
        {
            dt.Clear();
            adp = new SqlDataAdapter("select * from SelfControl where FullName=@FullName", con);
            adp.SelectCommand.CommandType = CommandType.Text;
            adp.SelectCommand.Parameters.AddWithValue("@FullName", txtSearch.Text);
            adp.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        /// <summary>
        /// The adapter is local, so adp keeps whichever adapter SearchTrackingCode created last.
        /// </summary>
        public void SearchCmbMobileNumber()
        {
            dt.Clear();
            SqlDataAdapter da = new SqlDataAdapter("select * from SelfControl where Mobile=@Mobile", con);
            da.SelectCommand.CommandType = CommandType.Text;
            da.SelectCommand.Parameters.AddWithValue("@Mobile", txtSearch.Text);
            da.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        /// <summary>
        /// Same query as SearchNationalCode, but the value comes from txtSearch. SearchNationalCode
        /// reads txtNationalCodeSearch instead.
        /// </summary>
        public void SearchCmbNationalCode()
        {
            dt.Clear();
            SqlDataAdapter da = new SqlDataAdapter("select * from SelfControl where NationalCode=@NationalCode", con);
            da.SelectCommand.CommandType = CommandType.Text;
            da.SelectCommand.Parameters.AddWithValue("@NationalCode", txtSearch.Text);
            da.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        public void SearchNationalCode()
        {
            dt.Clear();
            SqlDataAdapter da = new SqlDataAdapter("select * from SelfControl where NationalCode=@NationalCode", con);
            da.SelectCommand.CommandType = CommandType.Text;
            da.SelectCommand.Parameters.AddWithValue("@NationalCode", txtNationalCodeSearch.Text);
            da.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        /// <summary>
        /// BETWEEN includes both end dates. The masked texts are sent as given, so if StartDate
        /// holds text, rows are selected by string order. That order only matches date order when
        /// both sides use the same zero-padded, year-first layout as the 0000/00/00 default set on
        /// load.
        /// </summary>
        public void SearchBetweenDate()
        {
            dt.Clear();
            SqlDataAdapter da = new SqlDataAdapter("select * from SelfControl where StartDate between @DateOne and @DateTwo", con);
            da.SelectCommand.CommandType = CommandType.Text;
            da.SelectCommand.Parameters.AddWithValue("@DateOne", mskDateOneSearch.Text);
            da.SelectCommand.Parameters.AddWithValue("@DateTwo", mskDateTwoSearch.Text);
            da.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        /// <summary>
        /// Combines an exact TypeTradeUnion match with the same inclusive StartDate range. It reads
        /// its own masked boxes, not the ones SearchBetweenDate uses.
        /// </summary>
        public void SearchBetweenDateTypeTradeUnion()
        {
            dt.Clear();
            SqlDataAdapter da = new SqlDataAdapter("select * from SelfControl where TypeTradeUnion=@TypeTradeUnion and StartDate between @DateOne and @DateTwo", con);
            da.SelectCommand.CommandType = CommandType.Text;
            da.SelectCommand.Parameters.AddWithValue("@TypeTradeUnion", txtSearchTypeTradeUnion.Text);
            da.SelectCommand.Parameters.AddWithValue("@DateOne", mskDateOneSearchType.Text);
            da.SelectCommand.Parameters.AddWithValue("@DateTwo", mskDateTwoSearchType.Text);
            da.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        public void SearchFunctionalName()
        {
            dt.Clear();
            SqlDataAdapter da = new SqlDataAdapter("select * from SelfControl where FunctionalName=@FunctionalName", con);
            da.SelectCommand.CommandType = CommandType.Text;
            da.SelectCommand.Parameters.AddWithValue("@FunctionalName", txtSearchFunctionalName.Text);
            da.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        /// <summary>
        /// Exact match on TradeUnionName, with the value taken from txtSearch.
        /// </summary>
        public void SearchTradeUnionName()
        {
            dt.Clear();
            SqlDataAdapter da = new SqlDataAdapter("select * from SelfControl where TradeUnionName=@TradeUnionName", con);
            da.SelectCommand.CommandType = CommandType.Text;
            da.SelectCommand.Parameters.AddWithValue("@TradeUnionName", txtSearch.Text);
            da.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        /// <summary>
        /// A fixed-value query with no parameters: it lists the rows whose PaymentMethod equals the
        /// Persian literal below.
        /// </summary>
        public void SearchCmbListCash()
        {
            dt.Clear();
            SqlDataAdapter da = new SqlDataAdapter("select * from SelfControl where PaymentMethod=N'نقدی'", con);
            da.SelectCommand.CommandType = CommandType.Text;
            da.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        /// <summary>
        /// Like SearchCmbListCash, but it matches the other PaymentMethod literal.
        /// </summary>
        public void SearchCmbListInstallments()
        {
            dt.Clear();
            SqlDataAdapter da = new SqlDataAdapter("select * from SelfControl where PaymentMethod=N'قسطی'", con);
            da.SelectCommand.CommandType = CommandType.Text;
            da.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        /// <summary>
        /// Filters on the Statuss column, spelled as the database column. The literal is the same
        /// one CountAll uses for its enabled count.
        /// </summary>
        public void SearchCmbListEnable()
        {
            dt.Clear();
            SqlDataAdapter da = new SqlDataAdapter("select * from SelfControl where Statuss=N'فعال'", con);
            da.SelectCommand.CommandType = CommandType.Text;
            da.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        /// <summary>
        /// Matches the second Statuss literal, the same one CountAll uses for its disabled count.
        /// </summary>
        public void SearchCmbListDisable()
        {
            dt.Clear();
            SqlDataAdapter da = new SqlDataAdapter("select * from SelfControl where Statuss=N'غیرفعال'", con);
            da.SelectCommand.CommandType = CommandType.Text;
            da.Fill(dt);
            DgvSelfControl.DataSource = dt;
        }
        /// <summary>
        /// Sets three labels. The total comes from the grid, and the two status counts come from
        /// the database. Any exception, including one from Open when con is already open, is
        /// swallowed after closing con, so every label from the failing step on keeps its old text.
        /// </summary>
        public void CountAll()
        {      
            try
            {
                con.Open();
                // This total is the number of grid rows, so after a search it is the size of the
                // search result, while the two counts below always cover the whole table.
                lblAllCount.Text = Convert.ToString(DgvSelfControl.RowCount);
                SqlCommand cmd = new SqlCommand("select count (*) from SelfControl where Statuss=N'فعال'", con);
                lblCountEnable.Text = Convert.ToString(cmd.ExecuteScalar());
                SqlCommand cmd1 = new SqlCommand("select count (*) from SelfControl where Statuss=N'غیرفعال'", con);
                lblCountDisable.Text = Convert.ToString(cmd1.ExecuteScalar());
                con.Close();
            }
            catch (Exception) { con.Close(); }
        }
        #endregion
        /// <summary>
        /// Runs once when the form opens. It loads the grid and the counts, sets the installment
        /// inputs to match the payment radio button, and fills the date labels.
        /// </summary>
        private void FrmHealthSelfControl_Load(object sender, EventArgs e)
        {
            txtCode.Focus();
            this.ConvertAllArabicCharacters();
            ClearAll();
            CountAll();

            ShowAll();
           
           
            SelectLastRowsDataGrid();
            StatusEnable();

            // Cash payment turns off all installment inputs and zeroes them: both counts become
            // "0" and the four masked dates become "0000/00/00".
            if (rbCash.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                cmbNumberInstallments.Enabled = false;
                cmbNumberInstallments.Text = "0";

                mskDateOne.Enabled = false;
                mskDateTwo.Enabled = false;
                mskDateThree.Enabled = false;
                mskDateFour.Enabled = false;

                cmbNumberInstallmentsPaid.Enabled = false;
                cmbNumberInstallmentsPaid.Text = "0";

                mskDateOne.Text = "0000/00/00";
                mskDateTwo.Text = "0000/00/00";
                mskDateThree.Text = "0000/00/00";
                mskDateFour.Text = "0000/00/00";

            }
            else
            {
                // For installment payment the inputs are turned back on. The paid count is reset
                // to "0" but the installment count keeps its text.
                cmbNumberInstallments.Enabled = true;
                cmbNumberInstallmentsPaid.Enabled = true;
                cmbNumberInstallmentsPaid.Text = "0";
                mskDateOne.Enabled = true;
                mskDateTwo.Enabled = true;
                mskDateThree.Enabled = true;
                mskDateFour.Enabled = true;
            }

            Language.SetLanguageFarsi();
           
            LastRecord();
            DateTimeNow();

            
            BtnDelete.Enabled = false;
            string Retrun = "2840151987";
            if (Retrun == "2840151987")
            {
                BtnDelete.Enabled = true;
            }
        }
        # region --Sql functions--
        #region CRUD
        /// <summary>
        /// Adds a record only when CheckAllEmptyOrNullData, given the cash radio state, returns
        /// false. When CheckDuplicateData returns true, a message is shown and Add is skipped. Any
        /// exception from these steps is shown in a message box.
        /// </summary>
        private void BtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (!CheckAllEmptyOrNullData(rbCash.IsChecked))
                {
                    if (CheckDuplicateData())
                    {
                        MessageBox.Show(@"کد رهگیری وارد شده تکراری است");
                    }
                    else
                    {
                        // After the insert, the grid is reloaded before the counts and the last
                        // record are refreshed, because CountAll reads the grid's row count. The
                        // tracking code is kept for the change log, since Add clears the form.
                        string trackingCode = txtTrackingCode.Text;
                        Add();
                        ShowAll();
                        LastRecord();
                        CountAll();
                        txtCode.Focus();
                        // The start and end date masks are blanked here as well as by ClearAll.
                        mskStartDate.Text = "";
                        mskEndDate.Text = "";
                        ClearAll();
                        SelectLastRowsDataGrid();
                        StatusEnable();
                        // Called last, so it is skipped if any earlier step throws.
                        MergeData.Insert("SelfControl", trackingCode);
                    }
                }
                // Runs on every path that does not throw, including a failed validation and a
                // duplicate, so the grid is always reloaded from the database.
                ShowAll();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
        /// <summary>
        /// Unlike Add, there is no duplicate check, and exceptions are swallowed without a message.
        /// A failed edit therefore gives no feedback beyond the grid being reloaded below.
        /// </summary>
        private void BtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (!CheckAllEmptyOrNullData(rbCash.IsChecked))
                {
                    string trackingCode = txtTrackingCode.Text;
                    Edit();
                    // CountAll runs before ShowAll here, so the total label counts the grid as it
                    // was before the edit reloaded it.
                    CountAll();
                    ClearAll();
                    LastRecord();
                    txtCode.Focus();
                    mskStartDate.Text = "";
                    mskEndDate.Text = "";
                    ShowAll();
                    SelectLastRowsDataGrid();
                    StatusEnable();
                    // The tracking code of the edited record, taken before Edit cleared the form.
                    MergeData.Update("SelfControl", trackingCode);
                }
            }
            catch (Exception) { }
            // Outside the try, so the grid is reloaded whether the edit succeeded, failed
            // validation or threw.
            ShowAll();
        }
        /// <summary>
        /// Has no try/catch, unlike Add and Edit, so an exception from Delete or the refresh chain
        /// is not caught here.
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
                Delete();
                ShowAll();
                CountAll();
                LastRecord();
                ClearAll();
                txtCode.Focus();
                SelectLastRowsDataGrid();
                StatusEnable();
        }
        /// <summary>
        /// Resets the form without going back to the database. BtnShow_Click below does the same
        /// but reloads the grid first.
        /// </summary>
        private void BtnClear_Click(object sender, EventArgs e)
        {
            ClearAll();
            LastRecord();
            CountAll();
            SelectLastRowsDataGrid();
            StatusEnable();
            txtCode.Focus();
           
        }
        /// <summary>
        /// ShowAll runs before CountAll, so the total label reflects the freshly loaded grid.
        /// </summary>
        private void BtnShow_Click(object sender, EventArgs e)
        {
            ShowAll();
            ClearAll();
            LastRecord();
            CountAll();
            SelectLastRowsDataGrid();
            StatusEnable();
            txtCode.Focus();
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            Print();
           
        }
        #endregion
        #region Search
        /// <summary>
        /// Picks the search by the exact text of cmbSearch. The four checks are independent ifs,
        /// and text that matches none of them does nothing.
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
                if (cmbSearch.Text == "نام واحد صنفی")
                {
                    SearchTradeUnionName();
                }
            }
        }

        private void BtnFiltering_ValueChanged(object sender, EventArgs e)
        {
            if(BtnFiltering.Value == Enabled)
            {
                DgvSelfControl.EnableFiltering = true;
                DgvSelfControl.MouseDoubleClick += DgvSelfControl_MouseDoubleClick;
            }
            else
            { 
                DgvSelfControl.EnableFiltering = false;
                DgvSelfControl.MouseDoubleClick += DgvSelfControl_MouseDoubleClick;
            }
        }
        //update Statuss
        private void BtnStaticsUpdate_Click(object sender, EventArgs e)
        {
            // The status change is applied first so the database counts include it. CountAll runs
            // before ShowAll, so the total label uses the grid from before the reload.
            EditStatuss();
            StatusEnable();
            CountAll(); 
            LastRecord();
            ShowAll();
            SelectLastRowsDataGrid();
        }
        private void BtnDateTimeUpdate_Click(object sender, EventArgs e)
        {
            DateTimeNow();
        }
        #endregion

        #endregion

        #region Textboxs Setting

        /// <summary>
        /// PersianTyping's result goes into Handled, so when it returns true the key is dropped
        /// before it reaches the box.
        /// </summary>
        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextboxSettings.PersianTyping(e.KeyChar);
        }
        private void txtNameSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextboxSettings.PersianTyping(e.KeyChar);
        }
        /// <summary>
        /// Only SelectedIndex 0 (cash query) and 1 (installment query) do anything. Any other
        /// selected item with non-empty text is ignored.
        /// </summary>
        private void BtnSearchList_Click(object sender, EventArgs e)
        {
            if (CmbListSearch.Text == "")
            {
                MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
            }
            else
            {
                if (CmbListSearch.SelectedIndex == 0)
                {
                    SearchCmbListCash();
                }
                if (CmbListSearch.SelectedIndex == 1)
                {
                    SearchCmbListInstallments();
                }

            }
        }

        #endregion     

        #region Export Buttons

        /// <summary>
        /// The three export buttons each call their export method directly, with no check that rows
        /// are ticked. That check is inside the export methods.
        /// </summary>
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


        #endregion      

        #region About Form
        /// <summary>
        /// ShowDialog opens the About form modally, blocking this form until it closes.
        /// </summary>
        private void BtnAbout_Click(object sender, EventArgs e)
        {
            FrmAbout frm = new FrmAbout();
            frm.ShowDialog();
        }
        #endregion

        #region System Setting

        /// <summary>
        /// Backup and Restore are opened as modal dialogs. Any changes they make to the data are
        /// not reloaded into the grid when they close.
        /// </summary>
        private void BtnBackup_Click(object sender, EventArgs e)
        {
            Backup frm = new Backup();
            frm.ShowDialog();
        }

        private void BtnRestore_Click(object sender, EventArgs e)
        {
            Restore frm = new Restore();
            frm.ShowDialog();
        }

        #endregion

        /// <summary>
        /// NumberTyping's result goes into Handled, so keys it flags never reach the mobile box.
        /// </summary>
        private void txtMobile_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextboxSettings.NumberTyping(e.KeyChar);
        }

        /// <summary>
        /// Only Enter starts the national code search. Every other key passes through unchanged.
        /// </summary>
        private void txtNationalCodeSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SearchNationalCode();
            }
        }

        private void txtNameSearch_KeyDown(object sender, KeyEventArgs e)
        {

        }
    }
}
