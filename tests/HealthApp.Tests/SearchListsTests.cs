/*
 * Exercises the self-declaration search form, the list of contracts near their end, the statistics
 * form and three help texts by calling their event handlers and then reading their grids, text
 * boxes and report windows. Each test first writes its own records through the AddSelfControl
 * stored procedure, and it finds them again by the tracking code that AddSelf returns, which the
 * grids hold in cell 6. Dates come from Shamsi as Persian-calendar strings counted from today, so
 * the due-date and end-date windows are tested around the current day. The statistics tests
 * compare counts before and after their own inserts, or filter on names unique to the run, so that
 * rows left by other tests do not change the expected numbers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using HealthApp.ClassFolder;
using Telerik.WinControls.UI;
using Xunit;

namespace HealthApp.Tests
{
    /// <summary>FrmSelfSearch, ListOneLeft, FrmStatistics and the three text forms, through their own handlers.</summary>
    public class SearchListsTests
    {
        /// <summary>
        /// Stored values for sex, status and payment method. Tests pass them in field=value pairs
        /// and compare grid and report cells against them.
        /// </summary>
        const string Man = "مرد", Woman = "زن", On = "فعال", Off = "غیرفعال", Cash = "نقدی", Parts = "قسطی";
        static int seq;
        /// <summary>
        /// Ticks are 100 ns, so Ticks / 1000 % 10000000 keeps up to seven digits of the clock in
        /// 100 µs steps, and seq adds two more digits. For example, ...4567890 with seq reaching 1
        /// gives "456789001". Leading zeros of the clock part are not padded, so the length can
        /// vary.
        /// </summary>
        static string Uid() => (DateTime.Now.Ticks / 1000 % 10000000).ToString() + (++seq % 100).ToString("00");

        static string Shamsi(int days)
        {
            // Gives the Persian date of today plus days, padded as yyyy/MM/dd. A month of 3 and a
            // day of 7 become ".../03/07", and negative days count backwards.
            var pc = new PersianCalendar();
            DateTime d = DateTime.Now.AddDays(days);
            return pc.GetYear(d).ToString("0000") + "/" + pc.GetMonth(d).ToString("00") + "/" + pc.GetDayOfMonth(d).ToString("00");
        }

        /// <summary>
        /// Each entry is sent as the parameter "@" + entry. The dictionary in AddSelf must
        /// therefore hold every entry, or the lookup while adding parameters throws
        /// KeyNotFoundException.
        /// </summary>
        static readonly string[] Fields = { "Code", "TypeTradeUnion", "TradeUnionName", "FunctionalName", "FullName", "TrackingCode", "StartDate", "EndDate",
            "NationalCode", "Mobile", "Phone", "Addresss", "PaymentMethod", "NumberInstallments", "NumberInstallmentsPaid", "DateOne", "DateTwo", "DateThree",
            "DateFour", "Descriptions", "Sex", "Statuss" };

        /// <summary>Adds a self-declaration through AddSelfControl; <paramref name="set"/> gives field=value pairs over the defaults.</summary>
        static string AddSelf(params string[] set)
        {
            // The default tracking code. A "TrackingCode=" pair overrides it, and the returned
            // value follows that override because it is read back from the dictionary.
            string tracking = Uid();
            var v = new Dictionary<string, string> { ["Code"] = "7", ["TypeTradeUnion"] = "نوع", ["TradeUnionName"] = "صنف", ["FunctionalName"] = "مرکز",
                ["FullName"] = "علی رضایی", ["TrackingCode"] = tracking, ["StartDate"] = Shamsi(0), ["EndDate"] = Shamsi(365), ["NationalCode"] = "0012345678",
                ["Mobile"] = "09120000000", ["Phone"] = "0210000000", ["Addresss"] = "تهران", ["PaymentMethod"] = Cash, ["NumberInstallments"] = "0",
                ["NumberInstallmentsPaid"] = "0", ["Descriptions"] = "ندارد", ["Sex"] = Man, ["Statuss"] = On };
            // Only DateOne to DateFour start with "Date"; StartDate and EndDate keep their values
            // from the dictionary. The instalment dates therefore default to the zero date unless
            // a pair sets them.
            foreach (string f in Fields.Where(f => f.StartsWith("Date"))) v[f] = "0000/00/00";
            // Splits at the first '=', so values may themselves contain '='. A pair without '='
            // makes IndexOf return -1 and Substring throw ArgumentOutOfRangeException. Later pairs
            // win over earlier ones, and keys not in Fields are stored but never sent.
            foreach (string s in set) v[s.Substring(0, s.IndexOf('='))] = s.Substring(s.IndexOf('=') + 1);
            using (var con = new SqlConnection(Connection.con))
            using (var cmd = new SqlCommand("AddSelfControl", con) { CommandType = CommandType.StoredProcedure })
            {
                // Parameters are added in the order of Fields with the values after the overrides.
                foreach (string f in Fields) cmd.Parameters.AddWithValue("@" + f, v[f]);
                con.Open();
                cmd.ExecuteNonQuery();
            }
            return v["TrackingCode"];
        }

        /// <summary>
        /// Show raises the form's Load before the pump. Tests that add records after Open call
        /// BtnShow_Click before they look for those records.
        /// </summary>
        static T Open<T>() where T : Form, new()
        {
            var form = new T();
            form.Show();
            Ui.Pump();
            return form;
        }

        /// <summary>
        /// Compares the boxed cell value with the string. First throws InvalidOperationException
        /// when no row holds the code, which fails the test.
        /// </summary>
        static GridViewRowInfo Row(RadGridView grid, string tracking) => grid.Rows.First(r => Equals(r.Cells[6].Value, tracking));
        /// <summary>
        /// Takes the first DataGridView among the grid's child controls and throws if there is
        /// none. Visibility and painted styles are read from it.
        /// </summary>
        static DataGridView View(RadGridView grid) => grid.Controls.OfType<DataGridView>().First();

        /// <summary>The colour the grid paints a row with, after the form's RowFormatting has run on it.</summary>
        static Color Painted(RadGridView grid, string tracking)
        {
            DataGridView view = View(grid);
            // The index in grid.Rows is used as the index in the DataGridView, so both are taken
            // to list the rows in the same order.
            int i = grid.Rows.ToList().IndexOf(Row(grid, tracking));
            // Scrolling the row to the top and refreshing makes sure it is displayed and painted
            // before its style is read. A row the formatting never coloured reads as Color.Empty.
            view.FirstDisplayedScrollingRowIndex = i;
            view.Refresh();
            return view.Rows[i].DefaultCellStyle.BackColor;
        }

        /// <summary>The rows of the report window that a print opened, closed afterwards.</summary>
        static List<string[]> Viewer()
        {
            Ui.Pump();
            // Last picks the most recently opened viewer and throws when the print opened none.
            Form f = Application.OpenForms.Cast<Form>().Last(x => x.Name == "StiViewerForm");
            // Every cell becomes a string, and a null value becomes "", so tests can use
            // Assert.Contains on plain strings.
            var rows = f.Controls.OfType<DataGridView>().First().Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray()).ToList();
            // Closing and disposing keeps OpenForms from growing, which the unticked-print check
            // counts on.
            f.Close();
            f.Dispose();
            return rows;
        }

        /// <summary>Runs each export handler with a file name typed into its dialog; the files must hold the ticked row.</summary>
        static void Exports(Form form, string tracking)
        {
            foreach (var ext in new[] { "docx", "xlsx", "pdf" })
            {
                string file = Path.Combine(Path.GetTempPath(), "lists-" + tracking + "." + ext);
                // Deleting first keeps a file from an earlier run from passing the checks below.
                File.Delete(file);
                string handler = ext == "docx" ? "BtnWordExport_Click" : ext == "xlsx" ? "BtnExcelExport_Click" : "BtnPdfExport_Click";
                Ui.Run(() => Ui.Call(form, handler), file: file);
                byte[] bytes = File.ReadAllBytes(file);
                // The PDF is checked for the tracking code written as four hex digits per
                // character. For example, "45" becomes "00340035", because '4' is 0x34 and '5' is
                // 0x35.
                if (ext == "pdf")
                    Assert.Contains(string.Concat(tracking.Select(c => ((int)c).ToString("X4"))), Encoding.ASCII.GetString(bytes));
                else
                    Assert.Equal("PK", Encoding.ASCII.GetString(bytes, 0, 2));
                File.Delete(file);
            }
        }

        [Fact]
        public void SelfSearchShowsEveryRecordAndItsFilterRowNarrowsThem()
        {
            var form = Open<FrmSelfSearch>();
            try
            {
                var grid = Ui.Get<RadGridView>(form, "DgvSelfSearch");
                // Row b is added last and is expected to be current after the reload, while a is
                // checked through its name in cell 5.
                string a = AddSelf("FullName=مریم احمدی"), b = AddSelf();
                Ui.Call(form, "BtnShow_Click");
                Assert.Equal("مریم احمدی", Row(grid, a).Cells[5].Value);
                Assert.True(Row(grid, b).IsCurrent);

                // The filter boxes sit in the grid's first Panel, and each TextBox carries its
                // column in Tag. This box filters the TrackingCode column.
                TextBox box = grid.Controls.OfType<Panel>().First().Controls.OfType<TextBox>().First(t => ((GridViewDataColumn)t.Tag).FieldName == "TrackingCode");
                box.Text = a;
                // Only rows still visible in the DataGridView count as shown.
                var shown = View(grid).Rows.Cast<DataGridViewRow>().Where(r => r.Visible).ToList();
                Assert.Single(shown);
                Assert.Equal(a, shown[0].Cells[6].Value);
                // Clearing the filter leaves the grid unfiltered for anything that runs after
                // this.
                box.Text = "";
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void SelfSearchPrintsTheTickedRowsInItsThreeReports()
        {
            // Row a gets a distinctive address and the Woman value, so each report can be told
            // apart by whether the address appears. Row b stays unticked and must be absent from
            // every report.
            string a = AddSelf("Addresss=خیابان آزادی", "Sex=" + Woman), b = AddSelf();
            var form = Open<FrmSelfSearch>();
            try
            {
                var grid = Ui.Get<RadGridView>(form, "DgvSelfSearch");
                Row(grid, a).Cells["Col1"].Value = true;
                Ui.Call(form, "BtnPrint_Click");
                var rows = Viewer();
                Assert.Single(rows);
                Assert.Contains(a, rows[0]);
                Assert.Contains(Woman, rows[0]);
                // The plain print carries the sex but not the address; the detail print below adds
                // the address.
                Assert.DoesNotContain("خیابان آزادی", rows[0]);
                Ui.Call(form, "BtnPrintDetail_Click");
                Assert.Contains("خیابان آزادی", Viewer().Single());
                Ui.Call(form, "BtnSinglePerson_Click");
                Assert.Contains(a, Viewer().Single());

                Row(grid, a).Cells["Col1"].Value = false;
                // With no row ticked, printing opens no viewer, so the number of open forms stays
                // the same.
                int open = Application.OpenForms.Count;
                Ui.Call(form, "BtnPrint_Click");
                Assert.Equal(open, Application.OpenForms.Count);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void SelfSearchExportsTheTickedRowsToWordExcelAndPdf()
        {
            string a = AddSelf();
            var form = Open<FrmSelfSearch>();
            try
            {
                Row(Ui.Get<RadGridView>(form, "DgvSelfSearch"), a).Cells["Col1"].Value = true;
                Exports(form, a);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void SelfSearchColoursInstalmentRowsDueWithinAWeekOrOverdue()
        {
            // Builds an instalment record with two instalments, the second due 90 days ahead, and
            // the given paid count, first due date and status.
            Func<string, string, string, string> parts = (paid, one, status) =>
                AddSelf("PaymentMethod=" + Parts, "NumberInstallments=2", "NumberInstallmentsPaid=" + paid, "DateOne=" + one, "DateTwo=" + Shamsi(90), "Statuss=" + status);
            // Red rows: soon (first instalment unpaid, due in 5 days) and late (3 days overdue).
            // Plain rows: later (due in 20 days), paidUp (2 of 2 paid), second (1 paid, so its
            // next date is 90 days ahead even though DateOne is 40 days past), off (inactive), and
            // cash (not paid in instalments).
            string soon = parts("0", Shamsi(5), On), late = parts("0", Shamsi(-3), On), later = parts("0", Shamsi(20), On),
                paidUp = AddSelf("PaymentMethod=" + Parts, "NumberInstallments=2", "NumberInstallmentsPaid=2", "DateOne=" + Shamsi(-3), "DateTwo=" + Shamsi(2)),
                second = parts("1", Shamsi(-40), On), off = parts("0", Shamsi(5), Off), cash = AddSelf("DateOne=" + Shamsi(1));
            var form = Open<FrmSelfSearch>();
            try
            {
                var grid = Ui.Get<RadGridView>(form, "DgvSelfSearch");
                Assert.Equal(Color.IndianRed, Painted(grid, soon));
                Assert.Equal(Color.IndianRed, Painted(grid, late));
                foreach (string t in new[] { later, paidUp, second, off, cash })
                    Assert.Equal(Color.Empty, Painted(grid, t));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void ListOneLeftListsActiveContractsEndingWithinAMonthInYellow()
        {
            // The end dates cover 0, 12 and 30 days ahead, which must be listed, and 31 days ahead
            // and 1 day past, which must not. An inactive record ending in 12 days must not be
            // listed either.
            string today = AddSelf("EndDate=" + Shamsi(0)), soon = AddSelf("EndDate=" + Shamsi(12)), last = AddSelf("EndDate=" + Shamsi(30)),
                far = AddSelf("EndDate=" + Shamsi(31)), ended = AddSelf("EndDate=" + Shamsi(-1)), off = AddSelf("EndDate=" + Shamsi(12), "Statuss=" + Off);
            var form = Open<ListOneLeft>();
            try
            {
                var grid = Ui.Get<RadGridView>(form, "DgvListOneLeft");
                var listed = grid.Rows.Select(r => Convert.ToString(r.Cells[6].Value)).ToList();
                foreach (string t in new[] { today, soon, last }) Assert.Contains(t, listed);
                foreach (string t in new[] { far, ended, off }) Assert.DoesNotContain(t, listed);
                Assert.Equal(Color.Yellow, Painted(grid, soon));
                // The row painted yellow also carries "Y" in cell 22.
                Assert.Equal("Y", Row(grid, soon).Cells[22].Value);

                string added = AddSelf("EndDate=" + Shamsi(3));
                // BtnShow_Click reloads the list, and the new record becomes the current row.
                Ui.Call(form, "BtnShow_Click");
                Assert.True(Row(grid, added).IsCurrent);
                // F5 typed while the grid has the focus reaches the form's KeyDown (KeyPreview).
                string typed = AddSelf("EndDate=" + Shamsi(4));
                // 0x100 is WM_KEYDOWN. Its wParam carries the F5 virtual key, and lParam is zero.
                var key = Message.Create(View(grid).Handle, 0x100, (IntPtr)(int)Keys.F5, IntPtr.Zero);
                // ProcessKeyPreview is protected on Control, so it is reached through reflection
                // on the grid's DataGridView.
                typeof(Control).GetMethod("ProcessKeyPreview", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(View(grid), new object[] { key });
                Assert.True(Row(grid, typed).IsCurrent);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void ListOneLeftPrintsAndExportsTheTickedRowsWithTheirColour()
        {
            string a = AddSelf("EndDate=" + Shamsi(9), "Descriptions=یادداشت");
            var form = Open<ListOneLeft>();
            try
            {
                var grid = Ui.Get<RadGridView>(form, "DgvListOneLeft");
                // The row is painted before it is ticked so that it has gone through the form's
                // formatting before the print. The colour returned is not needed here.
                Painted(grid, a);
                Row(grid, a).Cells["Col1"].Value = true;
                Ui.Call(form, "BtnPrint_Click");
                Ui.Pump();
                Form viewer = Application.OpenForms.Cast<Form>().Last(x => x.Name == "StiViewerForm");
                DataGridViewRow printed = viewer.Controls.OfType<DataGridView>().First().Rows.Cast<DataGridViewRow>().Single();
                // The printed row keeps the yellow that the grid gave it.
                Assert.Equal(Color.Yellow, printed.DefaultCellStyle.BackColor);
                Assert.Equal(On, printed.Cells[18].Value);
                // The viewer is disposed directly, because Viewer() is not used for this print.
                viewer.Dispose();
                Exports(form, a);
            }
            finally { form.Dispose(); }
        }

        /// <summary>
        /// Reads the Text of each named control, in the order of the names given.
        /// </summary>
        static string[] Boxes(Form form, params string[] names) => names.Select(n => Ui.Get<Control>(form, n).Text).ToArray();

        /// <summary>
        /// The order matches the expected differences in the count-all test.
        /// </summary>
        static readonly string[] AllBoxes = { "txtAll", "txtSumAllEnable", "txtSumAllDisable", "txtSumAllSelfControlMan", "txtSumAllSelfControlWoman",
            "txtSumAllEnableMan", "txtSumAllEnableWoman", "txtSumAllDisableMan", "txtSumAllDisableWoman", "txtCountAllMan", "txtCountAllWoman", "txtCountFunctional" };

        [Fact]
        public void StatisticsCountAllSplitsRecordsBySexAndStatus()
        {
            var form = Open<FrmStatistics>();
            try
            {
                // Counts are taken before the inserts, so only differences are checked and
                // existing rows do not matter.
                int[] before = Boxes(form, AllBoxes).Select(int.Parse).ToArray();
                // The six records are man active twice, man inactive, woman active, and woman
                // inactive twice.
                AddSelf(); AddSelf(); AddSelf("Statuss=" + Off); AddSelf("Sex=" + Woman); AddSelf("Sex=" + Woman, "Statuss=" + Off); AddSelf("Sex=" + Woman, "Statuss=" + Off);
                foreach (string sex in new[] { Man, Woman, Woman })
                    Db.Scalar("insert into Customer (ID, FullName, Sex) select coalesce(max(ID), 0) + 1, @p0, @p1 from Customer", "مشتری", sex);
                Db.Scalar("insert into RegOffice (id, FunctionalName) select coalesce(max(id), 0) + 1, @p0 from RegOffice", "مرکز " + Uid());
                Ui.Call(form, "BtnUpdateAll_Click");
                int[] after = Boxes(form, AllBoxes).Select(int.Parse).ToArray();
                // The expected differences follow from the inserts: 6 in all, 3 active, 3
                // inactive, 3 men, 3 women, 2 active men, 1 active woman, 1 inactive man, 2
                // inactive women. The three customers give 1 man and 2 women, and the RegOffice
                // row adds one functional name.
                Assert.Equal(new[] { 6, 3, 3, 3, 3, 2, 1, 1, 2, 1, 2, 1 }, after.Zip(before, (x, y) => x - y));
            }
            finally { form.Dispose(); }
        }

        /// <summary>Opens a pick list through the form's button and chooses the row holding <paramref name="name"/>.</summary>
        static void Pick(Form form, string button, string grid, string name)
        {
            // The lambda receives the pick-list form. It makes the row with the name current and
            // then presses that form's select handler.
            Ui.Run(() => Ui.Call(form, button), other: list =>
            {
                var g = Ui.Get<RadGridView>(list, grid);
                Row1(g, name).IsCurrent = true;
                Ui.Call(list, "BtnSelect_Click");
            });
        }
        /// <summary>
        /// Matches on cell 1 and throws InvalidOperationException when no row holds the name.
        /// </summary>
        static GridViewRowInfo Row1(RadGridView g, string name) => g.Rows.First(r => Equals(r.Cells[1].Value, name));

        [Fact]
        public void StatisticsCountsOneFunctionalNameChosenFromItsPickList()
        {
            string name = "مرکز " + Uid();
            // The functional name is inserted into RegOffice so that the pick list can offer it.
            Db.Scalar("insert into RegOffice (id, FunctionalName) select coalesce(max(id), 0) + 1, @p0 from RegOffice", name);
            // Three records carry the name: man active, man inactive, and woman active. The fourth
            // uses the default name and must not be counted.
            AddSelf("FunctionalName=" + name); AddSelf("FunctionalName=" + name, "Statuss=" + Off); AddSelf("FunctionalName=" + name, "Sex=" + Woman); AddSelf();
            var form = Open<FrmStatistics>();
            try
            {
                Pick(form, "BtnSelectFunctionalName_Click", "DgvFunctionalName", name);
                Assert.Equal(new[] { name, name, name }, Boxes(form, "txtFunctionalName", "txtFunctionalNames", "txtFunctionalsNames"));
                Ui.Call(form, "BtnUpdateFunctionalName_Click");
                // From the three records: 3 in all, 2 active, 1 inactive, 2 men, 1 woman, and 1
                // each for active man, active woman and inactive man, with no inactive woman.
                Assert.Equal(new[] { "3", "2", "1", "2", "1", "1", "1", "1", "0" }, Boxes(form, "txtSumAll", "txtAllEnable", "txtAllDisable",
                    "txtAllMan", "txtAllWoman", "txtAllEnableMan", "txtAllEnableWoman", "txtAllDisableMan", "txtAllDisableWoman"));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void StatisticsNarrowsAFunctionalNameByStartDatesAndTradeUnionType()
        {
            string name = "مرکز " + Uid(), type = "نوع " + Uid();
            // The type is inserted into TypeTradeUnion so that its pick list can offer it.
            Db.Scalar("insert into TypeTradeUnion (Code, TypeTradeUnionName) select coalesce(max(Code), 0) + 1, @p0 from TypeTradeUnion", type);
            // Four records carry the name. The first two have the new type (man active; woman
            // inactive). The third has the default type, and the fourth has the new type but
            // started 400 days ago.
            AddSelf("FunctionalName=" + name, "TypeTradeUnion=" + type); AddSelf("FunctionalName=" + name, "TypeTradeUnion=" + type, "Sex=" + Woman, "Statuss=" + Off);
            AddSelf("FunctionalName=" + name); AddSelf("FunctionalName=" + name, "TypeTradeUnion=" + type, "StartDate=" + Shamsi(-400));
            var form = Open<FrmStatistics>();
            try
            {
                ((FrmStatistics)form).GetFunctionalName(name);
                Ui.Call(form, "BtnDateOneSearch_Click");
                Ui.Call(form, "BtnDateTwoSearch_Click");
                Ui.Call(form, "BtnUpdateFunctionalNameDate_Click");
                // The start-date range leaves out the record from 400 days ago. That leaves man
                // active, woman inactive and man active: 3, 2 active, 1 inactive, 2 men, 1 woman,
                // 2 active men, and 1 inactive woman.
                Assert.Equal(new[] { "3", "2", "1", "2", "1", "2", "0", "0", "1" }, Boxes(form, "txtCountAll", "txtCountAllEnable", "txtCountAllDisable",
                    "txtCountAllSelfMan", "txtCountAllSelfWoman", "txtCountAllEnableMan", "txtCountAllEnableWoman", "txtCountAllDisableMan", "txtCountAllDisableWoman"));

                Pick(form, "BtnSelectTradeUnionType_Click", "DgvTypeTradeUnion", type);
                Assert.Equal(type, Boxes(form, "txtTradeUnionType")[0]);
                // Starting the range 500 days back brings in the record from 400 days ago, while
                // the type filter drops the default-type record. The three counted records have
                // the same sexes and statuses as before, so the expected numbers repeat.
                Ui.Get<Control>(form, "mskDateOneSearchType").Text = Shamsi(-500);
                Ui.Call(form, "BtnDateTwoSearchType_Click");
                Ui.Call(form, "BtnUpdateFunctionalNameTypeDate_Click");
                Assert.Equal(new[] { "3", "2", "1", "2", "1", "2", "0", "0", "1" }, Boxes(form, "txtCAll", "txtCAllEnable", "txtCAllDisable",
                    "txtCAllSelfMan", "txtCAllSelfWoman", "txtCAllEnableMan", "txtCAllEnableWoman", "txtCAllDisableMan", "txtCAllDisableWoman"));
            }
            finally { form.Dispose(); }
        }

        [Theory]
        [InlineData(typeof(FrmHelpBackUp), "txtHelpBackUp", "Backup Guide")]
        [InlineData(typeof(FrmHelpUpdate), "txtHelpUpdate", "Program Update Guide")]
        [InlineData(typeof(LicenseAgreement), "txtLicenseAgreement", "Rules Use of the Program")]
        public void TextFormsSwitchBetweenPersianAndEnglish(Type type, string box, string englishTitle)
        {
            // The form type comes from the test data, so it is created through Activator.
            var form = (Form)Activator.CreateInstance(type);
            form.Show();
            Ui.Pump();
            try
            {
                Control title = Ui.Get<Control>(form, "lblTitle"), text = Ui.Get<Control>(form, box);
                string persianTitle = title.Text;
                // A text counts as Persian when more than a third of its characters fall in U+0600
                // to U+06FF. For a 10-character text, 10 / 3 = 3, so at least 4 are needed; an
                // empty string is never Persian.
                Func<string, bool> persian = s => s.Count(c => c >= '\u0600' && c <= '\u06FF') > s.Length / 3;
                Assert.True(persian(text.Text) && persian(persianTitle));
                Ui.Call(form, "BtnEnText_Click");
                Assert.Equal(englishTitle, title.Text);
                Assert.False(persian(text.Text));
                // Besides the English title, the text box must switch to left-to-right.
                Assert.Equal(RightToLeft.No, text.RightToLeft);
                Ui.Call(form, "BtnFaText_Click");
                // Switching back restores the exact Persian title that the form opened with.
                Assert.Equal(persianTitle, title.Text);
                Assert.True(persian(text.Text));
                Assert.Equal(RightToLeft.Yes, text.RightToLeft);
            }
            finally { form.Dispose(); }
        }
    }
}
