/*
 * Keeps a modal lock open until the typed text matches the stored lock password. On a match it
 * sets isUnlocked and calls back into the open Main form, which dismisses the lock. The password
 * is read again on every attempt, so a change made elsewhere applies at the next try.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp
{
    /// <summary>
    /// The lock screen that Main creates with itself and shows modally when its lock switch is turned
    /// on. It stays until the lock password that FrmManageLock keeps (LockSetting.LockPassword, row 1)
    /// is typed; then it hands back to Main through SetLockStatus, whose switch closes it.
    /// </summary>
    public class FrmLock : Telerik.WinControls.UI.RadForm
    {
        SqlConnection con = new SqlConnection(Connection.con);
        /// <summary>
        /// The closing handler reads this flag; nothing in this form sets it back to false.
        /// </summary>
        public bool isUnlocked = false;

        public FrmLock()
        {
            InitializeComponent();
        }

        private string LockPassword()
        {
            // Row 1 of the settings is asked for. When no row comes back the result is null, which
            // never equals the non-empty text that reaches the comparison, so every attempt fails.
            SqlCommand cmd = new SqlCommand("SelectDisableStatusLockNoRun", con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@id", 1);
            con.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            string password = dr.Read() ? dr["LockPassword"].ToString() : null;
            dr.Close();
            con.Close();
            return password;
        }

        private void BtnUnlock_Click(object sender, EventArgs e)
        {
            // Testing for empty input first avoids a database round trip.
            if (txtPassword.Text == "")
            {
                MessageBox.Show("رمز قفل را وارد کنید", "قفل برنامه");
                return;
            }
            if (txtPassword.Text != LockPassword())
            {
                MessageBox.Show("رمز قفل اشتباه است", "قفل برنامه");
                txtPassword.Clear();
                return;
            }
            // Clearing the box here means the next lock starts with an empty field.
            txtPassword.Clear();
            isUnlocked = true;
            ((Main)Application.OpenForms["Main"]).SetLockStatus();
        }

        private void FrmLock_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only user-initiated closing, such as Alt+F4, is refused; closes caused by
            // application exit or system shutdown go through.
            if (!isUnlocked && e.CloseReason == CloseReason.UserClosing)
                e.Cancel = true;
        }

        private Telerik.WinControls.UI.RadLabel lblPassword;
        private Telerik.WinControls.UI.RadTextBox txtPassword;
        private Telerik.WinControls.UI.RadButton BtnUnlock;

        private void InitializeComponent()
        {
            this.lblPassword = new Telerik.WinControls.UI.RadLabel();
            this.txtPassword = new Telerik.WinControls.UI.RadTextBox();
            this.BtnUnlock = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            // lblPassword
            this.lblPassword.Location = new System.Drawing.Point(230, 23);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "رمز قفل";
            // txtPassword
            this.txtPassword.Location = new System.Drawing.Point(20, 20);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(200, 20);
            this.txtPassword.TabIndex = 0;
            // BtnUnlock
            this.BtnUnlock.Location = new System.Drawing.Point(120, 55);
            this.BtnUnlock.Name = "BtnUnlock";
            this.BtnUnlock.Size = new System.Drawing.Size(100, 28);
            this.BtnUnlock.TabIndex = 1;
            this.BtnUnlock.Text = "باز کردن قفل";
            this.BtnUnlock.Click += new System.EventHandler(this.BtnUnlock_Click);
            // FrmLock
            this.AcceptButton = this.BtnUnlock;
            this.ClientSize = new System.Drawing.Size(310, 100);
            this.ControlBox = false;
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.BtnUnlock);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmLock";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "برنامه قفل است";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmLock_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
