/*
 * Loads SelfControl rows into the grid, narrowed by the three filter values fixed at construction.
 * It then copies the rows whose check cell is ticked into a string-only table, which a Stimulsoft
 * template renders for preview or export. ShowAll rebuilds the command, adapter and table on every
 * call, so a refresh always reflects the current database. Render builds a new report each time,
 * and Print and Export only touch stiReport after it returns true. The load event, the show button
 * and F5 refresh the grid; the print and export buttons and their keys render.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using HealthApp.ClassFolder;
using Stimulsoft.Report;

namespace HealthApp
{
    /// <summary>
    /// The lists of Main's Lists tab over SelfControl, as ListOneLeft lists the contracts ending
    /// within a month: statuss ("فعال"/"غیرفعال") and sex ("مرد"/"زن") narrow the rows, null takes
    /// any; dueWithinWeek keeps the rows with an instalment date from today to a week ahead. The
    /// checked rows go to the RptHealthSelfControl template for printing or export.
    /// </summary>
    public partial class FrmList : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Shared by every ShowAll call; the adapter opens and closes it during Fill, so nothing
        /// here holds it open.
        /// </summary>
        private SqlConnection con = new SqlConnection(Connection.con);
        private SqlCommand cmd = new SqlCommand();
        private SqlDataAdapter adp = new SqlDataAdapter();
        private DataTable dt = new DataTable();
        private StiReport stiReport = new StiReport();
        private SaveFileDialog save;
        /// <summary>
        /// Set once by the constructor; null leaves that column unfiltered.
        /// </summary>
        private readonly string statuss, sex;
        private readonly bool dueWithinWeek;

        /// <summary>The report columns, in the order of RptHealthSelfControl.mrt; grid columns carry the same names.</summary>
        private static readonly string[] ReportColumns = { "Code", "TypeTradeUnion", "TradeUnionName", "FunctionalName", "FullName", "TrackingCode", "StartDate", "EndDate",
            "NationalCode", "Mobile", "Phone", "PaymentMethod", "NumberInstallments", "NumberInstallmentsPaid", "DateOne", "DateTwo", "DateThree", "DateFour", "Sex", "Statuss" };

        public FrmList(string statuss, string sex, bool dueWithinWeek)
        {
            InitializeComponent();
            this.statuss = statuss;
            this.sex = sex;
            this.dueWithinWeek = dueWithinWeek;
            // For example, ("فعال", "زن", false) gives "لیست قرارداد فعال زنان"; a sex value other
            // than the two known ones adds nothing to the title.
            Text = (dueWithinWeek ? "لیست یک هفته مانده به اقساط" : "لیست قرارداد") + (statuss != null ? " " + statuss : "") + (sex == "مرد" ? " مردان" : sex == "زن" ? " زنان" : "");
        }

        // متد تبدیل تاریخ میلادی به شمسی
        string GetShamsi(DateTime date)
        {
            // Zero padding keeps the text in date order, so string comparison works: month 3
            // becomes "03" and sorts before "12", where an unpadded "3" would sort after "12".
            PersianCalendar pc = new PersianCalendar();
            return pc.GetYear(date).ToString("0000") + "/" + pc.GetMonth(date).ToString("00") + "/" + pc.GetDayOfMonth(date).ToString("00");
        }

        public void ShowAll()
        {
            // A new command on each call stops parameters from a previous refresh piling up, since
            // adding "@Statuss" again would duplicate it.
            cmd = new SqlCommand();
            // "1=1" lets each optional filter append " and …" without tracking whether it is the
            // first condition.
            cmd.CommandText = "select * from SelfControl where 1=1";
            if (statuss != null)
            {
                cmd.CommandText += " and Statuss=@Statuss";
                cmd.Parameters.Add("@Statuss", SqlDbType.NVarChar).Value = statuss;
            }
            if (sex != null)
            {
                cmd.CommandText += " and Sex=@Sex";
                cmd.Parameters.Add("@Sex", SqlDbType.NVarChar).Value = sex;
            }
            if (dueWithinWeek)
            {
                // Shamsi dates in the fixed padded form compare as text; an unused instalment
                // holds "0000/00/00" and never falls in the range.
                cmd.CommandText += " and (DateOne BETWEEN @NowDate And @EndDate or DateTwo BETWEEN @NowDate And @EndDate or DateThree BETWEEN @NowDate And @EndDate or DateFour BETWEEN @NowDate And @EndDate)";
                // BETWEEN includes both ends, so today and the day seven days ahead both count,
                // eight calendar days in all.
                cmd.Parameters.Add("@NowDate", SqlDbType.NChar).Value = GetShamsi(DateTime.Now);
                cmd.Parameters.Add("@EndDate", SqlDbType.NChar).Value = GetShamsi(DateTime.Now.AddDays(7));
            }
            cmd.Connection = con;
            // Fill appends to an existing table, so without a new one each refresh would add the
            // rows again.
            dt = new DataTable();
            adp = new SqlDataAdapter(cmd);
            adp.Fill(dt);
            DgvList.DataSource = dt;
        }

        /// <summary>Renders the checked rows; false when no row is checked.</summary>
        private bool Render()
        {
            // Every column is typed as string, and the names must match both the grid's cells and
            // the template's fields; a name missing from the grid makes Cells[column] throw.
            DataTable dtp = new DataTable();
            foreach (string column in ReportColumns)
                dtp.Columns.Add(new DataColumn(column, typeof(string)));
            dtp.Columns.Add(new DataColumn("Color", typeof(string)));
            for (int j = 0; j <= DgvList.RowCount - 1; j++)
            {
                // An empty check cell converts to false, so rows never touched are skipped.
                if (Convert.ToBoolean(DgvList.Rows[j].Cells["Col1"].Value))
                {
                    DataRow row = dtp.Rows.Add();
                    foreach (string column in ReportColumns)
                        row[column] = DgvList.Rows[j].Cells[column].Value;
                    // Every printed row gets the same "W" value for the template's Color field.
                    row["Color"] = "W";
                }
            }
            // With nothing ticked the callers simply do nothing; no message is shown.
            if (dtp.Rows.Count == 0)
                return false;
            // A new report per render ensures no business object from an earlier render stays
            // registered; the template is loaded relative to the executable's folder.
            stiReport = new StiReport();
            stiReport.Load(Application.StartupPath + @"\Report\RptHealthSelfControl.mrt");
            stiReport.RegBusinessObject("SelectSelfControl", dtp);
            stiReport.Render(false);
            return true;
        }

        public void Print()
        {
            if (Render())
                stiReport.Show();
        }

        private void Export(string filter, StiExportFormat format)
        {
            // Rendering comes before the dialog, so no save dialog appears when no row is ticked.
            if (!Render())
                return;
            save = new SaveFileDialog();
            save.Filter = filter;
            // Cancelling the dialog exports nothing and leaves the rendered report unused.
            if (save.ShowDialog() == DialogResult.OK)
                stiReport.ExportDocument(format, save.FileName);
        }

        private void BtnShow_Click(object sender, EventArgs e)
        {
            ShowAll();
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            Print();
        }

        private void BtnWordExport_Click(object sender, EventArgs e)
        {
            Export("Word File (.docx)|*.docx", StiExportFormat.Word2007);
        }

        private void BtnExcelExport_Click(object sender, EventArgs e)
        {
            Export("Excel File (.xlsx)|*.xlsx", StiExportFormat.Excel2007);
        }

        private void BtnPdfExport_Click(object sender, EventArgs e)
        {
            Export("Pdf File (.pdf)|*.pdf", StiExportFormat.Pdf);
        }

        private void FrmList_Load(object sender, EventArgs e)
        {
            ShowAll();
        }

        private void FrmList_KeyDown(object sender, KeyEventArgs e)
        {
            // Each key is tested separately rather than with else, and only Ctrl+P prints; F7, F8
            // and F9 reuse the export button handlers.
            if (e.KeyCode == Keys.F5)
                ShowAll();
            if (e.Control && e.KeyCode == Keys.P)
                Print();
            if (e.KeyCode == Keys.F7)
                BtnWordExport_Click(sender, e);
            if (e.KeyCode == Keys.F8)
                BtnExcelExport_Click(sender, e);
            if (e.KeyCode == Keys.F9)
                BtnPdfExport_Click(sender, e);
        }
    }

    /// <summary>Active contracts of women (Main's BtnListEnableWoman).</summary>
    public class FrmListEnableWoman : FrmList { public FrmListEnableWoman() : base("فعال", "زن", false) { } }

    /// <summary>Inactive contracts of women (Main's BtnListDisableWoman).</summary>
    public class FrmListDisableWoman : FrmList { public FrmListDisableWoman() : base("غیرفعال", "زن", false) { } }
}
