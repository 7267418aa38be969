/*
 * Part of the FrmHealthSelfControl form. It keeps cmbStatus in line with four Persian due dates,
 * fills customer fields from the Customer table, and wires buttons to dialogs, printing and
 * functional-name search. Three date-field TextChanged handlers and the installments combo's
 * SelectedIndexChanging handler each run the same four date comparisons against lblShamsiDate. A
 * change to the national code triggers a lookup on the shared connection field con. That lookup
 * fills the name, phone, mobile and address boxes and the sex selection. Two buttons set the
 * shared flag field before opening ListFunctionalName, so the same dialog serves both.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Data.SqlClient;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using StiReport = Stimulsoft.Report.StiReport;
using System.Linq.Expressions;

namespace HealthApp
{
    public partial class FrmHealthSelfControl : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Runs once mskDateTwo holds a complete mask. It compares mskDateOne through mskDateFour,
        /// in that order, with today's date in lblShamsiDate. Each comparison writes
        /// cmbStatus.SelectedIndex: 1 when the date is today or earlier, 0 when it is later.
        /// </summary>
        private void mskDateTwo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Only mskDateTwo's own mask is checked. The other three fields may still be
                // partly typed when their text is converted.
                if (mskDateTwo.MaskCompleted)
                {
                    // Each masked text is split into its year, month and day, which are treated as
                    // Persian calendar fields. For example, "1402/05/10" gives
                    // Year 1402, Month 5, Day 10, which PersianCalendar turns into the matching
                    // Gregorian instant.
                    // The fields are read straight from the text, so a Persian date such as
                    // 1402/02/30 is accepted even though February has no 30th day.
                    // lblShamsiDate must hold today's date in the same yyyy/MM/dd form, or every
                    // comparison below throws.
                    DateTime dt1 = ShamsiTextToDate(mskDateOne.Text);
                    DateTime dt2 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt1 <= dt2)
                    {
                        cmbStatus.SelectedIndex = 1;
                        // A first due date that is today or already past is replaced by the start
                        // date. This happens before the other three dates are compared.
                        mskDateOne.Text = mskStartDate.Text;
                    }
                    else
                        cmbStatus.SelectedIndex = 0;

                    DateTime dt21 = ShamsiTextToDate(mskDateTwo.Text);
                    DateTime dt22 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt21 <= dt22)
                        cmbStatus.SelectedIndex = 1;
                    else
                        cmbStatus.SelectedIndex = 0;

                    DateTime dt31 = ShamsiTextToDate(mskDateThree.Text);
                    DateTime dt32 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt31 <= dt32)
                        cmbStatus.SelectedIndex = 1;
                    else
                        cmbStatus.SelectedIndex = 0;

                    // Every comparison overwrites the same index, so after a full run only
                    // mskDateFour decides cmbStatus. For example, if dates one to three are past
                    // and date four is next month, the final index is 0. If a conversion throws
                    // partway, the catch skips the remaining checks and the index set last stays.
                    DateTime dt41 = ShamsiTextToDate(mskDateFour.Text);
                    DateTime dt42 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt41 <= dt42)
                        cmbStatus.SelectedIndex = 1;
                    else
                        cmbStatus.SelectedIndex = 0;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Same sequence as mskDateTwo_TextChanged; only the mask-completion guard differs, here on
        /// mskDateThree.
        /// </summary>
        private void mskDateThree_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (mskDateThree.MaskCompleted)
                {
                    DateTime dt1 = ShamsiTextToDate(mskDateOne.Text);
                    DateTime dt2 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt1 <= dt2)
                    {
                        cmbStatus.SelectedIndex = 1;
                        mskDateOne.Text = mskStartDate.Text;
                    }
                    else
                        cmbStatus.SelectedIndex = 0;

                    DateTime dt21 = ShamsiTextToDate(mskDateTwo.Text);
                    DateTime dt22 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt21 <= dt22)
                        cmbStatus.SelectedIndex = 1;
                    else
                        cmbStatus.SelectedIndex = 0;

                    DateTime dt31 = ShamsiTextToDate(mskDateThree.Text);
                    DateTime dt32 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt31 <= dt32)
                        cmbStatus.SelectedIndex = 1;
                    else
                        cmbStatus.SelectedIndex = 0;

                    DateTime dt41 = ShamsiTextToDate(mskDateFour.Text);
                    DateTime dt42 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt41 <= dt42)
                        cmbStatus.SelectedIndex = 1;
                    else
                        cmbStatus.SelectedIndex = 0;
                }


            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Same sequence again, guarded by mskDateFour's mask being complete.
        /// </summary>
        private void mskDateFour_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (mskDateFour.MaskCompleted)
                {
                    DateTime dt1 = ShamsiTextToDate(mskDateOne.Text);
                    DateTime dt2 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt1 <= dt2)
                    {
                        cmbStatus.SelectedIndex = 1;
                        mskDateOne.Text = mskStartDate.Text;
                    }
                    else
                        cmbStatus.SelectedIndex = 0;

                    DateTime dt21 = ShamsiTextToDate(mskDateTwo.Text);
                    DateTime dt22 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt21 <= dt22)
                        cmbStatus.SelectedIndex = 1;
                    else
                        cmbStatus.SelectedIndex = 0;

                    DateTime dt31 = ShamsiTextToDate(mskDateThree.Text);
                    DateTime dt32 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt31 <= dt32)
                        cmbStatus.SelectedIndex = 1;
                    else
                        cmbStatus.SelectedIndex = 0;

                    DateTime dt41 = ShamsiTextToDate(mskDateFour.Text);
                    DateTime dt42 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt41 <= dt42)
                        cmbStatus.SelectedIndex = 1;
                    else
                        cmbStatus.SelectedIndex = 0;
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Handles the Changing event, so it runs before the new installment count is selected. It
        /// never sets e.Cancel, so the change always goes ahead. There is no mask guard, so any
        /// incomplete date field ends the run in the empty catch.
        /// </summary>
        private void cmbNumberInstallmentsPaid_SelectedIndexChanging(object sender, Telerik.WinControls.UI.Data.PositionChangingCancelEventArgs e)
        {

            try
            {
                DateTime dt1 = ShamsiTextToDate(mskDateOne.Text);
                DateTime dt2 = ShamsiTextToDate(lblShamsiDate.Text);
                if (dt1 <= dt2)
                {
                    cmbStatus.SelectedIndex = 1;
                    mskDateOne.Text = mskStartDate.Text;
                }
                else
                    cmbStatus.SelectedIndex = 0;

                DateTime dt21 = ShamsiTextToDate(mskDateTwo.Text);
                DateTime dt22 = ShamsiTextToDate(lblShamsiDate.Text);
                if (dt21 <= dt22)
                    cmbStatus.SelectedIndex = 1;
                else
                    cmbStatus.SelectedIndex = 0;

                DateTime dt31 = ShamsiTextToDate(mskDateThree.Text);
                DateTime dt32 = ShamsiTextToDate(lblShamsiDate.Text);
                if (dt31 <= dt32)
                    cmbStatus.SelectedIndex = 1;
                else
                    cmbStatus.SelectedIndex = 0;

                DateTime dt41 = ShamsiTextToDate(mskDateFour.Text);
                DateTime dt42 = ShamsiTextToDate(lblShamsiDate.Text);
                if (dt41 <= dt42)
                    cmbStatus.SelectedIndex = 1;
                else
                    cmbStatus.SelectedIndex = 0;
            }
            catch (Exception)
            { }
        }



        /// <summary>
        /// Looks up a customer by national code and copies the matching row into the form's text
        /// boxes. The query parameter is taken from txtNationalCode.Text.
        /// </summary>
        public void SelectNationalCodeRecord(string NationalCode)
        {
            SqlDataReader dr = null;
            try
            {
                // con is a form-level connection and must be closed on entry. Open on an already
                // open SqlConnection throws, the empty catch swallows it, and finally then closes
                // the connection.
                con.Open();
                SqlCommand cmd = new SqlCommand("select * from Customer where NationalCode=@NationalCode ", con);
                cmd.Parameters.AddWithValue("@NationalCode", txtNationalCode.Text);
                dr = cmd.ExecuteReader();
                // With several matching rows the last one read fills the fields. With none, the
                // loop never runs and the boxes keep whatever they held before; nothing is
                // cleared.
                while (dr.Read())
                {
                    txtFullName.Text = dr["FullName"].ToString();
                    txtNationalCode.Text = dr["NationalCode"].ToString();
                    txtMobile.Text = dr["Mobile"].ToString();
                    txtPhone.Text = dr["Phone"].ToString();
                    txtAddress.Text = dr["Addresss"].ToString();
                    // The raw Sex column text is passed on as read, including an empty string when
                    // the column is null.
                    SelectRbtnSexWithQuery(dr["Sex"].ToString());

                }
                // Reader and connection are closed here and again in finally, so an exception
                // does not leave them open.
                dr.Close();
                con.Close();
            }
            catch (Exception)
            { }
            finally
            {
                if (dr != null)
                    dr.Close();
                // Calling Close on a closed SqlConnection does nothing, so closing again here
                // after the normal path is harmless.
                con.Close();
            }
        }



        private void BtnImportExcel_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this handler until the import form is closed.
            FrmImportExcel frmImportExcel = new FrmImportExcel();
            frmImportExcel.ShowDialog();
        }

        private void BtnPrintDetail_Click(object sender, EventArgs e)
        {
            PrintDeital();
        }

        private void BtnSinglePerson_Click(object sender, EventArgs e)
        {
            PrintDeitalPerson();
        }

        private void txtNationalCode_TextChanged(object sender, EventArgs e)
        {
            // Fires on every text change, so each keystroke runs a query. Partial codes usually
            // match nothing and leave the previous customer's data shown.
            SelectNationalCodeRecord(txtNationalCode.Text);
        }

        private void BtnSaerchFunctionalName_Click(object sender, EventArgs e)
        {
            SearchFunctionalName();
        }

        private void BtnSeclectFunctionalName_Click(object sender, EventArgs e)
        {
            // This button and BtnSelectFunctionalName_Click differ only in the flag value set
            // before the shared ListFunctionalName dialog opens.
            flag = false;
            ListFunctionalName.ShowDialog();
        }

        private void BtnSelectFunctionalName_Click(object sender, EventArgs e)
        {
            flag = true;
            ListFunctionalName.ShowDialog();
        }

        private void BtnSelectFullName_Click(object sender, EventArgs e)
        {
            ListCustomer.ShowDialog();
        }

        private void BtnSearchFunctionalName_Click(object sender, EventArgs e)
        {
            SearchFunctionalName();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose. base.Dispose
            // runs in both cases, including finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
