/*
 * Drives the operator form FrmCustomer and the functional-centre form FrmRegOffice through their
 * own event handlers against the database, then checks the stored rows, the grid, the messages and
 * the export files. The static helpers insert their own rows, each keyed by a fresh ten-digit
 * value from Unique, so tests do not depend on each other's data. OnForm opens a form and pumps it
 * before the test body runs, then always closes and disposes it. The last test exports the change
 * log with frmExport and replays it with frmImport.
 */
using System;
using System.Collections;
using System.Data;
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
    /// <summary>FrmCustomer (operators) and FrmRegOffice (functional centres): their jobs through their own handlers.</summary>
    public class CustomerOfficeTests
    {
        /// <summary>
        /// Incremented on each Unique call, so two calls inside the same clock reading still
        /// differ.
        /// </summary>
        static int serial;
        // Ten digits that no other test row has.
        static string Unique() => ((DateTime.Now.Ticks / 1000 + ++serial) % 10000000000).ToString("D10");

        /// <summary>
        /// Returns MAX(id)+1 for the table. An empty table gives DBNull from MAX, so the first id
        /// is 1.
        /// </summary>
        static int NextId(string table)
        {
            object max = Db.Table("select MAX(id) from " + table).Rows[0][0];
            return max is DBNull ? 1 : Convert.ToInt32(max) + 1;
        }

        /// <summary>
        /// Inserts an operator whose national code, name, mobile and phone all come from one Unique
        /// value. For code "6789012346" the mobile is "09789012346" and the phone "0219012346". A
        /// gap above zero skips that many ids past the next free one.
        /// </summary>
        static string Customer(string sex = "مرد", int gap = 0)
        {
            string code = Unique();
            Db.Table("insert into Customer (ID, FullName, NationalCode, Mobile, Phone, Sex, Addresss) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                NextId("Customer") + gap, "متصدی " + code, code, "09" + code.Substring(1), "021" + code.Substring(3), sex, "تهران");
            return code;
        }

        /// <summary>
        /// Inserts a functional centre at the next id plus gap and returns that id, which the
        /// office tests use to find and tick its grid row.
        /// </summary>
        static int Office(string name, int gap = 0)
        {
            int id = NextId("RegOffice") + gap;
            Db.Table("insert into RegOffice (id, FunctionalName) values (@p0, @p1)", id, name);
            return id;
        }

        /// <summary>
        /// The form is shown and pumped inside Ui.Run so its load handlers fill the grid before the
        /// job runs. The finally closes and disposes it even when an assertion in the job throws.
        /// </summary>
        static void OnForm<T>(Action<T> job) where T : Form, new()
        {
            var form = new T();
            try
            {
                Ui.Run(() => { form.Show(); Ui.Pump(); });
                job(form);
            }
            finally { form.Close(); form.Dispose(); }
        }

        /// <summary>
        /// Box, Grid, Row and Tick fetch controls by their designer names.
        /// </summary>
        static TextBox Box(Form f, string name) => Ui.Get<TextBox>(f, name);
        /// <summary>
        /// The operator grid and the office grid have different names, so the form's type picks
        /// which one to fetch.
        /// </summary>
        static RadGridView Grid(Form f) => Ui.Get<RadGridView>(f, f is FrmCustomer ? "DgvCustomer" : "DgvRegOffice");
        /// <summary>
        /// Compares through Convert.ToString so an int id and its string form match. Returns null
        /// when no row has the value, which the tests use to check a row has gone.
        /// </summary>
        static GridViewRowInfo Row(Form f, int cell, object value) => Grid(f).Rows.FirstOrDefault(r => Convert.ToString(r.Cells[cell].Value) == Convert.ToString(value));
        /// <summary>
        /// Sets the checkbox column Col1 of the matching row. A missing row makes Row return null,
        /// so this throws rather than ticking nothing.
        /// </summary>
        static void Tick(Form f, int cell, object value) => Row(f, cell, value).Cells["Col1"].Value = true;

        /// <summary>
        /// The name passed in and the address use Arabic yeh and kaf in some tests, and the add
        /// test expects them stored with Persian letters. The mobile "0912" plus the last seven
        /// code digits keeps eleven digits.
        /// </summary>
        static void FillCustomer(FrmCustomer f, string code, string name)
        {
            Box(f, "txtFullName").Text = name;
            Box(f, "txtNationalCode").Text = code;
            Box(f, "txtMobile").Text = "0912" + code.Substring(3);
            Box(f, "txtPhone").Text = "021" + code.Substring(3);
            Box(f, "txtAddress").Text = "خيابان كارگر";
        }

        // The text of an export: the parts of a .docx/.xlsx package, or a PDF's text as UTF-16BE hex.
        static string Exported(string file)
        {
            // A .docx or .xlsx is a zip package whose first byte is 'P'. Anything else is read as
            // a PDF, byte for byte through Latin-1 (code page 28591), so no byte is lost to
            // decoding.
            var text = new StringBuilder();
            using (var stream = File.OpenRead(file))
            {
                if (stream.ReadByte() != 'P') return File.ReadAllText(file, Encoding.GetEncoding(28591));
                // Rewinds after the one-byte peek so the zip reader sees the whole package.
                stream.Position = 0;
                // The zip types are loaded by full assembly name through reflection. Each entry's
                // text is appended, so a value in any part of the package is found.
                var zipType = Assembly.Load("System.IO.Compression, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089").GetType("System.IO.Compression.ZipArchive");
                using (var zip = (IDisposable)Activator.CreateInstance(zipType, stream))
                    foreach (object entry in (IEnumerable)zipType.GetProperty("Entries").GetValue(zip))
                        using (var reader = new StreamReader((Stream)entry.GetType().GetMethod("Open").Invoke(entry, null)))
                            text.Append(reader.ReadToEnd());
            }
            return text.ToString();
        }

        /// <summary>
        /// Writes each UTF-16 code unit as four upper-case hex digits, e.g. "ab" gives "00610062",
        /// the form in which a PDF can hold its text.
        /// </summary>
        static string Hex(string s) => string.Concat(s.Select(c => ((int)c).ToString("X4")));

        /// <summary>
        /// Ticks the row holding expected and runs each export handler. Each export gets its own
        /// file named by a new GUID, with the extension taken from the handler name. The export
        /// must contain the value as plain text or as hex.
        /// </summary>
        static void ExportsWriteTheTickedRows<T>(string[] handlers, string expected) where T : Form, new()
        {
            OnForm<T>(f =>
            {
                // Column 3 of the operator grid holds the national code, and column 2 of the
                // office grid holds the name.
                Tick(f, f is FrmCustomer ? 3 : 2, expected);
                foreach (string handler in handlers)
                {
                    string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + (handler.Contains("Word") ? ".docx" : handler.Contains("Excel") ? ".xlsx" : ".pdf"));
                    // The file path given to Ui.Run is where the handler writes. The test then
                    // reads that same file and deletes it.
                    Ui.Run(() => Ui.Call(f, handler), file: file);
                    string text = Exported(file);
                    Assert.True(text.Contains(expected) || text.Contains(Hex(expected)), handler);
                    File.Delete(file);
                }
            });
        }

        /// <summary>
        /// The most recently opened report viewer, or null when none is open. The tests compare
        /// this before and after a print.
        /// </summary>
        static Form Viewer() => Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Name == "StiViewerForm");

        [Fact]
        public void CustomerAddSavesTheFormWithPersianLetters()
        {
            // The code is fresh, so the query below finds only the row this add creates.
            string code = Unique();
            OnForm<FrmCustomer>(f =>
            {
                // Fetches the id first, so the saved row can be checked against the id the form
                // proposed.
                Ui.Call(f, "BtnGenerateMaxID_Click");
                string id = Box(f, "txtid").Text;
                FillCustomer(f, code, "علي " + code);
                Ui.Get<RadRadioButton>(f, "rbWoman").IsChecked = true;
                // A successful add shows no message.
                Assert.Empty(Ui.Run(() => Ui.Call(f, "BtnAdd_Click")));

                DataRow row = Db.Table("select * from Customer where NationalCode=@p0", code).Rows[0];
                Assert.Equal(id, row["ID"].ToString());
                // The name was typed with Arabic yeh and the address with Arabic yeh and kaf, but
                // the stored values use the Persian letters.
                Assert.Equal("علی " + code, row["FullName"]);
                Assert.Equal("خیابان کارگر", row["Addresss"]);
                // Checking rbWoman stores the same sex value that the sex search test filters on.
                Assert.Equal("زن", row["Sex"]);
                Assert.NotNull(Row(f, 3, code));
                // After the add the form clears its boxes, so the national code box is empty.
                Assert.Equal("", Box(f, "txtNationalCode").Text);
            });
        }

        [Fact]
        public void CustomerEditSavesTheRowChosenInTheGrid()
        {
            string code = Customer();
            OnForm<FrmCustomer>(f =>
            {
                // The double click loads the current row, so the row is made current first.
                Row(f, 3, code).IsCurrent = true;
                Ui.Call(f, "DgvCustomer_MouseDoubleClick", Grid(f), new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.Equal("متصدی " + code, Box(f, "txtFullName").Text);
                Box(f, "txtFullName").Text = "ويرايش " + code;
                Ui.Get<RadRadioButton>(f, "rbWoman").IsChecked = true;
                // The edit writes back to the row that was loaded, and the Arabic yeh in the new
                // name is stored as Persian yeh.
                Assert.Contains("|ویرایش انجام شد", Ui.Run(() => Ui.Call(f, "BtnEdit_Click")));
                DataRow row = Db.Table("select * from Customer where NationalCode=@p0", code).Rows[0];
                Assert.Equal("ویرایش " + code, row["FullName"]);
                Assert.Equal("زن", row["Sex"]);

                // A search that finds nothing leaves no row for a double click to load.
                Box(f, "txtNationalCodeSearch").Text = Unique();
                // Searching for a fresh Unique code leaves the grid empty.
                Ui.Call(f, "BtnNationalCodeSearch_Click");
                Ui.Call(f, "DgvCustomer_MouseDoubleClick", Grid(f), new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.Equal("", Box(f, "txtFullName").Text);
            });
        }

        [Fact]
        public void CustomerDeleteRemovesTheTickedRowsAfterYes()
        {
            string one = Customer(), two = Customer(), kept = Customer();
            OnForm<FrmCustomer>(f =>
            {
                // Lists, in order, which of the three test rows are still stored.
                Func<string> left = () => string.Join(",", Db.Table("select NationalCode from Customer where NationalCode in (@p0, @p1, @p2) order by NationalCode", one, two, kept).Rows.Cast<DataRow>().Select(r => r[0]));
                // Delete typed in a text box edits the text and deletes no record.
                Tick(f, 3, one);
                // With the text box focused, the Delete key belongs to the text box.
                f.ActiveControl = Box(f, "txtFullName");
                // No message is shown and all three rows stay.
                Assert.Empty(Ui.Run(() => Ui.Call(f, "FrmCustomer_KeyDown", f, new KeyEventArgs(Keys.Delete))));
                Assert.Equal(one + "," + two + "," + kept, left());

                Tick(f, 3, one);
                Tick(f, 3, two);
                // The DialogResult.No given to Ui.Run answers the confirmation, and nothing is
                // deleted.
                Ui.Run(() => Ui.Call(f, "BtnDelete_Click"), DialogResult.No);
                Assert.Equal(one + "," + two + "," + kept, left());

                // Tick only sets the cell to true, so ticking the same rows again is harmless.
                Tick(f, 3, one);
                Tick(f, 3, two);
                Assert.Contains("|حذف شد", Ui.Run(() => Ui.Call(f, "BtnDelete_Click")));
                // Only the unticked row remains, and the deleted one has left the grid too.
                Assert.Equal(kept, left());
                Assert.Null(Row(f, 3, one));
            });
        }

        [Fact]
        public void CustomerSearchesFindTheExactNameMobileOrNationalCode()
        {
            string code = Customer(), other = Customer();
            OnForm<FrmCustomer>(f =>
            {
                var kind = Ui.Get<CommandBarDropDownList>(f, "cmbSearch");
                var text = Ui.Get<CommandBarTextBox>(f, "txtSearch");
                // With no search kind chosen, the search asks the user to pick one and lists
                // nothing.
                Assert.Contains("|لطفاً یکی از آیتم های مورد نظر را انتخاب کنید", Ui.Run(() => Ui.Call(f, "BtnSearch_Click")));
                // Each pair is a search kind and the text to search for: the full name, the mobile
                // and the national code of the first operator. The second operator shares none of
                // these.
                foreach (var search in new[] { new[] { "نام و نام خانوادگی", "متصدی " + code }, new[] { "شماره موبایل", "09" + code.Substring(1) }, new[] { "کد ملی", code } })
                {
                    kind.Text = search[0];
                    text.Text = search[1];
                    Ui.Call(f, "BtnSearch_Click");
                    // Single fails on zero or several rows, so each search must return exactly the
                    // one operator.
                    Assert.Equal(code, Grid(f).Rows.Single().Cells[3].Value);
                }
                // The separate national-code box searches on its own button.
                Box(f, "txtNationalCodeSearch").Text = other;
                Ui.Call(f, "BtnNationalCodeSearch_Click");
                Assert.Equal(other, Grid(f).Rows.Single().Cells[3].Value);
            });
        }

        [Fact]
        public void CustomerSexSearchListsOnlyThatSex()
        {
            string man = Customer("مرد"), woman = Customer("زن");
            OnForm<FrmCustomer>(f =>
            {
                var sex = Ui.Get<CommandBarDropDownList>(f, "CmbSexSearch");
                foreach (var search in new[] { new[] { "زن", woman, man }, new[] { "مرد", man, woman } })
                {
                    sex.Text = search[0];
                    Ui.Call(f, "BtnSearchSex_Click");
                    // Column 6 holds the sex, and every listed row must carry the chosen value.
                    Assert.All(Grid(f).Rows, r => Assert.Equal(search[0], r.Cells[6].Value));
                    Assert.NotNull(Row(f, 3, search[1]));
                    // The operator of the other sex must be absent.
                    Assert.Null(Row(f, 3, search[2]));
                }
            });
        }

        [Fact]
        public void CustomerPrintsShowTheTickedRowsOnly()
        {
            string code = Customer(), other = Customer();
            OnForm<FrmCustomer>(f =>
            {
                Form before = Viewer();
                // With nothing ticked, printing opens no new viewer, so the last viewer is still
                // the same form.
                Ui.Call(f, "BtnPrint_Click");
                Assert.Same(before, Viewer());

                Tick(f, 3, code);
                // Both reports must list only the ticked operator. The viewer's Pages grid shows
                // its national code in column 2.
                foreach (string handler in new[] { "BtnPrint_Click", "BtnSinglePerson_Click" })
                {
                    Ui.Call(f, handler);
                    Form viewer = Viewer();
                    try
                    {
                        var pages = (DataGridView)viewer.Controls["Pages"];
                        Assert.Equal(code, pages.Rows.Cast<DataGridViewRow>().Single().Cells[2].Value);
                    }
                    finally { viewer.Close(); viewer.Dispose(); }
                }
            });
        }

        [Fact]
        public void CustomerExportsWriteWordExcelAndPdf()
        {
            ExportsWriteTheTickedRows<FrmCustomer>(new[] { "BtnWordExport_Click", "BtnExcelExport_Click", "BtnPdfExport_Click" }, Customer());
        }

        [Fact]
        public void CustomerAddRefusesAnEmptyFieldOrADuplicateNationalCode()
        {
            // taken is already stored and code is not, so one form exercises both refusals.
            string taken = Customer(), code = Unique();
            OnForm<FrmCustomer>(f =>
            {
                Ui.Call(f, "BtnGenerateMaxID_Click");
                FillCustomer(f, code, "متصدی " + code);
                // Clearing the phone box leaves one required field empty.
                Box(f, "txtPhone").Text = "";
                // An empty field shows no message box. The add writes no row and puts an error on
                // the phone box.
                Assert.Empty(Ui.Run(() => Ui.Call(f, "BtnAdd_Click")));
                Assert.Equal(0, Db.Table("select * from Customer where NationalCode=@p0", code).Rows.Count);
                Assert.NotEqual("", Ui.Get<ErrorProvider>(f, "ep").GetError(Box(f, "txtPhone")));

                FillCustomer(f, taken, "دیگری " + taken);
                // A duplicate national code is refused with a message, and the stored operator
                // keeps its original name.
                Assert.Contains("|کد ملی وارد شده تکراری است", Ui.Run(() => Ui.Call(f, "BtnAdd_Click")));
                Assert.Equal("متصدی " + taken, Db.Table("select * from Customer where NationalCode=@p0", taken).Rows.Cast<DataRow>().Single()["FullName"]);

                // A database that fails during the add shows its error.
                Assert.NotEmpty(Ui.WithoutDatabase(f, "BtnAdd_Click"));
            });
        }

        [Fact]
        public void NextIdIsOneAboveTheHighestStoredId()
        {
            // Each insert leaves a hole of five ids, so the expected next id is not the row count
            // plus one and must be MAX(id)+1.
            Customer(gap: 5);
            Office("شکاف " + Unique(), 5);
            // Read after both inserts, so these are the values each form's generate button must
            // show.
            int customer = NextId("Customer"), office = NextId("RegOffice");
            OnForm<FrmCustomer>(f => { Ui.Call(f, "BtnGenerateMaxID_Click"); Assert.Equal(customer.ToString(), Box(f, "txtid").Text); });
            OnForm<FrmRegOffice>(f => { Ui.Call(f, "BtnGenerateMaxID_Click"); Assert.Equal(office.ToString(), Box(f, "txtid").Text); });
        }

        [Fact]
        public void OfficeAddSavesTheNameWithPersianLetters()
        {
            string code = Unique();
            OnForm<FrmRegOffice>(f =>
            {
                Ui.Call(f, "BtnGenerateMaxID_Click");
                string id = Box(f, "txtid").Text;
                Box(f, "txtFunctionalName").Text = "مركز " + code;
                // The Arabic kaf in the typed name is stored as Persian kaf, and the new row
                // appears in the grid under its id.
                Assert.Empty(Ui.Run(() => Ui.Call(f, "BtnAdd_Click")));
                Assert.Equal("مرکز " + code, Db.Table("select FunctionalName from RegOffice where id=@p0", int.Parse(id)).Rows[0][0]);
                Assert.NotNull(Row(f, 1, id));

                // Adding again with the same id, and the database failing, must show an error.
                Box(f, "txtid").Text = id;
                Box(f, "txtFunctionalName").Text = "مرکز " + Unique();
                Assert.NotEmpty(Ui.WithoutDatabase(f, "BtnAdd_Click"));
            });
        }

        [Fact]
        public void OfficeEditSavesTheRowChosenInTheGrid()
        {
            int id = Office("مرکز " + Unique());
            OnForm<FrmRegOffice>(f =>
            {
                // Column 1 of the office grid holds the id.
                Row(f, 1, id).IsCurrent = true;
                Ui.Call(f, "DgvRegOffice_MouseDoubleClick", Grid(f), new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.Equal(id.ToString(), Box(f, "txtid").Text);
                Box(f, "txtFunctionalName").Text = "ويرايش " + id;
                Assert.Contains("|ویرایش انجام شد", Ui.Run(() => Ui.Call(f, "BtnEdit_Click")));
                Assert.Equal("ویرایش " + id, Db.Table("select FunctionalName from RegOffice where id=@p0", id).Rows[0][0]);

                Ui.Get<CommandBarDropDownList>(f, "cmbSearch").Text = "نام مرکز کاربردی";
                Ui.Get<CommandBarTextBox>(f, "txtSearch").Text = Unique();
                // F4 runs the search for a fresh name, which leaves the grid empty, so the double
                // click after it loads nothing.
                Ui.Call(f, "FrmRegOffice_KeyDown", f, new KeyEventArgs(Keys.F4));
                Ui.Call(f, "DgvRegOffice_MouseDoubleClick", Grid(f), new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.Equal("", Box(f, "txtFunctionalName").Text);
            });
        }

        [Fact]
        public void OfficeDeleteRemovesTheTickedRowsAfterYes()
        {
            int one = Office("حذف " + Unique()), two = Office("حذف " + Unique()), kept = Office("ماند " + Unique());
            OnForm<FrmRegOffice>(f =>
            {
                Tick(f, 1, one);
                f.ActiveControl = Box(f, "txtFunctionalName");
                // As with operators, Delete with the name box focused deletes no office.
                Assert.Empty(Ui.Run(() => Ui.Call(f, "FrmRegOffice_KeyDown", f, new KeyEventArgs(Keys.Delete))));
                Assert.NotNull(Row(f, 1, one));

                Tick(f, 1, one);
                Tick(f, 1, two);
                Assert.Contains("|حذف شد", Ui.Run(() => Ui.Call(f, "BtnDelete_Click")));
                // Of the three ids, only the unticked one is still stored.
                Assert.Equal(kept, Convert.ToInt32(Db.Table("select id from RegOffice where id in (@p0, @p1, @p2)", one, two, kept).Rows.Cast<DataRow>().Single()[0]));
                Assert.Null(Row(f, 1, one));
            });
        }

        [Fact]
        public void OfficeSearchF4FindsTheExactName()
        {
            string name = "جستجو " + Unique();
            int id = Office(name);
            // This second name starts with the first, so the search must match the name exactly. A
            // prefix match would return two rows and make Single fail.
            Office(name + " دیگر");
            OnForm<FrmRegOffice>(f =>
            {
                Ui.Get<CommandBarDropDownList>(f, "cmbSearch").Text = "نام مرکز کاربردی";
                Ui.Get<CommandBarTextBox>(f, "txtSearch").Text = name;
                Ui.Call(f, "FrmRegOffice_KeyDown", f, new KeyEventArgs(Keys.F4));
                Assert.Equal(id.ToString(), Grid(f).Rows.Single().Cells[1].Value.ToString());
            });
        }

        [Fact]
        public void OfficeSearchButtonFindsTheExactNameAsF4Does()
        {
            string name = "دکمه " + Unique();
            int id = Office(name);
            Office(name + " دیگر");
            OnForm<FrmRegOffice>(f =>
            {
                Ui.Get<CommandBarDropDownList>(f, "cmbSearch").Text = "نام مرکز کاربردی";
                Ui.Get<CommandBarTextBox>(f, "txtSearch").Text = name;
                // The click goes through the command bar button's inner ToolStripButton, so the
                // search is wired to the click event rather than called by name.
                Ui.Get<ToolStripButton>(Ui.Get<CommandBarButton>(f, "BtnSearch"), "button").PerformClick();
                Assert.Equal(id.ToString(), Grid(f).Rows.Single().Cells[1].Value.ToString());
            });
        }

        [Fact]
        public void OfficeF10TurnsTheGridFilterOnAndShiftF10Off()
        {
            OnForm<FrmRegOffice>(f =>
            {
                // F10 turns grid filtering on, and Shift+F10 turns it off.
                Ui.Call(f, "FrmRegOffice_KeyDown", f, new KeyEventArgs(Keys.F10));
                Assert.True(Grid(f).EnableFiltering);
                Ui.Call(f, "FrmRegOffice_KeyDown", f, new KeyEventArgs(Keys.F10 | Keys.Shift));
                Assert.False(Grid(f).EnableFiltering);
            });
        }

        /// <summary>Two operators and two offices added, one of each edited and the other deleted, through the
        /// buttons; the exported change log, imported where those rows are gone, gives the same rows.</summary>
        [Fact]
        public void CustomerAndOfficeChangesReplayFromTheExportedChangeLog()
        {
            // Empties the change log, so the export holds only the changes this test makes.
            Db.Scalar("delete from NewChange");
            string kept = Unique(), gone = Unique(), office = "مرکز " + Unique();
            OnForm<FrmCustomer>(f =>
            {
                foreach (string code in new[] { kept, gone })
                {
                    Ui.Call(f, "BtnGenerateMaxID_Click");
                    FillCustomer(f, code, "متصدی " + code);
                    Ui.Run(() => Ui.Call(f, "BtnAdd_Click"));
                }
                // On the operator form: two adds, then the kept operator is edited and the other
                // one is deleted.
                Row(f, 3, kept).IsCurrent = true;
                Ui.Call(f, "DgvCustomer_MouseDoubleClick", Grid(f), new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Box(f, "txtFullName").Text = "ویرایش " + kept;
                Ui.Run(() => Ui.Call(f, "BtnEdit_Click"));
                Tick(f, 3, gone);
                Ui.Run(() => Ui.Call(f, "BtnDelete_Click"));
            });
            OnForm<FrmRegOffice>(f =>
            {
                foreach (string name in new[] { office, office + " حذف" })
                {
                    Ui.Call(f, "BtnGenerateMaxID_Click");
                    Box(f, "txtFunctionalName").Text = name;
                    Ui.Run(() => Ui.Call(f, "BtnAdd_Click"));
                }
                // On the office form, column 2 holds the name. The first office is edited and the
                // second, with the delete suffix, is deleted.
                Row(f, 2, office).IsCurrent = true;
                Ui.Call(f, "DgvRegOffice_MouseDoubleClick", Grid(f), new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Box(f, "txtFunctionalName").Text = office + " ویرایش";
                Ui.Run(() => Ui.Call(f, "BtnEdit_Click"));
                Tick(f, 2, office + " حذف");
                Ui.Run(() => Ui.Call(f, "BtnDelete_Click"));
            });
            // Every column of each remaining row is joined into one string, so the replay must
            // restore them all exactly. The office rows are matched by the name prefix, which both
            // the edited and deleted names share.
            Func<string> rows = () => string.Join("|", Db.Table("select * from Customer where NationalCode in (@p0, @p1)", kept, gone).Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray)))
                + "|" + string.Join("|", Db.Table("select * from RegOffice where FunctionalName like @p0", office + "%").Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray)));
            string before = rows();
            Assert.Contains("ویرایش " + kept, before);
            Assert.Contains(office + " ویرایش", before);

            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sql");
            var export = new frmExport();
            var import = new frmImport();
            try
            {
                export.Show();
                Ui.Run(() => Ui.Call(export, "BtnSelectFile_Click"), file: file);
                // The count of 8 matches four actions on each form: two adds, one edit and one
                // delete.
                Assert.Equal(new[] { "|تعداد 8 تغییر در فایل ذخیره شد" }, Ui.Run(() => Ui.Call(export, "BtnExport_Click")));
                // Removes the edited operator and every office with the prefix, so only the
                // imported changes can bring them back.
                Db.Scalar("delete from Customer where NationalCode=@p0", kept);
                Db.Scalar("delete from RegOffice where FunctionalName like @p0", office + "%");
                import.Show();
                Ui.Run(() => Ui.Call(import, "BtnSelectFile_Click"), file: file);
                Assert.Equal(new[] { "|تعداد 8 تغییر وارد شد" }, Ui.Run(() => Ui.Call(import, "BtnImport_Click")));
                // After import the rows equal the snapshot: the edits are back and the deleted
                // rows are still gone.
                Assert.Equal(before, rows());
            }
            finally { export.Dispose(); import.Dispose(); File.Delete(file); }
        }

        [Fact]
        public void OfficePrintShowsTheTickedRows()
        {
            string name = "چاپ " + Unique();
            Office(name);
            OnForm<FrmRegOffice>(f =>
            {
                Tick(f, 2, name);
                Ui.Call(f, "BtnPrint_Click");
                Form viewer = Viewer();
                // Only the ticked office is printed, with its name in column 1 of the viewer's
                // Pages grid.
                try { Assert.Equal(name, ((DataGridView)viewer.Controls["Pages"]).Rows.Cast<DataGridViewRow>().Single().Cells[1].Value); }
                finally { viewer.Close(); viewer.Dispose(); }
            });
        }

        [Fact]
        public void OfficeExportsWriteWordExcelAndPdf()
        {
            string name = "خروجی " + Unique();
            Office(name);
            // Exports the office with this unique name, which Tick marks by matching column 2.
            ExportsWriteTheTickedRows<FrmRegOffice>(new[] { "BtnWordExport_Click", "BtnExcelExport_Click", "BtnPdfExport_Click" }, name);
        }

        [Fact]
        public void OfficeAddRefusesAnEmptyNameOrATakenId()
        {
            string name = "تکراری " + Unique();
            int taken = Office(name);
            OnForm<FrmRegOffice>(f =>
            {
                // The name box is left empty, so the add must be refused.
                Ui.Call(f, "BtnGenerateMaxID_Click");
                string id = Box(f, "txtid").Text;
                // As with operators, the empty field shows no message. No row is written under the
                // proposed id, and the error sits on the name box.
                Assert.Empty(Ui.Run(() => Ui.Call(f, "BtnAdd_Click")));
                Assert.Equal(0, Db.Table("select * from RegOffice where id=@p0", int.Parse(id)).Rows.Count);
                Assert.NotEqual("", Ui.Get<ErrorProvider>(f, "ep").GetError(Box(f, "txtFunctionalName")));

                // Reusing a stored id is refused with a message, and the stored centre keeps its
                // original name.
                Box(f, "txtid").Text = taken.ToString();
                Box(f, "txtFunctionalName").Text = "دیگری";
                Assert.Contains("|کد رهگیری وارد شده تکراری است", Ui.Run(() => Ui.Call(f, "BtnAdd_Click")));
                Assert.Equal(name, Db.Table("select FunctionalName from RegOffice where id=@p0", taken).Rows[0][0]);
            });
        }
    }
}
