/*
 * Partial code of the main form: several buttons open modal dialogs, and a lock toggle drives a
 * stored lock state through SQL Server stored procedures. The toggle handler first reads a
 * LockEnable value, then writes an unlock status and shows or closes the shared frmLock form. It
 * relies on the class fields con, cmd and frmLock, and leaves con closed after each step.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using System.Data.SqlClient;
using Telerik.WinControls.UI;
using System.Drawing.Imaging;
using HealthApp;



namespace HealthApp
{
    public partial class Main : RadForm
    {
        private void BtnListEnableWoman_Click(object sender, EventArgs e)
        {
            FrmListEnableWoman frmListEnableWoman = new FrmListEnableWoman();
            frmListEnableWoman.ShowDialog();
        }

        private void BtnListDisableWoman_Click(object sender, EventArgs e)
        {
            FrmListDisableWoman frmListDisableWoman = new FrmListDisableWoman();
            frmListDisableWoman.ShowDialog();
        }

        private void BtnPasswordLock_Click(object sender, EventArgs e)
        {
            FrmManageLock frmManageLock=new FrmManageLock();
            frmManageLock.ShowDialog();
        }

        /// <summary>
        /// Reads the LockEnable column of the first row returned for id 1; if no row comes back, it
        /// returns a fixed fallback text that matches no status value.
        /// </summary>
        private string SelectDisableStatusLockNoRun()
        {
            try
            {
                using (SqlCommand sqlCommand = new SqlCommand("SelectDisableStatusLockNoRun", con))
                {
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    sqlCommand.Parameters.AddWithValue("@id", 1);
                    // Opens only when closed; the finally block closes it again, so the shared
                    // connection ends closed even when the read throws.
                    if (con.State == ConnectionState.Closed) con.Open();
                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                    {
                        if (sqlDataReader.Read())
                        {
                            string res = sqlDataReader["LockEnable"].ToString();
                            return res;
                        }
                    }
                }
            }
            finally { if (con.State == ConnectionState.Open) con.Close(); }
            return "رکوردی پیدا نشد";
        }

        private void BtnLock_ValueChanged(object sender, EventArgs e)
        {
            // When the stored value equals the status text the on-branch writes, the toggle is
            // disabled and nothing is written; any other value, including the fallback, lets the
            // toggle act.
            if (SelectDisableStatusLockNoRun() == "غیرفعال")
            {
                BtnLock.Enabled = false;
            }
            else
            {
                BtnLock.Enabled = true;
                // On stores that status, clears isUnlocked and shows frmLock modally, so this
                // handler waits until it closes; off stores the other status and closes frmLock.
                if (BtnLock.Value == true)
                {
                    cmd = new SqlCommand("EditUnlockStatus", con);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Connection = con;
                    cmd.Parameters.AddWithValue("@UnlockStatus", "غیرفعال");
                    // Opens without a state check; this depends on SelectDisableStatusLockNoRun
                    // having closed con in its finally block.
                    con.Open();
                    cmd.ExecuteNonQuery();
                    con.Close();
                    frmLock.isUnlocked = false;
                    frmLock.ShowDialog();
                    
                }
                else
                { 
                    cmd = new SqlCommand("EditUnlockStatus", con);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Connection = con;
                    cmd.Parameters.AddWithValue("@UnlockStatus", "فعال");
                    con.Open();
                    cmd.ExecuteNonQuery();
                    con.Close();
                    frmLock.Close();
                }

            }
        }

        private void BtnSelfSearch_Click(object sender, EventArgs e)
        {
            FrmSelfSearch frmSelfSearch = new FrmSelfSearch();
            frmSelfSearch.ShowDialog();
        }

        /// <summary>
        /// Disposes the designer components only when called with disposing true; the base form is
        /// disposed in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
