/*
 * Lists the rows of the SelfControl table whose status is the active value and whose text EndDate
 * falls between today's Persian date and the one 30 days ahead, shows them in a Telerik grid, and
 * builds Stimulsoft reports from the rows the user checks. ShowAll queries, rebinds the grid and
 * marks each row's hidden Color cell; it runs on Load, on the Show button and on F5. The
 * RowFormatting handler, hooked in Load, calls AlarmFullOne for each row element as it is painted,
 * filling rows due within 30 days with yellow. Print and the Word, Excel and PDF exports each copy
 * checked rows into the same 20-column table by fixed grid cell index, register it on the
 * RptOneLeft.mrt template and render it. Those indexes depend on the column order set in
 * InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using HealthApp.ClassFolder;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace HealthApp
{
    /// <summary>
    /// Form that lists active contracts ending within the next 30 days, highlights rows near expiry
    /// and sends only the checked rows to the RptOneLeft template for printing or export.
    /// </summary>
    public class ListOneLeft : RadForm
	{
        /// <summary>
        /// Shared connection built from the Connection.con string; in this form only the ShowAll
        /// query uses it.
        /// </summary>
        private SqlConnection con = new SqlConnection(Connection.con);
        /// <summary>
        /// ShowAll assigns a new command, adapter and table on every call, and it first runs during
        /// Load, so these starting instances are replaced before any query runs.
        /// </summary>
        private SqlCommand cmd = new SqlCommand();
        private SqlDataAdapter adp = new SqlDataAdapter();
        private DataSet ds = new DataSet();
        /// <summary>
        /// The table the grid is bound to; ShowAll clears the current instance and then swaps in a
        /// new one on each refresh.
        /// </summary>
        private DataTable dt = new DataTable();

        private StiReport Report = new StiReport();
        /// <summary>
        /// Shared by WordExport, ExcelExport and PdfExport. Each call loads the template and
        /// registers new data before rendering.
        /// </summary>
        private StiReport stiReport = new StiReport();
        /// <summary>
        /// Each export creates a fresh dialog before showing it, so the filter and the chosen file
        /// name never carry over from one format to another.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog save;

        private System.ComponentModel.IContainer components = null;

        public ListOneLeft()
        {
            // Builds the controls and wires the Load, KeyDown and button Click handlers; no data
            // is read until the Load event calls ShowAll.
            InitializeComponent();
        }

        // متد تبدیل تاریخ میلادی به شمسی
        string GetShamsi(DateTime date)
        {
            // The year is padded to four digits and the month and day to two, so month 7 becomes
            // "07". Every result is ten characters with '/' at positions 4 and 7, which the
            // Substring calls in AlarmFullOne rely on.
            PersianCalendar pc = new PersianCalendar();
            System.Text.StringBuilder shamsi = new System.Text.StringBuilder();
            // The "00" format pads single digits, so a month of 7 or a day of 5 is written with a
            // leading zero and the total width stays fixed.
            shamsi.Append(pc.GetYear(date).ToString("0000"));
            shamsi.Append(@"/");
            shamsi.Append(pc.GetMonth(date).ToString("00"));
            shamsi.Append(@"/");
            shamsi.Append(pc.GetDayOfMonth(date).ToString("00"));

            return shamsi.ToString();
        }

        /// <summary>
        /// Reloads the grid from the database and leaves the last row current. It is called from
        /// Load, the Show button and F5; each call runs one query, rebinds the grid to a new table,
        /// marks every row and selects the last one.
        /// </summary>
        public void ShowAll()
        {
            // Both bounds are Persian dates in the fixed zero-padded width, and EndDate is
            // compared as text. String order matches date order only while every stored EndDate
            // uses the same padded form.
            string ToDate = GetShamsi(DateTime.Now);
            // The upper bound is 30 days ahead. BETWEEN includes both ends, so contracts ending
            // today or exactly on day 30 are listed.
            string FromDate = GetShamsi(DateTime.Now.AddDays(30));

            // Empties the table that is still bound to the grid before the new instance is created
            // below.
            dt.Clear();
            adp = new SqlDataAdapter();
            // A fresh command is needed on every call because the parameters are added again.
            // Reusing the previous command would leave duplicate parameter names on it.
            cmd = new SqlCommand();
            // The grid is rebound to a new table each time, so rows from an earlier refresh never
            // mix with the new result.
            dt = new DataTable();
            cmd.CommandType = System.Data.CommandType.Text;
            // Every value enters through parameters, so the dates and the status text are never
            // spliced into the SQL string.
            cmd.CommandText = "select * from SelfControl WHERE EndDate BETWEEN @NowDate And @EndDate and Statuss=@Statuss";
            // ToDate holds today's date and FromDate the later one, so @NowDate is the lower bound
            // of BETWEEN; SQL Server returns no rows when the lower bound is greater than the
            // upper one, so swapping them would empty the list.
            cmd.Parameters.Add("@NowDate", SqlDbType.NChar).Value = ToDate;
            cmd.Parameters.Add("@EndDate", SqlDbType.NChar).Value = FromDate;
            // Only rows with the active status value are read.
            cmd.Parameters.Add("@Statuss", SqlDbType.NVarChar).Value = "فعال";
            // The command uses the shared connection field; SqlDataAdapter.Fill opens it when
            // needed.
            cmd.Connection = con;
            adp.SelectCommand = cmd;
            // Fill opens the shared connection when it is closed and closes it again afterwards,
            // so con stays closed between refreshes.
            adp.Fill(dt);
            // Grid columns bind to table fields through their FieldName; the Color column has no
            // FieldName, so its cell does not come from the table and stays empty until the loop
            // below fills it.
            DgvListOneLeft.DataSource = dt;
            // The query only returns rows ending within the next 30 days, so every loaded row
            // gets the "Y" mark here, including rows never scrolled into view.
            foreach (GridViewRowInfo row in DgvListOneLeft.Rows)
            {
                // Counting the Col1 check box as 0, index 22 is the last grid column, the hidden
                // Color column.
                row.Cells[22].Value = "Y";
            }
            // This runs after binding so that the row made current belongs to the new result, not
            // the old one.
            SelectLastRowsDataGrid();
        }

        // متد انتخاب ردیف آخر دیتاگرید
        void SelectLastRowsDataGrid()
        {
            // The try wraps only the one assignment, so the loading work in ShowAll is already
            // done when it fails.
            try
            {
                // With an empty result RowCount is 0, and index -1 throws. The empty catch turns
                // that into leaving no current row.
                DgvListOneLeft.Rows[DgvListOneLeft.RowCount - 1].IsCurrent = true;
            }
            catch (Exception)
            {

            }
        }
       

        /// <summary>
        /// Builds the report table from the checked rows and opens the Stimulsoft viewer; it is
        /// reached from the Print button and Ctrl+P.
        /// </summary>
        public void Print()
        {
            // Column names and order must match the fields the RptOneLeft.mrt template reads from
            // the "SelectSelfControl" business object. WordExport, ExcelExport and PdfExport build
            // the same table and must be kept in step with this one.
            DataTable dtp = new DataTable();
            dtp.Columns.Add(new DataColumn("Code", typeof(string)));
            dtp.Columns.Add(new DataColumn("TypeTradeUnion", typeof(string)));
            dtp.Columns.Add(new DataColumn("TradeUnionName", typeof(string)));
            dtp.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            dtp.Columns.Add(new DataColumn("FullName", typeof(string)));
            dtp.Columns.Add(new DataColumn("TrackingCode", typeof(string)));
            dtp.Columns.Add(new DataColumn("StartDate", typeof(string)));
            dtp.Columns.Add(new DataColumn("EndDate", typeof(string)));
            dtp.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            dtp.Columns.Add(new DataColumn("Mobile", typeof(string)));
            dtp.Columns.Add(new DataColumn("Phone", typeof(string)));
            dtp.Columns.Add(new DataColumn("PaymentMethod", typeof(string)));
            dtp.Columns.Add(new DataColumn("NumberInstallments", typeof(string)));
            dtp.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateOne", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateTwo", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateThree", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateFour", typeof(string)));
            dtp.Columns.Add(new DataColumn("Statuss", typeof(string)));
            dtp.Columns.Add(new DataColumn("Color", typeof(string)));
            // i indexes rows of dtp and advances only for checked rows, while j walks every grid
            // row.
            int i = 0;
            // Using <= RowCount - 1 visits each grid row once; with zero rows the body never runs
            // and dtp stays empty.
            for (int j = 0; j <= ( DgvListOneLeft.RowCount - 1 ); j++)
            {
                // Convert.ToBoolean returns false for a null cell, so rows whose check box was
                // never touched are left out.
                if (Convert.ToBoolean(DgvListOneLeft.Rows[j].Cells["Col1"].Value))
                {
                    // Rows.Add() with no arguments appends a row whose fields are all null, and i
                    // always equals the index of that new row because i starts at 0 and grows only
                    // here.
                    dtp.Rows.Add();
                    // Grid cell indexes are one ahead of report columns because cell 0 is the Col1
                    // check box. Cell 12 (Addresss) and cell 20 (Descriptions) are skipped, so the
                    // gap grows to two from cell 13 and to three from cell 21.
                    dtp.Rows[i][0] = DgvListOneLeft.Rows[j].Cells[1].Value;
                    dtp.Rows[i][1] = DgvListOneLeft.Rows[j].Cells[2].Value;
                    dtp.Rows[i][2] = DgvListOneLeft.Rows[j].Cells[3].Value;
                    dtp.Rows[i][3] = DgvListOneLeft.Rows[j].Cells[4].Value;
                    dtp.Rows[i][4] = DgvListOneLeft.Rows[j].Cells[5].Value;
                    dtp.Rows[i][5] = DgvListOneLeft.Rows[j].Cells[6].Value;
                    dtp.Rows[i][6] = DgvListOneLeft.Rows[j].Cells[7].Value;
                    dtp.Rows[i][7] = DgvListOneLeft.Rows[j].Cells[8].Value;
                    dtp.Rows[i][8] = DgvListOneLeft.Rows[j].Cells[9].Value;
                    dtp.Rows[i][9] = DgvListOneLeft.Rows[j].Cells[10].Value;
                    dtp.Rows[i][10] = DgvListOneLeft.Rows[j].Cells[11].Value;
                    // Worked case: report column 11, PaymentMethod, reads grid cell 13, which is
                    // two ahead because the skipped Addresss cell sits at 12.
                    dtp.Rows[i][11] = DgvListOneLeft.Rows[j].Cells[13].Value;
                    dtp.Rows[i][12] = DgvListOneLeft.Rows[j].Cells[14].Value;
                    dtp.Rows[i][13] = DgvListOneLeft.Rows[j].Cells[15].Value;
                    dtp.Rows[i][14] = DgvListOneLeft.Rows[j].Cells[16].Value;
                    dtp.Rows[i][15] = DgvListOneLeft.Rows[j].Cells[17].Value;
                    dtp.Rows[i][16] = DgvListOneLeft.Rows[j].Cells[18].Value;
                    dtp.Rows[i][17] = DgvListOneLeft.Rows[j].Cells[19].Value;
                    // Worked case: report column 18, Statuss, reads cell 21, three ahead, since
                    // both Addresss (12) and Descriptions (20) have been passed.
                    dtp.Rows[i][18] = DgvListOneLeft.Rows[j].Cells[21].Value;
                    // The hidden Color cell holds "Y" once ShowAll or AlarmFullOne has marked that
                    // row. A row never marked still holds null and goes to the report as "W".
                    dtp.Rows[i][19] = DgvListOneLeft.Rows[j].Cells[22].Value == null ? "W" : DgvListOneLeft.Rows[j].Cells[22].Value.ToString();

                    // Because i advances only for checked rows, dtp stays dense; checking grid
                    // rows 0 and 3 gives dtp rows 0 and 1.
                    i += 1;
                }
            }
            // With no row checked, no template is loaded and nothing is shown.
            if (dtp.Rows.Count > 0)
            {
                // A local report is used here, while the three export methods share the stiReport
                // field.
                StiReport stiReport = new StiReport();
                // The template path is built from the folder of the running executable, so a
                // Report folder with RptOneLeft.mrt must sit beside it.
                stiReport.Load(Application.StartupPath + @"\Report\RptOneLeft.mrt");
                // The name "SelectSelfControl" must match the business object the template reads,
                // and the table columns must match its fields by name.
                stiReport.RegBusinessObject("SelectSelfControl", dtp);
                // false renders without the progress window; Show then opens the viewer on the
                // rendered pages.
                stiReport.Render(false);
                stiReport.Show();
            }
        }

        /// <summary>
        /// Telerik raises RowFormatting for each visual row element as it is drawn, so this runs
        /// again on scroll and repaint, not once per data row.
        /// </summary>
        private void DgvListOneLeft_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            AlarmFullOne(e);
        }

        /// <summary>
        /// Static and driven only by the event arguments: it parses the row's EndDate, counts the
        /// days left and then either paints the row yellow and marks its Color cell or clears the
        /// local fill styles.
        /// </summary>
        private static void AlarmFullOne(RowFormattingEventArgs e)
        {
            // The calendar converts the stored Persian date parts back into a DateTime so they can
            // be compared with today's date.
            PersianCalendar pc = new PersianCalendar();
            // The EndDate cell (index 8) is cut at fixed positions: characters 0–3 are the year,
            // 5–6 the month and 8–9 the day. The value must be in the ten-character form GetShamsi
            // writes; a null cell or a shorter string throws while the row is painted.
            DateTime dtAlarm = pc.ToDateTime(Convert.ToInt32(e.RowElement.RowInfo.Cells[8].Value.ToString().Substring(0, 4)), Convert.ToInt32(e.RowElement.RowInfo.Cells[8].Value.ToString().Substring(5, 2)), Convert.ToInt32(e.RowElement.RowInfo.Cells[8].Value.ToString().Substring(8, 2)), 0, 0, 0, 0);
            // Today is rebuilt at midnight so Days counts whole calendar days. If the time were
            // kept, an end date five days ahead seen at 15:00 would give 4 days 9 hours, and Days
            // would be 4.
            DateTime dtNow = pc.ToDateTime(pc.GetYear(DateTime.Now), pc.GetMonth(DateTime.Now), pc.GetDayOfMonth(DateTime.Now), 0, 0, 0, 0);
            // Both operands come from PersianCalendar.ToDateTime, so the subtraction works on
            // ordinary DateTime ticks and the calendar only matters for building them.
            TimeSpan tsAlarm = dtAlarm.Subtract(dtNow);
            // Days drops any leftover fraction, but with both values at midnight the span is a
            // whole number of days, so nothing is lost.
            int Days = tsAlarm.Days;
            // Any value of 30 or less takes the yellow branch, including zero and negative values
            // for dates already passed. For example, an end date 12 days away gives Days 12 and a
            // yellow row.
            if (Days > 30)
            {
                // Row elements are reused for other rows as the grid scrolls. The local styles set
                // in the other branch must be cleared here, or a reused element would keep its
                // yellow fill.
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                // Each of the three properties set in the yellow branch gets its own reset, so no
                // local style from an earlier row survives on a reused element.
                e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            }
            else
            {
                // DrawFill and a solid gradient style make the single BackColor paint as a flat
                // fill across the row.
                e.RowElement.DrawFill = true;
                e.RowElement.GradientStyle = GradientStyles.Solid;
                e.RowElement.BackColor = Color.Yellow;
                // Marks the data cell so the report's Color field reads "Y" for this row. ShowAll
                // also writes the mark for every loaded row.
                e.RowElement.RowInfo.Cells[22].Value = "Y";
            }
        }

        /// <summary>
        /// Reached from the Word button and F7. It builds the same table from the same checked rows
        /// as Print, so the cell-to-column mapping explained there applies unchanged here.
        /// </summary>
        private void WordExport()
        {
            DataTable dtp = new DataTable();
            dtp.Columns.Add(new DataColumn("Code", typeof(string)));
            dtp.Columns.Add(new DataColumn("TypeTradeUnion", typeof(string)));
            dtp.Columns.Add(new DataColumn("TradeUnionName", typeof(string)));
            dtp.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            dtp.Columns.Add(new DataColumn("FullName", typeof(string)));
            dtp.Columns.Add(new DataColumn("TrackingCode", typeof(string)));
            dtp.Columns.Add(new DataColumn("StartDate", typeof(string)));
            dtp.Columns.Add(new DataColumn("EndDate", typeof(string)));
            dtp.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            dtp.Columns.Add(new DataColumn("Mobile", typeof(string)));
            dtp.Columns.Add(new DataColumn("Phone", typeof(string)));
            dtp.Columns.Add(new DataColumn("PaymentMethod", typeof(string)));
            dtp.Columns.Add(new DataColumn("NumberInstallments", typeof(string)));
            dtp.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateOne", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateTwo", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateThree", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateFour", typeof(string)));
            dtp.Columns.Add(new DataColumn("Statuss", typeof(string)));
            dtp.Columns.Add(new DataColumn("Color", typeof(string)));
            int i = 0;
            // With no grid rows, or none checked, the loop adds nothing and the Rows.Count test
            // below skips the dialog.
            for (int j = 0; j <= ( DgvListOneLeft.RowCount - 1 ); j++)
            {
                if (Convert.ToBoolean(DgvListOneLeft.Rows[j].Cells["Col1"].Value))
                {
                    dtp.Rows.Add();
                    dtp.Rows[i][0] = DgvListOneLeft.Rows[j].Cells[1].Value;
                    dtp.Rows[i][1] = DgvListOneLeft.Rows[j].Cells[2].Value;
                    dtp.Rows[i][2] = DgvListOneLeft.Rows[j].Cells[3].Value;
                    dtp.Rows[i][3] = DgvListOneLeft.Rows[j].Cells[4].Value;
                    dtp.Rows[i][4] = DgvListOneLeft.Rows[j].Cells[5].Value;
                    dtp.Rows[i][5] = DgvListOneLeft.Rows[j].Cells[6].Value;
                    dtp.Rows[i][6] = DgvListOneLeft.Rows[j].Cells[7].Value;
                    dtp.Rows[i][7] = DgvListOneLeft.Rows[j].Cells[8].Value;
                    dtp.Rows[i][8] = DgvListOneLeft.Rows[j].Cells[9].Value;
                    dtp.Rows[i][9] = DgvListOneLeft.Rows[j].Cells[10].Value;
                    dtp.Rows[i][10] = DgvListOneLeft.Rows[j].Cells[11].Value;
                    dtp.Rows[i][11] = DgvListOneLeft.Rows[j].Cells[13].Value;
                    dtp.Rows[i][12] = DgvListOneLeft.Rows[j].Cells[14].Value;
                    dtp.Rows[i][13] = DgvListOneLeft.Rows[j].Cells[15].Value;
                    dtp.Rows[i][14] = DgvListOneLeft.Rows[j].Cells[16].Value;
                    dtp.Rows[i][15] = DgvListOneLeft.Rows[j].Cells[17].Value;
                    dtp.Rows[i][16] = DgvListOneLeft.Rows[j].Cells[18].Value;
                    dtp.Rows[i][17] = DgvListOneLeft.Rows[j].Cells[19].Value;
                    dtp.Rows[i][18] = DgvListOneLeft.Rows[j].Cells[21].Value;
                    dtp.Rows[i][19] = DgvListOneLeft.Rows[j].Cells[22].Value == null ? "W" : DgvListOneLeft.Rows[j].Cells[22].Value.ToString();
                    i += 1;
                }
            }
            // When nothing is checked, no template is loaded, no dialog opens and no file is
            // written.
            if (dtp.Rows.Count > 0)
            {
                // The template is loaded again into the shared report on every export before the
                // new table is registered.
                stiReport.Load(Application.StartupPath + @"\Report\RptOneLeft.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", dtp);
                stiReport.Render(false);
                // Rendering happens before the dialog opens, so a cancelled dialog still costs a
                // full render and writes no file.
                save = new SaveFileDialog();
                // The filter offers only .docx, which matches the Word2007 format passed to
                // ExportDocument below.
                save.Filter = "Word File (.docx)|*.docx";
                // ShowDialog is modal, so the export waits until the user picks a path or cancels;
                // only OK leads to writing the file.
                if (save.ShowDialog() == DialogResult.OK)
                    stiReport.ExportDocument(StiExportFormat.Word2007, save.FileName);
            }
        }

        /// <summary>
        /// Reached from the Excel button and F8; the table building matches Print and WordExport,
        /// and only the filter and export format differ.
        /// </summary>
        private void ExcelExport()
        {
            DataTable dtp = new DataTable();
            dtp.Columns.Add(new DataColumn("Code", typeof(string)));
            dtp.Columns.Add(new DataColumn("TypeTradeUnion", typeof(string)));
            dtp.Columns.Add(new DataColumn("TradeUnionName", typeof(string)));
            dtp.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            dtp.Columns.Add(new DataColumn("FullName", typeof(string)));
            dtp.Columns.Add(new DataColumn("TrackingCode", typeof(string)));
            dtp.Columns.Add(new DataColumn("StartDate", typeof(string)));
            dtp.Columns.Add(new DataColumn("EndDate", typeof(string)));
            dtp.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            dtp.Columns.Add(new DataColumn("Mobile", typeof(string)));
            dtp.Columns.Add(new DataColumn("Phone", typeof(string)));
            dtp.Columns.Add(new DataColumn("PaymentMethod", typeof(string)));
            dtp.Columns.Add(new DataColumn("NumberInstallments", typeof(string)));
            dtp.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateOne", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateTwo", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateThree", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateFour", typeof(string)));
            dtp.Columns.Add(new DataColumn("Statuss", typeof(string)));
            dtp.Columns.Add(new DataColumn("Color", typeof(string)));
            int i = 0;
            for (int j = 0; j <= ( DgvListOneLeft.RowCount - 1 ); j++)
            {
                if (Convert.ToBoolean(DgvListOneLeft.Rows[j].Cells["Col1"].Value))
                {
                    dtp.Rows.Add();
                    dtp.Rows[i][0] = DgvListOneLeft.Rows[j].Cells[1].Value;
                    dtp.Rows[i][1] = DgvListOneLeft.Rows[j].Cells[2].Value;
                    dtp.Rows[i][2] = DgvListOneLeft.Rows[j].Cells[3].Value;
                    dtp.Rows[i][3] = DgvListOneLeft.Rows[j].Cells[4].Value;
                    dtp.Rows[i][4] = DgvListOneLeft.Rows[j].Cells[5].Value;
                    dtp.Rows[i][5] = DgvListOneLeft.Rows[j].Cells[6].Value;
                    dtp.Rows[i][6] = DgvListOneLeft.Rows[j].Cells[7].Value;
                    dtp.Rows[i][7] = DgvListOneLeft.Rows[j].Cells[8].Value;
                    dtp.Rows[i][8] = DgvListOneLeft.Rows[j].Cells[9].Value;
                    dtp.Rows[i][9] = DgvListOneLeft.Rows[j].Cells[10].Value;
                    dtp.Rows[i][10] = DgvListOneLeft.Rows[j].Cells[11].Value;
                    dtp.Rows[i][11] = DgvListOneLeft.Rows[j].Cells[13].Value;
                    dtp.Rows[i][12] = DgvListOneLeft.Rows[j].Cells[14].Value;
                    dtp.Rows[i][13] = DgvListOneLeft.Rows[j].Cells[15].Value;
                    dtp.Rows[i][14] = DgvListOneLeft.Rows[j].Cells[16].Value;
                    dtp.Rows[i][15] = DgvListOneLeft.Rows[j].Cells[17].Value;
                    dtp.Rows[i][16] = DgvListOneLeft.Rows[j].Cells[18].Value;
                    dtp.Rows[i][17] = DgvListOneLeft.Rows[j].Cells[19].Value;
                    dtp.Rows[i][18] = DgvListOneLeft.Rows[j].Cells[21].Value;
                    dtp.Rows[i][19] = DgvListOneLeft.Rows[j].Cells[22].Value == null ? "W" : DgvListOneLeft.Rows[j].Cells[22].Value.ToString();
                    i += 1;
                }
            }
            if (dtp.Rows.Count > 0)
            {
                stiReport.Load(Application.StartupPath + @"\Report\RptOneLeft.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", dtp);
                stiReport.Render(false);
                // Rendering happens before the dialog opens, so a cancelled dialog still costs a
                // full render and writes no file.
                save = new SaveFileDialog();
                // The .xlsx filter matches the Excel2007 format passed to ExportDocument below.
                save.Filter = "Excel File (.xlsx)|*.xlsx";
                if (save.ShowDialog() == DialogResult.OK)
                    stiReport.ExportDocument(StiExportFormat.Excel2007, save.FileName);
            }
        }

        /// <summary>
        /// Reached from the PDF button and F9; the table building matches the other exports, and
        /// only the filter and the Pdf export format differ.
        /// </summary>
        private void PdfExport()
        {
            DataTable dtp = new DataTable();
            dtp.Columns.Add(new DataColumn("Code", typeof(string)));
            dtp.Columns.Add(new DataColumn("TypeTradeUnion", typeof(string)));
            dtp.Columns.Add(new DataColumn("TradeUnionName", typeof(string)));
            dtp.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            dtp.Columns.Add(new DataColumn("FullName", typeof(string)));
            dtp.Columns.Add(new DataColumn("TrackingCode", typeof(string)));
            dtp.Columns.Add(new DataColumn("StartDate", typeof(string)));
            dtp.Columns.Add(new DataColumn("EndDate", typeof(string)));
            dtp.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            dtp.Columns.Add(new DataColumn("Mobile", typeof(string)));
            dtp.Columns.Add(new DataColumn("Phone", typeof(string)));
            dtp.Columns.Add(new DataColumn("PaymentMethod", typeof(string)));
            dtp.Columns.Add(new DataColumn("NumberInstallments", typeof(string)));
            dtp.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateOne", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateTwo", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateThree", typeof(string)));
            dtp.Columns.Add(new DataColumn("DateFour", typeof(string)));
            dtp.Columns.Add(new DataColumn("Statuss", typeof(string)));
            dtp.Columns.Add(new DataColumn("Color", typeof(string)));
            int i = 0;
            for (int j = 0; j <= ( DgvListOneLeft.RowCount - 1 ); j++)
            {
                if (Convert.ToBoolean(DgvListOneLeft.Rows[j].Cells["Col1"].Value))
                {
                    dtp.Rows.Add();
                    dtp.Rows[i][0] = DgvListOneLeft.Rows[j].Cells[1].Value;
                    dtp.Rows[i][1] = DgvListOneLeft.Rows[j].Cells[2].Value;
                    dtp.Rows[i][2] = DgvListOneLeft.Rows[j].Cells[3].Value;
                    dtp.Rows[i][3] = DgvListOneLeft.Rows[j].Cells[4].Value;
                    dtp.Rows[i][4] = DgvListOneLeft.Rows[j].Cells[5].Value;
                    dtp.Rows[i][5] = DgvListOneLeft.Rows[j].Cells[6].Value;
                    dtp.Rows[i][6] = DgvListOneLeft.Rows[j].Cells[7].Value;
                    dtp.Rows[i][7] = DgvListOneLeft.Rows[j].Cells[8].Value;
                    dtp.Rows[i][8] = DgvListOneLeft.Rows[j].Cells[9].Value;
                    dtp.Rows[i][9] = DgvListOneLeft.Rows[j].Cells[10].Value;
                    dtp.Rows[i][10] = DgvListOneLeft.Rows[j].Cells[11].Value;
                    dtp.Rows[i][11] = DgvListOneLeft.Rows[j].Cells[13].Value;
                    dtp.Rows[i][12] = DgvListOneLeft.Rows[j].Cells[14].Value;
                    dtp.Rows[i][13] = DgvListOneLeft.Rows[j].Cells[15].Value;
                    dtp.Rows[i][14] = DgvListOneLeft.Rows[j].Cells[16].Value;
                    dtp.Rows[i][15] = DgvListOneLeft.Rows[j].Cells[17].Value;
                    dtp.Rows[i][16] = DgvListOneLeft.Rows[j].Cells[18].Value;
                    dtp.Rows[i][17] = DgvListOneLeft.Rows[j].Cells[19].Value;
                    dtp.Rows[i][18] = DgvListOneLeft.Rows[j].Cells[21].Value;
                    dtp.Rows[i][19] = DgvListOneLeft.Rows[j].Cells[22].Value == null ? "W" : DgvListOneLeft.Rows[j].Cells[22].Value.ToString();
                    i += 1;
                }
            }
            if (dtp.Rows.Count > 0)
            {
                stiReport.Load(Application.StartupPath + @"\Report\RptOneLeft.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", dtp);
                stiReport.Render(false);
                // Rendering happens before the dialog opens, so a cancelled dialog still costs a
                // full render and writes no file.
                save = new SaveFileDialog();
                // Only .pdf is offered, which matches StiExportFormat.Pdf in the export call
                // below.
                save.Filter = "Pdf File (.pdf)|*.pdf";
                if (save.ShowDialog() == DialogResult.OK)
                    stiReport.ExportDocument(StiExportFormat.Pdf, save.FileName);
            }
        }

        /// <summary>
        /// Same refresh as F5: requeries the table and rebinds the grid.
        /// </summary>
        private void BtnShow_Click(object sender, EventArgs e)
        {
            ShowAll();
        }

        /// <summary>
        /// Same as Ctrl+P: opens the viewer on the checked rows.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            Print();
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

        private void BtnAbout_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so this form does not respond until the about window is closed.
            FrmAbout frm = new FrmAbout();
            frm.ShowDialog();
        }

        private void BtnAboutCompany_Click(object sender, EventArgs e)
        {
            // Also modal; this form waits until the company window is closed.
            FrmAboutCompany frm = new FrmAboutCompany();
            frm.ShowDialog();
        }

        /// <summary>
        /// Runs once as the form first loads, so the first query happens here rather than in the
        /// constructor.
        /// </summary>
        private void ListOneLeft_Load(object sender, EventArgs e)
        {
            // Hooking RowFormatting before the first ShowAll gives the initial rows their
            // highlight and Color mark.
            DgvListOneLeft.RowFormatting += DgvListOneLeft_RowFormatting;
            ShowAll();
        }

        /// <summary>
        /// InitializeComponent sets KeyPreview, so the form sees these keys before the focused grid
        /// does. The checks are separate ifs, and only P tests Ctrl, so Ctrl+F5 still refreshes
        /// just as F5 does.
        /// </summary>
        private void ListOneLeft_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                ShowAll();
            }
            // Only Ctrl+P prints; P alone does nothing.
            if (e.Control && e.KeyCode == Keys.P)
            {
                Print();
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
        }

        /// <summary>
        /// Designer-pattern cleanup: the components container is disposed only on an explicit
        /// Dispose and only when it is not null, and then the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Fixes the grid column order that Print and the exports rely on: 0 Col1, 1 Code through
        /// 11 Phone, 12 Addresss, 13 PaymentMethod through 19 DateFour, 20 Descriptions, 21 Statuss
        /// and 22 Color. Phone, Addresss, Descriptions and Color are hidden. Every text column
        /// except Color is read-only. It also wires the button Click, Load and KeyDown handlers and
        /// turns on KeyPreview.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListOneLeft));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement2 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement2 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.BtnShow = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPrint = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnWordExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnExcelExport = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnPdfExport = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator3 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnAbout = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnAboutCompany = new Telerik.WinControls.UI.CommandBarButton();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.DgvListOneLeft = new Telerik.WinControls.UI.RadGridView();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvListOneLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvListOneLeft.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.panelEx1.Controls.Add(this.DgvListOneLeft);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1349, 681);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.AccessibleDescription = "قالب صفحه اصلی نرم افزار";
            this.radCommandBar1.AccessibleName = "قالب صفحه اصلی نرم افزار";
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radCommandBar1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.radCommandBar1.Name = "radCommandBar1";
            // 
            // radCommandBar1.RootElement
            // 
            this.radCommandBar1.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 25, 25);
            this.radCommandBar1.RootElement.FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentPadding;
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement2});
            this.radCommandBar1.Size = new System.Drawing.Size(1349, 67);
            this.radCommandBar1.TabIndex = 11;
            this.radCommandBar1.Text = "قالب صفحه اصلی نرم افزار";
            this.radCommandBar1.ThemeName = "ControlDefault";
            // 
            // commandBarRowElement2
            // 
            this.commandBarRowElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarRowElement2.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement2.Name = "commandBarRowElement2";
            this.commandBarRowElement2.RightToLeft = true;
            this.commandBarRowElement2.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement2});
            this.commandBarRowElement2.Text = "<html>تنظیمات نرم افزار<br></html>";
            this.commandBarRowElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarRowElement2.UseCompatibleTextRendering = false;
            // 
            // commandBarStripElement2
            // 
            this.commandBarStripElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.DisplayName = "commandBarStripElement2";
            // 
            // 
            // 
            this.commandBarStripElement2.Grip.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.Grip.DrawBorder = false;
            this.commandBarStripElement2.Grip.DrawFill = false;
            this.commandBarStripElement2.Grip.DrawText = true;
            this.commandBarStripElement2.Grip.FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentPadding;
            this.commandBarStripElement2.Grip.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.Grip.UseCompatibleTextRendering = false;
            this.commandBarStripElement2.Grip.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.commandBarStripElement2.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.BtnShow,
            this.BtnPrint,
            this.commandBarSeparator1,
            this.BtnWordExport,
            this.BtnExcelExport,
            this.BtnPdfExport,
            this.commandBarSeparator3,
            this.BtnAbout,
            this.BtnAboutCompany});
            this.commandBarStripElement2.Name = "commandBarStripElement2";
            this.commandBarStripElement2.OverflowButton.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.OverflowButton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.OverflowButton.UseCompatibleTextRendering = false;
            this.commandBarStripElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement2.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).DrawText = true;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).DrawFill = false;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).DrawBorder = false;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentPadding;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadCommandBarGrip)(this.commandBarStripElement2.GetChildAt(0))).UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement2.GetChildAt(2))).TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement2.GetChildAt(2))).DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement2.GetChildAt(2))).UseCompatibleTextRendering = false;
            // 
            // 
            // 
            this.BtnShow.AccessibleDescription = "commandBarButton13";
            this.BtnShow.AccessibleName = "commandBarButton13";
            this.BtnShow.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnShow.DisplayName = "نمایش";
            this.BtnShow.DrawText = true;
            this.BtnShow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnShow.Image = global::HealthApp.Properties.Resources.show_icon;
            this.BtnShow.Name = "BtnShow";
            this.BtnShow.Text = "<html><p>نمایش </p><p>[F5]</p></html>";
            this.BtnShow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnShow.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnShow.UseCompatibleTextRendering = false;
            this.BtnShow.Click += new System.EventHandler(this.BtnShow_Click);
            // 
            // 
            // 
            this.BtnPrint.AccessibleDescription = "commandBarButton14";
            this.BtnPrint.AccessibleName = "commandBarButton14";
            this.BtnPrint.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnPrint.DisplayName = "چاپ";
            this.BtnPrint.DrawText = true;
            this.BtnPrint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnPrint.Image = global::HealthApp.Properties.Resources.print;
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Text = "<html><p>چاپ</p><p> [Ctrl+P]</p></html>";
            this.BtnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnPrint.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnPrint.UseCompatibleTextRendering = false;
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // 
            // 
            this.commandBarSeparator1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarSeparator1.DisplayName = "commandBarSeparator1";
            this.commandBarSeparator1.Name = "commandBarSeparator1";
            this.commandBarSeparator1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarSeparator1.UseCompatibleTextRendering = false;
            this.commandBarSeparator1.VisibleInOverflowMenu = false;
            // 
            // 
            // 
            this.BtnWordExport.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnWordExport.DisplayName = "خروجی ورد";
            this.BtnWordExport.DrawText = true;
            this.BtnWordExport.Image = global::HealthApp.Properties.Resources.word;
            this.BtnWordExport.Name = "BtnWordExport";
            this.BtnWordExport.Text = "<html><p>خروجی ورد </p><p>[F7]</p></html>";
            this.BtnWordExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnWordExport.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnWordExport.UseCompatibleTextRendering = false;
            this.BtnWordExport.Click += new System.EventHandler(this.BtnWordExport_Click);
            // 
            // 
            // 
            this.BtnExcelExport.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnExcelExport.DisplayName = "خروجی اکسل";
            this.BtnExcelExport.DrawText = true;
            this.BtnExcelExport.Image = global::HealthApp.Properties.Resources.excel;
            this.BtnExcelExport.Name = "BtnExcelExport";
            this.BtnExcelExport.Text = "<html><p>خروجی اکسل</p><p> [F8]</p></html>";
            this.BtnExcelExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnExcelExport.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnExcelExport.UseCompatibleTextRendering = false;
            this.BtnExcelExport.Click += new System.EventHandler(this.BtnExcelExport_Click);
            // 
            // 
            // 
            this.BtnPdfExport.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnPdfExport.DisplayName = "خروجی پی دی اف";
            this.BtnPdfExport.DrawText = true;
            this.BtnPdfExport.Image = global::HealthApp.Properties.Resources.pdf;
            this.BtnPdfExport.Name = "BtnPdfExport";
            this.BtnPdfExport.Text = "<html><p>خروجی پی دی اف </p><p>[F9]</p></html>";
            this.BtnPdfExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnPdfExport.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnPdfExport.UseCompatibleTextRendering = false;
            this.BtnPdfExport.Click += new System.EventHandler(this.BtnPdfExport_Click);
            // 
            // 
            // 
            this.commandBarSeparator3.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarSeparator3.DisplayName = "commandBarSeparator3";
            this.commandBarSeparator3.Name = "commandBarSeparator3";
            this.commandBarSeparator3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarSeparator3.UseCompatibleTextRendering = false;
            this.commandBarSeparator3.VisibleInOverflowMenu = false;
            // 
            // 
            // 
            this.BtnAbout.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnAbout.DisplayName = "درباره ما";
            this.BtnAbout.DrawText = true;
            this.BtnAbout.Image = global::HealthApp.Properties.Resources.about;
            this.BtnAbout.Name = "BtnAbout";
            this.BtnAbout.Text = "<html><p>درباره ما </p><p>[F11]</p></html>";
            this.BtnAbout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnAbout.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnAbout.UseCompatibleTextRendering = false;
            this.BtnAbout.Click += new System.EventHandler(this.BtnAbout_Click);
            // 
            // 
            // 
            this.BtnAboutCompany.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnAboutCompany.DisplayName = "درباره شرکت";
            this.BtnAboutCompany.DrawText = true;
            this.BtnAboutCompany.Image = global::HealthApp.Properties.Resources.company;
            this.BtnAboutCompany.Name = "BtnAboutCompany";
            this.BtnAboutCompany.Text = "<html><p>درباره شرکت </p><p>[F12]</p></html>";
            this.BtnAboutCompany.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnAboutCompany.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.BtnAboutCompany.UseCompatibleTextRendering = false;
            this.BtnAboutCompany.Click += new System.EventHandler(this.BtnAboutCompany_Click);
            // 
            // DgvListOneLeft
            // 
            this.DgvListOneLeft.AccessibleDescription = "گزارش اصناف یک ماه مانده تا اتمام قرارداد";
            this.DgvListOneLeft.AccessibleName = "گزارش اصناف یک ماه مانده تا اتمام قرارداد";
            this.DgvListOneLeft.AutoScroll = true;
            this.DgvListOneLeft.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.DgvListOneLeft.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DgvListOneLeft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DgvListOneLeft.Location = new System.Drawing.Point(0, 73);
            // 
            // 
            // 
            this.DgvListOneLeft.MasterTemplate.AllowAddNewRow = false;
            this.DgvListOneLeft.MasterTemplate.AllowDeleteRow = false;
            this.DgvListOneLeft.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.EnableHeaderCheckBox = true;
            gridViewCheckBoxColumn1.HeaderCheckBoxAlignment = System.Drawing.ContentAlignment.BottomLeft;
            gridViewCheckBoxColumn1.HeaderText = "انتخاب";
            gridViewCheckBoxColumn1.Name = "Col1";
            gridViewCheckBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn1.Width = 63;
            gridViewTextBoxColumn1.FieldName = "Code";
            gridViewTextBoxColumn1.HeaderText = "درخواست";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 55;
            gridViewTextBoxColumn2.FieldName = "TypeTradeUnion";
            gridViewTextBoxColumn2.HeaderText = "نوع واحد";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 114;
            gridViewTextBoxColumn3.FieldName = "TradeUnionName";
            gridViewTextBoxColumn3.HeaderText = "نام واحد صنفی";
            gridViewTextBoxColumn3.Name = "column3";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 101;
            gridViewTextBoxColumn4.FieldName = "FunctionalName";
            gridViewTextBoxColumn4.HeaderText = "نام کاربردی";
            gridViewTextBoxColumn4.Name = "column10";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.Width = 60;
            gridViewTextBoxColumn5.FieldName = "FullName";
            gridViewTextBoxColumn5.HeaderText = "نام و نام خانوادگی";
            gridViewTextBoxColumn5.Name = "column20";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn5.Width = 125;
            gridViewTextBoxColumn6.FieldName = "TrackingCode";
            gridViewTextBoxColumn6.HeaderText = "کد رهگیری";
            gridViewTextBoxColumn6.Name = "column4";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn6.Width = 70;
            gridViewTextBoxColumn7.FieldName = "StartDate";
            gridViewTextBoxColumn7.HeaderText = "تاریخ شروع";
            gridViewTextBoxColumn7.Name = "column5";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn7.Width = 70;
            gridViewTextBoxColumn8.FieldName = "EndDate";
            gridViewTextBoxColumn8.HeaderText = "تاریخ پایان";
            gridViewTextBoxColumn8.Name = "column7";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn8.Width = 70;
            gridViewTextBoxColumn9.FieldName = "NationalCode";
            gridViewTextBoxColumn9.HeaderText = "کدملی";
            gridViewTextBoxColumn9.Name = "column6";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn9.Width = 75;
            gridViewTextBoxColumn10.FieldName = "Mobile";
            gridViewTextBoxColumn10.HeaderText = "شماره موبایل";
            gridViewTextBoxColumn10.Name = "column8";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn10.Width = 84;
            gridViewTextBoxColumn11.FieldName = "Phone";
            gridViewTextBoxColumn11.HeaderText = "شماره تلفن";
            gridViewTextBoxColumn11.IsVisible = false;
            gridViewTextBoxColumn11.Name = "column9";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn11.Width = 10;
            gridViewTextBoxColumn12.FieldName = "Addresss";
            gridViewTextBoxColumn12.HeaderText = "آدرس";
            gridViewTextBoxColumn12.IsVisible = false;
            gridViewTextBoxColumn12.Name = "column11";
            gridViewTextBoxColumn12.ReadOnly = true;
            gridViewTextBoxColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn12.Width = 10;
            gridViewTextBoxColumn13.FieldName = "PaymentMethod";
            gridViewTextBoxColumn13.HeaderText = "پرداخت";
            gridViewTextBoxColumn13.Name = "column12";
            gridViewTextBoxColumn13.ReadOnly = true;
            gridViewTextBoxColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn13.Width = 51;
            gridViewTextBoxColumn14.FieldName = "NumberInstallments";
            gridViewTextBoxColumn14.HeaderText = "اقساط";
            gridViewTextBoxColumn14.Name = "column13";
            gridViewTextBoxColumn14.ReadOnly = true;
            gridViewTextBoxColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn14.Width = 41;
            gridViewTextBoxColumn15.FieldName = "NumberInstallmentsPaid";
            gridViewTextBoxColumn15.HeaderText = "پرداختی";
            gridViewTextBoxColumn15.Name = "column21";
            gridViewTextBoxColumn15.ReadOnly = true;
            gridViewTextBoxColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn16.FieldName = "DateOne";
            gridViewTextBoxColumn16.HeaderText = "قسط 1";
            gridViewTextBoxColumn16.Name = "column16";
            gridViewTextBoxColumn16.ReadOnly = true;
            gridViewTextBoxColumn16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn16.Width = 68;
            gridViewTextBoxColumn17.FieldName = "DateTwo";
            gridViewTextBoxColumn17.HeaderText = "قسط 2";
            gridViewTextBoxColumn17.Name = "column17";
            gridViewTextBoxColumn17.ReadOnly = true;
            gridViewTextBoxColumn17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn17.Width = 68;
            gridViewTextBoxColumn18.FieldName = "DateThree";
            gridViewTextBoxColumn18.HeaderText = "قسط 3";
            gridViewTextBoxColumn18.Name = "column18";
            gridViewTextBoxColumn18.ReadOnly = true;
            gridViewTextBoxColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn18.Width = 68;
            gridViewTextBoxColumn19.FieldName = "DateFour";
            gridViewTextBoxColumn19.HeaderText = "قسط 4";
            gridViewTextBoxColumn19.Name = "column19";
            gridViewTextBoxColumn19.ReadOnly = true;
            gridViewTextBoxColumn19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn19.Width = 68;
            gridViewTextBoxColumn20.FieldName = "Descriptions";
            gridViewTextBoxColumn20.HeaderText = "توضیحات";
            gridViewTextBoxColumn20.IsVisible = false;
            gridViewTextBoxColumn20.Name = "column14";
            gridViewTextBoxColumn20.ReadOnly = true;
            gridViewTextBoxColumn20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn20.Width = 10;
            gridViewTextBoxColumn21.FieldName = "Statuss";
            gridViewTextBoxColumn21.HeaderText = "وضعیت";
            gridViewTextBoxColumn21.Name = "column15";
            gridViewTextBoxColumn21.ReadOnly = true;
            gridViewTextBoxColumn21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn21.Width = 45;
            gridViewTextBoxColumn22.HeaderText = "Color";
            gridViewTextBoxColumn22.IsVisible = false;
            gridViewTextBoxColumn22.Name = "Color";
            gridViewTextBoxColumn22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn22.Width = 10;
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn16);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn17);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn18);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn19);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn20);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn21);
            this.DgvListOneLeft.MasterTemplate.Columns.Add(gridViewTextBoxColumn22);
            this.DgvListOneLeft.MasterTemplate.EnableGrouping = false;
            this.DgvListOneLeft.MasterTemplate.PageSize = 30;
            this.DgvListOneLeft.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.DgvListOneLeft.Name = "DgvListOneLeft";
            this.DgvListOneLeft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 

            this.DgvListOneLeft.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 411, 240, 150);
            this.DgvListOneLeft.Size = new System.Drawing.Size(1349, 608);
            this.DgvListOneLeft.TabIndex = 10;
            // 
            // ListOneLeft
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AccessibleName = "گزارش اصناف یک ماه مانده تا اتمام قرارداد";
            this.AccessibleDescription = "گزارش اصناف یک ماه مانده تا اتمام قرارداد";
            this.ClientSize = new System.Drawing.Size(1349, 681);
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "ListOneLeft";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست اصناف یک ماه مانده تا اتمام قرارداد";
            this.ThemeName = "Windows8";
            this.Load += new System.EventHandler(this.ListOneLeft_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ListOneLeft_KeyDown);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvListOneLeft.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvListOneLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Docked to fill the form and hosts the grid, while the command bar is docked to the top.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement2;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement2;
        private Telerik.WinControls.UI.CommandBarButton BtnShow;
        private Telerik.WinControls.UI.CommandBarButton BtnPrint;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator1;
        private Telerik.WinControls.UI.CommandBarButton BtnWordExport;
        private Telerik.WinControls.UI.CommandBarButton BtnExcelExport;
        private Telerik.WinControls.UI.CommandBarButton BtnPdfExport;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator3;
        private Telerik.WinControls.UI.CommandBarButton BtnAbout;
        private Telerik.WinControls.UI.CommandBarButton BtnAboutCompany;
        /// <summary>
        /// Creating this theme component makes the Windows8 theme available, and the form's
        /// ThemeName selects it.
        /// </summary>
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        /// <summary>
        /// Print and the exports read this grid by cell index, so adding, removing or reordering
        /// its columns in InitializeComponent shifts which values reach the report.
        /// </summary>
        private Telerik.WinControls.UI.RadGridView DgvListOneLeft;
    }
}
