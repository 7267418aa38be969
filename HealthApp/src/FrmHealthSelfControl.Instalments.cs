/*
 * Keeps a form's installment schedule, record status and grid highlighting in step with dates held
 * as Shamsi text in yyyy/MM/dd form. The date handlers compare the start date box with
 * lblShamsiDate. When they match, the schedule counts from DateTime.Now; otherwise it counts from
 * the date already in the first installment box. The selected index then chooses two dates 90 days
 * apart or four dates 30 days apart, and unused boxes are disabled and set to "0000/00/00". The
 * cash toggle clears and disables that schedule, the status methods run stored procedures on the
 * form's shared con and cmd fields, and the row formatter colors installment rows whose next due
 * date is close. Text becomes dates through the shared static PersianCalendar, and most handlers
 * wrap their work in empty catches, so any control changes made before a failing step are kept.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using System.Data.SqlClient;
using System.Globalization;


namespace HealthApp
{
    public partial class FrmHealthSelfControl : RadForm
    {
        /// <summary>
        /// Shared by ShamsiTextToDate, StatusEnable and the row formatter to turn Persian year,
        /// month and day numbers into DateTime values and back. Being static, one instance serves
        /// every instance of this form class.
        /// </summary>
        static readonly PersianCalendar pc = new PersianCalendar();

        #region Events
        /// <summary>
        /// Rebuilds the due dates when the installment count choice changes. In the equal-dates
        /// branch, index 0 gives a first date plus one 90 days later, and any other index gives
        /// four dates at 0, 30, 60 and 90 days. The other branch handles only indexes 0 and 1 and
        /// leaves the boxes alone for any other index.
        /// </summary>
        private void cmbNumberInstallments_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            #region SelectedIndexChanged
            try
            {
                // Used only in the else branch, to read the first installment box.
                var adate = new PersianCalendar();
                // ShamsiTextToDate splits the Shamsi text into year, month and day numbers, and
                // PersianCalendar.ToDateTime then treats them as Persian, so both sides are
                // compared as Persian dates. A text that doesn't parse throws, and the empty catch
                // leaves the dates untouched.
                var time1 = ShamsiTextToDate(mskStartDate.Text);
                var time2 = ShamsiTextToDate(lblShamsiDate.Text);

                // Equal dates make the schedule start from DateTime.Now. Otherwise it starts from
                // the first installment box, whose own text is kept and only the later dates are
                // recomputed.
                if (time1 == time2)
                {
                    if (cmbNumberInstallments.SelectedIndex == 0)
                    {
                        #region Fixed
                        mskDateOne.Enabled = true;
                        mskDateTwo.Enabled = true;
                        mskDateThree.Enabled = false;
                        mskDateFour.Enabled = false;

                        mskDateOne.Text = GetShamsi(DateTime.Now);
                        mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(90));
                        // Unused boxes get the all-zero placeholder. Passing it to
                        // ShamsiTextToDate would throw, since year 0 is outside PersianCalendar's
                        // range.
                        mskDateThree.Text = "0000/00/00";
                        mskDateFour.Text = "0000/00/00";
                        #endregion
                    }
                    else
                    {
                        #region QST
                        mskDateOne.Enabled = true;
                        mskDateTwo.Enabled = true;
                        mskDateThree.Enabled = true;
                        mskDateFour.Enabled = true;

                        mskDateOne.Text = GetShamsi(DateTime.Now);
                        mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(30));
                        mskDateThree.Text = GetShamsi(DateTime.Now.AddDays(60));
                        mskDateFour.Text = GetShamsi(DateTime.Now.AddDays(90));
                        #endregion
                    }
                }
                else
                {
                    // Only a fully typed first date is used as the base; otherwise no box changes.
                    if (mskDateOne.MaskCompleted)
                    {
                        // Reads fixed positions: characters 0-3 are the year, 5-6 the month and
                        // 8-9 the day. The text must therefore be yyyy/MM/dd with separators at
                        // positions 4 and 7, and an invalid month or day throws into the empty
                        // catch.
                        var dtTime1 = adate.ToDateTime(Convert.ToInt32(mskDateOne.Text.Substring(0, 4)), Convert.ToInt32(mskDateOne.Text.Substring(5, 2)),
                            Convert.ToInt32(mskDateOne.Text.Substring(8, 2)), 0, 0, 0, 0);

                        if (cmbNumberInstallments.SelectedIndex == 0)
                        {
                            #region Fixed
                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = false;
                            mskDateFour.Enabled = false;

                            mskDateThree.Text = "0000/00/00";
                            mskDateFour.Text = "0000/00/00";                          
                            // The second date is written after the placeholders. With a first date
                            // of 1402/01/01, the 90-day step lands on 1402/03/29.
                            mskDateTwo.Text = GetShamsi(dtTime1.AddDays(90));
                            #endregion
                        }
                        else if (cmbNumberInstallments.SelectedIndex == 1)
                        {
                            #region QST
                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = true;
                            mskDateFour.Enabled = true;

                            // Steps are counted in days, not months. From 1402/01/01 the dates
                            // fall on 1402/01/31, 1402/02/30 and 1402/03/29, because the first two
                            // Persian months have 31 days.
                            mskDateTwo.Text = GetShamsi(dtTime1.AddDays(30));
                            mskDateThree.Text = GetShamsi(dtTime1.AddDays(60));
                            mskDateFour.Text = GetShamsi(dtTime1.AddDays(90));
                            #endregion
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            #endregion
        }
        /// <summary>
        /// Sets the start date to today and the end date one year on, and then fills the
        /// installment dates the same way as the other handlers.
        /// </summary>
        private void btnStartDateNow_Click(object sender, EventArgs e)
        {
            #region Start Date Event Button

            try
            {
                // This first block fills the start and end dates only when the start box isn't
                // fully typed. Both branches below then set the start date again in any case.
                if (!mskStartDate.MaskCompleted)
                {
                    mskStartDate.Text = Gp20AppCode.DateTimes.MyDateTime.ShamsiDate();

                    // The length test keeps the Substring calls from throwing on a shorter result.
                    if (mskStartDate.Text.Length == 10)
                    {
                        // Builds the end date as text: the year is parsed, raised by one and
                        // padded to four digits, and the month and day are copied. So 1402/05/10
                        // becomes 1403/05/10, with no calendar check that the day exists in the
                        // new year.
                        mskEndDate.Text = (Convert.ToInt32(mskStartDate.Text.Substring(0, 4)) + 1).ToString("0000") + mskStartDate.Text.Substring(4);
                    }
                }
                if (rbCash.IsChecked)
                {

                    mskStartDate.Text = Gp20AppCode.DateTimes.MyDateTime.ShamsiDate();

                    if (mskStartDate.Text.Length == 10)
                    {
                        mskEndDate.Text = (Convert.ToInt32(mskStartDate.Text.Substring(0, 4)) + 1).ToString("0000") + mskStartDate.Text.Substring(4);
                    }
                    // Both texts are read after the start date was reset, so this comparison uses
                    // the new start date.
                    var time1 = ShamsiTextToDate(mskStartDate.Text);
                    var time2 = ShamsiTextToDate(lblShamsiDate.Text);

                    if (time1 == time2)
                    {
                        mskDateOne.Text = Gp20AppCode.DateTimes.MyDateTime.ShamsiDate();
                    }
                    else
                    {
                        // When the dates differ, the first payment takes the start box's text as
                        // it stands.
                        mskDateOne.Text = mskStartDate.Text;
                    }
                }
                else
                {
                    var adate = new PersianCalendar();
                    // Unlike the cash branch, the dates are compared before the start box is
                    // overwritten below. The base date therefore follows the start date the form
                    // had when the button was pressed.
                    var time1 = ShamsiTextToDate(mskStartDate.Text);
                    var time2 = ShamsiTextToDate(lblShamsiDate.Text);

                    mskStartDate.Text = Gp20AppCode.DateTimes.MyDateTime.ShamsiDate();
                    if (mskStartDate.Text.Length == 10)
                    {
                        mskEndDate.Text = (Convert.ToInt32(mskStartDate.Text.Substring(0, 4)) + 1).ToString("0000") + mskStartDate.Text.Substring(4);
                    }

                    // Same three-way choice as btnDateOne_Click, based on the comparison made
                    // before the start date was replaced.
                    if (time1 == time2)
                    {
                        var dateOne = GetShamsi(DateTime.Now);
                        mskDateOne.Text = dateOne;

                        if (cmbNumberInstallments.SelectedIndex == 0)
                        {
                            #region Fixed
                            mskDateThree.Text = "0000/00/00";
                            mskDateFour.Text = "0000/00/00";

                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = false;
                            mskDateFour.Enabled = false;                          
                            mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(90));
                            #endregion
                        }
                        else if (cmbNumberInstallments.SelectedIndex == 1)
                        {
                            #region QST
                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = true;
                            mskDateFour.Enabled = true;

                            mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(30));
                            mskDateThree.Text = GetShamsi(DateTime.Now.AddDays(60));
                            mskDateFour.Text = GetShamsi(DateTime.Now.AddDays(90));
                            #endregion
                        }
                        else
                        {
                            #region Default
                            mskDateThree.Text = "0000/00/00";
                            mskDateFour.Text = "0000/00/00";

                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = false;
                            mskDateFour.Enabled = false;

                            // Any other index, including -1 when nothing is selected, is forced to
                            // the two-date layout. Changing SelectedIndex and the installments
                            // toggle can raise their own handlers, which rewrite the boxes, so the
                            // enabled states and mskDateTwo are written again after them.
                            cmbNumberInstallments.SelectedIndex = 0;
                            rbInstallments.ToggleState = ToggleState.On;

                            mskDateThree.Enabled = false;
                            mskDateFour.Enabled = false;
                            mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(90));
                            #endregion
                        }
                    }
                    else
                    {
                        if (mskDateOne.MaskCompleted)
                        {
                            // Same fixed-position reading of yyyy/MM/dd as the other handlers,
                            // taken from the first installment box.
                            var dtTime1 = adate.ToDateTime(Convert.ToInt32(mskDateOne.Text.Substring(0, 4)), Convert.ToInt32(mskDateOne.Text.Substring(5, 2)),
                           Convert.ToInt32(mskDateOne.Text.Substring(8, 2)), 0, 0, 0, 0);

                            if (cmbNumberInstallments.SelectedIndex == 0)
                            {
                                #region Fixed
                                mskDateThree.Text = "0000/00/00";
                                mskDateFour.Text = "0000/00/00";

                                mskDateOne.Enabled = true;
                                mskDateTwo.Enabled = true;
                                mskDateThree.Enabled = false;
                                mskDateFour.Enabled = false;
                                mskDateTwo.Text = GetShamsi(dtTime1.AddDays(90));
                                #endregion
                            }
                            else if (cmbNumberInstallments.SelectedIndex == 1)
                            {
                                #region QST
                                mskDateOne.Enabled = true;
                                mskDateTwo.Enabled = true;
                                mskDateThree.Enabled = true;
                                mskDateFour.Enabled = true;

                                mskDateTwo.Text = GetShamsi(dtTime1.AddDays(30));
                                mskDateThree.Text = GetShamsi(dtTime1.AddDays(60));
                                mskDateFour.Text = GetShamsi(dtTime1.AddDays(90));
                                #endregion
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            #endregion
        }
        /// <summary>
        /// The flag field is set before ShowDialog, which blocks until the dialog closes, so it is
        /// already true for the whole time the dialog is open.
        /// </summary>
        private void BtnSelectTradeUnion_Click(object sender, EventArgs e)
        {
            #region BtnSelectItem_Click
            flag = true;
            this.ListTypeTradeUnion.ShowDialog();
            #endregion
        }
        /// <summary>
        /// Same schedule logic as the installment branch of btnStartDateNow_Click, but the start
        /// and end dates are left as they are, so the base date depends on whatever the start box
        /// holds now.
        /// </summary>
        private void btnDateOne_Click(object sender, EventArgs e)
        {
            #region btnDateOne_Click
            try
            {
                var adate = new PersianCalendar();
                var time1 = ShamsiTextToDate(mskStartDate.Text);
                var time2 = ShamsiTextToDate(lblShamsiDate.Text);

                // Equal dates restart the schedule from DateTime.Now and overwrite the first box.
                // Otherwise the first box is the base and keeps its text.
                if (time1 == time2)
                {
                    var dateOne = GetShamsi(DateTime.Now);
                    mskDateOne.Text = dateOne;

                    if (cmbNumberInstallments.SelectedIndex == 0)
                    {
                        #region Fixed
                        mskDateThree.Text = "0000/00/00";
                        mskDateFour.Text = "0000/00/00";

                        mskDateOne.Enabled = true;
                        mskDateTwo.Enabled = true;
                        mskDateThree.Enabled = false;
                        mskDateFour.Enabled = false;

                        mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(90));
                        #endregion
                    }
                    else if (cmbNumberInstallments.SelectedIndex == 1)
                    {
                        #region QST
                        mskDateOne.Enabled = true;
                        mskDateTwo.Enabled = true;
                        mskDateThree.Enabled = true;
                        mskDateFour.Enabled = true;

                        mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(30));
                        mskDateThree.Text = GetShamsi(DateTime.Now.AddDays(60));
                        mskDateFour.Text = GetShamsi(DateTime.Now.AddDays(90));
                        #endregion
                    }
                    else
                    {
                        #region Default
                        mskDateThree.Text = "0000/00/00";
                        mskDateFour.Text = "0000/00/00";

                        mskDateOne.Enabled = true;
                        mskDateTwo.Enabled = true;
                        mskDateThree.Enabled = false;
                        mskDateFour.Enabled = false;

                        cmbNumberInstallments.SelectedIndex = 0;
                        rbInstallments.ToggleState = ToggleState.On;

                        mskDateThree.Enabled = false;
                        mskDateFour.Enabled = false;                      
                        mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(90));
                        #endregion
                    }
                }
                else
                {
                    // A partly typed first date leaves every box unchanged.
                    if (mskDateOne.MaskCompleted)
                    {
                        var dtTime1 = adate.ToDateTime(Convert.ToInt32(mskDateOne.Text.Substring(0, 4)), Convert.ToInt32(mskDateOne.Text.Substring(5, 2)),
                            Convert.ToInt32(mskDateOne.Text.Substring(8, 2)), 0, 0, 0, 0);

                        if (cmbNumberInstallments.SelectedIndex == 0)
                        {
                            #region Fixed
                            mskDateThree.Text = "0000/00/00";
                            mskDateFour.Text = "0000/00/00";

                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = false;
                            mskDateFour.Enabled = false;
                            mskDateTwo.Text = GetShamsi(dtTime1.AddDays(90));
                            #endregion
                        }
                        else if (cmbNumberInstallments.SelectedIndex == 1)
                        {
                            #region QST
                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = true;
                            mskDateFour.Enabled = true;

                            mskDateTwo.Text = GetShamsi(dtTime1.AddDays(30));
                            mskDateThree.Text = GetShamsi(dtTime1.AddDays(60));
                            mskDateFour.Text = GetShamsi(dtTime1.AddDays(90));
                            #endregion
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            #endregion
        }
        /// <summary>
        /// Runs on every toggle change of the cash option, when it is turned on and when it is
        /// turned off alike, since args isn't checked. It puts the payment date in the first box
        /// and then disables the whole installment schedule.
        /// </summary>
        private void rbCash_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            #region Pay void
            try
            {
                // If either text fails to parse, the catch skips the first-box update but the
                // resets below still run.
                var time1 = ShamsiTextToDate(mskStartDate.Text);
                var time2 = ShamsiTextToDate(lblShamsiDate.Text);

                if (time1 == time2)
                {
                    mskDateOne.Text = Gp20AppCode.DateTimes.MyDateTime.ShamsiDate();
                }
                else
                {
                    mskDateOne.Text = mskStartDate.Text;
                }
            }
            catch (Exception)
            {
            }

            // These steps sit outside the try, so they run even when a date fails to parse and the
            // first box keeps its old text.
            cmbNumberInstallments.Enabled = false;
            cmbNumberInstallments.Text = "0";
            mskDateOne.Enabled = false;
            mskDateTwo.Enabled = false;
            mskDateThree.Enabled = false;
            mskDateFour.Enabled = false;

            cmbNumberInstallmentsPaid.Enabled = false;
            cmbNumberInstallmentsPaid.Text = "0";
            // Boxes two to four get the placeholder, and with all four boxes disabled a cash entry
            // keeps only the first date.
            mskDateTwo.Text = "0000/00/00";
            mskDateThree.Text = "0000/00/00";
            mskDateFour.Text = "0000/00/00";
            #endregion
        }
        /// <summary>
        /// Enables the count and paid-count choices and starts from the two-date layout whenever
        /// the installments option changes state.
        /// </summary>
        private void rbInstallments_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            #region rbInstallments CheckedChange

            try
            {
                cmbNumberInstallments.Enabled = true;
                // SelectedIndex is set to 0 before Text is set to "2", and the branch test below
                // reads SelectedIndex after both. Setting the index here can also raise
                // cmbNumberInstallments_SelectedIndexChanged.
                cmbNumberInstallments.SelectedIndex = 0;
                cmbNumberInstallments.Text = "2";

                cmbNumberInstallmentsPaid.Enabled = true;

                var adate = new PersianCalendar();
                var time1 = ShamsiTextToDate(mskStartDate.Text);
                var time2 = ShamsiTextToDate(lblShamsiDate.Text);

                if (time1 == time2)
                {
                    if (cmbNumberInstallments.SelectedIndex == 0)
                    {
                        #region Fixed
                        mskDateOne.Enabled = true;
                        mskDateTwo.Enabled = true;
                        mskDateThree.Enabled = false;
                        mskDateFour.Enabled = false;

                        // The second assignment replaces the first, so mskDateTwo ends 90 days on
                        // and mskDateOne keeps the text it already had.
                        mskDateTwo.Text = GetShamsi(DateTime.Now);
                        mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(90));
                        mskDateThree.Text = "0000/00/00";
                        mskDateFour.Text = "0000/00/00";
                        #endregion
                    }
                    else
                    {
                        #region QST
                        mskDateOne.Enabled = true;
                        mskDateTwo.Enabled = true;
                        mskDateThree.Enabled = true;
                        mskDateFour.Enabled = true;

                        // As in the two-date branch, mskDateTwo ends at 30 days and mskDateOne is
                        // not written here.
                        mskDateTwo.Text = GetShamsi(DateTime.Now);
                        mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(30));
                        mskDateThree.Text = GetShamsi(DateTime.Now.AddDays(60));
                        mskDateFour.Text = GetShamsi(DateTime.Now.AddDays(90));
                        #endregion
                    }
                }
                else
                {
                    if (mskDateOne.MaskCompleted)
                    {
                        // Builds the base from the first box with the same fixed positions as the
                        // other handlers.
                        var dt3 = adate.ToDateTime(Convert.ToInt32(mskDateOne.Text.Substring(0, 4)), Convert.ToInt32(mskDateOne.Text.Substring(5, 2)),
                            Convert.ToInt32(mskDateOne.Text.Substring(8, 2)), 0, 0, 0, 0);

                        if (cmbNumberInstallments.SelectedIndex == 0)
                        {
                            #region Fixed
                            mskDateThree.Text = "0000/00/00";
                            mskDateFour.Text = "0000/00/00";

                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = false;
                            mskDateFour.Enabled = false;
                            mskDateTwo.Text = GetShamsi(dt3.AddDays(90));
                            #endregion
                        }
                        else if (cmbNumberInstallments.SelectedIndex == 1)
                        {
                            #region QST
                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = true;
                            mskDateFour.Enabled = true;

                            mskDateTwo.Text = GetShamsi(dt3.AddDays(30));
                            mskDateThree.Text = GetShamsi(dt3.AddDays(60));
                            mskDateFour.Text = GetShamsi(dt3.AddDays(90));
                            #endregion
                        }
                    }

                }
            }
            catch (Exception)
            {
            }
            #endregion
        }
        #endregion

        #region Common Methods
        /// <summary>
        /// Splits on '/' and parses the first three parts as Persian year, month and day at
        /// midnight. For example, "1402/05/10" gives year 1402, month 5, day 10. Fewer than three
        /// parts throws IndexOutOfRangeException, a non-number throws FormatException, an
        /// out-of-range value throws ArgumentOutOfRangeException, and extra parts are ignored.
        /// </summary>
        private static DateTime ShamsiTextToDate(string text)
        {
            var parts = text.Split('/');
            return pc.ToDateTime(Convert.ToInt32(parts[0]), Convert.ToInt32(parts[1]), Convert.ToInt32(parts[2]), 0, 0, 0, 0);
        }
        private void EditStatuss()
        {
            #region EditStatuss
            try
            {
                var dt3 = Gp20AppCode.DateTimes.MyDateTime.ShamsiDate();

                // The existing cmd gets con first, and is then replaced by a new SqlCommand bound
                // to the same connection, so only the new command's parameters are sent.
                cmd.Connection = con;
                // If con is already open, Open throws InvalidOperationException, the catch
                // swallows it and the finally closes the connection.
                con.Open();
                cmd = new SqlCommand("EditStatuss", con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@EndDate", dt3);
                cmd.Parameters.AddWithValue("@Statuss", "غیرفعال");

                cmd.ExecuteNonQuery();

                // If ExecuteNonQuery throws, this Close is skipped and the finally below closes
                // the connection.
                con.Close();


            }
            catch (Exception)
            {
            }
            finally
            {
                // Close on an already closed SqlConnection does nothing, so this second call after
                // a success has no effect.
                con.Close();
            }
            #endregion
        }
        private void StatusEnable()
        {
            #region StatusEnable
            try
            {
                var dt = GetShamsi(DateTime.Now);
                // Column 8 is read three times with the fixed yyyy/MM/dd positions. A null current
                // row or a null cell value throws and goes to the catch.
                var dt1 = pc.ToDateTime(Convert.ToInt32(DgvSelfControl.CurrentRow.Cells[8].Value.ToString().Substring(0, 4)), Convert.ToInt32(DgvSelfControl.CurrentRow.Cells[8].Value.ToString().Substring(5, 2)),
                       Convert.ToInt32(DgvSelfControl.CurrentRow.Cells[8].Value.ToString().Substring(8, 2)), 0, 0, 0, 0);

                // Rebuilds DateTime.Now through the Persian calendar at midnight, so both sides
                // are midnight and only the day counts. For example, cell 8 at 1402/05/10 with
                // today 1402/05/10 gives dt1 == dt2 and takes the enable branch.
                var dt2 = pc.ToDateTime(pc.GetYear(DateTime.Now), pc.GetMonth(DateTime.Now), pc.GetDayOfMonth(DateTime.Now), 0,
                    0, 0, 0);

                if (dt1 >= dt2)
                {
                    var dt3 = Gp20AppCode.DateTimes.MyDateTime.ShamsiDate();
                    cmd.Connection = con;
                    con.Open();
                    cmd = new SqlCommand("EditStatusEnable", con);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@EndDate", dt3);
                    cmd.Parameters.AddWithValue("@Statuss", "فعال");

                    cmd.ExecuteNonQuery();

                    con.Close();
                }
                else if (dt1 <= dt2)
                {
                    var dd = Gp20AppCode.DateTimes.MyDateTime.ShamsiDate();
                    cmd.Connection = con;
                    con.Open();
                    cmd = new SqlCommand("EditStatusDisable", con);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@EndDate", dd);
                    cmd.Parameters.AddWithValue("@Statuss", "غیرفعال");
                    cmd.ExecuteNonQuery();

                    con.Close();
                }

            }
            catch (Exception)
            {
            }
            finally
            {
                con.Close();
            }
            #endregion
        }
        #endregion

        #region GridView
        /// <summary>
        /// Raised for each row element the grid formats; the work is done in AlarmFormatting.
        /// </summary>
        private void DgvSelfControl_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            AlarmFormatting(e);
        }
        /// <summary>
        /// Colors an installment row by the date of its next unpaid installment. Column 22 holds
        /// the status, 13 the settlement type, 14 the total count and 15 the paid count, and the
        /// due dates start at column 16. Each path ends in ResetRowStyle or ApplyColor except the
        /// early returns for a missing element and for fewer than 24 cells, which leave the
        /// element's style as it was.
        /// </summary>
        private void AlarmFormatting(RowFormattingEventArgs e)
        {
            // Without a row element or its row data there is nothing to style.
            if (e.RowElement == null || e.RowElement.RowInfo == null) return;

            var cells = e.RowElement.RowInfo.Cells;

            // اول: اگر وضعیت غیرفعال باشد، ریست کن و خارج شو
            if (cells.Count > 22)
            {
                // The status comparison is an exact string match, so surrounding spaces or other
                // text don't count as inactive.
                var status = cells[22].Value;
                if (status != null && status.ToString() == "غیرفعال")
                {
                    ResetRowStyle(e.RowElement);
                    return;
                }
            }

            // دوم: بررسی نوع تسویه قسطی
            if (cells.Count <= 23) return;

            // رنگ هدف: قرمز کم‌رنگ
            Color targetColor = Color.IndianRed;

            // Today at midnight, built the same way as in StatusEnable, so subtracting it from a
            // midnight due date gives whole days.
            DateTime today = pc.ToDateTime(pc.GetYear(DateTime.Now), pc.GetMonth(DateTime.Now), pc.GetDayOfMonth(DateTime.Now), 0, 0, 0, 0);

            // Only rows whose column 13 matches the installment text exactly are colored; all
            // others fall through to the reset at the end.
            var typeSettlementValue = cells[13].Value;
            if (typeSettlementValue != null && typeSettlementValue.ToString() == "قسطی")
            {
                // Counts that are missing or not whole numbers stay 0. When both stay 0, 0 >= 0
                // sends the row to the reset below.
                int paidInstallments = 0;
                int totalInstallments = 0;

                // تعداد اقساط پرداخت شده
                if (cells[15].Value != null && int.TryParse(cells[15].Value.ToString(), out int paid))
                {
                    paidInstallments = paid;
                }

                // تعداد کل اقساط
                if (cells[14].Value != null && int.TryParse(cells[14].Value.ToString(), out int total))
                {
                    totalInstallments = total;
                }

                // اگر اقساط کاملاً تسویه شده، رنگ پیش‌فرض
                if (paidInstallments >= totalInstallments)
                {
                    ResetRowStyle(e.RowElement);
                    return;
                }

                // تاریخ سررسید قسط بعدی
                int installmentIndex = paidInstallments + 1;
                // The next installment's date column is paid count plus 16. For example, 0 paid
                // reads column 16, the first due date, and 2 paid reads column 18.
                int targetColumnIndex = installmentIndex + 15;

                // A column past the end or an empty cell skips the color checks and ends at the
                // reset.
                if (targetColumnIndex < cells.Count && cells[targetColumnIndex].Value != null)
                {
                    string shamsiDate = cells[targetColumnIndex].Value.ToString();
                    if (shamsiDate.Length >= 10)
                    {
                        try
                        {
                            string[] parts = shamsiDate.Split('/');
                            if (parts.Length == 3)
                            {
                                DateTime dueDate = pc.ToDateTime(
                                    Convert.ToInt32(parts[0]),
                                    Convert.ToInt32(parts[1]),
                                    Convert.ToInt32(parts[2]),
                                    0, 0, 0, 0);

                                // For example, a due date five days after today gives Days = 5,
                                // which matches the seven-day test below and colors the row.
                                TimeSpan timeDiff = dueDate.Subtract(today);

                                // بیشتر از یک ماه: پیش‌فرض
                                if (timeDiff.Days > 30)
                                {
                                    // Due dates 8 to 30 days ahead match no branch here and also
                                    // end at the reset at the bottom.
                                    ResetRowStyle(e.RowElement);
                                    return;
                                }

                                // سررسید گذشته
                                if (timeDiff.Days <= 0)
                                {
                                    // Zero or fewer days means due today or overdue, and both get
                                    // the highlight color.
                                    ApplyColor(e.RowElement, targetColor);
                                    return;
                                }

                                // کمتر از یک هفته تا سررسید
                                if (timeDiff.Days <= 7)
                                {
                                    ApplyColor(e.RowElement, targetColor);
                                    return;
                                }
                            }
                        }
                        catch
                        {
                            // خطا در تجزیه تاریخ، پیش‌فرض
                        }
                    }
                }
            }


            // پیش‌فرض
            ResetRowStyle(e.RowElement);
        }

        /// <summary>
        /// Clears the three local values that ApplyColor sets, so the row falls back to its theme
        /// look.
        /// </summary>
        private void ResetRowStyle(GridRowElement row)
        {
            if (row == null) return;

            // Resetting only the local layer matters because grid row elements are reused across
            // rows; a leftover local back color would show on an unrelated row.
            row.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            row.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
            row.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
        }

        /// <summary>
        /// Paints the whole row in one flat color.
        /// </summary>
        private void ApplyColor(GridRowElement row, Color color)
        {
            if (row == null || row.RowInfo == null) return;

            // DrawFill must be on for the fill to be painted at all, and the solid style makes
            // BackColor alone fill the row instead of a gradient blend.
            row.DrawFill = true;
            row.GradientStyle = GradientStyles.Solid;
            row.BackColor = color;
        }
        #endregion

        #region Textbox Settings
        /// <summary>
        /// Setting Handled to true stops the key from reaching the text box, so any key
        /// PersianTyping returns true for is rejected.
        /// </summary>
        private void txtTypeTradeUnion_KeyPress(object sender, KeyPressEventArgs e)
        {
            #region Persian_Textbox
            e.Handled = Gp20AppCode.TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
            #endregion
        }
        private void txtTradeUnionName_KeyPress(object sender, KeyPressEventArgs e)
        {
            #region Persian_Textbox
            e.Handled = Gp20AppCode.TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
            #endregion
        }
        private void txtFunctionalName_KeyPress(object sender, KeyPressEventArgs e)
        {
            #region Persian_Textbox
            e.Handled = Gp20AppCode.TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
            #endregion
        }
        private void txtFullName_KeyPress(object sender, KeyPressEventArgs e)
        {
            #region Persian_Textbox
            e.Handled = Gp20AppCode.TextBoxSetting.TextboxSettings.PersianTyping(e.KeyChar);
            #endregion
        }
        /// <summary>
        /// Same pattern with NumberTyping: a true result rejects the key.
        /// </summary>
        private void txtTrackingCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            #region NumberTextBox
            e.Handled = Gp20AppCode.TextBoxSetting.TextboxSettings.NumberTyping(e.KeyChar);
            #endregion
        }
        private void txtNationalCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            #region NumberTextBox
            e.Handled = Gp20AppCode.TextBoxSetting.TextboxSettings.NumberTyping(e.KeyChar);
            #endregion
        }
        private void txtPhone_KeyPress(object sender, KeyPressEventArgs e)
        {
            #region NumberTextBox
            e.Handled = Gp20AppCode.TextBoxSetting.TextboxSettings.NumberTyping(e.KeyChar);
            #endregion
        }

        #endregion
    }
}
