/*
 * Builds small .xlsx workbooks by hand and feeds them to FrmImportExcel through its file dialog
 * and sheet list, with a different calling screen opened first for each table. Book writes the
 * package parts a reader needs, and WithImport opens the owner screen before the import form,
 * since the import takes its mode from it. Each test then checks what is shown in the form's grids
 * and what the save leaves in the SelfControl, Customer or RegOffice table, including rows dropped
 * for a repeated key and steps skipped or failed.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace HealthApp.Tests
{
    public class ImportExcelTests
    {
        /// <summary>
        /// Random codes and ids keep the rows from different runs apart in the shared tables.
        /// </summary>
        static readonly Random random = new Random();

        /// <summary>A minimal .xlsx: one worksheet of inline strings per sheet given, named Sheet1, Sheet2 ...</summary>
        static string Book(params string[][][] sheets)
        {
            // A unique temporary file per book, so tests never share a workbook.
            string path = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N") + ".xlsx");
            const string rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships", pkg = "http://schemas.openxmlformats.org/package/2006/relationships";
            using (var zip = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
            {
                // Writes one package part as text into a new zip entry and closes it.
                Action<string, string> put = (name, xml) => { using (var w = new StreamWriter(zip.CreateEntry(name).Open())) w.Write(xml); };
                put("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/></Types>");
                put("_rels/.rels", "<Relationships xmlns=\"" + pkg + "\"><Relationship Id=\"r1\" Type=\"" + rel + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                // The workbook lists Sheet1, Sheet2, and so on, each linked by relationship id "s"
                // plus its number to the worksheet part of the same number.
                put("xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"" + rel + "\"><sheets>" +
                    string.Concat(sheets.Select((s, i) => "<sheet name=\"Sheet" + (i + 1) + "\" sheetId=\"" + (i + 1) + "\" r:id=\"s" + (i + 1) + "\"/>")) + "</sheets></workbook>");
                put("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + pkg + "\">" +
                    string.Concat(sheets.Select((s, i) => "<Relationship Id=\"s" + (i + 1) + "\" Type=\"" + rel + "/worksheet\" Target=\"worksheets/sheet" + (i + 1) + ".xml\"/>")) + "</Relationships>");
                for (int i = 0; i < sheets.Length; i++)
                    put("xl/worksheets/sheet" + (i + 1) + ".xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" +
                        string.Concat(sheets[i].Select(r => "<row>" + string.Concat(r.Select(v => "<c t=\"inlineStr\"><is><t>" + SecurityElement.Escape(v) + "</t></is></c>")) + "</row>")) +
                        "</sheetData></worksheet>");
            }
            return path;
        }

        /// <summary>Opens the screen that calls the import (which fixes its mode), then the import form beside it.</summary>
        static void WithImport<TOwner>(Action<FrmImportExcel> job) where TOwner : Form, new()
        {
            // The owner is shown first and stays open until the import form is disposed, so the
            // import form can see it while it loads.
            var owner = new TOwner();
            var import = (FrmImportExcel)null;
            try
            {
                // The owner's messages are pumped before the import form is created, so the owner
                // is fully shown by then.
                Ui.Run(() => { owner.Show(); Ui.Pump(); import = new FrmImportExcel(); import.Show(); Ui.Pump(); });
                job(import);
            }
            finally { import?.Dispose(); owner.Dispose(); }
        }

        /// <summary>Picks the file through the form's dialog and its first sheet through the list.</summary>
        static System.Collections.Generic.List<string> Load(FrmImportExcel form, string path)
        {
            // The file dialog is answered with the path; the messages from both steps are
            // gathered, so an empty result means neither step reported anything.
            var seen = Ui.Run(() => Ui.Call(form, "BtnSelectFile_Click"), file: path);
            seen.AddRange(Ui.Run(() => Ui.Get<RadDropDownList>(form, "cmbSheetList").SelectedIndex = 0));
            return seen;
        }

        [Fact]
        public void SelfControlRowsAreImportedOncePerTrackingCodeAndDuplicatesListed()
        {
            // Two neighbouring eight-digit codes; the first appears twice in the sheet.
            string code = random.Next(10000000, 99999999).ToString(), other = (int.Parse(code) + 1).ToString();
            // One sheet row in the 22-column order of the table, with a given tracking code and
            // description.
            Func<string, string, string[]> row = (tracking, note) => new[] { "7", "نانوایی", "نان سنتی", "مرکز", "علی رضایی", tracking, "1403/01/01", "1404/01/01",
                "0012345678", "09120000000", "021000", "تهران", "قسطی", "4", "1", "1403/02/01", "1403/03/01", "1403/04/01", "1403/05/01", note, "مرد", "فعال" };
            // The first row is a header, so three data rows are expected; the second sheet only
            // checks that every sheet is listed.
            string path = Book(new[] { Enumerable.Range(1, 22).Select(i => "c" + i).ToArray(), row(code, "اول"), row(other, "دوم"), row(code, "تکراری") }, new[] { new[] { "x" } });
            WithImport<FrmHealthSelfControl>(form =>
            {
                Assert.Empty(Load(form, path));
                // Sheets are listed by name with a trailing "$".
                Assert.Equal(new[] { "Sheet1$", "Sheet2$" }, Ui.Get<RadDropDownList>(form, "cmbSheetList").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal(3, Ui.Get<RadGridView>(form, "DgvList").Rows.Count);
                Assert.Empty(Ui.Run(() => Ui.Call(form, "BtnFindDuplicate_Click")));
                var duplicates = Ui.Get<RadGridView>(form, "DgvListDuplicate").Rows;
                // Both rows sharing the first code are listed as duplicates, in sheet order.
                Assert.Equal(new object[] { "اول", "تکراری" }, duplicates.Select(r => r.Cells["توضیحات"].Value).ToArray());
                Assert.Equal(new[] { "|انجام شد" }, Ui.Run(() => Ui.Call(form, "BtnSaveDB_Click")));
            });
            // After the save only the first row for the repeated code is stored, with its own
            // description, so the later row is skipped.
            var saved = Db.Table("select * from SelfControl where TrackingCode = @p0", code);
            Assert.Equal(1, saved.Rows.Count);
            var r0 = saved.Rows[0];
            Assert.Equal(new object[] { "7", "نانوایی", code, "تهران", "قسطی", "1403/05/01", "اول", "مرد", "فعال" },
                new[] { "Code", "TypeTradeUnion", "TrackingCode", "Addresss", "PaymentMethod", "DateFour", "Descriptions", "Sex", "Statuss" }.Select(c => r0[c]).ToArray());
            Assert.Equal(1, Db.Table("select * from SelfControl where TrackingCode = @p0", other).Rows.Count);
        }

        [Fact]
        public void CustomerRowsAreImportedOncePerNationalCode()
        {
            int id = random.Next(100000000, 2000000000);
            // The national code is the id padded to ten digits, and the second row repeats it
            // under id minus one.
            string national = id.ToString().PadLeft(10, '0');
            string path = Book(new[] { new[] { "کد", "نام", "کدملی", "موبایل", "تلفن", "جنسیت", "آدرس" },
                new[] { id.ToString(), "مریم احمدی", national, "09121111111", "021111", "زن", "شیراز" },
                new[] { (id - 1).ToString(), "همان کد ملی", national, "", "", "", "" } });
            WithImport<FrmCustomer>(form =>
            {
                Assert.Empty(Load(form, path));
                Assert.Equal(2, Ui.Get<RadGridView>(form, "DgvList").Rows.Count);
                // Operators have no tracking code to group on.
                Assert.Equal(new[] { "|هیچ رکورد تکراری یافت نشد." }, Ui.Run(() => Ui.Call(form, "BtnFindDuplicate_Click")));
                Assert.Equal(new[] { "|انجام شد" }, Ui.Run(() => Ui.Call(form, "BtnSaveDB_Click")));
            });
            var saved = Db.Table("select * from Customer where NationalCode = @p0", national);
            Assert.Equal(1, saved.Rows.Count);
            // The stored customer keeps the first row's id and details.
            Assert.Equal(new object[] { id, "مریم احمدی", "09121111111", "زن", "شیراز" }, new[] { "ID", "FullName", "Mobile", "Sex", "Addresss" }.Select(c => saved.Rows[0][c]).ToArray());
        }

        [Fact]
        public void RegOfficeRowsAreImported()
        {
            int id = random.Next(100000000, 2000000000);
            string name = "مرکز " + id;
            // Two rows with distinct names and ids, so both must be stored.
            string path = Book(new[] { new[] { "کد", "نام کاربردی" }, new[] { id.ToString(), name }, new[] { (id - 1).ToString(), name + " ب" } });
            WithImport<FrmRegOffice>(form =>
            {
                Assert.Empty(Load(form, path));
                Assert.Equal(new[] { "|انجام شد" }, Ui.Run(() => Ui.Call(form, "BtnSaveDB_Click")));
            });
            // The office keeps the id given in the sheet.
            Assert.Equal(id, Db.Table("select id from RegOffice where FunctionalName = @p0", name).Rows[0][0]);
            Assert.Equal(1, Db.Table("select id from RegOffice where FunctionalName = @p0", name + " ب").Rows.Count);
        }

        [Fact]
        public void SkippedStepsImportNothing()
        {
            // Book with no sheets gives a valid workbook that has no worksheet.
            string path = Book(), national = random.Next(100000000, 2000000000).ToString();
            WithImport<FrmCustomer>(form =>
            {
                var sheets = Ui.Get<RadDropDownList>(form, "cmbSheetList");
                var grid = Ui.Get<RadGridView>(form, "DgvList");
                // No file: the dialog cancelled leaves the path and the list as they were.
                Ui.Run(() => Ui.Call(form, "BtnSelectFile_Click"), answer: DialogResult.Cancel);
                Assert.Equal("", Ui.Get<RadTextBox>(form, "txtPath").Text);
                // A file that is no workbook: the provider's error is shown and no sheet is listed.
                string text = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N") + ".xlsx");
                File.WriteAllText(text, "no workbook");
                // Exactly one message is expected, and the sheet list stays empty.
                Assert.Single(Ui.Run(() => Ui.Call(form, "BtnSelectFile_Click"), file: text));
                Assert.Empty(sheets.Items);
                // A workbook with no sheet lists none, and saving with no sheet chosen saves nothing.
                Assert.Empty(Ui.Run(() => Ui.Call(form, "BtnSelectFile_Click"), file: path));
                Assert.Equal(path, Ui.Get<RadTextBox>(form, "txtPath").Text);
                Assert.Empty(sheets.Items);
                Assert.Empty(Ui.Run(() => Ui.Call(form, "BtnSaveDB_Click")));
                // An empty path: reading the sheet fails, the message is shown and the grid stays empty.
                Ui.Get<RadTextBox>(form, "txtPath").Text = "";
                // A sheet name is added by hand so that selecting it runs the read against the
                // empty path.
                sheets.Items.Add("Sheet1$");
                Assert.Single(Ui.Run(() => sheets.SelectedIndex = 0));
                Assert.Equal(0, grid.Rows.Count);
            });
        }
    }
}
