/*
 * Tests the user-management form by filling its fields and firing its private handlers, then
 * checking the Users and Accesslevel tables, the messages raised and the static AccessLevel flags.
 * The public static bool fields of AccessLevel are read once into Flags, and each name serves
 * three ways: as an Accesslevel column, as a checkbox name after "ch", and as a flag that
 * SetAccess writes. Fill puts values into the form and Choose loads a grid row back into it, so an
 * edit always follows a Choose that selects its target row. Names carry a tick-based suffix so
 * that rows left by earlier runs do not collide.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HealthApp.ClassFolder;
using Telerik.WinControls.UI;
using Xunit;

namespace HealthApp.Tests
{
    /// <summary>FrmManageUsers' jobs through its own handlers, the permission flags, AccessLevel and MergeData.</summary>
    public class UsersTests
    {
        /// <summary>
        /// Keeps the last eight digits of the tick count, so Unique("u") at tick 638400000123456789
        /// gives "u23456789"; the "u", "o" and "n" prefixes keep names drawn in the same tick
        /// apart.
        /// </summary>
        static string Unique(string prefix) => prefix + DateTime.Now.Ticks % 100000000;

        /// <summary>
        /// The order of the fields decides the order of Flags; tests that compare a filtered Flags
        /// against a fixed array either hold one flag or sort first.
        /// </summary>
        static readonly string[] Flags = typeof(AccessLevel).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.FieldType == typeof(bool)).Select(f => f.Name).ToArray();

        /// <summary>
        /// Every box is set, not only the ticked ones, so ticks loaded by an earlier Choose do not
        /// carry into the next add or edit; the password is derived from the name so later steps
        /// can predict it.
        /// </summary>
        static void Fill(FrmManageUsers form, string user, string mobile, params string[] ticked)
        {
            Ui.Get<RadTextBox>(form, "txtUserNames").Text = user;
            Ui.Get<RadTextBox>(form, "txtPassword").Text = "pw-" + user;
            Ui.Get<RadTextBox>(form, "txtNationalCode").Text = "0012345678";
            Ui.Get<RadTextBox>(form, "txtMobile").Text = mobile;
            // With no names in ticked, every box ends up cleared.
            foreach (string flag in Flags) Ui.Get<RadCheckBox>(form, "ch" + flag).Checked = ticked.Contains(flag);
        }

        static void Choose(FrmManageUsers form, string user)
        {
            var grid = Ui.Get<RadGridView>(form, "DgvManageUsers");
            // Column 1 holds the user name; First throws if the name is absent, so a failed add
            // surfaces here rather than as a later wrong edit.
            grid.Rows.First(r => r.Cells[1].Value.ToString() == user).IsCurrent = true;
            Ui.Call(form, "DgvManageUsers_MouseDoubleClick", grid, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
        }

        static FrmManageUsers Open()
        {
            var form = new FrmManageUsers();
            // Shown and pumped before use so the form's load work, such as filling the grid, has
            // run before any field is touched.
            form.Show();
            Ui.Pump();
            return form;
        }

        [Fact]
        public void AddEditAndDeleteAUser()
        {
            var form = Open();
            try
            {
                string user = Unique("u"), other = Unique("o");
                Fill(form, user, "09120000001", "BtnRegCustomer", "BtnBackUp");
                Ui.Run(() => Ui.Call(form, "BtnAdd_Click"));
                // A single add must write both tables: Mobile goes to Users and the ticked flags
                // to Accesslevel.
                Assert.Equal("09120000001", Db.Scalar("select Mobile from Users where UserNames=@p0", user));
                Assert.Equal(true, Db.Scalar("select BtnBackUp from Accesslevel where UserNames=@p0", user));
                Assert.Equal(user, Ui.Get<RadLabel>(form, "lblLastUser").Text);

                // A second add of the same name is refused.
                Fill(form, user, "09120000009");
                Assert.Contains("|نام کاربری وارد شده تکراری است", Ui.Run(() => Ui.Call(form, "BtnAdd_Click")));

                // Edit changes the chosen row, not the administrator (row 1).
                string adminMobile = (string)Db.Scalar("select Mobile from Users where UserNames='admin'");
                Choose(form, user);
                // The double-click handler loads the row back into the form, including the
                // password field and the permission boxes.
                Assert.Equal("pw-" + user, Ui.Get<RadTextBox>(form, "txtPassword").Text);
                Assert.True(Ui.Get<RadCheckBox>(form, "chBtnRegCustomer").Checked);
                Ui.Get<RadTextBox>(form, "txtMobile").Text = "09120000002";
                Ui.Get<RadCheckBox>(form, "chBtnBackUp").Checked = false;
                Ui.Run(() => Ui.Call(form, "BtnEdit_Click"));
                Assert.Equal("09120000002", Db.Scalar("select Mobile from Users where UserNames=@p0", user));
                Assert.Equal(false, Db.Scalar("select BtnBackUp from Accesslevel where UserNames=@p0", user));
                Assert.Equal(adminMobile, Db.Scalar("select Mobile from Users where UserNames='admin'"));

                // Delete needs other than three users in the grid.
                for (int i = 0; Ui.Get<RadGridView>(form, "DgvManageUsers").RowCount <= 3; i++)
                {
                    Fill(form, other + i, "0912");
                    Ui.Run(() => Ui.Call(form, "BtnAdd_Click"));
                }
                Choose(form, user);
                // Deleting must remove the user's Accesslevel row as well as its Users row.
                var seen = Ui.Run(() => Ui.Call(form, "BtnDelete_Click"), DialogResult.Yes);
                Assert.Contains("|حذف شد", seen);
                Assert.Equal(0, Db.Scalar("select count(*) from Users where UserNames=@p0", user));
                Assert.Equal(0, Db.Scalar("select count(*) from Accesslevel where UserNames=@p0", user));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void DeleteAnsweredNoKeepsTheUserAndItsPermissions()
        {
            var form = Open();
            try
            {
                string user = Unique("n");
                // The i == 0 test forces at least one add, so user + 0 exists even when the grid
                // already holds more than three rows.
                for (int i = 0; i == 0 || Ui.Get<RadGridView>(form, "DgvManageUsers").RowCount <= 3; i++)
                {
                    Fill(form, user + i, "0912", "BtnBackUp");
                    Ui.Run(() => Ui.Call(form, "BtnAdd_Click"));
                }
                Choose(form, user + 0);
                // The No answer must raise only the confirmation and nothing more, and both the
                // user and its flag must survive.
                Assert.Equal(new[] { "حذف|آیا می خواهید این را حذف کنید" }, Ui.Run(() => Ui.Call(form, "BtnDelete_Click"), DialogResult.No));
                Assert.Equal(1, Db.Scalar("select count(*) from Users where UserNames=@p0", user + 0));
                Assert.Equal(true, Db.Scalar("select BtnBackUp from Accesslevel where UserNames=@p0", user + 0));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void ARenamedUserLogsInWithThePermissionsSet()
        {
            // The new name is derived before the form opens, because the login step runs after the
            // form is disposed.
            string user = Unique("r"), renamed = user + "x";
            var form = Open();
            try
            {
                Fill(form, user, "0912", "BtnRegCustomer");
                Ui.Run(() => Ui.Call(form, "BtnAdd_Click"));
                Choose(form, user);
                Ui.Get<RadTextBox>(form, "txtUserNames").Text = renamed;
                // The flag comes from two places, BtnRegCustomer at the add and BtnBackUp at the
                // edit, so both must survive the rename.
                Ui.Get<RadCheckBox>(form, "chBtnBackUp").Checked = true;
                Ui.Run(() => Ui.Call(form, "BtnEdit_Click"));
            }
            finally { form.Dispose(); }
            var login = new FrmLogin();
            try
            {
                Ui.Get<TextBox>(login, "txtUserName").Text = renamed;
                Ui.Get<TextBox>(login, "txtPassword").Text = "pw-" + user;
                // No message is expected from a successful login; the new name with the unchanged
                // password must be accepted.
                Assert.Empty(Ui.Run(() => Ui.Call(login, "BtnLogin_Click")));
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
            finally { login.Dispose(); }
            // Sorted by name so the comparison does not depend on field order; no flag beyond the
            // two set may remain on.
            Assert.Equal(new[] { "BtnBackUp", "BtnRegCustomer" }, Flags.Where(f => (bool)typeof(AccessLevel).GetField(f).GetValue(null)).OrderBy(f => f));
        }

        [Fact]
        public void TheAdministratorIsNeverDeleted()
        {
            var form = Open();
            try
            {
                Choose(form, "admin");
                // The refusal is the only message expected, with no confirmation first, and the
                // administrator row must remain.
                Assert.Equal(new[] { "|شما اجازه حذف ادمین را ندارید" }, Ui.Run(() => Ui.Call(form, "BtnDelete_Click")));
                Assert.Equal(1, Db.Scalar("select count(*) from Users where UserNames='admin'"));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void ShowPasswordsDecryptsTheGrid()
        {
            var form = Open();
            try
            {
                var admin = Ui.Get<RadGridView>(form, "DgvManageUsers").Rows.First(r => r.Cells[1].Value.ToString() == "admin");
                // The grid first shows the stored password value as it is.
                Assert.Equal("u9c79ffMh4STrWFqQ7T9iA==", admin.Cells[2].Value);
                Ui.Call(form, "btnShowPass_Click");
                // The same row object is read again, so the handler must rewrite the existing
                // cells rather than rebuild the rows.
                Assert.Equal("admin123", admin.Cells[2].Value);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void AnEmptyFieldIsRefused()
        {
            var form = Open();
            try
            {
                string user = Unique("e");
                // Only the mobile is empty; the test checks just that no row is written, not which
                // message appears.
                Fill(form, user, "");
                Ui.Run(() => Ui.Call(form, "BtnAdd_Click"));
                Assert.Equal(0, Db.Scalar("select count(*) from Users where UserNames=@p0", user));
            }
            finally { form.Dispose(); }
        }

        /// <summary>Each of the 32 boxes sets its own column alone, ticks back on a double-click, and sets its AccessLevel flag.</summary>
        [Fact]
        public void EachPermissionBoxSetsItsOwnColumn()
        {
            var form = Open();
            try
            {
                string user = Unique("p");
                Fill(form, user, "0912");
                Ui.Run(() => Ui.Call(form, "BtnAdd_Click"));
                // Guards the loop below, which depends on exactly 32 flags.
                Assert.Equal(32, Flags.Length);
                foreach (string flag in Flags)
                {
                    // Choose comes first so that BtnEdit_Click acts on this user, and the boxes
                    // are then set to exactly one flag.
                    Choose(form, user);
                    foreach (string f in Flags) Ui.Get<RadCheckBox>(form, "ch" + f).Checked = f == flag;
                    Ui.Call(form, "BtnEdit_Click");
                    var row = Db.Table("select * from Accesslevel where UserNames=@p0", user).Rows[0];
                    // Exactly one column may be true, which catches a box wired to the wrong
                    // column or to two columns.
                    Assert.Equal(new[] { flag }, Flags.Where(f => (bool)row[f]));
                    Choose(form, user);
                    // Reloading the row proves the value round-trips back into the matching
                    // checkbox.
                    Assert.Equal(new[] { flag }, Flags.Where(f => Ui.Get<RadCheckBox>(form, "ch" + f).Checked));
                    new AccessLevel().SetAccess(user);
                    // SetAccess must then leave only that one static flag set, clearing those left
                    // from the previous pass.
                    Assert.Equal(new[] { flag }, Flags.Where(f => (bool)typeof(AccessLevel).GetField(f).GetValue(null)));
                }
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void SetAccessOnTheAdministratorSetsEveryFlag()
        {
            // Every flag is cleared first so the assertion proves SetAccess set them and not an
            // earlier test.
            foreach (string f in Flags) typeof(AccessLevel).GetField(f).SetValue(null, false);
            new AccessLevel().SetAccess("admin");
            // Passing f as the message names the flag that failed.
            Assert.All(Flags, f => Assert.True((bool)typeof(AccessLevel).GetField(f).GetValue(null), f));
        }

        [Fact]
        public void MergeDataRecordsEachChangeInNewChange()
        {
            // The tick count modulo one billion stays below int.MaxValue, so the cast cannot
            // overflow.
            int code = (int)(DateTime.Now.Ticks % 1000000000);
            // The row must exist first, because the expected INSERT and UPDATE texts carry a name
            // that none of the three MergeData calls is given.
            Db.Scalar("insert into TypeTradeUnion (Code, TypeTradeUnionName) values (@p0, @p1)", code, "صنف o'k");
            MergeData.Insert("TypeTradeUnion", code.ToString());
            MergeData.Update("TypeTradeUnion", code.ToString());
            MergeData.Delete("TypeTradeUnion", code.ToString());
            // The expected texts show the quote in the name doubled and prefixed with N, an
            // unquoted Code in the INSERT and a quoted one in UPDATE and DELETE; each must be
            // recorded exactly once.
            Assert.Equal(1, Db.Scalar("select count(*) from NewChange where DescriptionQuery=@p0", "INSERT TypeTradeUnion (Code, TypeTradeUnionName) VALUES (" + code + ",N'صنف o''k')"));
            Assert.Equal(1, Db.Scalar("select count(*) from NewChange where DescriptionQuery=@p0", "UPDATE TypeTradeUnion SET TypeTradeUnionName=N'صنف o''k' WHERE Code ='" + code + "'"));
            Assert.Equal(1, Db.Scalar("select count(*) from NewChange where DescriptionQuery=@p0", "DELETE FROM TypeTradeUnion WHERE Code='" + code + "'"));
        }
    }
}
