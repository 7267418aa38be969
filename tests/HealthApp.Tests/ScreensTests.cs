/*
 * Opens each application screen by type name against the rows a static constructor inserts once
 * per class, and checks that its grid, text or settings controls show them. The shared values
 * (Stamp, Code and the strings built from them) tie the inserted rows to the values the tests look
 * for. Longer tests drive the pick lists on FrmHealthSelfControl, a backup and restore round trip,
 * and an export and replay of the NewChange log. Each form is disposed in a finally block; the
 * tests that change UpdateSetting or delete rows clean up what they touched.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace HealthApp.Tests
{
    /// <summary>Each screen opens against the stand-in and shows its rows; the jobs of the pick lists, Backup/Restore, frmExport/frmImport and frmChangeLog.</summary>
    public class ScreensTests
    {
        /// <summary>
        /// The last eight digits of the tick count, not zero-padded. For example, ticks ending in
        /// ...12345678 give "12345678". Every value below is built from it once per class load.
        /// </summary>
        static readonly string Stamp = (DateTime.Now.Ticks % 100000000).ToString();
        /// <summary>
        /// A separate tick read, kept under one billion so it fits an int. It is the TypeTradeUnion
        /// code; the change-log test uses Code + 1.
        /// </summary>
        static readonly int Code = (int)(DateTime.Now.Ticks % 1000000000);
        /// <summary>
        /// With Stamp "12345678", Tracking is "712345678". NationalCode pads Stamp to nine digits
        /// ("012345678") and prefixes 9, giving "9012345678". A shorter Stamp such as "4567" gives
        /// "9000004567".
        /// </summary>
        static readonly string Tracking = "7" + Stamp, NationalCode = "9" + Stamp.PadLeft(9, '0').Substring(0, 9), Office = "مرکز " + Stamp, Union = "صنف " + Stamp;

        /// <summary>
        /// Maps the name in the test data to its generated value. Any other name, such as "admin",
        /// stands for itself.
        /// </summary>
        static string Value(string name) => name == "Tracking" ? Tracking : name == "NationalCode" ? NationalCode : name == "Office" ? Office : name == "Union" ? Union : "admin";

        /// <summary>
        /// Persian-calendar date of the given moment, zero-padded as yyyy/MM/dd.
        /// </summary>
        static string Shamsi(DateTime d)
        {
            var pc = new PersianCalendar();
            return pc.GetYear(d).ToString("0000") + "/" + pc.GetMonth(d).ToString("00") + "/" + pc.GetDayOfMonth(d).ToString("00");
        }

        /// <summary>One record of each table, ending in ten days so that ListOneLeft lists it too.</summary>
        static ScreensTests()
        {
            // Runs once before the first test of the class, so every test sees one union, office,
            // customer and SelfControl row carrying the generated values.
            Db.Scalar("insert into TypeTradeUnion (Code, TypeTradeUnionName) values (@p0, @p1)", Code, Union);
            // The new id is computed as the largest existing id plus one, and an empty table
            // starts at 1.
            Db.Scalar("insert into RegOffice (id, FunctionalName) values ((select coalesce(max(id), 0) + 1 from RegOffice), @p0)", Office);
            Db.Scalar("insert into Customer (ID, FullName, NationalCode, Mobile, Phone, Sex, Addresss) values ((select coalesce(max(ID), 0) + 1 from Customer), @p0, @p1, '0912', '021', N'زن', N'تهران')", "مشتری " + Stamp, NationalCode);
            AddRecord(Tracking);
        }

        static void AddRecord(string tracking)
        {
            // StartDate is 355 days ago and EndDate 10 days ahead. Office and Union fill
            // FunctionalName and TypeTradeUnion, so those pick lists can find these rows.
            Db.Scalar("insert into SelfControl (Code, TypeTradeUnion, TradeUnionName, FunctionalName, FullName, TrackingCode, StartDate, EndDate, NationalCode, Mobile, Phone, Addresss, PaymentMethod, NumberInstallments, NumberInstallmentsPaid, DateOne, DateTwo, DateThree, DateFour, Descriptions, Sex, Statuss) " +
                "values ('1', @p0, N'واحد', @p1, N'نام', @p2, @p3, @p4, @p5, '0912', '021', N'تهران', N'نقدی', '0', '0', '0000/00/00', '0000/00/00', '0000/00/00', '0000/00/00', N'', N'مرد', N'فعال')",
                Union, Office, tracking, Shamsi(DateTime.Now.AddDays(-355)), Shamsi(DateTime.Now.AddDays(10)), NationalCode);
        }

        static Form Open(string screen)
        {
            // The form type is looked up by name in the application's assembly under the HealthApp
            // namespace and created with its parameterless constructor.
            var form = (Form)Activator.CreateInstance(typeof(FrmManageUsers).Assembly.GetType("HealthApp." + screen));
            // Opening must leave the list from Ui.Run empty, so a screen that only shows an error
            // on load fails here.
            Assert.Empty(Ui.Run(() => { form.Show(); Ui.Pump(); }));
            return form;
        }

        /// <summary>
        /// True when any cell of any row, converted to a string, equals the value exactly.
        /// </summary>
        static bool Shows(RadGridView grid, string value) => grid.Rows.Any(r => r.Cells.Any(c => Convert.ToString(c.Value) == value));

        [Theory]
        [InlineData("FrmHealthSelfControl", "DgvSelfControl", "Tracking")]
        [InlineData("FrmSelfSearch", "DgvSelfSearch", "Tracking")]
        [InlineData("ListOneLeft", "DgvListOneLeft", "Tracking")]
        [InlineData("FrmCustomer", "DgvCustomer", "NationalCode")]
        [InlineData("FrmRegOffice", "DgvRegOffice", "Office")]
        [InlineData("FrmManageUsers", "DgvManageUsers", "admin")]
        public void ScreenShowsItsRows(string screen, string grid, string value)
        {
            var form = Open(screen);
            try
            {
                Assert.True(Shows(Ui.Get<RadGridView>(form, grid), Value(value)), screen + " lacks " + Value(value));
            }
            finally { form.Dispose(); }
        }

        [Theory]
        [InlineData("FrmHelpBackUp", "txtHelpBackUp")]
        [InlineData("FrmHelpUpdate", "txtHelpUpdate")]
        [InlineData("LicenseAgreement", "txtLicenseAgreement")]
        public void TextScreenShowsItsPersianText(string screen, string box)
        {
            var form = Open(screen);
            // Passes when the text contains three characters in a row from the Arabic Unicode
            // block U+0600 to U+06FF.
            try { Assert.Matches("[\u0600-\u06FF]{3}", Ui.Get<RadTextBox>(form, box).Text); }
            finally { form.Dispose(); }
        }

        [Fact]
        public void StatisticsShowTheCounts()
        {
            var form = Open("FrmStatistics");
            try
            {
                Assert.Equal(Db.Scalar("select count(*) from SelfControl").ToString(), Ui.Get<RadTextBox>(form, "txtAll").Text);
                Assert.Equal(Db.Scalar("select count(*) from RegOffice").ToString(), Ui.Get<RadTextBox>(form, "txtCountFunctional").Text);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void SettingUpDateShowsTheStoredSettings()
        {
            var stored = Db.Scalar("select HowToCheckUpdate from UpdateSetting where Id=1");
            // CheckEvery is forced before opening, so the radio buttons are checked against a
            // known value. The stored value is put back in the finally block.
            Db.Scalar("update UpdateSetting set HowToCheckUpdate='CheckEvery' where Id=1");
            var form = Open("FrmSettingUpDate");
            try
            {
                Assert.True(Ui.Get<RadRadioButton>(form, "rbtnCheckEvery").IsChecked);
                Assert.False(Ui.Get<RadRadioButton>(form, "rbtnEveryTime").IsChecked);
            }
            finally { form.Dispose(); Db.Scalar("update UpdateSetting set HowToCheckUpdate=@p0 where Id=1", stored); }
        }

        [Fact]
        public void ImportExcelOpensInTheModeOfItsOpener()
        {
            // FrmRegOffice is opened first, so FrmImportExcel finds it as its opener. In that mode
            // its dtRegOffice table must have two columns.
            var office = Open("FrmRegOffice");
            var form = Open("FrmImportExcel");
            try { Assert.Equal(2, Ui.Get<System.Data.DataTable>(form, "dtRegOffice").Columns.Count); }
            finally { form.Dispose(); office.Dispose(); }
        }

        /// <summary>Each pick list, opened by its button on FrmHealthSelfControl, hands the chosen row back; a second opening works too.</summary>
        [Theory]
        [InlineData("BtnSelectTradeUnion_Click", "DgvTypeTradeUnion", "Union", "txtTypeTradeUnion")]
        [InlineData("BtnSelectFunctionalName_Click", "DgvFunctionalName", "Office", "txtFunctionalName")]
        [InlineData("BtnSelectFullName_Click", "DgvCustomer", "NationalCode", "txtNationalCode")]
        public void PickListHandsItsChoiceBack(string button, string grid, string value, string box)
        {
            string expected = Value(value);
            var form = Open("FrmHealthSelfControl");
            try
            {
                // The pick is done twice to show that a second opening of the same list still
                // hands the choice back.
                for (int i = 0; i < 2; i++)
                {
                    // The box is cleared first, so the assert below can only pass if this pick
                    // filled it.
                    Ui.Get<RadTextBox>(form, box).Text = "";
                    Ui.Run(() => Ui.Call(form, button), other: list =>
                    {
                        // The row holding the expected value is made current before
                        // BtnSelect_Click, so that row is the one handed back.
                        Ui.Get<RadGridView>(list, grid).Rows.First(r => r.Cells.Any(c => Convert.ToString(c.Value) == expected)).IsCurrent = true;
                        Ui.Call(list, "BtnSelect_Click");
                    });
                    Assert.Equal(expected, Ui.Get<Control>(form, box).Text);
                }
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void ARestoredBackupBringsBackTheRows()
        {
            // The file and the extra tracking code use the "8" prefix, so they do not clash with
            // the class's shared row.
            string file = Path.Combine(Path.GetTempPath(), "backup-" + Stamp + ".bak"), tracking = "8" + Stamp;
            AddRecord(tracking);
            var backup = new Backup();
            var restore = new Restore();
            try
            {
                backup.Show();
                Ui.Run(() => Ui.Call(backup, "BtnSelectFile_Click"), file: file);
                Assert.Equal(new[] { "|پشتیبان گیری با موفقیت انجام شد" }, Ui.Run(() => Ui.Call(backup, "BtnBackup_Click")));
                // The row is deleted after the backup and before the restore, so its count of 1
                // afterwards can only come from the restored file.
                Db.Scalar("delete from SelfControl where TrackingCode=@p0", tracking);
                restore.Show();
                Ui.Run(() => Ui.Call(restore, "BtnSelectFile_Click"), file: file);
                Assert.Equal(new[] { "|بازیابی پشتیبان با موفقیت انجام شد" }, Ui.Run(() => Ui.Call(restore, "BtnRestore_Click")));
                Assert.Equal(1, Db.Scalar("select count(*) from SelfControl where TrackingCode=@p0", tracking));
            }
            finally { backup.Dispose(); restore.Dispose(); File.Delete(file); }
        }

        [Fact]
        public void AnExportedChangeLogReplays()
        {
            string file = Path.Combine(Path.GetTempPath(), "changes-" + Stamp + ".sql"), tracking = "6" + Stamp;
            // One above the shared Code, so this union row does not collide with the one the
            // static constructor inserted.
            int code = Code + 1;
            // The log is replayed whole: earlier tests' entries (rows that still exist) would collide.
            Db.Scalar("delete from NewChange");
            Db.Scalar("insert into TypeTradeUnion (Code, TypeTradeUnionName) values (@p0, N'صنف دوم')", code);
            AddRecord(tracking);
            // Both changes are recorded in NewChange, which the export must then count as 2
            // entries.
            MergeData.Insert("TypeTradeUnion", code.ToString());
            MergeData.Insert("SelfControl", tracking);
            var export = new frmExport();
            var import = new frmImport();
            try
            {
                export.Show();
                Ui.Run(() => Ui.Call(export, "BtnSelectFile_Click"), file: file);
                Assert.Equal(new[] { "|تعداد 2 تغییر در فایل ذخیره شد" }, Ui.Run(() => Ui.Call(export, "BtnExport_Click")));
                // Both rows are removed before the import, so the replay must recreate them from
                // the file.
                Db.Scalar("delete from TypeTradeUnion where Code=@p0", code);
                Db.Scalar("delete from SelfControl where TrackingCode=@p0", tracking);
                import.Show();
                Ui.Run(() => Ui.Call(import, "BtnSelectFile_Click"), file: file);
                Assert.Equal(new[] { "|تعداد 2 تغییر وارد شد" }, Ui.Run(() => Ui.Call(import, "BtnImport_Click")));
                // The replayed rows must carry their original values: the union name and the
                // shared Office in FunctionalName.
                Assert.Equal("صنف دوم", Db.Scalar("select TypeTradeUnionName from TypeTradeUnion where Code=@p0", code));
                Assert.Equal(Office, Db.Scalar("select FunctionalName from SelfControl where TrackingCode=@p0", tracking));
            }
            finally { export.Dispose(); import.Dispose(); File.Delete(file); }
        }

        [Fact]
        public void ChangeLogShowsItsText()
        {
            // The text passed to the constructor must appear unchanged in txtChangeLog, with the
            // fixed title in lblTitle.
            var form = new frmChangeLog("نسخه 2: رفع خطا", true);
            try
            {
                form.Show();
                Assert.Equal("نسخه 2: رفع خطا", Ui.Get<RadTextBox>(form, "txtChangeLog").Text);
                Assert.Equal("تغییرات نسخه جدید", Ui.Get<RadLabel>(form, "lblTitle").Text);
            }
            finally { form.Dispose(); }
        }
    }
}
