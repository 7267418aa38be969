/*
 * Loads all self-control records from the AllSelfControl stored procedure into a Telerik grid, and
 * turns the rows a user ticks into Stimulsoft reports that are shown or saved as Word, Excel or
 * PDF files. Loading fills the dt table, and the same dt instance stays bound to the grid across
 * reloads. Each print or export method builds its own string-typed DataTable from the ticked rows
 * by fixed grid cell positions, registers it under the name SelectSelfControl, and renders a .mrt
 * template from the Report folder beside the executable into the one shared stiReport. While rows
 * are drawn, AlarmFormatting paints instalment rows red when the next unpaid instalment falls due
 * within seven days or is already past due. The form switches the language to Farsi on load and
 * back to English on closing.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using HealthApp.ClassFolder;
using Stimulsoft.Report;
using System.Drawing.Design;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Layouts;
using System.Globalization;
using System.Drawing;


namespace HealthApp
{
    public partial class FrmSelfSearch : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Each export method creates a new dialog and stores it here, so this field only holds the
        /// dialog from the latest export.
        /// </summary>
        private SaveFileDialog save;
        /// <summary>
        /// Shared by all six print and export methods: each call loads its template into this
        /// instance, replacing whatever the previous call left in it.
        /// </summary>
        private Stimulsoft.Report.StiReport stiReport = new Stimulsoft.Report.StiReport();
        /// <summary>
        /// SqlDataAdapter.Fill opens this connection if it is closed and closes it again
        /// afterwards, so ShowAll never opens or closes it explicitly.
        /// </summary>
        SqlConnection con = new SqlConnection(Connection.con);
        SqlCommand cmd = new SqlCommand();
        /// <summary>
        /// ShowAll replaces this adapter with a new one on every reload.
        /// </summary>
        SqlDataAdapter adp = new SqlDataAdapter();
        DataSet ds = new DataSet();
        /// <summary>
        /// This is the grid's data source. ShowAll refills it in place rather than replacing it, so
        /// the binding keeps the same table object.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// Converts between the Persian calendar dates used in the instalment columns and DateTime,
        /// so that AlarmFormatting can compare them with today.
        /// </summary>
        private static readonly PersianCalendar pc = new PersianCalendar();

        public FrmSelfSearch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Makes the last grid row the current one. On an empty grid the index becomes -1, and the
        /// exception it throws is swallowed, so nothing happens.
        /// </summary>
        private void SelectLastRowsDataGrid()
        {
            try
            {
                DgvSelfSearch.Rows[(DgvSelfSearch.RowCount - 1)].IsCurrent = true;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Reloads the grid from the database and moves the current row to the last record.
        /// </summary>
        public void ShowAll()
        {
            try
            {
                // The query fills a separate table first, so a failed Fill throws before dt is
                // touched.
                DataTable fresh = new DataTable();
                // AllSelfControl is called as a stored procedure with no parameters, so every
                // record it returns is loaded.
                adp = new SqlDataAdapter("AllSelfControl", con);
                adp.SelectCommand.CommandType = CommandType.StoredProcedure;
                adp.Fill(fresh);
                // Clear followed by Merge replaces the old rows without duplicating them. On the
                // first load dt has no columns, and Merge takes its schema from fresh.
                dt.Clear();
                dt.Merge(fresh);
                // The grid columns are bound by FieldName, so the procedure must return columns
                // with those names for the cells to be filled.
                DgvSelfSearch.DataSource = dt;
                // Any failure here, such as a connection error or an empty result, is swallowed.
                // After a failed load the grid keeps what it had.
                DgvSelfSearch.Rows[(DgvSelfSearch.RowCount - 1)].IsCurrent = true;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Opens the summary report in a viewer for the ticked rows only. If no row is ticked,
        /// nothing is shown and no message appears.
        /// </summary>
        public void Print()
        {
            // Every column is typed as String, so cell values are stored as text. The column order
            // here is the order the loop below fills by index.
            DataTable dtExp = new DataTable();
            dtExp.Columns.Add(new DataColumn("Code", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TypeTradeUnion", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TradeUnionName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("FunctionalName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("FullName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TrackingCode", typeof(String)));
            dtExp.Columns.Add(new DataColumn("StartDate", typeof(String)));
            dtExp.Columns.Add(new DataColumn("EndDate", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NationalCode", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Mobile", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Phone", typeof(String)));
            dtExp.Columns.Add(new DataColumn("PaymentMethod", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NumberInstallments", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateOne", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateTwo", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateThree", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateFour", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Sex", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Statuss", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Color", typeof(String)));
            // j is the index of the row just added to dtExp. It advances only for ticked rows, so
            // with grid rows 1 and 3 ticked they land in dtExp rows 0 and 1.
            int j = 0;
            // Runs from 0 while i is at most RowCount - 1, which visits every index in Rows
            // exactly once.
            for (int i = 0; !(i > (DgvSelfSearch.RowCount - 1)); i++)
            {
                // Convert.ToBoolean returns false for a null cell, so rows whose checkbox was
                // never touched are skipped.
                if ((Convert.ToBoolean(DgvSelfSearch.Rows[i].Cells["Col1"].Value) == true))
                {
                    dtExp.Rows.Add();
                    // Grid cell 0 is the checkbox, so each dtExp column reads the grid cell one
                    // position to its right until the skipped cells below.
                    dtExp.Rows[j][0] = DgvSelfSearch.Rows[i].Cells[1].Value;
                    dtExp.Rows[j][1] = DgvSelfSearch.Rows[i].Cells[2].Value;
                    dtExp.Rows[j][2] = DgvSelfSearch.Rows[i].Cells[3].Value;
                    dtExp.Rows[j][3] = DgvSelfSearch.Rows[i].Cells[4].Value;
                    dtExp.Rows[j][4] = DgvSelfSearch.Rows[i].Cells[5].Value;
                    dtExp.Rows[j][5] = DgvSelfSearch.Rows[i].Cells[6].Value;
                    dtExp.Rows[j][6] = DgvSelfSearch.Rows[i].Cells[7].Value;
                    dtExp.Rows[j][7] = DgvSelfSearch.Rows[i].Cells[8].Value;
                    dtExp.Rows[j][8] = DgvSelfSearch.Rows[i].Cells[9].Value;
                    dtExp.Rows[j][9] = DgvSelfSearch.Rows[i].Cells[10].Value;
                    dtExp.Rows[j][10] = DgvSelfSearch.Rows[i].Cells[11].Value;
                    // Cell 12 (Addresss) is skipped, so from here dtExp index k reads grid cell k
                    // + 2.
                    dtExp.Rows[j][11] = DgvSelfSearch.Rows[i].Cells[13].Value;
                    dtExp.Rows[j][12] = DgvSelfSearch.Rows[i].Cells[14].Value;
                    dtExp.Rows[j][13] = DgvSelfSearch.Rows[i].Cells[15].Value;
                    dtExp.Rows[j][14] = DgvSelfSearch.Rows[i].Cells[16].Value;
                    dtExp.Rows[j][15] = DgvSelfSearch.Rows[i].Cells[17].Value;
                    dtExp.Rows[j][16] = DgvSelfSearch.Rows[i].Cells[18].Value;
                    dtExp.Rows[j][17] = DgvSelfSearch.Rows[i].Cells[19].Value;
                    // Cell 20 (Descriptions) is skipped as well, so Sex and Statuss come from grid
                    // cells 21 and 22.
                    dtExp.Rows[j][18] = DgvSelfSearch.Rows[i].Cells[21].Value;
                    dtExp.Rows[j][19] = DgvSelfSearch.Rows[i].Cells[22].Value;
                    // Cell 23 is the Color column, which has no FieldName. A null value is written
                    // as "W".
                    dtExp.Rows[j][20] = (DgvSelfSearch.Rows[i].Cells[23].Value != null) ? DgvSelfSearch.Rows[i].Cells[23].Value.ToString() : "W";
                    j = j + 1;
                }
            }
            // Stops here when no row is ticked, so no empty report is loaded or shown.
            if ((dtExp.Rows.Count > 0))
            {
                // The template is read from disk on every call, from the Report folder under the
                // executable's startup path. A missing file throws here, and this method does not
                // catch it.
                stiReport.Load((Application.StartupPath + "\\Report\\RptHealthSelfControl.mrt"));
                // The name SelectSelfControl must match the data source name in the template, and
                // every template here uses the same name.
                stiReport.RegBusinessObject("SelectSelfControl", dtExp);
                // The argument false renders without a progress window. The report has to be
                // rendered before it can be shown or exported.
                stiReport.Render(false);
                stiReport.Show();
            }
        }

        /// <summary>
        /// Works like Print, but its table also carries Addresss and it uses the detailed template.
        /// </summary>
        public void PrintDeital()
        {
            DataTable dtExp = new DataTable();
            dtExp.Columns.Add(new DataColumn("Code", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TypeTradeUnion", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TradeUnionName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("FunctionalName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("FullName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TrackingCode", typeof(String)));
            dtExp.Columns.Add(new DataColumn("StartDate", typeof(String)));
            dtExp.Columns.Add(new DataColumn("EndDate", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NationalCode", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Mobile", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Phone", typeof(String)));
            // Addresss sits at index 11 here, so dtExp indices from 11 onward are shifted by one
            // compared with Print.
            dtExp.Columns.Add(new DataColumn("Addresss", typeof(String)));
            dtExp.Columns.Add(new DataColumn("PaymentMethod", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NumberInstallments", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateOne", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateTwo", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateThree", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateFour", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Sex", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Statuss", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Color", typeof(String)));
            int j = 0;
            for (int i = 0; !(i > (DgvSelfSearch.RowCount - 1)); i++)
            {
                if ((Convert.ToBoolean(DgvSelfSearch.Rows[i].Cells["Col1"].Value) == true))
                {
                    dtExp.Rows.Add();
                    dtExp.Rows[j][0] = DgvSelfSearch.Rows[i].Cells[1].Value;
                    dtExp.Rows[j][1] = DgvSelfSearch.Rows[i].Cells[2].Value;
                    dtExp.Rows[j][2] = DgvSelfSearch.Rows[i].Cells[3].Value;
                    dtExp.Rows[j][3] = DgvSelfSearch.Rows[i].Cells[4].Value;
                    dtExp.Rows[j][4] = DgvSelfSearch.Rows[i].Cells[5].Value;
                    dtExp.Rows[j][5] = DgvSelfSearch.Rows[i].Cells[6].Value;
                    dtExp.Rows[j][6] = DgvSelfSearch.Rows[i].Cells[7].Value;
                    dtExp.Rows[j][7] = DgvSelfSearch.Rows[i].Cells[8].Value;
                    dtExp.Rows[j][8] = DgvSelfSearch.Rows[i].Cells[9].Value;
                    dtExp.Rows[j][9] = DgvSelfSearch.Rows[i].Cells[10].Value;
                    dtExp.Rows[j][10] = DgvSelfSearch.Rows[i].Cells[11].Value;
                    // Grid cell 12 (Addresss) is copied here, unlike in Print. Only Descriptions
                    // (cell 20) is skipped.
                    dtExp.Rows[j][11] = DgvSelfSearch.Rows[i].Cells[12].Value;
                    dtExp.Rows[j][12] = DgvSelfSearch.Rows[i].Cells[13].Value;
                    dtExp.Rows[j][13] = DgvSelfSearch.Rows[i].Cells[14].Value;
                    dtExp.Rows[j][14] = DgvSelfSearch.Rows[i].Cells[15].Value;
                    dtExp.Rows[j][15] = DgvSelfSearch.Rows[i].Cells[16].Value;
                    dtExp.Rows[j][16] = DgvSelfSearch.Rows[i].Cells[17].Value;
                    dtExp.Rows[j][17] = DgvSelfSearch.Rows[i].Cells[18].Value;
                    dtExp.Rows[j][18] = DgvSelfSearch.Rows[i].Cells[19].Value;
                    dtExp.Rows[j][19] = DgvSelfSearch.Rows[i].Cells[21].Value;
                    dtExp.Rows[j][20] = DgvSelfSearch.Rows[i].Cells[22].Value;
                    // Color is the 22nd column (index 21) in this table.
                    dtExp.Rows[j][21] = (DgvSelfSearch.Rows[i].Cells[23].Value != null) ? DgvSelfSearch.Rows[i].Cells[23].Value.ToString() : "W";
                    j = j + 1;
                }
            }
            if ((dtExp.Rows.Count > 0))
            {
                // The detailed template is expected to read the extra Addresss field from the same
                // SelectSelfControl data.
                stiReport.Load((Application.StartupPath + "\\Report\\RptHealthSelfControlDetail.mrt"));
                stiReport.RegBusinessObject("SelectSelfControl", dtExp);
                stiReport.Render(false);
                stiReport.Show();
            }
        }

        /// <summary>
        /// Builds the same 22-column table as PrintDeital, but renders the per-person template.
        /// </summary>
        public void PrintDeitalPerson()
        {
            DataTable dtExp = new DataTable();
            dtExp.Columns.Add(new DataColumn("Code", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TypeTradeUnion", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TradeUnionName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("FunctionalName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("FullName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TrackingCode", typeof(String)));
            dtExp.Columns.Add(new DataColumn("StartDate", typeof(String)));
            dtExp.Columns.Add(new DataColumn("EndDate", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NationalCode", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Mobile", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Phone", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Addresss", typeof(String)));
            dtExp.Columns.Add(new DataColumn("PaymentMethod", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NumberInstallments", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateOne", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateTwo", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateThree", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateFour", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Sex", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Statuss", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Color", typeof(String)));
            int j = 0;
            for (int i = 0; !(i > (DgvSelfSearch.RowCount - 1)); i++)
            {
                if ((Convert.ToBoolean(DgvSelfSearch.Rows[i].Cells["Col1"].Value) == true))
                {
                    dtExp.Rows.Add();
                    dtExp.Rows[j][0] = DgvSelfSearch.Rows[i].Cells[1].Value;
                    dtExp.Rows[j][1] = DgvSelfSearch.Rows[i].Cells[2].Value;
                    dtExp.Rows[j][2] = DgvSelfSearch.Rows[i].Cells[3].Value;
                    dtExp.Rows[j][3] = DgvSelfSearch.Rows[i].Cells[4].Value;
                    dtExp.Rows[j][4] = DgvSelfSearch.Rows[i].Cells[5].Value;
                    dtExp.Rows[j][5] = DgvSelfSearch.Rows[i].Cells[6].Value;
                    dtExp.Rows[j][6] = DgvSelfSearch.Rows[i].Cells[7].Value;
                    dtExp.Rows[j][7] = DgvSelfSearch.Rows[i].Cells[8].Value;
                    dtExp.Rows[j][8] = DgvSelfSearch.Rows[i].Cells[9].Value;
                    dtExp.Rows[j][9] = DgvSelfSearch.Rows[i].Cells[10].Value;
                    dtExp.Rows[j][10] = DgvSelfSearch.Rows[i].Cells[11].Value;
                    dtExp.Rows[j][11] = DgvSelfSearch.Rows[i].Cells[12].Value;
                    dtExp.Rows[j][12] = DgvSelfSearch.Rows[i].Cells[13].Value;
                    dtExp.Rows[j][13] = DgvSelfSearch.Rows[i].Cells[14].Value;
                    dtExp.Rows[j][14] = DgvSelfSearch.Rows[i].Cells[15].Value;
                    dtExp.Rows[j][15] = DgvSelfSearch.Rows[i].Cells[16].Value;
                    dtExp.Rows[j][16] = DgvSelfSearch.Rows[i].Cells[17].Value;
                    dtExp.Rows[j][17] = DgvSelfSearch.Rows[i].Cells[18].Value;
                    dtExp.Rows[j][18] = DgvSelfSearch.Rows[i].Cells[19].Value;
                    dtExp.Rows[j][19] = DgvSelfSearch.Rows[i].Cells[21].Value;
                    dtExp.Rows[j][20] = DgvSelfSearch.Rows[i].Cells[22].Value;
                    dtExp.Rows[j][21] = (DgvSelfSearch.Rows[i].Cells[23].Value != null) ? DgvSelfSearch.Rows[i].Cells[23].Value.ToString() : "W";
                    j = j + 1;
                }
            }
            if ((dtExp.Rows.Count > 0))
            {
                // Only the template differs from PrintDeital. Both the data name and the column
                // layout stay the same.
                stiReport.Load((Application.StartupPath + "\\Report\\RptHealthSelfControlDetailPerson.mrt"));
                stiReport.RegBusinessObject("SelectSelfControl", dtExp);
                stiReport.Render(false);
                stiReport.Show();
            }
        }

        /// <summary>
        /// Builds the same 21-column table as Print and renders the summary template, then saves it
        /// as a Word file.
        /// </summary>
        private void WordExport()
        {
            DataTable dtExp = new DataTable();
            dtExp.Columns.Add(new DataColumn("Code", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TypeTradeUnion", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TradeUnionName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("FunctionalName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("FullName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TrackingCode", typeof(String)));
            dtExp.Columns.Add(new DataColumn("StartDate", typeof(String)));
            dtExp.Columns.Add(new DataColumn("EndDate", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NationalCode", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Mobile", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Phone", typeof(String)));
            dtExp.Columns.Add(new DataColumn("PaymentMethod", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NumberInstallments", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateOne", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateTwo", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateThree", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateFour", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Sex", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Statuss", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Color", typeof(String)));
            int j = 0;
            for (int i = 0; !(i > (DgvSelfSearch.RowCount - 1)); i++)
            {
                if ((Convert.ToBoolean(DgvSelfSearch.Rows[i].Cells["Col1"].Value) == true))
                {
                    dtExp.Rows.Add();
                    dtExp.Rows[j][0] = DgvSelfSearch.Rows[i].Cells[1].Value;
                    dtExp.Rows[j][1] = DgvSelfSearch.Rows[i].Cells[2].Value;
                    dtExp.Rows[j][2] = DgvSelfSearch.Rows[i].Cells[3].Value;
                    dtExp.Rows[j][3] = DgvSelfSearch.Rows[i].Cells[4].Value;
                    dtExp.Rows[j][4] = DgvSelfSearch.Rows[i].Cells[5].Value;
                    dtExp.Rows[j][5] = DgvSelfSearch.Rows[i].Cells[6].Value;
                    dtExp.Rows[j][6] = DgvSelfSearch.Rows[i].Cells[7].Value;
                    dtExp.Rows[j][7] = DgvSelfSearch.Rows[i].Cells[8].Value;
                    dtExp.Rows[j][8] = DgvSelfSearch.Rows[i].Cells[9].Value;
                    dtExp.Rows[j][9] = DgvSelfSearch.Rows[i].Cells[10].Value;
                    dtExp.Rows[j][10] = DgvSelfSearch.Rows[i].Cells[11].Value;
                    dtExp.Rows[j][11] = DgvSelfSearch.Rows[i].Cells[13].Value;
                    dtExp.Rows[j][12] = DgvSelfSearch.Rows[i].Cells[14].Value;
                    dtExp.Rows[j][13] = DgvSelfSearch.Rows[i].Cells[15].Value;
                    dtExp.Rows[j][14] = DgvSelfSearch.Rows[i].Cells[16].Value;
                    dtExp.Rows[j][15] = DgvSelfSearch.Rows[i].Cells[17].Value;
                    dtExp.Rows[j][16] = DgvSelfSearch.Rows[i].Cells[18].Value;
                    dtExp.Rows[j][17] = DgvSelfSearch.Rows[i].Cells[19].Value;
                    dtExp.Rows[j][18] = DgvSelfSearch.Rows[i].Cells[21].Value;
                    dtExp.Rows[j][19] = DgvSelfSearch.Rows[i].Cells[22].Value;
                    dtExp.Rows[j][20] = (DgvSelfSearch.Rows[i].Cells[23].Value != null) ? DgvSelfSearch.Rows[i].Cells[23].Value.ToString() : "W";
                    j = j + 1;
                }
            }
            if ((dtExp.Rows.Count > 0))
            {
                // Uses the same template as Print, so the Word file matches the printed summary.
                stiReport.Load((Application.StartupPath + "\\Report\\RptHealthSelfControl.mrt"));
                stiReport.RegBusinessObject("SelectSelfControl", dtExp);
                stiReport.Render(false);
                // The report is rendered before the dialog opens, so cancelling the dialog
                // discards an already rendered report.
                save = new SaveFileDialog();
                save.Filter = "Word File (.docx)|*.docx";
                // The file is written only when the user confirms a path. Word2007 produces the
                // .docx format named in the filter.
                if ((save.ShowDialog() == DialogResult.OK))
                    stiReport.ExportDocument(StiExportFormat.Word2007, save.FileName);
            }
        }

        /// <summary>
        /// Same table and template as WordExport, but writes an Excel 2007 (.xlsx) file.
        /// </summary>
        private void ExcelExport()
        {
            DataTable dtExp = new DataTable();
            dtExp.Columns.Add(new DataColumn("Code", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TypeTradeUnion", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TradeUnionName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("FunctionalName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("FullName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TrackingCode", typeof(String)));
            dtExp.Columns.Add(new DataColumn("StartDate", typeof(String)));
            dtExp.Columns.Add(new DataColumn("EndDate", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NationalCode", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Mobile", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Phone", typeof(String)));
            dtExp.Columns.Add(new DataColumn("PaymentMethod", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NumberInstallments", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateOne", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateTwo", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateThree", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateFour", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Sex", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Statuss", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Color", typeof(String)));
            int j = 0;
            for (int i = 0; !(i > (DgvSelfSearch.RowCount - 1)); i++)
            {
                if ((Convert.ToBoolean(DgvSelfSearch.Rows[i].Cells["Col1"].Value) == true))
                {
                    dtExp.Rows.Add();
                    dtExp.Rows[j][0] = DgvSelfSearch.Rows[i].Cells[1].Value;
                    dtExp.Rows[j][1] = DgvSelfSearch.Rows[i].Cells[2].Value;
                    dtExp.Rows[j][2] = DgvSelfSearch.Rows[i].Cells[3].Value;
                    dtExp.Rows[j][3] = DgvSelfSearch.Rows[i].Cells[4].Value;
                    dtExp.Rows[j][4] = DgvSelfSearch.Rows[i].Cells[5].Value;
                    dtExp.Rows[j][5] = DgvSelfSearch.Rows[i].Cells[6].Value;
                    dtExp.Rows[j][6] = DgvSelfSearch.Rows[i].Cells[7].Value;
                    dtExp.Rows[j][7] = DgvSelfSearch.Rows[i].Cells[8].Value;
                    dtExp.Rows[j][8] = DgvSelfSearch.Rows[i].Cells[9].Value;
                    dtExp.Rows[j][9] = DgvSelfSearch.Rows[i].Cells[10].Value;
                    dtExp.Rows[j][10] = DgvSelfSearch.Rows[i].Cells[11].Value;
                    dtExp.Rows[j][11] = DgvSelfSearch.Rows[i].Cells[13].Value;
                    dtExp.Rows[j][12] = DgvSelfSearch.Rows[i].Cells[14].Value;
                    dtExp.Rows[j][13] = DgvSelfSearch.Rows[i].Cells[15].Value;
                    dtExp.Rows[j][14] = DgvSelfSearch.Rows[i].Cells[16].Value;
                    dtExp.Rows[j][15] = DgvSelfSearch.Rows[i].Cells[17].Value;
                    dtExp.Rows[j][16] = DgvSelfSearch.Rows[i].Cells[18].Value;
                    dtExp.Rows[j][17] = DgvSelfSearch.Rows[i].Cells[19].Value;
                    dtExp.Rows[j][18] = DgvSelfSearch.Rows[i].Cells[21].Value;
                    dtExp.Rows[j][19] = DgvSelfSearch.Rows[i].Cells[22].Value;
                    dtExp.Rows[j][20] = (DgvSelfSearch.Rows[i].Cells[23].Value != null) ? DgvSelfSearch.Rows[i].Cells[23].Value.ToString() : "W";
                    j = j + 1;
                }
            }
            if ((dtExp.Rows.Count > 0))
            {
                stiReport.Load((Application.StartupPath + "\\Report\\RptHealthSelfControl.mrt"));
                stiReport.RegBusinessObject("SelectSelfControl", dtExp);
                stiReport.Render(false);
                save = new SaveFileDialog();
                // The filter only suggests an extension. The format is fixed by the
                // StiExportFormat passed below.
                save.Filter = "Excel File (.xlsx)|*.xlsx";
                if ((save.ShowDialog() == DialogResult.OK))
                    stiReport.ExportDocument(StiExportFormat.Excel2007, save.FileName);
            }
        }

        /// <summary>
        /// Same table and template as WordExport, but writes a PDF file.
        /// </summary>
        private void PdfExport()
        {
            DataTable dtExp = new DataTable();
            dtExp.Columns.Add(new DataColumn("Code", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TypeTradeUnion", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TradeUnionName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("FunctionalName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("FullName", typeof(String)));
            dtExp.Columns.Add(new DataColumn("TrackingCode", typeof(String)));
            dtExp.Columns.Add(new DataColumn("StartDate", typeof(String)));
            dtExp.Columns.Add(new DataColumn("EndDate", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NationalCode", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Mobile", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Phone", typeof(String)));
            dtExp.Columns.Add(new DataColumn("PaymentMethod", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NumberInstallments", typeof(String)));
            dtExp.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateOne", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateTwo", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateThree", typeof(String)));
            dtExp.Columns.Add(new DataColumn("DateFour", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Sex", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Statuss", typeof(String)));
            dtExp.Columns.Add(new DataColumn("Color", typeof(String)));
            int j = 0;
            for (int i = 0; !(i > (DgvSelfSearch.RowCount - 1)); i++)
            {
                if ((Convert.ToBoolean(DgvSelfSearch.Rows[i].Cells["Col1"].Value) == true))
                {
                    dtExp.Rows.Add();
                    dtExp.Rows[j][0] = DgvSelfSearch.Rows[i].Cells[1].Value;
                    dtExp.Rows[j][1] = DgvSelfSearch.Rows[i].Cells[2].Value;
                    dtExp.Rows[j][2] = DgvSelfSearch.Rows[i].Cells[3].Value;
                    dtExp.Rows[j][3] = DgvSelfSearch.Rows[i].Cells[4].Value;
                    dtExp.Rows[j][4] = DgvSelfSearch.Rows[i].Cells[5].Value;
                    dtExp.Rows[j][5] = DgvSelfSearch.Rows[i].Cells[6].Value;
                    dtExp.Rows[j][6] = DgvSelfSearch.Rows[i].Cells[7].Value;
                    dtExp.Rows[j][7] = DgvSelfSearch.Rows[i].Cells[8].Value;
                    dtExp.Rows[j][8] = DgvSelfSearch.Rows[i].Cells[9].Value;
                    dtExp.Rows[j][9] = DgvSelfSearch.Rows[i].Cells[10].Value;
                    dtExp.Rows[j][10] = DgvSelfSearch.Rows[i].Cells[11].Value;
                    dtExp.Rows[j][11] = DgvSelfSearch.Rows[i].Cells[13].Value;
                    dtExp.Rows[j][12] = DgvSelfSearch.Rows[i].Cells[14].Value;
                    dtExp.Rows[j][13] = DgvSelfSearch.Rows[i].Cells[15].Value;
                    dtExp.Rows[j][14] = DgvSelfSearch.Rows[i].Cells[16].Value;
                    dtExp.Rows[j][15] = DgvSelfSearch.Rows[i].Cells[17].Value;
                    dtExp.Rows[j][16] = DgvSelfSearch.Rows[i].Cells[18].Value;
                    dtExp.Rows[j][17] = DgvSelfSearch.Rows[i].Cells[19].Value;
                    dtExp.Rows[j][18] = DgvSelfSearch.Rows[i].Cells[21].Value;
                    dtExp.Rows[j][19] = DgvSelfSearch.Rows[i].Cells[22].Value;
                    dtExp.Rows[j][20] = (DgvSelfSearch.Rows[i].Cells[23].Value != null) ? DgvSelfSearch.Rows[i].Cells[23].Value.ToString() : "W";
                    j = j + 1;
                }
            }
            if ((dtExp.Rows.Count > 0))
            {
                stiReport.Load((Application.StartupPath + "\\Report\\RptHealthSelfControl.mrt"));
                stiReport.RegBusinessObject("SelectSelfControl", dtExp);
                stiReport.Render(false);
                save = new SaveFileDialog();
                // With this single filter, the dialog offers only .pdf names.
                save.Filter = "Pdf File (.pdf)|*.pdf";
                if ((save.ShowDialog() == DialogResult.OK))
                    stiReport.ExportDocument(StiExportFormat.Pdf, save.FileName);
            }
        }

        /// <summary>
        /// Loads the data before the language switch, then makes the last row current a second time
        /// after ShowAll has already tried to.
        /// </summary>
        private void FrmSelfSearch_Load(object sender, EventArgs e)
        {
            this.ShowAll();
            // This is undone by the English switch in FrmSelfSearch_FormClosing.
            Gp20AppCode.Language.Language.SetLanguageFarsi();
            SelectLastRowsDataGrid();
        }

        /// <summary>
        /// Reloads the grid, so any ticked checkboxes are lost because the rows are rebuilt from
        /// the refreshed dt.
        /// </summary>
        private void BtnShow_Click(object sender, EventArgs e)
        {
            this.ShowAll();
            SelectLastRowsDataGrid();
        }

        /// <summary>
        /// The Print, Word, Excel and PDF buttons each call one method that gathers the ticked rows
        /// itself.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            this.Print();
        }

        private void BtnWordExport_Click(object sender, EventArgs e)
        {
            this.WordExport();
        }

        private void BtnExcelExport_Click(object sender, EventArgs e)
        {
            this.ExcelExport();
        }

        private void BtnPdfExport_Click(object sender, EventArgs e)
        {
            this.PdfExport();
        }

        /// <summary>
        /// Telerik raises this event for each visible row element as it is drawn. Row elements are
        /// reused while scrolling, so every path below has to set or clear the colour.
        /// </summary>
        private void DgvSelfSearch_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            AlarmFormatting(e);
        }
        /// <summary>
        /// Chooses the colour of one row. A row whose Statuss equals the literal below is reset.
        /// Otherwise an instalment row whose next unpaid date is seven days away or less, or
        /// already past, turns red. Every other row is reset.
        /// </summary>
        private void AlarmFormatting(RowFormattingEventArgs e)
        {
            // New, header and filter rows can arrive without row data, so they are left as they
            // are.
            if (e.RowElement == null || e.RowElement.RowInfo == null) return;

            // These are the grid row's cells in column order (Col1 at 0 up to ID at 24), so the
            // fixed indexes below match the column layout in the designer.
            var cells = e.RowElement.RowInfo.Cells;
            if (cells.Count > 21)
            {
                    // Index 22 is the Statuss column.
                    var cell23 = cells[22].Value;
                    // A row with this status is never coloured, whatever its instalments.
                    if (cell23 != null && cell23.ToString() == "غیرفعال")
                    {
                        ResetRowStyle(e.RowElement);
                        return;
                    }
            }

            // Needs at least 24 cells, because the date lookups below can reach index 20. Rows
            // with fewer cells return without any style change.
            if (cells.Count <= 23) return;

            var red = Color.IndianRed;
            // Converting today's Persian year, month and day back with a zero time gives today's
            // date at midnight, so the day differences below count whole days.
            var today = pc.ToDateTime(pc.GetYear(DateTime.Now), pc.GetMonth(DateTime.Now), pc.GetDayOfMonth(DateTime.Now), 0, 0, 0, 0);
            // بررسی روش پرداخت (ستون 13)
            var cellType = cells[13].Value;
            // Only rows paid in instalments are checked. Every other payment method goes straight
            // to the reset at the end.
            if (cellType != null && cellType.ToString() == "قسطی")
            {
                int paidDates = 0, totalDates = 0;
                int temp;

                // Cell 15 is NumberInstallmentsPaid. A null or non-numeric value counts as 0.
                if (cells[15].Value != null && int.TryParse(cells[15].Value.ToString(), out temp))
                    paidDates = temp;
                // Cell 14 is NumberInstallments. A null or non-numeric value counts as 0, so a row
                // with both counts unreadable ends up at 0 >= 0 and is reset.
                if (cells[14].Value != null && int.TryParse(cells[14].Value.ToString(), out temp))
                    totalDates = temp;

                // Once the paid count has reached the total, nothing is due, so the row is left
                // uncoloured.
                if (paidDates >= totalDates)
                {
                    ResetRowStyle(e.RowElement);
                    return; // قسط برداشت کامل شده است
                }
                else if (paidDates < totalDates)
                {
                    // With paid = 0 the next instalment is the first, with paid = 2 it is the
                    // third.
                    int nextDateIndex = paidDates + 1; // قسط بعدی مورد نیاز(1 to 4)
                    // DateOne sits at cell 16, so the instalment number plus 15 gives its column:
                    // first instalment to 16, fourth to 19.
                    int dateColumnIndex = nextDateIndex + 15;
                    // A missing due date leaves the row without colour.
                    if (dateColumnIndex < cells.Count && cells[dateColumnIndex].Value != null)
                    {
                        string cellDateString = cells[dateColumnIndex].Value.ToString();
                        // Shorter strings are skipped, so a date needs ten characters, such as a
                        // four-digit year and two-digit month and day separated by slashes.
                        if (cellDateString.Length >= 10)
                        {
                            try
                            {
                                // پارس تاریخ
                                string[] parts = cellDateString.Split('/');
                                // The parts are read as Persian year, month and day, in that
                                // order.
                                if (parts.Length == 3)
                                {
                                    // A non-numeric part or an out-of-range month or day throws
                                    // here. The empty catch sends that row to the reset at the
                                    // end.
                                    DateTime cellDate = pc.ToDateTime(Convert.ToInt32(parts[0]), Convert.ToInt32(parts[1]), Convert.ToInt32(parts[2]), 0, 0, 0, 0);
                                    // diff.Days is positive when the instalment is still ahead and
                                    // zero or negative once it is due or past due.
                                    TimeSpan diff = cellDate.Subtract(today);
                                    // Due more than 30 days ahead: no colour.
                                    if(diff.Days > 30)
                                    {
                                        ResetRowStyle(e.RowElement);
                                        return;
                                    }
                                    else if (diff.Days <= 0)
                                    {
                                        // Due today or already past due: red.
                                        ApplyColor(e.RowElement, red);
                                        return;
                                    }
                                    else if (diff.Days <= 7)
                                    {
                                        // Due in 1 to 7 days: red. A due date 8 to 30 days ahead
                                        // matches none of the branches and reaches the reset
                                        // below, so for example 5 days gives red and 20 days gives
                                        // no colour.
                                        ApplyColor(e.RowElement, red);
                                        return;
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
            // Reached by non-instalment rows, rows with no or unparseable due dates, and rows
            // whose date is 8 to 30 days away.
            ResetRowStyle(e.RowElement);
        }

        /// <summary>
        /// Removes the colour a row element may still carry from its last use, so the theme's own
        /// look shows again.
        /// </summary>
        private void ResetRowStyle(GridRowElement row)
        {
            if (row == null) return;

            // Resetting only local values drops what ApplyColor set and keeps the values that come
            // from the theme.
            row.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            // Gradient style and draw fill are reset together with the back colour because
            // ApplyColor sets all three.
            row.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local); ;
            row.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
        }

        /// <summary>
        /// Paints a whole row element in one flat colour by setting three local properties, which
        /// ResetRowStyle later clears.
        /// </summary>
        private void ApplyColor(GridRowElement row, System.Drawing.Color color)
        {
            if (row == null || row.RowInfo == null) return;

            // The back colour is painted only when fill drawing is on, and the Solid gradient
            // keeps the row to this single colour.
            row.DrawFill = true;
            row.GradientStyle = GradientStyles.Solid;
            row.BackColor = color;
        }

        /// <summary>
        /// Restores the English language that FrmSelfSearch_Load switched away from.
        /// </summary>
        private void FrmSelfSearch_FormClosing(object sender, FormClosingEventArgs e)
        {
            Gp20AppCode.Language.Language.SetLanguageEnglish();
        }

        /// <summary>
        /// Prints the ticked rows with the detailed template, which adds the address.
        /// </summary>
        private void BtnPrintDetail_Click(object sender, EventArgs e)
        {
            PrintDeital();
        }

        /// <summary>
        /// Prints the ticked rows with the per-person template.
        /// </summary>
        private void BtnSinglePerson_Click(object sender, EventArgs e)
        {
            PrintDeitalPerson();
        }
    }
}
