using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Gp20AppCode.DateTimes;

namespace HealthApp
{
    public partial class FrmStatistics : Telerik.WinControls.UI.RadForm
    {
        #region فعالیت
        // نام فعالیت
        private void BtnUpdateFunctionalName_Click(object sender, EventArgs e)
        {
            CountFunctionalName();
        }

        // انتخاب فعالیت
        private void BtnSelectFunctionalName_Click(object sender, EventArgs e)
        {
            // Modal: this handler does not return until the dialog is closed. This button and the
            // two other activity-selection buttons all open the same ListFunctionalName object.
            ListFunctionalName.ShowDialog();
        }

        // انتخاب فعالیت
        private void BtnSelectFunctionalNames_Click(object sender, EventArgs e)
        {
            ListFunctionalName.ShowDialog();
        }

        // انتخاب تاریخ یک جستجو
        private void BtnDateOneSearch_Click(object sender, EventArgs e)
        {
            // Replaces any date already typed in the mask with today's Shamsi date. Nothing here
            // checks it against the other end of the range.
            mskDateOneSearch.Text = MyDateTime.ShamsiDate();
        }

        // انتخاب تاریخ دو جستجو
        private void BtnDateTwoSearch_Click(object sender, EventArgs e)
        {
            mskDateTwoSearch.Text = MyDateTime.ShamsiDate();
        }

        // بروزرسانی تعداد فعالیت
        private void BtnUpdateFunctionalNameDate_Click(object sender, EventArgs e)
        {
            CountFunctionalNameDate();
        }

        // انتخاب فعالیت
        private void BtnSelectFunctionalsNames_Click(object sender, EventArgs e)
        {
            ListFunctionalName.ShowDialog();
        }

        // انتخاب نوع تشکل
        private void BtnSelectTradeUnionType_Click(object sender, EventArgs e)
        {
            ListTypeTradeUnion.ShowDialog();
        }

        // انتخاب تاریخ یک جستجو
        private void BtnDateOneSearchType_Click(object sender, EventArgs e)
        {
            mskDateOneSearchType.Text = MyDateTime.ShamsiDate();
        }

        // انتخاب تاریخ دو جستجو
        private void BtnDateTwoSearchType_Click(object sender, EventArgs e)
        {
            mskDateTwoSearchType.Text = MyDateTime.ShamsiDate();
        }

        // بروزرسانی تعداد فعالیت
        private void BtnUpdateFunctionalNameTypeDate_Click(object sender, EventArgs e)
        {
            CountFunctionalNameTypeDate();
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the form owns no container components, so it is checked
            // first.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form always releases its own
            // resources.
            base.Dispose(disposing);
        }
    }
}
