/*
 * Opens each screen that Main's ribbon leads to directly, drives it through its private handlers,
 * and compares the result with rows read back from the database. AddSelf inserts SelfControl rows
 * with unique tracking codes from Uid, and the list tests intersect what a grid shows with only
 * those codes, so rows from other tests cannot change the outcome. Tests that edit single-row
 * settings, the lock row, office info or the signed-in user read the old values first and write
 * them back in finally blocks. Status, sex and the incomplete-input text are shared constants that
 * the rows and the expected messages both use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Gp20AppCode.License;
using HealthApp.ClassFolder;
using Telerik.WinControls.UI;
using Xunit;

namespace HealthApp.Tests
{
    /// <summary>The screens that Main's ribbon opens, each opened directly.</summary>
    public class RibbonScreensTests
    {
        /// <summary>
        /// Status, sex and message values exactly as the application stores and shows them.
        /// Incomplete is matched with a leading "|" in the lists Ui.Run returns.
        /// </summary>
        const string On = "فعال", Off = "غیرفعال", Man = "مرد", Woman = "زن", Incomplete = "اطلاعات را به طور کامل وارد کنید";
        /// <summary>
        /// A static counter, so two calls in the same tick still differ in their last two digits.
        /// </summary>
        static int seq;
        /// <summary>
        /// Ticks/1000 counts 100-microsecond steps, and the % 10000000 keeps a value that wraps
        /// every 1000 seconds. For example, ticks ending in ...0012345678 give 12345, and with seq
        /// at 1 the result is "1234501". The first part is not padded, so results vary in length.
        /// </summary>
        static string Uid() => (DateTime.Now.Ticks / 1000 % 10000000).ToString() + (++seq % 100).ToString("00");

        /// <summary>
        /// Formats today plus the given number of days (negative for past days) in the Persian
        /// calendar. Year, month and day are zero-padded to four, two and two digits and joined by
        /// "/", the same shape as the "0000/00/00" defaults.
        /// </summary>
        static string Shamsi(int days)
        {
            var pc = new PersianCalendar();
            DateTime d = DateTime.Now.AddDays(days);
            return pc.GetYear(d).ToString("0000") + "/" + pc.GetMonth(d).ToString("00") + "/" + pc.GetDayOfMonth(d).ToString("00");
        }

        /// <summary>A self-declaration row of its own, with the given status, sex and first two instalment dates.</summary>
        static string AddSelf(string statuss, string sex, string dateOne = "0000/00/00", string dateTwo = "0000/00/00")
        {
            // The tracking code is the only field unique to this row, and callers use it to find
            // the row in grids.
            string tracking = Uid();
            // The row runs from today to 365 days ahead, with 2 instalments of which 0 are paid.
            // Only DateOne and DateTwo vary; DateThree and DateFour stay at "0000/00/00".
            Db.Scalar("insert into SelfControl (Code, TypeTradeUnion, TradeUnionName, FunctionalName, FullName, TrackingCode, StartDate, EndDate, NationalCode, Mobile, Phone, Addresss, " +
                "PaymentMethod, NumberInstallments, NumberInstallmentsPaid, DateOne, DateTwo, DateThree, DateFour, Descriptions, Sex, Statuss) values (N'7', N'نوع', N'صنف', N'مرکز', " +
                "N'علی رضایی', @p0, @p1, @p2, N'0012345678', N'09120000000', N'0210000000', N'تهران', N'قسطی', N'2', N'0', @p3, @p4, N'0000/00/00', N'0000/00/00', N'ندارد', @p5, @p6)",
                tracking, Shamsi(0), Shamsi(365), dateOne, dateTwo, sex, statuss);
            return tracking;
        }

        /// <summary>
        /// Shows the form and pumps messages once, so its Load handler has filled the controls
        /// before the test reads them.
        /// </summary>
        static T Open<T>(T form) where T : Form
        {
            form.Show();
            Ui.Pump();
            return form;
        }

        /// <summary>
        /// The form is disposed even when the job's assertions throw.
        /// </summary>
        static void Using<T>(T form, Action<T> job) where T : Form
        {
            try { Open(form); job(form); }
            finally { form.Dispose(); }
        }

        /// <summary>The list's grid; Ui.Get looks in the form's own type, and the woman lists are subclasses.</summary>
        static RadGridView Grid(FrmList form) => (RadGridView)typeof(FrmList).GetField("DgvList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        /// <summary>
        /// Tracking codes of every grid row, in the order the grid shows them.
        /// </summary>
        static List<string> Listed(FrmList form) => Grid(form).Rows.Select(r => r.Cells["TrackingCode"].Value.ToString()).ToList();

        /// <summary>
        /// Sets Text through the Control base class, so text boxes and combo boxes alike are
        /// written by field name.
        /// </summary>
        static void Set(Form form, string field, string text) => Ui.Get<Control>(form, field).Text = text;

        static string Text(Form form, string field) => Ui.Get<Control>(form, field).Text;

        [Fact]
        public void ListsFilterByStatusAndSex()
        {
            // Three rows that differ in status and sex; ours gathers them for intersecting with
            // each list.
            string onWoman = AddSelf(On, Woman), offWoman = AddSelf(Off, Woman), onMan = AddSelf(On, Man);
            var ours = new[] { onWoman, offWoman, onMan };
            // Each factory builds a list with its status and sex filters and false for the week
            // flag. Judging by the expected rows, a null argument does not filter on that field.
            var cases = new Dictionary<Func<FrmList>, string[]>
            {
                [() => new FrmListEnableWoman()] = new[] { onWoman },
                [() => new FrmListDisableWoman()] = new[] { offWoman },
                [() => new FrmList(On, Man, false)] = new[] { onMan },
                [() => new FrmList(On, null, false)] = new[] { onWoman, onMan },
                [() => new FrmList(null, null, false)] = ours,
            };
            foreach (var c in cases)
                Using(c.Key(), form => Assert.Equal(c.Value, Listed(form).Intersect(ours).ToArray()));
        }

        [Fact]
        public void WeekListHoldsTheInstalmentsDueWithinAWeek()
        {
            // dueSoon has one instalment 20 days past and one 3 days ahead. dueLater has its only
            // instalment 10 days ahead, and none has no instalment dates. Only dueSoon may appear
            // in the week list.
            string dueSoon = AddSelf(On, Man, Shamsi(-20), Shamsi(3)), dueLater = AddSelf(On, Man, Shamsi(10)), none = AddSelf(On, Man);
            Using(new FrmList(null, null, true), form =>
            {
                var listed = Listed(form);
                Assert.Contains(dueSoon, listed);
                Assert.DoesNotContain(dueLater, listed);
                Assert.DoesNotContain(none, listed);
            });
        }

        [Fact]
        public void ListPrintsAndExportsTheCheckedRows()
        {
            string tracking = AddSelf(On, Woman);
            // The PDF path includes the tracking code, so it is unique to this run.
            string pdf = Path.Combine(Path.GetTempPath(), "ribbon-list-" + tracking + ".pdf");
            Using(new FrmListEnableWoman(), form =>
            {
                // Ticks the Col1 cell of this test's row only. The print and export handlers act
                // on checked rows, so exactly this row must come out.
                Grid(form).Rows.First(r => Equals(r.Cells["TrackingCode"].Value, tracking)).Cells["Col1"].Value = true;
                // BtnPrint_Click is declared on FrmList, not on the FrmListEnableWoman subclass,
                // so it is invoked by reflection on the base type, as Grid does for the field.
                typeof(FrmList).GetMethod("BtnPrint_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                // The report viewer is found by its form name in Application.OpenForms, and is
                // disposed in the finally block below.
                Form viewer = Application.OpenForms["StiViewerForm"];
                try
                {
                    // One row in the viewer's Pages grid, holding the tracking code, shows the
                    // single checked row was printed.
                    var pages = (DataGridView)viewer.Controls.Find("Pages", true)[0];
                    Assert.Equal(1, pages.Rows.Count);
                    Assert.Contains(tracking, pages.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value?.ToString()));
                }
                finally { viewer.Dispose(); }
                // The export runs with the pdf path passed as file, and the saved file must not be
                // empty.
                Ui.Run(() => typeof(FrmList).GetMethod("BtnPdfExport_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }), file: pdf);
                Assert.True(new FileInfo(pdf).Length > 0);
            });
        }

        [Fact]
        public void ManageLockSetsThePasswordAndTheFlag()
        {
            // The current lock password and flag are saved, so the finally block can restore them
            // whatever the test changed.
            string password = (string)Db.Scalar("select LockPassword from LockSetting where id=1"), enable = (string)Db.Scalar("select LockEnable from LockSetting where id=1");
            try
            {
                Using(new FrmManageLock(), form =>
                {
                    Assert.Equal(enable, Text(form, "cmbLockEnable"));
                    Set(form, "txtLockPassword", "");
                    // An empty password must be refused with the Incomplete text and leave
                    // LockPassword as it was.
                    Assert.Contains("|" + Incomplete, Ui.Run(() => Ui.Call(form, "BtnSave_Click")));
                    Assert.Equal(password, Db.Scalar("select LockPassword from LockSetting where id=1"));

                    string mine = "lock" + Uid();
                    Set(form, "txtLockPassword", mine);
                    // The flag is flipped from whatever was stored, so the save is seen to change
                    // it in either starting state.
                    Set(form, "cmbLockEnable", enable == On ? Off : On);
                    Ui.Run(() => Ui.Call(form, "BtnSave_Click"));
                    Assert.Equal(mine, Db.Scalar("select LockPassword from LockSetting where id=1"));
                    Assert.Equal(enable == On ? Off : On, Db.Scalar("select LockEnable from LockSetting where id=1"));
                });
            }
            finally { Db.Scalar("update LockSetting set LockPassword=@p0, LockEnable=@p1 where id=1", password, enable); }
        }

        [Fact]
        public void TradeUnionTypesAreAddedEditedAndDeletedWithTheirLog()
        {
            // Uid makes the name unique, so the lookup by name below finds only this row.
            string name = "صنف " + Uid(), renamed = name + " ویرایش";
            // Counts log rows whose DescriptionQuery equals the given SQL text exactly, so the
            // expected strings must match character for character.
            Func<string, object> logged = text => Db.Scalar("select count(*) from NewChange where DescriptionQuery=@p0", text);
            Using(new FrmTypeTradeUnion(), form =>
            {
                Set(form, "txtTypeTradeUnionName", "");
                Assert.Contains("|" + Incomplete, Ui.Run(() => Ui.Call(form, "BtnAdd_Click")));

                Set(form, "txtTypeTradeUnionName", name);
                Ui.Run(() => Ui.Call(form, "BtnAdd_Click"));
                string code = Db.Scalar("select Code from TypeTradeUnion where TypeTradeUnionName=@p0", name).ToString();
                // The Code comes from the database, and the INSERT text is expected with the code
                // unquoted and the name as an N'' literal.
                Assert.Equal(1, logged("INSERT TypeTradeUnion (Code, TypeTradeUnionName) VALUES (" + code + ",N'" + name + "')"));
                Assert.Contains(Ui.Get<RadGridView>(form, "DgvTypeTradeUnion").Rows, r => r.Cells[1].Value.ToString() == name);

                Set(form, "txtCode", code);
                Set(form, "txtTypeTradeUnionName", renamed);
                Ui.Run(() => Ui.Call(form, "BtnEdit_Click"));
                Assert.Equal(renamed, Db.Scalar("select TypeTradeUnionName from TypeTradeUnion where Code=@p0", code));
                // In the logged UPDATE the code is quoted, unlike in the INSERT.
                Assert.Equal(1, logged("UPDATE TypeTradeUnion SET TypeTradeUnionName=N'" + renamed + "' WHERE Code ='" + code + "'"));

                // A deleted code is given again later, so its DELETE may be logged already.
                string delete = "DELETE FROM TypeTradeUnion WHERE Code='" + code + "'";
                // The count before the delete is taken, so the assert below checks an increase of
                // exactly one.
                int before = (int)logged(delete);
                Set(form, "txtCode", code);
                // The delete runs with DialogResult.Yes. Afterwards no row with this code may
                // remain.
                Ui.Run(() => Ui.Call(form, "BtnDelete_Click"), DialogResult.Yes);
                Assert.Equal(0, Db.Scalar("select count(*) from TypeTradeUnion where Code=@p0", code));
                Assert.Equal(before + 1, logged(delete));
            });
        }

        [Fact]
        public void SettingAndOfficeInfoEditTheRowsMainReads()
        {
            string[] cols = { "Theme", "ClockStyle", "BGClock", "BGDigiTime", "BGDate", "BGInfo" };
            // All six Setting columns and the OfficeInfo code and name are saved, so the finally
            // block can restore what Main later reads.
            var saved = cols.ToDictionary(c => c, c => Db.Scalar("select " + c + " from Setting where id=1"));
            object code = Db.Scalar("select Code from OfficeInfo where id=1"), office = Db.Scalar("select OfficeName from OfficeInfo where id=1");
            try
            {
                Using(new FrmSetting(), form =>
                {
                    Assert.Equal(saved["Theme"], Text(form, "cmbTheme"));
                    string[] values = { "Office2016", "Flower", "سبز", "قرمز", "زرد", "بنفش" };
                    // Each combo is named "cmb" plus its column, so values[i] goes to cols[i]. For
                    // example, cmbTheme receives "Office2016" and is checked in the Theme column.
                    for (int i = 0; i < cols.Length; i++) Set(form, "cmb" + cols[i], values[i]);
                    Ui.Run(() => Ui.Call(form, "BtnSave_Click"));
                    for (int i = 0; i < cols.Length; i++) Assert.Equal(values[i], Db.Scalar("select " + cols[i] + " from Setting where id=1"));
                });
                string name = "دفتر " + Uid();
                Using(new FrmOfficeInfo(), form =>
                {
                    Assert.Equal(office, Text(form, "txtOfficeName"));
                    Set(form, "txtOfficeName", "");
                    Assert.Contains("|" + Incomplete, Ui.Run(() => Ui.Call(form, "BtnSave_Click")));
                    // The code and the new name are saved together, and both must come back from
                    // OfficeInfo row 1.
                    Set(form, "txtCode", "42");
                    Set(form, "txtOfficeName", name);
                    Ui.Run(() => Ui.Call(form, "BtnSave_Click"));
                    Assert.Equal("42", Db.Scalar("select Code from OfficeInfo where id=1"));
                    Assert.Equal(name, Db.Scalar("select OfficeName from OfficeInfo where id=1"));
                });
            }
            finally
            {
                foreach (string c in cols) Db.Scalar("update Setting set " + c + "=@p0 where id=1", saved[c]);
                Db.Scalar("update OfficeInfo set Code=@p0, OfficeName=@p1 where id=1", code, office);
            }
        }

        [Fact]
        public void ChangePasswordAndProfileWorkOnTheSignedInUser()
        {
            var aes = new AESAlgorithm();
            // EncryptText with a fixed key and IV gives the same output for the same text. That
            // lets the stored Passwords column be compared with an expected value directly.
            Func<string, string> stored = text => aes.EncryptText(text, "YOUR_AES_KEY", "YOUR_AES_IV");
            string user = "user" + Uid(), signedIn = AccessLevel.UserName;
            Db.Scalar("insert into Users (UserNames, Passwords, NationalCode, Mobile, Statuss) values (@p0, @p1, N'0011111111', N'09121111111', @p2)", user, stored("old123"), On);
            Func<object> password = () => Db.Scalar("select Passwords from Users where UserNames=@p0", user);
            // Both forms act on AccessLevel.UserName, so it is pointed at the new user and
            // restored in the finally block.
            AccessLevel.UserName = user;
            try
            {
                Using(new FrmChangePassword(), form =>
                {
                    Set(form, "txtOldPassword", "old123");
                    Set(form, "txtNewPassword", "");
                    Assert.Contains("|" + Incomplete, Ui.Run(() => Ui.Call(form, "BtnSave_Click")));
                    Set(form, "txtOldPassword", "wrong");
                    Set(form, "txtNewPassword", "new456");
                    // A wrong current password is refused with its own message, and the stored
                    // password must stay the encrypted "old123".
                    Assert.Contains("|رمز عبور فعلی اشتباه است", Ui.Run(() => Ui.Call(form, "BtnSave_Click")));
                    Assert.Equal(stored("old123"), password());
                    Set(form, "txtOldPassword", "old123");
                    Ui.Run(() => Ui.Call(form, "BtnSave_Click"));
                    Assert.Equal(stored("new456"), password());
                });
                Using(new FrmMyProfile(), form =>
                {
                    Assert.Equal(user, Text(form, "txtUserNames"));
                    Assert.Equal("09121111111", Text(form, "txtMobile"));
                    Set(form, "txtMobile", "09122222222");
                    Ui.Run(() => Ui.Call(form, "BtnSave_Click"));
                    Assert.Equal("09122222222", Db.Scalar("select Mobile from Users where UserNames=@p0", user));
                });
            }
            finally { AccessLevel.UserName = signedIn; }
        }

        [Fact]
        public void AboutShowsTheVersionAndHelpTheTabs()
        {
            // The version is read from the assembly file's ProductVersion and must appear inside
            // the label text.
            Using(new FrmAboutSoftware(), form => Assert.Contains(FileVersionInfo.GetVersionInfo(typeof(FrmAboutSoftware).Assembly.Location).ProductVersion, Text(form, "lblVersion")));
            Using(new FrmHelp(), form => Assert.Contains("لیست ها: لیست قرادادهای یک ماه مانده", Text(form, "txtHelp")));
        }

        [Fact]
        public void LicenceKeysAreRefusedAndTheCertificateSaysUnregistered()
        {
            Using(new FrmRegisterLicense(), form =>
            {
                // The system ID shown must equal the one ComputerInfo computes for this machine.
                Assert.Equal(ComputerInfo.GetComputerId(), Text(form, "txtSystemID"));
                Set(form, "txtLicense", "");
                Assert.Contains("|" + Incomplete, Ui.Run(() => Ui.Call(form, "BtnRegister_Click")));
                // Both an arbitrary key and the system ID joined to the product ID must be refused
                // as invalid.
                foreach (string key in new[] { "ABCD-1234-EFGH-5678", Text(form, "txtSystemID") + Text(form, "txtProductID") })
                {
                    Set(form, "txtLicense", key);
                    Assert.Contains("|کد لایسنس نامعتبر است", Ui.Run(() => Ui.Call(form, "BtnRegister_Click")));
                }
            });
            Using(new FrmCertificate(), form =>
            {
                Assert.Equal(ComputerInfo.GetBaseId(), Text(form, "txtProductID"));
                Assert.Equal("ثبت نشده", Text(form, "txtStatus"));
            });
        }

        [Fact]
        public void SubscriptionAndPaymentStayUnpaid()
        {
            // The subscription type is read first, so the final assert proves that neither failed
            // payment changed it.
            object type = Db.Scalar("select Type from SubscriptionSetting where Id=1");
            Using(new FrmBuySubscription(), form =>
                Assert.Contains("|پرداخت انجام نشد", Ui.Run(() => Ui.Call(form, "BtnBuy_Click"))));
            Using(new FrmPayment(), form =>
            {
                Assert.Equal("پرداخت نشده", Text(form, "txtStatus"));
                Assert.Contains("|پرداخت انجام نشد", Ui.Run(() => Ui.Call(form, "BtnPay_Click")));
                Assert.Equal("پرداخت نشده", Text(form, "txtStatus"));
            });
            Assert.Equal(type, Db.Scalar("select Type from SubscriptionSetting where Id=1"));
        }
    }
}
