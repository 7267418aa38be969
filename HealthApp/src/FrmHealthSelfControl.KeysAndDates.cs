/*
 * Handles keyboard, button and date-field events for the self-control form. Key presses are
 * filtered through TextboxSettings, and buttons and Enter keys hand off to the search methods.
 * FrmHealthSelfControl_KeyDown maps function keys and Ctrl shortcuts to add, edit, delete, clear,
 * refresh, search, print, export, filter and import actions. Date fields hold Persian (Shamsi)
 * text in yyyy/MM/dd form. Changing the start date derives the end date or the installment dates,
 * and each date handler compares those dates with lblShamsiDate to set cmbStatus. The input
 * language switches to Farsi when the form is shown and back to English when it closes.
 */
using System;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using Gp20AppCode.DateTimes;
using Gp20AppCode.Language;
using Gp20AppCode.TextBoxSetting;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Telerik.WinControls.UI;
using TabItem = Telerik.WinControls.UI.TabItem;

namespace HealthApp
{
    public partial class FrmHealthSelfControl : RadForm
    {
        //جستجو
        private void txtAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to the result of PersianTyping drops the typed character whenever
            // that check returns true. The handlers below use the same pattern with NumberTyping
            // for the numeric boxes.
            e.Handled = TextboxSettings.PersianTyping(e.KeyChar);
        }
        private void txtDescription_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextboxSettings.PersianTyping(e.KeyChar);
        }
        private void txtNationalCodeSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The national-code search box accepts only the characters that NumberTyping lets
            // through.
            e.Handled = TextboxSettings.NumberTyping(e.KeyChar);
        }
        private void txtSearchTradeUnionName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextboxSettings.PersianTyping(e.KeyChar);
        }

        private void txtSearchTradeUnionName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Pressing Enter runs the same search as the button beside the box.
                SearchTradeUnionName();
            }
        }

        private void btnNationalCodeSearch_Click(object sender, EventArgs e)
        {
            SearchNationalCode();
        }
        private void btnSearchTradeUnionName_Click(object sender, EventArgs e)
        {
            SearchTradeUnionName();
        }
        private void btnEndDateNow_Click(object sender, EventArgs e)
        {
            // These Now buttons fill their masked date box with today's Shamsi date from
            // MyDateTime.ShamsiDate.
            mskEndDate.Text = MyDateTime.ShamsiDate();
        }
        private void btnDateTwo_Click(object sender, EventArgs e)
        {
            mskDateTwo.Text = MyDateTime.ShamsiDate();
        }
        private void BtnDateThree_Click(object sender, EventArgs e)
        {
            mskDateThree.Text = MyDateTime.ShamsiDate();
        }
        private void btnDateFour_Click(object sender, EventArgs e)
        {
            mskDateFour.Text = MyDateTime.ShamsiDate();
        }

        private void btnSearchBetween_Click(object sender, EventArgs e)
        {
            SearchBetweenDate();
        }

        private void BtnDateOneSearch_Click(object sender, EventArgs e)
        {
            mskDateOneSearch.Text = MyDateTime.ShamsiDate();
        }

        private void BtnDateTwoSearch_Click(object sender, EventArgs e)
        {
            mskDateTwoSearch.Text = MyDateTime.ShamsiDate();
        }
        private void BtnStatussSearch_Click(object sender, EventArgs e)
        {
            // An empty combo text stops with a prompt. Otherwise index 0 searches the enabled list
            // and index 1 the disabled list, and any other index does nothing. Ctrl+H in the
            // KeyDown handler repeats this logic.
            if (CmbStatussSerach.Text == "")
            {
                MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                return;
            }
            if (CmbStatussSerach.SelectedIndex == 0)
            {
                SearchCmbListEnable();
            }
            if (CmbStatussSerach.SelectedIndex == 1)
            {
                SearchCmbListDisable();
            }
        }

        //کد پیگیری
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = TextboxSettings.NumberTyping(e.KeyChar);
        }

        //کلید های میانبر
        private void FrmHealthSelfControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Each key is tested by its own if statement. Only the return statements in the F4, F6
            // and Ctrl+H branches leave the handler early, and each of those fires only when its
            // combo box is empty.
            if (e.KeyCode == Keys.F1)
            {
                // A new record is saved only when CheckAllEmptyOrNullData returns false for the
                // current cash choice and CheckDuplicateData reports no repeat. ShowAll then runs
                // whether or not a save happened, and any exception is shown in a message box.
                try
                {
                    //CheckRadioButton

                    if (CheckAllEmptyOrNullData(rbCash.IsChecked) == false)
                    {
                        //CheckDuplicateData
                        if (CheckDuplicateData())
                        {
                            MessageBox.Show("کد رهگیری وارد شده تکراری است");
                        }
                        else
                        {
                            // The tracking code is read before Add and ClearAll run, so
                            // MergeData.Insert receives the code that was entered, whatever those
                            // calls do to the box. The grid is refreshed, the form cleared and the
                            // last row selected before the merge record is written.
                            string trackingCode = txtTrackingCode.Text;
                            Add();
                            ShowAll();
                            LastRecord();
                            CountAll();
                            txtCode.Focus();
                            mskStartDate.Text = "";
                            mskEndDate.Text = "";
                            ClearAll();
                            SelectLastRowsDataGrid();
                            StatusEnable();
                            MergeData.Insert("SelfControl", trackingCode);
                        }
                    }
                    ShowAll();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            if (e.KeyCode == Keys.F2)
            {
                try
                {

                    // Unlike F1, editing has no duplicate check. The tracking code is again
                    // captured first, so MergeData.Update gets the edited value. ShowAll also runs
                    // after the try block, even when an exception was reported.
                    if (CheckAllEmptyOrNullData(rbCash.IsChecked) == false)
                    {
                        string trackingCode = txtTrackingCode.Text;
                        Edit();
                        CountAll();
                        ClearAll();
                        LastRecord();
                        txtCode.Focus();
                        mskStartDate.Text = "";
                        mskEndDate.Text = "";
                        ShowAll();
                        SelectLastRowsDataGrid();
                        StatusEnable();
                        MergeData.Update("SelfControl", trackingCode);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                ShowAll();
            }

            // Delete runs without any confirmation step shown here. The grid and counters are then
            // refreshed. In a text box the key only edits the text.
            if (e.KeyCode == Keys.Delete && !(ActiveControl is TextBoxBase))
            {
                Delete();
                ShowAll();
                CountAll();
                LastRecord();
                SelectLastRowsDataGrid();
                ClearAll();
                // Focus returns to the tracking-code box here and for F3 and F5, while add and
                // edit send it to txtCode.
                txtTrackingCode.Focus();
            }
            if (e.KeyCode == Keys.F3)
            {

                // F3 clears the inputs and reselects the last row without saving anything.
                ClearAll();
                LastRecord();
                SelectLastRowsDataGrid();
                txtTrackingCode.Focus();
            }
            if (e.KeyCode == Keys.F5)
            {
                // F5 reloads the grid without clearing the inputs.
                ShowAll();
                LastRecord();
                SelectLastRowsDataGrid();
                txtTrackingCode.Focus();
            }
            #region Print

            if (e.Control && e.KeyCode == Keys.P)
            {
                Print();
            }
            #endregion

            if (e.KeyCode == Keys.F4)
            {
                // Returning here exits the whole KeyDown handler. The combo text is compared with
                // four fixed labels, one per search method, and text that matches none of them
                // runs no search.
                if (cmbSearch.Text == "")
                {
                    MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                    return;
                }
                if (cmbSearch.Text == "نام و نام خانوادگی")
                {
                    SearchCmbFullName();
                }
                if (cmbSearch.Text == "شماره موبایل")
                {
                    SearchCmbMobileNumber();
                }
                if (cmbSearch.Text == "کد ملی")
                {
                    SearchCmbNationalCode();
                }
                if (cmbSearch.Text == "نام واحد صنفی")
                {
                    SearchTradeUnionName();
                }
            }
            if (e.KeyCode == Keys.F6)
            {

                if (CmbListSearch.Text == "")
                {
                    MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                    return;
                }
                // Index 0 lists cash records and index 1 lists installment records.
                if (CmbListSearch.SelectedIndex == 0)
                {
                    SearchCmbListCash();
                }
                if (CmbListSearch.SelectedIndex == 1)
                {
                    SearchCmbListInstallments();
                }
            }
            #region ExportFile
            if (e.KeyCode == Keys.F7)
            {
                // F7, F8 and F9 export through WordExport, ExcelExport and PdfExport.
                WordExport();

            }
            if (e.KeyCode == Keys.F8)
            {
                ExcelExport();


            }
            if (e.KeyCode == Keys.F9)
            {
                PdfExport();
            }
            #endregion
            if (e.KeyCode == Keys.F10)
            {
                // Shift+F10 also passes this test. It first sets BtnFiltering.Value to true, and
                // the next check then sets it back to false. Plain F10 leaves it true.
                BtnFiltering.Value = true;
            }
            if (e.Shift && e.KeyCode == Keys.F10)
            {
                BtnFiltering.Value = false;
            }
            if (e.Control && e.KeyCode == Keys.I)
            {
                // The import form opens modally, so this handler waits until it is closed.
                FrmImportExcel au = new FrmImportExcel();
                au.ShowDialog();
            }
            if (e.Control && e.KeyCode == Keys.H)
            {
                if (CmbStatussSerach.Text == "")
                {
                    MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                    return;
                }
                if (CmbStatussSerach.SelectedIndex == 0)
                {
                    SearchCmbListEnable();
                }
                if (CmbStatussSerach.SelectedIndex == 1)
                {
                    SearchCmbListDisable();
                }
            }
        }

        private void FrmHealthSelfControl_Shown(object sender, EventArgs e)
        {
            // The last grid row is selected once the form is first displayed, then the input
            // language switches to Farsi. FormClosing switches it back to English.
            SelectLastRowsDataGrid();
            Language.SetLanguageFarsi();
        }

        //کارت تراز
        //تسویه نقدی
        private void mskDateOne_TextChanged(object sender, EventArgs e)
        {
            // Nothing runs until the mask is complete. The text is split by position, so
            // "1402/01/01" gives year 1402, month 1 and day 1, which PersianCalendar turns into a
            // DateTime. Any exception, such as a non-numeric part, is caught and ignored, leaving
            // the fields as far as they were set.
            try
            {
                if (mskDateOne.MaskCompleted == true)
                {
                    var pc = new PersianCalendar();
                    var date2 = pc.ToDateTime(
                        Convert.ToInt32(mskDateOne.Text.Substring(0, 4)),
                        Convert.ToInt32(mskDateOne.Text.Substring(5, 2)),
                        Convert.ToInt32(mskDateOne.Text.Substring(8, 2)),
                        0, 0, 0, 0);
                    //اقساط سهماهه
                    if (cmbNumberInstallments.SelectedIndex == 0)
                    {
                        // Index 0 means a single later date, 90 days after date one.
                        mskDateTwo.Text = GetShamsi(date2.AddDays(90));
                    }
                    //اقساط ماهانه
                    if (cmbNumberInstallments.SelectedIndex == 1)
                    {
                        // Index 1 means monthly dates at 30, 60 and 90 days. From 1402/01/01 these
                        // fall on 1402/01/31, 1402/02/30 and 1402/03/29, because the first Persian
                        // months have 31 days.
                        mskDateTwo.Text = GetShamsi(date2.AddDays(30));
                        mskDateThree.Text = GetShamsi(date2.AddDays(60));
                        mskDateFour.Text = GetShamsi(date2.AddDays(90));
                    }
                    //تاریخ یک
                    var myDateAsk = ShamsiTextToDate(lblShamsiDate.Text);
                    // lblShamsiDate holds the reference date. A date one on or before it sets
                    // cmbStatus to index 1 and copies the start date into date one. A later date
                    // one sets index 0.
                    if (date2 <= myDateAsk)
                    {
                        cmbStatus.SelectedIndex = 1;
                        mskDateOne.Text = mskStartDate.Text;
                    }
                    else
                    {
                        cmbStatus.SelectedIndex = 0;
                    }
                    //تاریخ دو
                    var myDateEnd2 = ShamsiTextToDate(mskDateTwo.Text);
                    // The checks for dates two, three and four each overwrite cmbStatus. When
                    // every date parses, the date-four comparison decides the index that is left.
                    var myDateAsk2 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (myDateEnd2 <= myDateAsk2)
                    {
                        cmbStatus.SelectedIndex = 1;
                    }
                    else
                    {
                        cmbStatus.SelectedIndex = 0;
                    }
                    //تاریخ سه
                    var myDateEnd3 = ShamsiTextToDate(mskDateThree.Text);
                    var myDateAsk3 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (myDateEnd3 <= myDateAsk3)
                    {
                        cmbStatus.SelectedIndex = 1;
                    }
                    else
                    {
                        cmbStatus.SelectedIndex = 0;
                    }
                    //تاریخ چهار
                    var myDateEnd4 = ShamsiTextToDate(mskDateFour.Text);
                    var myDateAsk4 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (myDateEnd4 <= myDateAsk4)
                    {
                        cmbStatus.SelectedIndex = 1;
                    }
                    else
                    {
                        cmbStatus.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void mskStartDate_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // In cash mode the end date is the start date one Persian year later, with the
                // same month and day, read through pc. For example, 1402/05/10 gives 1403/05/10.
                if (rbCash.IsChecked)
                {
                    if (mskStartDate.MaskCompleted)
                    {
                        var startMask = ShamsiTextToDate(mskStartDate.Text);
                        // Only a full ten-character text produces a new end date. A shorter text
                        // leaves mskEndDate as it was, and the status below is then judged on that
                        // older value.
                        if (mskStartDate.Text.Length == 10)
                        {
                            mskEndDate.Text = (pc.GetYear(startMask) + 1).ToString("0000") + @"/" +
                                              pc.GetMonth(startMask).ToString("00") + @"/" +
                                              pc.GetDayOfMonth(startMask).ToString("00");
                        }
                        var myDateEnd = ShamsiTextToDate(mskEndDate.Text);
                        var myDateAsk = ShamsiTextToDate(lblShamsiDate.Text);
                        // An end date on or before the reference date selects index 1 and copies
                        // the start date into date one. A later end date selects index 0.
                        if (myDateEnd <= myDateAsk)
                        {
                            cmbStatus.SelectedIndex = 1;
                            mskDateOne.Text = mskStartDate.Text;
                        }
                        else
                        {
                            cmbStatus.SelectedIndex = 0;
                        }
                    }
                }
                //تسویه قسطی
                else
                {
                    // In installment mode date one is set equal to the start date, and the later
                    // dates are derived from it with the same 90-day or 30/60/90-day offsets as in
                    // mskDateOne_TextChanged.
                    if (mskStartDate.MaskCompleted)
                    {
                        mskDateOne.Text = mskStartDate.Text;
                        var pc = new PersianCalendar();
                        var date3 = pc.ToDateTime(Convert.ToInt32(mskDateOne.Text.Substring(0, 4)),
                            Convert.ToInt32(mskDateOne.Text.Substring(5, 2)),
                            Convert.ToInt32(mskDateOne.Text.Substring(8, 2)),
                            0, 0, 0, 0);
                        //اقساط سهماهه
                        if (cmbNumberInstallments.SelectedIndex == 0)
                        {
                            mskDateTwo.Text = GetShamsi(date3.AddDays(90));
                            // Quarterly plans use only dates one and two, so dates three and four
                            // are disabled and reset to a zero-filled mask text. Monthly plans
                            // enable all four.
                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = false;
                            mskDateFour.Enabled = false;
                            mskDateThree.Text = @"0000/00/00";
                            mskDateFour.Text = @"0000/00/00";
                        }
                        //اقساط ماهانه
                        if (cmbNumberInstallments.SelectedIndex == 1)
                        {
                            mskDateTwo.Text = GetShamsi(date3.AddDays(30));
                            mskDateThree.Text = GetShamsi(date3.AddDays(60));
                            mskDateFour.Text = GetShamsi(date3.AddDays(90));
                            mskDateOne.Enabled = true;
                            mskDateTwo.Enabled = true;
                            mskDateThree.Enabled = true;
                            mskDateFour.Enabled = true;
                        }
                        // The same four-step status chain follows, and the last comparison that
                        // completes decides cmbStatus.
                        var myDateEnd = ShamsiTextToDate(mskDateOne.Text);
                        var myDateAsk = ShamsiTextToDate(lblShamsiDate.Text);
                        if (myDateEnd <= myDateAsk)
                        {
                            cmbStatus.SelectedIndex = 1;
                            mskDateOne.Text = mskStartDate.Text;
                        }
                        else
                        {
                            cmbStatus.SelectedIndex = 0;
                        }

                        var myDateEnd2 = ShamsiTextToDate(mskDateTwo.Text);
                        var myDateAsk2 = ShamsiTextToDate(lblShamsiDate.Text);
                        if (myDateEnd2 <= myDateAsk2)
                        {
                            cmbStatus.SelectedIndex = 1;
                        }
                        else
                        {
                            cmbStatus.SelectedIndex = 0;
                        }
                        var myDateEnd3 = ShamsiTextToDate(mskDateThree.Text);
                        var myDateAsk3 = ShamsiTextToDate(lblShamsiDate.Text);
                        if (myDateEnd3 <= myDateAsk3)
                        {
                            cmbStatus.SelectedIndex = 1;
                        }
                        else
                        {
                            cmbStatus.SelectedIndex = 0;
                        }

                        var myDateEnd4 = ShamsiTextToDate(mskDateFour.Text);
                        var myDateAsk4 = ShamsiTextToDate(lblShamsiDate.Text);
                        if (myDateEnd4 <= myDateAsk4)
                        {
                            cmbStatus.SelectedIndex = 1;
                        }
                        else
                        {
                            cmbStatus.SelectedIndex = 0;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            // The export and import dialogs are both modal.
            frmExport a = new frmExport();
            a.ShowDialog();
        }

        private void BtnImport_Click(object sender, EventArgs e)
        {
            frmImport a = new frmImport();
            a.ShowDialog();
        }

        private void DgvSelfControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking the grid calls ReturnsAll.
            ReturnsAll();
        }
        private void mskEndDate_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Once the end date is complete, a ten-character end date is compared first, then
                // dates one to four in turn. Each step overwrites cmbStatus, so when the
                // installment dates parse, they decide the final index rather than the end date.
                if (mskEndDate.MaskCompleted)
                {
                    if (mskEndDate.Text.Length == 10)
                    {
                        var myDateEnd = ShamsiTextToDate(mskEndDate.Text);
                        var myDateAsk = ShamsiTextToDate(lblShamsiDate.Text);
                        if (myDateEnd <= myDateAsk)
                        {
                            cmbStatus.SelectedIndex = 1;
                        }
                        else
                        {
                            cmbStatus.SelectedIndex = 0;
                        }
                    }

                    //تاریخ یک
                    var myDateEnd1 = ShamsiTextToDate(mskDateOne.Text);
                    var myDateAsk1 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (myDateEnd1 <= myDateAsk1)
                    {
                        cmbStatus.SelectedIndex = 1;
                        mskDateOne.Text = mskStartDate.Text;
                    }
                    else
                    {
                        cmbStatus.SelectedIndex = 0;
                    }
                    //تاریخ دو
                    var myDateEnd2 = ShamsiTextToDate(mskDateTwo.Text);
                    var myDateAsk2 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (myDateEnd2 <= myDateAsk2)
                    {
                        cmbStatus.SelectedIndex = 1;
                    }
                    else
                    {
                        cmbStatus.SelectedIndex = 0;
                    }
                    //تاریخ سه
                    var myDateEnd3 = ShamsiTextToDate(mskDateThree.Text);
                    var myDateAsk3 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (myDateEnd3 <= myDateAsk3)
                    {
                        cmbStatus.SelectedIndex = 1;
                    }
                    else
                    {
                        cmbStatus.SelectedIndex = 0;
                    }
                    //تاریخ چهار
                    var myDateEnd4 = ShamsiTextToDate(mskDateFour.Text);
                    var myDateAsk4 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (myDateEnd4 <= myDateAsk4)
                    {
                        cmbStatus.SelectedIndex = 1;
                    }
                    else
                    {
                        cmbStatus.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        private void txtTrackingCodeSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Tracking-code search input is limited by NumberTyping, and Enter or the button runs
            // SearchTrackingCode.
            e.Handled = TextboxSettings.NumberTyping(e.KeyChar);
        }


        private void BtnTrackingCodeSearch_Click(object sender, EventArgs e)
        {
            SearchTrackingCode();
        }

        private void txtTrackingCodeSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SearchTrackingCode();
            }
        }

        private void BtnDateOneSearchType_Click(object sender, EventArgs e)
        {
            mskDateOneSearchType.Text = MyDateTime.ShamsiDate();
        }

        private void BtnDateTwoSearchType_Click(object sender, EventArgs e)
        {
            mskDateTwoSearchType.Text = MyDateTime.ShamsiDate();
        }

        private void BtnSelectTypeTradeUnion_Click(object sender, EventArgs e)
        {
            // flag is cleared before the modal ListTypeTradeUnion dialog opens.
            flag = false;
            ListTypeTradeUnion.ShowDialog();
        }

        private void BtnSearchTypeTradeUnion_Click(object sender, EventArgs e)
        {
            SearchBetweenDateTypeTradeUnion();
        }

        private void txtNameSearch_TextChanged(object sender, EventArgs e)
        {

        }

        private void cmbNumberInstallmentsPaid_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // Changing the number of installments paid re-runs the status chain on the current
                // dates. It does not recalculate them and has no mask-completion check, and
                // exceptions are swallowed.
                var myDateEnd1 = ShamsiTextToDate(mskDateOne.Text);
                var myDateAsk1 = ShamsiTextToDate(lblShamsiDate.Text);
                if (myDateEnd1 <= myDateAsk1)
                {
                    cmbStatus.SelectedIndex = 1;
                    mskDateOne.Text = mskStartDate.Text;
                }
                else
                {
                    cmbStatus.SelectedIndex = 0;
                }
                //تاریخ دو
                var myDateEnd2 = ShamsiTextToDate(mskDateTwo.Text);
                var myDateAsk2 = ShamsiTextToDate(lblShamsiDate.Text);
                if (myDateEnd2 <= myDateAsk2)
                {
                    cmbStatus.SelectedIndex = 1;
                }
                else
                {
                    cmbStatus.SelectedIndex = 0;
                }
                //تاریخ سه
                var myDateEnd3 = ShamsiTextToDate(mskDateThree.Text);
                var myDateAsk3 = ShamsiTextToDate(lblShamsiDate.Text);
                if (myDateEnd3 <= myDateAsk3)
                {
                    cmbStatus.SelectedIndex = 1;
                }
                else
                {
                    cmbStatus.SelectedIndex = 0;
                }
                //تاریخ چهار
                var myDateEnd4 = ShamsiTextToDate(mskDateFour.Text);
                var myDateAsk4 = ShamsiTextToDate(lblShamsiDate.Text);
                if (myDateEnd4 <= myDateAsk4)
                {
                    cmbStatus.SelectedIndex = 1;
                }
                else
                {
                    cmbStatus.SelectedIndex = 0;
                }
            }
            catch (Exception)
            {
            }
        }

        private void FrmHealthSelfControl_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Reverses the switch to Farsi made when the form was shown.
            Language.SetLanguageEnglish();
        }
    }
}
