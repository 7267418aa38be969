/*
 * Drives the self-declaration form through its own private handlers and checks the SelfControl
 * rows and NewChange log entries it leaves, reading them back with Db. Each test opens the form
 * through Test, which shows it and pumps its Load events before the job runs, then closes and
 * disposes it. Ui.Run answers the message boxes and dialogs a handler opens and returns the boxes
 * it saw as "title|text". Every record carries a fresh tracking code from Unique, and its other
 * fields are built from that code, so assertions can single out their own rows in a shared
 * database. Dates are Shamsi strings in yyyy/MM/dd form, built relative to today.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HealthApp.ClassFolder;
using Telerik.WinControls.UI;
using Xunit;

namespace HealthApp.Tests
{
    /// <summary>FrmHealthSelfControl (self-declaration records): its jobs through its own handlers.</summary>
    public class HealthSelfControlTests
    {
        /// <summary>
        /// Cash and Inst are the PaymentMethod values, On and Off the Statuss values, and Zero the
        /// date stored for a due date that is not used.
        /// </summary>
        const string Cash = "نقدی", Inst = "قسطی", On = "فعال", Off = "غیرفعال", Zero = "0000/00/00";
        /// <summary>
        /// Unique divides the ticks by 1000, adds this ever-rising counter, keeps the last eight
        /// digits and pads them with zeros, e.g. 42 gives "00000042". Two calls within the same
        /// tick therefore still differ.
        /// </summary>
        static int serial;
        // Eight digits that no other test row has.
        static string Unique() => ((DateTime.Now.Ticks / 1000 + ++serial) % 100000000).ToString("D8");

        /// <summary>
        /// Gives today moved by the given number of days (negative goes back) in the Persian
        /// calendar, zero-padded. For example, year 1404, month 2, day 5 gives "1404/02/05".
        /// </summary>
        static string Shamsi(int days)
        {
            var pc = new PersianCalendar();
            DateTime d = DateTime.Now.AddDays(days);
            return pc.GetYear(d).ToString("0000") + "/" + pc.GetMonth(d).ToString("00") + "/" + pc.GetDayOfMonth(d).ToString("00");
        }

        /// <summary>The Shamsi date some days after a Shamsi date.</summary>
        static string Plus(string shamsi, int days)
        {
            // Reads the year, month and day at fixed positions, so the input must be exactly
            // yyyy/MM/dd. It then converts the date to a Gregorian date at midnight.
            DateTime d = new PersianCalendar().ToDateTime(int.Parse(shamsi.Substring(0, 4)), int.Parse(shamsi.Substring(5, 2)), int.Parse(shamsi.Substring(8, 2)), 0, 0, 0, 0);
            // Turns the target into a day offset from today so Shamsi can format it. Both sides
            // are at midnight, so Days is exact.
            return Shamsi((d.AddDays(days) - DateTime.Today).Days);
        }

        /// <summary>
        /// Adds one to the year text and keeps the month and day as typed, with no calendar check,
        /// e.g. "1404/02/31" gives "1405/02/31".
        /// </summary>
        static string NextYear(string date) => (int.Parse(date.Substring(0, 4)) + 1) + date.Substring(4);

        /// <summary>
        /// Returns null when no row has the code. SingleOrDefault throws if two rows share the
        /// code, which is why every code comes from Unique.
        /// </summary>
        static DataRow Record(string tc) => Db.Table("select * from SelfControl where TrackingCode=@p0", tc).Rows.Cast<DataRow>().SingleOrDefault();
        /// <summary>
        /// Matches only log entries that hold the code between single quotes, as the UPDATE and
        /// DELETE WHERE clauses do, in the order they were logged. An INSERT log holds the code
        /// unquoted after "VALUES (", so inserts are looked up separately.
        /// </summary>
        static string[] Log(string tc) => Db.Table("select DescriptionQuery from NewChange where DescriptionQuery like @p0 order by id", "%'" + tc + "'%")
            .Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();

        /// <summary>A stored record; the names, codes and numbers are made from its tracking code.</summary>
        static string Insert(string start = null, string end = null, string pay = Cash, string n = "0", string paid = "0",
            string d1 = Zero, string d2 = Zero, string status = On, string type = "پوشاک")
        {
            // The prefixes "5", "صنف ", "مرکز ", "نام ", "00", "091" and "021" make each
            // searchable field unique to this record.
            string tc = Unique();
            // The start date defaults to ten days ago and the end date to 355 days ahead, so a
            // default record is running. DateThree, DateFour, Descriptions and Sex are fixed.
            Db.Table("insert into SelfControl (Code, TypeTradeUnion, TradeUnionName, FunctionalName, FullName, TrackingCode, StartDate, EndDate, NationalCode, Mobile, Phone, Addresss, PaymentMethod, NumberInstallments, NumberInstallmentsPaid, DateOne, DateTwo, DateThree, DateFour, Descriptions, Sex, Statuss) " +
                "values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21)",
                "5" + tc, type, "صنف " + tc, "مرکز " + tc, "نام " + tc, tc, start ?? Shamsi(-10), end ?? Shamsi(355), "00" + tc, "091" + tc, "021" + tc,
                "تهران", pay, n, paid, d1, d2, Zero, Zero, "ندارد", "زن", status);
            return tc;
        }

        static void Test(Action<FrmHealthSelfControl> job)
        {
            // The form is built and shown on the test's thread. Ui.Run answers any message box the
            // Load handler raises, and Pump lets Load and Shown fill the grid before the job looks
            // at it.
            var form = new FrmHealthSelfControl();
            // The finally block closes the form even when an assertion fails. Otherwise it would
            // stay in Application.OpenForms, which the next Ui.Run timer walks.
            try
            {
                Ui.Run(() => { form.Show(); Ui.Pump(); });
                job(form);
            }
            finally { form.Close(); form.Dispose(); }
        }

        /// <summary>
        /// Looks up the form's field by name through reflection. Control covers both text boxes and
        /// masked boxes, and Text is all the tests use.
        /// </summary>
        static Control C(Form f, string name) => Ui.Get<Control>(f, name);
        static RadGridView Grid(Form f) => Ui.Get<RadGridView>(f, "DgvSelfControl");
        /// <summary>
        /// Cell 6 is the tracking-code column, as Row and the RowFormatting handler below also
        /// assume.
        /// </summary>
        static string[] Shown(Form f) => Grid(f).Rows.Select(r => Convert.ToString(r.Cells[6].Value)).ToArray();
        /// <summary>
        /// First throws when the code is not in the grid, so Row also asserts that the record is
        /// shown.
        /// </summary>
        static GridViewRowInfo Row(Form f, string tc) => Grid(f).Rows.First(r => Convert.ToString(r.Cells[6].Value) == tc);
        static void Pick(Form f, string list, int index)
        {
            // The command-bar lists are chosen by setting their Text to the item, and -1 empties
            // it. Other lists are RadDropDownList, chosen by SelectedIndex, where -1 clears the
            // choice.
            if (Ui.Get<object>(f, list) is CommandBarDropDownList bar) bar.Text = index < 0 ? "" : bar.Items[index].ToString();
            else Ui.Get<RadDropDownList>(f, list).SelectedIndex = index;
        }

        /// <summary>
        /// Fills every required input from the tracking code, with "7" in front of the code where
        /// Insert uses "5", and sets today as the start date. Payment method and sex are left as
        /// they are.
        /// </summary>
        static void Fill(Form f, string tc)
        {
            C(f, "txtCode").Text = "7" + tc;
            C(f, "txtTypeTradeUnion").Text = "خوراکی";
            // This name and the full name are typed with the Arabic letter yeh; the add assertion
            // expects the stored text with the Persian yeh.
            C(f, "txtTradeUnionName").Text = "نانوايي " + tc;
            C(f, "txtFunctionalName").Text = "مرکز " + tc;
            C(f, "txtFullName").Text = "علي " + tc;
            C(f, "txtTrackingCode").Text = tc;
            C(f, "txtNationalCode").Text = "00" + tc;
            C(f, "txtMobile").Text = "091" + tc;
            C(f, "txtPhone").Text = "021" + tc;
            C(f, "txtAddress").Text = "تهران";
            C(f, "mskStartDate").Text = Shamsi(0);
        }

        /// <summary>Loads a shown record into the inputs as a double click on its row does.</summary>
        static void Choose(Form f, string tc)
        {
            // The double click is sent at (0,0), so the current row decides which record gets
            // loaded.
            Row(f, tc).IsCurrent = true;
            Ui.Call(f, "DgvSelfControl_MouseDoubleClick", Grid(f), new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
        }

        [Fact]
        public void AddSavesAnInstalmentRecordAndLogsItsInsert()
        {
            Test(f =>
            {
                // This code is not inserted beforehand, so finding it afterwards proves that the
                // add wrote it.
                string tc = Unique();
                Fill(f, tc);
                Ui.Get<RadRadioButton>(f, "rbInstallments").IsChecked = true;
                // Index 1 is the four-instalment plan, as the stored "4" shows; index 0 is two
                // instalments.
                Pick(f, "cmbNumberInstallments", 1);
                Ui.Run(() => Ui.Call(f, "BtnAdd_Click"));

                DataRow r = Record(tc);
                // The end date is a year after the start, and both names come back with the
                // Persian yeh.
                Assert.Equal(new object[] { "7" + tc, "خوراکی", "نانوایی " + tc, "علی " + tc, Shamsi(0), NextYear(Shamsi(0)) },
                    new[] { r["Code"], r["TypeTradeUnion"], r["TradeUnionName"], r["FullName"], r["StartDate"], r["EndDate"] });
                // Four due dates 30 days apart from the start date, none paid, and the record
                // active.
                Assert.Equal(new object[] { Inst, "4", "0", Shamsi(0), Shamsi(30), Shamsi(60), Shamsi(90), On },
                    new[] { r["PaymentMethod"], r["NumberInstallments"], r["NumberInstallmentsPaid"], r["DateOne"], r["DateTwo"], r["DateThree"], r["DateFour"], r["Statuss"] });
                Assert.Contains(tc, Shown(f));
                // A successful add empties the inputs.
                Assert.Equal("", C(f, "txtTrackingCode").Text);
                // The INSERT log lists the values in column order with the tracking code first and
                // unquoted, and the add logs it once.
                string insert = Assert.Single(Db.Table("select DescriptionQuery from NewChange where DescriptionQuery like @p0", "INSERT SelfControl % VALUES (" + tc + ",%").Rows.Cast<DataRow>())[0].ToString();
                // The last three values are the default description, the sex of the default man
                // button that Fill leaves alone, and the active status, all as Unicode literals.
                Assert.EndsWith(",N'ندارد',N'مرد',N'فعال')", insert);
            });
        }

        [Fact]
        public void AddRefusesADuplicateTrackingCodeOrAnEmptyRequiredField()
        {
            Test(f =>
            {
                string old = Insert(), tc = Unique();
                // Reuses an existing code, so the add must stop on the duplicate check.
                Fill(f, old);
                Assert.Equal(new[] { "|کد رهگیری وارد شده تکراری است" }, Ui.Run(() => Ui.Call(f, "BtnAdd_Click")));
                // The stored union name is still Insert's, so the refused add wrote nothing over
                // it.
                Assert.Equal("صنف " + old, Record(old)["TradeUnionName"]);

                Fill(f, tc);
                C(f, "txtFullName").Text = "";
                // An empty required field gives no message box; the error provider marks the field
                // instead.
                Assert.Empty(Ui.Run(() => Ui.Call(f, "BtnAdd_Click")));
                Assert.Null(Record(tc));
                var ep = Ui.Get<ErrorProvider>(f, "ep");
                Assert.NotEmpty(ep.GetError(C(f, "txtFullName")));
                // Only the empty field is marked; the mobile, still filled, has no error.
                Assert.Empty(ep.GetError(C(f, "txtMobile")));

                // Instalments ask for the due dates as well.
                C(f, "txtFullName").Text = "علي " + tc;
                Ui.Get<RadRadioButton>(f, "rbInstallments").IsChecked = true;
                // With instalments chosen, clearing a due date must also block the add.
                C(f, "mskDateTwo").Text = "";
                Ui.Run(() => Ui.Call(f, "BtnAdd_Click"));
                Assert.Null(Record(tc));
                Assert.NotEmpty(ep.GetError(C(f, "mskDateTwo")));

                // A database that fails during the add shows its error.
                Ui.Get<RadRadioButton>(f, "rbCash").IsChecked = true;
                // WithoutDatabase points the form's connection at a closed port with a one-second
                // timeout. Ui.Call rethrows exceptions, so the test passes only if the form
                // catches the failure and shows a box.
                Assert.NotEmpty(Ui.WithoutDatabase(f, "BtnAdd_Click"));
            });
        }

        [Fact]
        public void EditSavesTheChosenRecordAndLogsItsUpdate()
        {
            // The second record checks that the edit touches only the chosen row.
            string tc = Insert(), other = Insert();
            Test(f =>
            {
                Choose(f, tc);
                Assert.Equal("نام " + tc, C(f, "txtFullName").Text);
                C(f, "txtFullName").Text = "رضا " + tc;
                Assert.Equal(new[] { "|ویرایش انجام شد" }, Ui.Run(() => Ui.Call(f, "BtnEdit_Click")));
                Assert.Equal("رضا " + tc, Record(tc)["FullName"]);
                Assert.Equal("نام " + other, Record(other)["FullName"]);
                // The update is logged once, with the SET clause for the new name; its WHERE
                // clause quotes the code, which is what Log matches.
                Assert.Contains("FullName=N'رضا " + tc + "'", Assert.Single(Log(tc)));
                Assert.Empty(Log(other));

                // A search that finds nothing leaves no row for a double click to load.
                C(f, "txtNationalCodeSearch").Text = Unique();
                Ui.Call(f, "btnNationalCodeSearch_Click");
                // With no current row, the double click must load nothing and must not throw.
                Ui.Call(f, "DgvSelfControl_MouseDoubleClick", Grid(f), new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.Equal("", C(f, "txtFullName").Text);
            });
        }

        [Fact]
        public void DeleteRemovesTheTickedRecordsOnceConfirmed()
        {
            string a = Insert(), b = Insert(), kept = Insert();
            Test(f =>
            {
                // Col1 is the tick column that marks rows for deletion.
                Row(f, a).Cells["Col1"].Value = true;
                // Answering No to the confirmation keeps the record and logs nothing.
                Ui.Run(() => Ui.Call(f, "BtnDelete_Click"), DialogResult.No);
                Assert.NotNull(Record(a));
                Assert.Empty(Log(a));

                // Delete typed in a text box edits the text and deletes no record.
                Row(f, a).Cells["Col1"].Value = true;
                // With a text box active, the Delete key is left to the text: no box is shown and
                // the ticked row stays.
                f.ActiveControl = C(f, "txtFullName");
                Assert.Empty(Ui.Run(() => Ui.Call(f, "FrmHealthSelfControl_KeyDown", f, new KeyEventArgs(Keys.Delete))));
                Assert.NotNull(Record(a));

                Row(f, a).Cells["Col1"].Value = true;
                Row(f, b).Cells["Col1"].Value = true;
                // One confirmation covers both ticked rows, followed by one "done" box.
                Assert.Equal(new[] { "حذف|آیا می خواهید این را حذف کنید", "|حذف شد" }, Ui.Run(() => Ui.Call(f, "BtnDelete_Click")));
                Assert.Null(Record(a));
                Assert.Null(Record(b));
                Assert.NotNull(Record(kept));
                // Each deleted row gets its own DELETE log entry, with its code quoted.
                Assert.Equal(new[] { "DELETE FROM SelfControl WHERE TrackingCode='" + a + "'" }, Log(a));
                Assert.Equal(new[] { "DELETE FROM SelfControl WHERE TrackingCode='" + b + "'" }, Log(b));
                // After the delete the grid is reloaded without the removed rows and with the kept
                // one.
                Assert.DoesNotContain(a, Shown(f));
                Assert.Contains(kept, Shown(f));
            });
        }

        [Fact]
        public void F1AndF2SaveLogAndRefreshTheStatusAsTheButtonsDo()
        {
            Test(f =>
            {
                string tc = Unique();
                Fill(f, tc);
                // A start 90 days ago still leaves the end date a year later in the future, so the
                // status refresh that follows the add keeps the record active.
                C(f, "mskStartDate").Text = Shamsi(-90);
                Ui.Run(() => Ui.Call(f, "FrmHealthSelfControl_KeyDown", f, new KeyEventArgs(Keys.F1)));
                Assert.Equal(On, Record(tc)["Statuss"]);
                // F1 adds exactly as BtnAdd does: one INSERT log entry.
                Assert.Single(Db.Table("select id from NewChange where DescriptionQuery like @p0", "INSERT SelfControl % VALUES (" + tc + ",%").Rows);

                Choose(f, tc);
                C(f, "txtFullName").Text = "رضا " + tc;
                // F2 saves the loaded record as BtnEdit does, and the status stays active.
                Ui.Run(() => Ui.Call(f, "FrmHealthSelfControl_KeyDown", f, new KeyEventArgs(Keys.F2)));
                Assert.Equal(new object[] { "رضا " + tc, On }, new[] { Record(tc)["FullName"], Record(tc)["Statuss"] });
                Assert.Contains("FullName=N'رضا " + tc + "'", Assert.Single(Log(tc)));
            });
        }

        [Fact]
        public void ClearEmptiesTheInputsAndShowAllReloads()
        {
            Test(f =>
            {
                Fill(f, Unique());
                Ui.Get<RadRadioButton>(f, "rbWoman").IsChecked = true;
                Ui.Call(f, "BtnClear_Click");
                // Empty masked boxes still show their literals, so the slashes and spaces are
                // trimmed before comparing.
                Assert.All(new[] { "txtCode", "txtFullName", "txtTrackingCode", "txtNationalCode", "txtAddress", "mskStartDate" }, n => Assert.Equal("", C(f, n).Text.Trim('/', ' ')));
                // The description goes back to its default text, the same text Insert stores.
                Assert.Equal("ندارد", C(f, "txtDescription").Text);
                // Clear also resets the payment method to cash and the sex to man.
                Assert.True(Ui.Get<RadRadioButton>(f, "rbCash").IsChecked && Ui.Get<RadRadioButton>(f, "rbMan").IsChecked);

                string tc = Insert();
                // A row inserted after Load is not shown until the grid is reloaded.
                Assert.DoesNotContain(tc, Shown(f));
                Ui.Call(f, "BtnShow_Click");
                Assert.Contains(tc, Shown(f));
                // The total count label counts the whole table, not just the rows shown.
                Assert.Equal(Db.Table("select * from SelfControl").Rows.Count.ToString(), C(f, "lblAllCount").Text);
            });
        }

        [Fact]
        public void SearchBoxFindsByNameMobileNationalCodeOrUnionName()
        {
            string tc = Insert(), other = Insert();
            Test(f =>
            {
                // The order matches the cmbSearch items 0 to 3: full name, mobile, national code,
                // union name.
                var cases = new[] { "نام " + tc, "091" + tc, "00" + tc, "صنف " + tc };
                for (int i = 0; i < cases.Length; i++)
                {
                    // The grid is reloaded before each search, so every case starts from the full
                    // list.
                    Ui.Call(f, "BtnShow_Click");
                    Pick(f, "cmbSearch", i);
                    Ui.Get<CommandBarTextBox>(f, "txtSearch").Text = cases[i];
                    Ui.Call(f, "BtnSearch_Click");
                    Assert.Equal(new[] { tc }, Shown(f));
                }
                // F4 runs the chosen search too.
                Pick(f, "cmbSearch", 2);
                Ui.Get<CommandBarTextBox>(f, "txtSearch").Text = "00" + other;
                Ui.Call(f, "FrmHealthSelfControl_KeyDown", f, new KeyEventArgs(Keys.F4));
                Assert.Equal(new[] { other }, Shown(f));

                // With no item chosen, the search shows a box asking for one.
                Pick(f, "cmbSearch", -1);
                Assert.Equal(new[] { "|لطفاً یکی از آیتم های مورد نظر را انتخاب کنید" }, Ui.Run(() => Ui.Call(f, "BtnSearch_Click")));
            });
        }

        [Fact]
        public void F4FindsByTradeUnionNameAsTheButtonDoes()
        {
            string tc = Insert();
            // A second record with a different union name that the search must leave out.
            Insert();
            Test(f =>
            {
                Pick(f, "cmbSearch", 3);
                Ui.Get<CommandBarTextBox>(f, "txtSearch").Text = "صنف " + tc;
                Ui.Call(f, "FrmHealthSelfControl_KeyDown", f, new KeyEventArgs(Keys.F4));
                Assert.Equal(new[] { tc }, Shown(f));
            });
        }

        [Fact]
        public void TrackingCodeAndNationalCodeBoxesSearchByButtonOrEnter()
        {
            string tc = Insert(), other = Insert();
            Test(f =>
            {
                C(f, "txtTrackingCodeSearch").Text = tc;
                Ui.Call(f, "BtnTrackingCodeSearch_Click");
                Assert.Equal(new[] { tc }, Shown(f));
                C(f, "txtTrackingCodeSearch").Text = other;
                // Enter in a search box runs the same search as its button.
                Ui.Call(f, "txtTrackingCodeSearch_KeyDown", f, new KeyEventArgs(Keys.Enter));
                Assert.Equal(new[] { other }, Shown(f));

                C(f, "txtNationalCodeSearch").Text = "00" + tc;
                Ui.Call(f, "btnNationalCodeSearch_Click");
                Assert.Equal(new[] { tc }, Shown(f));
                C(f, "txtNationalCodeSearch").Text = "00" + other;
                Ui.Call(f, "txtNationalCodeSearch_KeyDown", f, new KeyEventArgs(Keys.Enter));
                Assert.Equal(new[] { other }, Shown(f));
            });
        }

        [Fact]
        public void DateSearchesTakeStartDatesBetweenBothEndsAndTheType()
        {
            // A type name of its own keeps other tests' rows out of the type search.
            string type = "نوع " + Unique();
            // Start dates in year 1300 sit apart from other rows: early on the 5th, late on the
            // 20th, and a record of another type on the 10th.
            string early = Insert("1300/01/05", type: type), late = Insert("1300/01/20", type: type), otherType = Insert("1300/01/10");
            Test(f =>
            {
                C(f, "mskDateOneSearch").Text = "1300/01/05";
                C(f, "mskDateTwoSearch").Text = "1300/01/10";
                Ui.Call(f, "btnSearchBetween_Click");
                // Both ends count, so the 5th and the 10th are found and the 20th is not. Other
                // rows in that range are filtered out before comparing.
                Assert.Equal(new[] { early, otherType }, Shown(f).Where(t => t == early || t == late || t == otherType));

                C(f, "txtSearchTypeTradeUnion").Text = type;
                C(f, "mskDateOneSearchType").Text = "1300/01/01";
                C(f, "mskDateTwoSearchType").Text = "1300/01/31";
                Ui.Call(f, "BtnSearchTypeTradeUnion_Click");
                // The type and the whole month give this type's two rows, in this order.
                Assert.Equal(new[] { early, late }, Shown(f));

                Ui.Call(f, "BtnDateOneSearch_Click");
                Ui.Call(f, "BtnDateTwoSearchType_Click");
                // Each "now" button fills only its own date box, with today.
                Assert.Equal(Shamsi(0), C(f, "mskDateOneSearch").Text);
                Assert.Equal(Shamsi(0), C(f, "mskDateTwoSearchType").Text);
            });
        }

        [Fact]
        public void ListSearchesTakeFunctionalNamePaymentAndStatus()
        {
            // The inactive record ended yesterday, so a status refresh leaves it inactive.
            string cash = Insert(), inst = Insert(pay: Inst, n: "2", d1: Shamsi(-10), d2: Shamsi(80)), off = Insert(end: Shamsi(-1), status: Off);
            Test(f =>
            {
                C(f, "txtSearchFunctionalName").Text = "مرکز " + inst;
                Ui.Call(f, "BtnSearchFunctionalName_Click");
                Assert.Equal(new[] { inst }, Shown(f));

                // CmbListSearch item 0 is cash and item 1 is instalments; CmbStatussSerach item 0
                // is active and item 1 is inactive.
                Pick(f, "CmbListSearch", 0);
                Ui.Call(f, "BtnSearchList_Click");
                Assert.Contains(cash, Shown(f));
                Assert.DoesNotContain(inst, Shown(f));
                Pick(f, "CmbListSearch", 1);
                Ui.Call(f, "BtnSearchList_Click");
                Assert.Contains(inst, Shown(f));
                Assert.DoesNotContain(cash, Shown(f));

                Pick(f, "CmbStatussSerach", 0);
                Ui.Call(f, "BtnStatussSearch_Click");
                Assert.Contains(cash, Shown(f));
                Assert.DoesNotContain(off, Shown(f));
                Pick(f, "CmbStatussSerach", 1);
                Ui.Call(f, "BtnStatussSearch_Click");
                Assert.Contains(off, Shown(f));
                Assert.DoesNotContain(cash, Shown(f));
            });
        }

        [Fact]
        public void FilterSwitchTurnsTheGridFilterRowOnAndOff()
        {
            string tc = Insert();
            Test(f =>
            {
                var sw = Ui.Get<CheckBox>(f, "BtnFiltering");
                sw.Checked = true;
                Assert.True(Grid(f).EnableFiltering);
                // With the filter row on, a double click still loads the current record.
                Choose(f, tc);
                Assert.Equal("نام " + tc, C(f, "txtFullName").Text);
                sw.Checked = false;
                Assert.False(Grid(f).EnableFiltering);
            });
        }

        [Fact]
        public void InstalmentScheduleFollowsThePlanAndTheFirstDate()
        {
            Test(f =>
            {
                string[] Dates() => new[] { "mskDateOne", "mskDateTwo", "mskDateThree", "mskDateFour" }.Select(n => C(f, n).Text).ToArray();
                Ui.Get<RadRadioButton>(f, "rbInstallments").IsChecked = true;
                // "Now" sets today as the start, the end a year later and the default
                // two-instalment plan: today and 90 days on, with the rest Zero.
                Ui.Call(f, "btnStartDateNow_Click");
                Assert.Equal(new[] { Shamsi(0), NextYear(Shamsi(0)) }, new[] { C(f, "mskStartDate").Text, C(f, "mskEndDate").Text });
                Assert.Equal("2", C(f, "cmbNumberInstallments").Text);
                Assert.Equal(new[] { Shamsi(0), Shamsi(90), Zero, Zero }, Dates());
                Pick(f, "cmbNumberInstallments", 1);
                // Four instalments use 30-day steps from the start.
                Assert.Equal(new[] { Shamsi(0), Shamsi(30), Shamsi(60), Shamsi(90) }, Dates());

                // Another start date leads the schedule from itself.
                C(f, "mskStartDate").Text = "1404/01/10";
                // Plus counts real days, because the 30-day steps cross Shamsi months of differing
                // length.
                Assert.Equal(new[] { "1404/01/10", Plus("1404/01/10", 30), Plus("1404/01/10", 60), Plus("1404/01/10", 90) }, Dates());
                Pick(f, "cmbNumberInstallments", 0);
                Assert.Equal(new[] { "1404/01/10", Plus("1404/01/10", 90), Zero, Zero }, Dates());

                Ui.Get<RadRadioButton>(f, "rbCash").IsChecked = true;
                // Cash keeps the first date at the start date, zeroes the others, and disables the
                // date and paid inputs.
                Assert.Equal(new[] { "1404/01/10", Zero, Zero, Zero }, Dates());
                Assert.False(C(f, "mskDateOne").Enabled || C(f, "cmbNumberInstallmentsPaid").Enabled);

                // A Shamsi day that the Gregorian month of that number lacks still gives its end date.
                C(f, "mskStartDate").Text = "1404/02/31";
                Assert.Equal("1405/02/31", C(f, "mskEndDate").Text);

                // "Now" over a typed start date moves the end date to a year from today as well.
                Ui.Get<RadRadioButton>(f, "rbInstallments").IsChecked = true;
                Ui.Call(f, "btnStartDateNow_Click");
                // "Now" replaces the typed start date and moves the end date and the first due
                // date with it.
                Assert.Equal(new[] { Shamsi(0), NextYear(Shamsi(0)), Shamsi(0) }, new[] { C(f, "mskStartDate").Text, C(f, "mskEndDate").Text, C(f, "mskDateOne").Text });
            });
        }

        [Fact]
        public void StatusUpdateMakesEndedRecordsInactive()
        {
            // The status follows the end date both ways: an active record that ended yesterday
            // becomes inactive, and an inactive one ending in 30 days becomes active.
            string ended = Insert(end: Shamsi(-1)), running = Insert(end: Shamsi(30), status: Off);
            Test(f =>
            {
                Ui.Call(f, "BtnStaticsUpdate_Click");
                Assert.Equal(Off, Record(ended)["Statuss"]);
                Assert.Equal(On, Record(running)["Statuss"]);
                // Cell 22 is the status column, and the grid shows the refreshed value.
                Assert.Equal(Off, Row(f, ended).Cells[22].Value);
                // Both count labels equal the table's totals for their status.
                Assert.Equal(Db.Table("select * from SelfControl where Statuss=@p0", Off).Rows.Count.ToString(), C(f, "lblCountDisable").Text);
                Assert.Equal(Db.Table("select * from SelfControl where Statuss=@p0", On).Rows.Count.ToString(), C(f, "lblCountEnable").Text);
            });
        }

        [Fact]
        public void PrintsShowTheTickedRecords()
        {
            string tc = Insert(), other = Insert();
            Test(f =>
            {
                Row(f, tc).Cells["Col1"].Value = true;
                // Each print button opens a report viewer form, found by name among the open
                // forms.
                foreach (string print in new[] { "BtnPrint_Click", "BtnPrintDetail_Click", "BtnSinglePerson_Click" })
                {
                    Ui.Call(f, print);
                    Form viewer = Application.OpenForms["StiViewerForm"];
                    try
                    {
                        // Flattens every cell of the viewer's grid into strings, so membership
                        // checks cover all columns.
                        var cells = viewer.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => Convert.ToString(c.Value)).ToList();
                        Assert.Contains(tc, cells);
                        Assert.DoesNotContain(other, cells);
                        // The address shows in the detail and single-person prints but not in the
                        // plain list print.
                        Assert.Equal(print != "BtnPrint_Click", cells.Contains("تهران"));
                    }
                    finally { viewer.Close(); viewer.Dispose(); }
                }
            });
        }

        [Fact]
        public void ExportsWriteTheTickedRecordsToWordExcelAndPdf()
        {
            string tc = Insert();
            Test(f =>
            {
                Row(f, tc).Cells["Col1"].Value = true;
                // Word and Excel files are zip packages that begin "PK"; a PDF begins "%PDF".
                foreach (var x in new[] { ("BtnWordExport_Click", ".docx", "PK"), ("BtnExcelExport_Click", ".xlsx", "PK"), ("BtnPdfExport_Click", ".pdf", "%PDF") })
                {
                    // The file is named after the record's code and deleted first, so a file from
                    // an earlier run cannot pass the check.
                    string file = Path.Combine(Path.GetTempPath(), "hsc-" + tc + x.Item2);
                    File.Delete(file);
                    // Ui.Run types this path into the save dialog and presses Save.
                    Ui.Run(() => Ui.Call(f, x.Item1), file: file);
                    Assert.StartsWith(x.Item3, File.ReadAllText(file));
                    File.Delete(file);
                }
            });
        }

        [Fact]
        public void PickListsAndTheNationalCodeFillTheFields()
        {
            string tc = Unique(), type = "نوع " + tc, office = "مرکز " + tc, person = "متصدی " + tc;
            // An eight-digit code always fits in an int, so it can serve as the type's Code.
            Db.Table("insert into TypeTradeUnion (Code, TypeTradeUnionName) values (@p0, @p1)", int.Parse(tc), type);
            // The id is one past the current largest, or 1 when the table is empty.
            Db.Table("insert into RegOffice (id, FunctionalName) select coalesce(max(id), 0) + 1, @p0 from RegOffice", office);
            Db.Table("insert into Customer (ID, FullName, NationalCode, Mobile, Phone, Sex, Addresss) select coalesce(max(ID), 0) + 1, @p0, @p1, @p2, @p3, @p4, @p5 from Customer",
                person, "11" + tc, "093" + tc, "026" + tc, "زن", "کرج");
            Test(f =>
            {
                // Opens a pick list as a modal form, makes current the row whose second cell holds
                // the name, and presses its select button.
                void Choose(string button, string grid, string name) => Ui.Run(() => Ui.Call(f, button), other: list =>
                {
                    Ui.Get<RadGridView>(list, grid).Rows.First(r => Convert.ToString(r.Cells[1].Value) == name).IsCurrent = true;
                    Ui.Call(list, "BtnSelect_Click");
                });
                Choose("BtnSelectTradeUnion_Click", "DgvTypeTradeUnion", type);
                // Both trade-union buttons use the same list; one fills the input and the other
                // the search box, and likewise for the two office buttons.
                Choose("BtnSelectTypeTradeUnion_Click", "DgvTypeTradeUnion", type);
                Choose("BtnSelectFunctionalName_Click", "DgvFunctionalName", office);
                Choose("BtnSeclectFunctionalName_Click", "DgvFunctionalName", office);
                Assert.Equal(new[] { type, type, office, office }, new[] { "txtTypeTradeUnion", "txtSearchTypeTradeUnion", "txtFunctionalName", "txtSearchFunctionalName" }.Select(n => C(f, n).Text));

                Choose("BtnSelectFullName_Click", "DgvCustomer", person);
                Assert.Equal(new[] { person, "11" + tc, "093" + tc, "026" + tc, "کرج" }, new[] { "txtFullName", "txtNationalCode", "txtMobile", "txtPhone", "txtAddress" }.Select(n => C(f, n).Text));
                // The customer's sex sets the woman button.
                Assert.True(Ui.Get<RadRadioButton>(f, "rbWoman").IsChecked);

                Ui.Call(f, "BtnClear_Click");
                // Typing a known national code alone fills the person's name, mobile and address.
                C(f, "txtNationalCode").Text = "11" + tc;
                Assert.Equal(new[] { person, "093" + tc, "کرج" }, new[] { "txtFullName", "txtMobile", "txtAddress" }.Select(n => C(f, n).Text));
            });
        }

        [Fact]
        public void RowsTurnRedWhenTheNextInstalmentIsDueWithinAWeekOrOverdue()
        {
            string type = "نوع " + Unique();
            // Instalment records of two payments. Active ones keep Insert's future end date;
            // inactive ones end yesterday. The 1300/01/01 start lets a one-day type search find
            // them all.
            string Inst2(string d1, string d2, string paid = "0", string status = On) => Insert("1300/01/01", status == On ? null : Shamsi(-1), Inst, "2", paid, d1, d2, status: status, type: type);
            // Red: first instalment three days overdue; first paid and second due in five days;
            // first due today.
            var red = new[] { Inst2(Shamsi(-3), Shamsi(87)), Inst2(Shamsi(-85), Shamsi(5), "1"), Inst2(Shamsi(0), Shamsi(90)) };
            // Plain: next due in 20 days; both paid though past; inactive though overdue; a cash
            // record with a past first date.
            var plain = new[] { Inst2(Shamsi(20), Shamsi(110)), Inst2(Shamsi(-100), Shamsi(-10), "2"), Inst2(Shamsi(-3), Shamsi(87), status: Off), Insert("1300/01/01", d1: Shamsi(-3), type: type) };
            Test(f =>
            {
                var colour = new Dictionary<string, bool>();
                // Records for each tracking code whether the row is filled IndianRed. A later
                // formatting of the same row overwrites the earlier value.
                Grid(f).RowFormatting += (s, e) => colour[Convert.ToString(e.RowElement.RowInfo.Cells[6].Value)] = e.RowElement.DrawFill && e.RowElement.BackColor == Color.IndianRed;
                C(f, "txtSearchTypeTradeUnion").Text = type;
                C(f, "mskDateOneSearchType").Text = "1300/01/01";
                C(f, "mskDateTwoSearchType").Text = "1300/01/01";
                Ui.Call(f, "BtnSearchTypeTradeUnion_Click");
                // Refresh and Pump make the grid format its rows, so the handler sees each one
                // before the checks.
                Grid(f).Refresh();
                Ui.Pump();
                Assert.All(red, tc => Assert.True(colour[tc], tc));
                Assert.All(plain, tc => Assert.False(colour[tc], tc));
            });
        }
    }
}
