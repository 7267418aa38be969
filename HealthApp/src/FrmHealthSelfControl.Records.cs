/*
 * Handles the self-control records on this form: checking the inputs, saving a new or edited
 * record, deleting ticked rows, and printing ticked rows through Stimulsoft report templates. Add
 * and Edit copy every input control into a stored-procedure call on the shared connection `con`
 * and command `cmd`, then call ClearAll and ShowAll. Delete and the three print methods read the
 * grid instead: they only use rows whose "Col1" cell converts to true, and they find fields by
 * fixed cell index. CheckAllEmptyOrNullData fills the error provider `ep`, and its true result
 * means at least one required input is missing. ShamsiMonthName stands apart and names the current
 * month of the Persian calendar.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Data.SqlClient;
using System.Data;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using System.Globalization;


namespace HealthApp
{
    public partial class FrmHealthSelfControl : RadForm
    {

        /// <summary>
        /// Returns true when any required input is missing, so true means "do not save", the
        /// reverse of a normal valid check. When Cashed is true, the installment combos and the
        /// installment dates are not required. Each failing control gets the same Persian message
        /// on `ep`, and only whether the counter is above zero matters.
        /// </summary>
        private bool CheckAllEmptyOrNullData(bool Cashed)
        {
            // Clears errors left by an earlier check, so only controls that fail this time show a
            // marker.
            ep.Clear();
            int error = 0;

            // The plain text fields, from here through txtAddress, are required whatever the
            // payment mode is.
            if (string.IsNullOrEmpty(txtCode.Text)) { ep.SetError(txtCode, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (string.IsNullOrEmpty(txtTypeTradeUnion.Text)) { ep.SetError(txtTypeTradeUnion, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (string.IsNullOrEmpty(txtTradeUnionName.Text)) { ep.SetError(txtTradeUnionName, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (string.IsNullOrEmpty(txtFunctionalName.Text)) { ep.SetError(txtFunctionalName, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (string.IsNullOrEmpty(txtFullName.Text)) { ep.SetError(txtFullName, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (string.IsNullOrEmpty(txtTrackingCode.Text)) { ep.SetError(txtTrackingCode, "اطلاعات را به طور کامل وارد کنید"); error++; }
            // A start or end date can fail twice, once for empty text and once for an incomplete
            // mask. SetError then replaces the message and the counter goes up by two, which does
            // not change the result.
            if (string.IsNullOrEmpty(mskStartDate.Text)) { ep.SetError(mskStartDate, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (string.IsNullOrEmpty(mskEndDate.Text)) { ep.SetError(mskEndDate, "اطلاعات را به طور کامل وارد کنید"); error++; }
            // MaskCompleted catches a date that is only partly typed; such a date has non-empty
            // text and passes the checks above.
            if (mskStartDate.MaskCompleted == false) { ep.SetError(mskStartDate, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (mskEndDate.MaskCompleted == false) { ep.SetError(mskEndDate, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (string.IsNullOrEmpty(txtNationalCode.Text)) { ep.SetError(txtNationalCode, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (string.IsNullOrEmpty(txtMobile.Text)) { ep.SetError(txtMobile, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (string.IsNullOrEmpty(txtPhone.Text)) { ep.SetError(txtPhone, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (string.IsNullOrEmpty(txtAddress.Text)) { ep.SetError(txtAddress, "اطلاعات را به طور کامل وارد کنید"); error++; }
            // The installment checks below apply only when Cashed is false; a cashed record skips
            // all six of them.
            if (string.IsNullOrEmpty(cmbNumberInstallments.Text) && Cashed == false) { ep.SetError(cmbNumberInstallments, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (string.IsNullOrEmpty(cmbNumberInstallmentsPaid.Text) && Cashed == false) { ep.SetError(cmbNumberInstallmentsPaid, "اطلاعات را به طور کامل وارد کنید"); error++; }
            // The first two installment dates are required whenever the record is not cashed.
            if (mskDateOne.MaskCompleted == false && Cashed == false) { ep.SetError(mskDateOne, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (mskDateTwo.MaskCompleted == false && Cashed == false) { ep.SetError(mskDateTwo, "اطلاعات را به طور کامل وارد کنید"); error++; }
            // The third and fourth dates are required only when the installments combo has index 1
            // selected. For example, with Cashed false and index 0 selected, DateOne and DateTwo
            // must be complete, and DateThree and DateFour may stay blank.
            if (mskDateThree.MaskCompleted == false && cmbNumberInstallments.SelectedIndex == 1 && Cashed == false) { ep.SetError(mskDateThree, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (mskDateFour.MaskCompleted == false && cmbNumberInstallments.SelectedIndex == 1 && Cashed == false) { ep.SetError(mskDateFour, "اطلاعات را به طور کامل وارد کنید"); error++; }
            // Description and status are required again in every mode, cashed or not.
            if (string.IsNullOrEmpty(txtDescription.Text)) { ep.SetError(txtDescription, "اطلاعات را به طور کامل وارد کنید"); error++; }
            if (string.IsNullOrEmpty(cmbStatus.Text)) { ep.SetError(cmbStatus, "اطلاعات را به طور کامل وارد کنید"); error++; }

            // Any count above zero gives true; zero errors gives false, and the caller may then go
            // on to save.
            if (error > 0) return true; else return false;
        }

        #region Methodes
        /// <summary>
        /// Add one Row In Table
        /// </summary>
        public void Add()
        {
            // Any exception from building or running the command is caught below and shown as a
            // message box. The form stays open, and its inputs are kept because ClearAll is not
            // reached.
            try
            {
                // Replaces the shared `cmd` field with a new stored-procedure command on the
                // shared connection `con`.
                cmd = new SqlCommand("AddSelfControl", con);
                cmd.CommandType = CommandType.StoredProcedure;
                // Parameter names must match the names the procedure declares, including the
                // spellings "@Addresss", "@Descriptions" and "@Statuss".
                cmd.Parameters.AddWithValue("@Code", txtCode.Text);
                // The free-text name fields go through ConvertArabicToPersian before they are
                // stored. The codes, dates and phone numbers are sent as typed.
                cmd.Parameters.AddWithValue("@TypeTradeUnion", ConvertArabicToPersian(txtTypeTradeUnion.Text));
                cmd.Parameters.AddWithValue("@TradeUnionName", ConvertArabicToPersian(txtTradeUnionName.Text));
                cmd.Parameters.AddWithValue("@FunctionalName", ConvertArabicToPersian(txtFunctionalName.Text));
                cmd.Parameters.AddWithValue("@FullName", ConvertArabicToPersian(txtFullName.Text));
                cmd.Parameters.AddWithValue("@TrackingCode", txtTrackingCode.Text);

                // Dates are sent as the masked-box text strings, not as DateTime values; no
                // parsing happens here.
                cmd.Parameters.AddWithValue("@StartDate", mskStartDate.Text);
                cmd.Parameters.AddWithValue("@EndDate", mskEndDate.Text);
                cmd.Parameters.AddWithValue("@NationalCode", txtNationalCode.Text);
                cmd.Parameters.AddWithValue("@Mobile", txtMobile.Text);
                cmd.Parameters.AddWithValue("@Phone", txtPhone.Text);
                // The address is passed through the same conversion as the name fields.
                cmd.Parameters.AddWithValue("@Addresss", ConvertArabicToPersian(txtAddress.Text));
                // The payment method and sex values come from the helper methods
                // SelectPaymentMethod and SelectSex, not straight from a control.
                cmd.Parameters.AddWithValue("@PaymentMethod", SelectPaymentMethod());
                cmd.Parameters.AddWithValue("@NumberInstallments", cmbNumberInstallments.Text);
                cmd.Parameters.AddWithValue("@NumberInstallmentsPaid", cmbNumberInstallmentsPaid.Text);

                cmd.Parameters.AddWithValue("@DateOne", mskDateOne.Text);
                cmd.Parameters.AddWithValue("@DateTwo", mskDateTwo.Text);
                cmd.Parameters.AddWithValue("@DateThree", mskDateThree.Text);
                cmd.Parameters.AddWithValue("@DateFour", mskDateFour.Text);
                cmd.Parameters.AddWithValue("@Descriptions", ConvertArabicToPersian(txtDescription.Text));
                cmd.Parameters.AddWithValue("@Sex", SelectSex());
                // All four installment dates and both installment combos are sent even for a
                // cashed record, whatever text those controls hold.
                cmd.Parameters.AddWithValue("@Statuss", cmbStatus.Text);

                // The connection stays open only around ExecuteNonQuery and is closed right after,
                // so the next method can open it again.
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                // Inputs are cleared only after the insert succeeds; ShowAll is then called so the
                // grid reflects the new row.
                ClearAll();
                ShowAll();
            }
            catch (Exception ex)
            {
                // Calling Close on a SqlConnection that is already closed has no effect, so this
                // is harmless whether the failure came before or after Open.
                con.Close();
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Edit Row In Table
        /// </summary>
        public void Edit()
        {
            // Runs the same way as Add, with the same parameter set, against the "EditSelfControl"
            // procedure.
            try
            {
                // The command is rebuilt from scratch, so no parameters remain from an earlier Add
                // or Edit on the shared `cmd` field.
                cmd = new SqlCommand("EditSelfControl", con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@Code", txtCode.Text);
                cmd.Parameters.AddWithValue("@TypeTradeUnion", ConvertArabicToPersian(txtTypeTradeUnion.Text));
                cmd.Parameters.AddWithValue("@TradeUnionName", ConvertArabicToPersian(txtTradeUnionName.Text));
                cmd.Parameters.AddWithValue("@FunctionalName", ConvertArabicToPersian(txtFunctionalName.Text));
                cmd.Parameters.AddWithValue("@FullName", ConvertArabicToPersian(txtFullName.Text));
                cmd.Parameters.AddWithValue("@TrackingCode", txtTrackingCode.Text);

                cmd.Parameters.AddWithValue("@StartDate", mskStartDate.Text);
                cmd.Parameters.AddWithValue("@EndDate", mskEndDate.Text);
                cmd.Parameters.AddWithValue("@NationalCode", txtNationalCode.Text);
                cmd.Parameters.AddWithValue("@Mobile", txtMobile.Text);
                cmd.Parameters.AddWithValue("@Phone", txtPhone.Text);
                cmd.Parameters.AddWithValue("@Addresss", ConvertArabicToPersian(txtAddress.Text));
                cmd.Parameters.AddWithValue("@PaymentMethod", SelectPaymentMethod());
                cmd.Parameters.AddWithValue("@NumberInstallments", cmbNumberInstallments.Text);
                cmd.Parameters.AddWithValue("@NumberInstallmentsPaid", cmbNumberInstallmentsPaid.Text);

                cmd.Parameters.AddWithValue("@DateOne", mskDateOne.Text);
                cmd.Parameters.AddWithValue("@DateTwo", mskDateTwo.Text);
                cmd.Parameters.AddWithValue("@DateThree", mskDateThree.Text);
                cmd.Parameters.AddWithValue("@DateFour", mskDateFour.Text);
                cmd.Parameters.AddWithValue("@Descriptions", ConvertArabicToPersian(txtDescription.Text));
                cmd.Parameters.AddWithValue("@Sex", SelectSex());
                cmd.Parameters.AddWithValue("@Statuss", cmbStatus.Text);

                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                ClearAll();
                // Unlike Add, Edit confirms success to the user. The message appears after the
                // inputs are cleared and before ShowAll runs.
                MessageBox.Show("ویرایش انجام شد");
                ShowAll();
            }
            catch (Exception ex)
            {
                // The shared connection is closed on failure so later calls can open it again.
                con.Close();
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Delete Row In Table
        /// </summary>
        private void Delete()
        {
            // Collects the tracking codes of every ticked grid row into one comma-separated string
            // and sends it to "DeleteSelfControl" in a single call, after the user confirms.
            try
            {
                string TrackingCode = string.Empty;
                for (int i = 0; i <= DgvSelfControl.RowCount - 1; i++)
                {
                    // Cell 6 is the same cell that Print copies into its "TrackingCode" column.
                    // Rows where "Col1" converts to false are skipped.
                    if (Convert.ToBoolean(DgvSelfControl.Rows[i].Cells["Col1"].Value)) TrackingCode += DgvSelfControl.Rows[i].Cells[6].Value + ",";
                }
                // Drops the trailing comma. For example, ticked rows with codes "A1" and "B2"
                // build "A1,B2,", which becomes "A1,B2". With no ticked rows the string stays
                // empty and nothing is removed.
                if (TrackingCode.Length > 0) TrackingCode = TrackingCode.Remove(TrackingCode.Length - 1, 1);
                SqlCommand com;
                com = new SqlCommand("DeleteSelfControl", con);
                com.CommandType = CommandType.StoredProcedure;
                com.Parameters.AddWithValue("@TrackingCode", TrackingCode);
                // The connection is opened before the confirmation dialog, so it stays open while
                // the dialog waits for the user.
                con.Open();
                // Answering No skips only the delete. The connection is still closed below and
                // ShowAll still runs.
                if (MessageBox.Show("آیا می خواهید این را حذف کنید", "حذف", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    com.ExecuteNonQuery();
                    // After the procedure runs, each code is passed on to MergeData.Delete under
                    // "SelfControl". RemoveEmptyEntries means an empty code list makes no calls.
                    foreach (string code in TrackingCode.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)) MergeData.Delete("SelfControl", code);
                    MessageBox.Show("حذف شد");
                }
                // Closes the connection on both the Yes path and the No path.
                con.Close();
                ShowAll();
            }
            catch (Exception ex)
            {
                // Closes the connection if the loop, the dialog or the procedure throws.
                con.Close();
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Show Report
        /// </summary>
        public void Print()

        {
            // Builds a 21-column string table for the summary report. It has no "Addresss" column,
            // unlike the two detail reports.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Code", typeof(string)));
            dt.Columns.Add(new DataColumn("TypeTradeUnion", typeof(string)));
            dt.Columns.Add(new DataColumn("TradeUnionName", typeof(string)));
            dt.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            dt.Columns.Add(new DataColumn("FullName", typeof(string)));
            dt.Columns.Add(new DataColumn("TrackingCode", typeof(string)));
            dt.Columns.Add(new DataColumn("StartDate", typeof(string)));
            dt.Columns.Add(new DataColumn("EndDate", typeof(string)));
            dt.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            dt.Columns.Add(new DataColumn("Mobile", typeof(string)));
            dt.Columns.Add(new DataColumn("Phone", typeof(string)));
            dt.Columns.Add(new DataColumn("PaymentMethod", typeof(string)));
            dt.Columns.Add(new DataColumn("NumberInstallments", typeof(string)));
            dt.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(string)));

            dt.Columns.Add(new DataColumn("DateOne", typeof(string)));
            dt.Columns.Add(new DataColumn("DateTwo", typeof(string)));
            dt.Columns.Add(new DataColumn("DateThree", typeof(string)));
            dt.Columns.Add(new DataColumn("DateFour", typeof(string)));

            dt.Columns.Add(new DataColumn("Sex", typeof(string)));
            dt.Columns.Add(new DataColumn("Statuss", typeof(string)));
            // The "Color" column is filled from grid cell 23 below.
            dt.Columns.Add(new DataColumn("Color", typeof(string)));
            // `i` counts only the rows added to `dt`, while `a` walks every grid row. For example,
            // if grid rows 0 and 3 are ticked, they become table rows 0 and 1.
            int i = 0;
            for (int a = 0; a <= DgvSelfControl.RowCount - 1; a++)
            {
                if (Convert.ToBoolean(DgvSelfControl.Rows[a].Cells["Col1"].Value))
                {
                    // Adds an empty row first, then fills it by position through dt.Rows[i].
                    dt.Rows.Add();
                    dt.Rows[i][0] = DgvSelfControl.Rows[a].Cells[1].Value;
                    dt.Rows[i][1] = DgvSelfControl.Rows[a].Cells[2].Value;
                    dt.Rows[i][2] = DgvSelfControl.Rows[a].Cells[3].Value;
                    dt.Rows[i][3] = DgvSelfControl.Rows[a].Cells[4].Value;
                    dt.Rows[i][4] = DgvSelfControl.Rows[a].Cells[5].Value;
                    dt.Rows[i][5] = DgvSelfControl.Rows[a].Cells[6].Value;

                    dt.Rows[i][6] = DgvSelfControl.Rows[a].Cells[7].Value;
                    dt.Rows[i][7] = DgvSelfControl.Rows[a].Cells[8].Value;
                    dt.Rows[i][8] = DgvSelfControl.Rows[a].Cells[9].Value;
                    dt.Rows[i][9] = DgvSelfControl.Rows[a].Cells[10].Value;
                    dt.Rows[i][10] = DgvSelfControl.Rows[a].Cells[11].Value;
                    // Grid cell 12 is skipped here, so grid cells 13 to 19 fill table columns 11
                    // to 17, from PaymentMethod to DateFour.
                    dt.Rows[i][11] = DgvSelfControl.Rows[a].Cells[13].Value;
                    dt.Rows[i][12] = DgvSelfControl.Rows[a].Cells[14].Value;
                    dt.Rows[i][13] = DgvSelfControl.Rows[a].Cells[15].Value;

                    dt.Rows[i][14] = DgvSelfControl.Rows[a].Cells[16].Value;
                    dt.Rows[i][15] = DgvSelfControl.Rows[a].Cells[17].Value;
                    dt.Rows[i][16] = DgvSelfControl.Rows[a].Cells[18].Value;
                    dt.Rows[i][17] = DgvSelfControl.Rows[a].Cells[19].Value;

                    // Grid cell 20 is skipped. Cells 21 and 22 fill Sex and Statuss.
                    dt.Rows[i][18] = DgvSelfControl.Rows[a].Cells[21].Value;
                    dt.Rows[i][19] = DgvSelfControl.Rows[a].Cells[22].Value;
                    // An empty color cell becomes "W", so the report never gets a null in "Color".
                    // Any other value is stored as its ToString text.
                    dt.Rows[i][20] = DgvSelfControl.Rows[a].Cells[23].Value == null ? "W" : DgvSelfControl.Rows[a].Cells[23].Value.ToString();
                    i++;
                }
            }
            // With no ticked rows the method returns without showing anything or telling the user.
            if (dt.Rows.Count > 0)
            {
                // The template is loaded from the Report folder under the executable's directory
                // each time, which replaces whatever the shared `stiReport` held before.
                stiReport.Load(Application.StartupPath + "\\Report\\RptHealthSelfControl.mrt");
                // The table is registered under the name "SelectSelfControl", and that is the name
                // the template's data bands must use.
                stiReport.RegBusinessObject("SelectSelfControl", dt);
                // Render(false) builds the pages without a progress window. Show then opens the
                // preview.
                stiReport.Render(false);
                stiReport.Show();
            }

        }
        /// <summary>
        /// Show Report
        /// </summary>
        public void PrintDeital()

        {
            // Builds the 22-column table for the detail report. It matches Print's table plus an
            // "Addresss" column at index 11.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Code", typeof(string)));
            dt.Columns.Add(new DataColumn("TypeTradeUnion", typeof(string)));
            dt.Columns.Add(new DataColumn("TradeUnionName", typeof(string)));
            dt.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            dt.Columns.Add(new DataColumn("FullName", typeof(string)));
            dt.Columns.Add(new DataColumn("TrackingCode", typeof(string)));
            dt.Columns.Add(new DataColumn("StartDate", typeof(string)));
            dt.Columns.Add(new DataColumn("EndDate", typeof(string)));
            dt.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            dt.Columns.Add(new DataColumn("Mobile", typeof(string)));
            dt.Columns.Add(new DataColumn("Phone", typeof(string)));
            dt.Columns.Add(new DataColumn("Addresss", typeof(string)));
            dt.Columns.Add(new DataColumn("PaymentMethod", typeof(string)));
            dt.Columns.Add(new DataColumn("NumberInstallments", typeof(string)));
            dt.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(string)));

            dt.Columns.Add(new DataColumn("DateOne", typeof(string)));
            dt.Columns.Add(new DataColumn("DateTwo", typeof(string)));
            dt.Columns.Add(new DataColumn("DateThree", typeof(string)));
            dt.Columns.Add(new DataColumn("DateFour", typeof(string)));

            dt.Columns.Add(new DataColumn("Sex", typeof(string)));
            dt.Columns.Add(new DataColumn("Statuss", typeof(string)));
            dt.Columns.Add(new DataColumn("Color", typeof(string)));
            // The row filter and the row indexing work the same way as in Print.
            int i = 0;
            for (int a = 0; a <= DgvSelfControl.RowCount - 1; a++)
            {
                if (Convert.ToBoolean(DgvSelfControl.Rows[a].Cells["Col1"].Value))
                {
                    dt.Rows.Add();
                    dt.Rows[i][0] = DgvSelfControl.Rows[a].Cells[1].Value;
                    dt.Rows[i][1] = DgvSelfControl.Rows[a].Cells[2].Value;
                    dt.Rows[i][2] = DgvSelfControl.Rows[a].Cells[3].Value;
                    dt.Rows[i][3] = DgvSelfControl.Rows[a].Cells[4].Value;
                    dt.Rows[i][4] = DgvSelfControl.Rows[a].Cells[5].Value;
                    dt.Rows[i][5] = DgvSelfControl.Rows[a].Cells[6].Value;

                    dt.Rows[i][6] = DgvSelfControl.Rows[a].Cells[7].Value;
                    dt.Rows[i][7] = DgvSelfControl.Rows[a].Cells[8].Value;
                    dt.Rows[i][8] = DgvSelfControl.Rows[a].Cells[9].Value;
                    dt.Rows[i][9] = DgvSelfControl.Rows[a].Cells[10].Value;
                    dt.Rows[i][10] = DgvSelfControl.Rows[a].Cells[11].Value;

                    // Grid cell 12 goes into "Addresss" here, so grid cells 1 to 19 map straight
                    // to table columns 0 to 18.
                    dt.Rows[i][11] = DgvSelfControl.Rows[a].Cells[12].Value;
                    dt.Rows[i][12] = DgvSelfControl.Rows[a].Cells[13].Value;
                    dt.Rows[i][13] = DgvSelfControl.Rows[a].Cells[14].Value;

                    dt.Rows[i][14] = DgvSelfControl.Rows[a].Cells[15].Value;
                    dt.Rows[i][15] = DgvSelfControl.Rows[a].Cells[16].Value;
                    dt.Rows[i][16] = DgvSelfControl.Rows[a].Cells[17].Value;
                    dt.Rows[i][17] = DgvSelfControl.Rows[a].Cells[18].Value;

                    dt.Rows[i][18] = DgvSelfControl.Rows[a].Cells[19].Value;
                    // Grid cell 20 is skipped, as in Print. Cells 21 and 22 fill Sex and Statuss
                    // at columns 19 and 20.
                    dt.Rows[i][19] = DgvSelfControl.Rows[a].Cells[21].Value;
                    dt.Rows[i][20] = DgvSelfControl.Rows[a].Cells[22].Value;
                    // A null color cell becomes "W" here as well.
                    dt.Rows[i][21] = DgvSelfControl.Rows[a].Cells[23].Value == null ? "W" : DgvSelfControl.Rows[a].Cells[23].Value.ToString();
                    i++;
                }
            }
            if (dt.Rows.Count > 0)
            {
                // Same render steps as Print, but with the detail template.
                stiReport.Load(Application.StartupPath + "\\Report\\RptHealthSelfControlDetail.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", dt);
                stiReport.Render(false);
                stiReport.Show();
            }

        }
        /// <summary>
        /// Show Report
        /// </summary>
        public void PrintDeitalPerson()

        {
            // Identical table layout and cell mapping to PrintDeital; only the template file
            // loaded below differs.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Code", typeof(string)));
            dt.Columns.Add(new DataColumn("TypeTradeUnion", typeof(string)));
            dt.Columns.Add(new DataColumn("TradeUnionName", typeof(string)));
            dt.Columns.Add(new DataColumn("FunctionalName", typeof(string)));
            dt.Columns.Add(new DataColumn("FullName", typeof(string)));
            dt.Columns.Add(new DataColumn("TrackingCode", typeof(string)));
            dt.Columns.Add(new DataColumn("StartDate", typeof(string)));
            dt.Columns.Add(new DataColumn("EndDate", typeof(string)));
            dt.Columns.Add(new DataColumn("NationalCode", typeof(string)));
            dt.Columns.Add(new DataColumn("Mobile", typeof(string)));
            dt.Columns.Add(new DataColumn("Phone", typeof(string)));
            dt.Columns.Add(new DataColumn("Addresss", typeof(string)));
            dt.Columns.Add(new DataColumn("PaymentMethod", typeof(string)));
            dt.Columns.Add(new DataColumn("NumberInstallments", typeof(string)));
            dt.Columns.Add(new DataColumn("NumberInstallmentsPaid", typeof(string)));

            dt.Columns.Add(new DataColumn("DateOne", typeof(string)));
            dt.Columns.Add(new DataColumn("DateTwo", typeof(string)));
            dt.Columns.Add(new DataColumn("DateThree", typeof(string)));
            dt.Columns.Add(new DataColumn("DateFour", typeof(string)));

            dt.Columns.Add(new DataColumn("Sex", typeof(string)));
            dt.Columns.Add(new DataColumn("Statuss", typeof(string)));
            dt.Columns.Add(new DataColumn("Color", typeof(string)));
            int i = 0;
            for (int a = 0; a <= DgvSelfControl.RowCount - 1; a++)
            {
                if (Convert.ToBoolean(DgvSelfControl.Rows[a].Cells["Col1"].Value))
                {
                    dt.Rows.Add();
                    dt.Rows[i][0] = DgvSelfControl.Rows[a].Cells[1].Value;
                    dt.Rows[i][1] = DgvSelfControl.Rows[a].Cells[2].Value;
                    dt.Rows[i][2] = DgvSelfControl.Rows[a].Cells[3].Value;
                    dt.Rows[i][3] = DgvSelfControl.Rows[a].Cells[4].Value;
                    dt.Rows[i][4] = DgvSelfControl.Rows[a].Cells[5].Value;
                    dt.Rows[i][5] = DgvSelfControl.Rows[a].Cells[6].Value;

                    dt.Rows[i][6] = DgvSelfControl.Rows[a].Cells[7].Value;
                    dt.Rows[i][7] = DgvSelfControl.Rows[a].Cells[8].Value;
                    dt.Rows[i][8] = DgvSelfControl.Rows[a].Cells[9].Value;
                    dt.Rows[i][9] = DgvSelfControl.Rows[a].Cells[10].Value;
                    dt.Rows[i][10] = DgvSelfControl.Rows[a].Cells[11].Value;

                    dt.Rows[i][11] = DgvSelfControl.Rows[a].Cells[12].Value;
                    dt.Rows[i][12] = DgvSelfControl.Rows[a].Cells[13].Value;
                    dt.Rows[i][13] = DgvSelfControl.Rows[a].Cells[14].Value;

                    dt.Rows[i][14] = DgvSelfControl.Rows[a].Cells[15].Value;
                    dt.Rows[i][15] = DgvSelfControl.Rows[a].Cells[16].Value;
                    dt.Rows[i][16] = DgvSelfControl.Rows[a].Cells[17].Value;
                    dt.Rows[i][17] = DgvSelfControl.Rows[a].Cells[18].Value;

                    dt.Rows[i][18] = DgvSelfControl.Rows[a].Cells[19].Value;
                    dt.Rows[i][19] = DgvSelfControl.Rows[a].Cells[21].Value;
                    dt.Rows[i][20] = DgvSelfControl.Rows[a].Cells[22].Value;
                    dt.Rows[i][21] = DgvSelfControl.Rows[a].Cells[23].Value == null ? "W" : DgvSelfControl.Rows[a].Cells[23].Value.ToString();
                    i++;
                }
            }
            if (dt.Rows.Count > 0)
            {
                // Loads the per-person detail template. The data is still registered under
                // "SelectSelfControl", so all three templates share one data name.
                stiReport.Load(Application.StartupPath + "\\Report\\RptHealthSelfControlDetailPerson.mrt");
                stiReport.RegBusinessObject("SelectSelfControl", dt);
                stiReport.Render(false);
                stiReport.Show();
            }
        }
        /// <summary>
        /// Static, so it reads no form state; the result depends only on the system clock when it
        /// is called.
        /// </summary>
        public static string ShamsiMonthName()
        {
            // PersianCalendar.GetMonth returns 1 to 12 for the solar Hijri month of a date.
            PersianCalendar pc = new PersianCalendar();
            // Starts from the month number as text; a matching branch below then replaces it with
            // the Persian name.
            string MonthName = pc.GetMonth(DateTime.Now).ToString();
            // Months 1 to 12 map in order to the twelve Persian month names.
            if (pc.GetMonth(DateTime.Now) == 1) MonthName = "فروردین";
            else if (pc.GetMonth(DateTime.Now) == 2) MonthName = "اردیبهشت";
            else if (pc.GetMonth(DateTime.Now) == 3) MonthName = "خرداد";
            else if (pc.GetMonth(DateTime.Now) == 4) MonthName = "تیر";
            else if (pc.GetMonth(DateTime.Now) == 5) MonthName = "مرداد";
            else if (pc.GetMonth(DateTime.Now) == 6) MonthName = "شهریور";
            else if (pc.GetMonth(DateTime.Now) == 7) MonthName = "مهر";
            else if (pc.GetMonth(DateTime.Now) == 8) MonthName = "آبان";
            else if (pc.GetMonth(DateTime.Now) == 9) MonthName = "آذر";
            else if (pc.GetMonth(DateTime.Now) == 10) MonthName = "دی";
            else if (pc.GetMonth(DateTime.Now) == 11) MonthName = "بهمن";
            else if (pc.GetMonth(DateTime.Now) == 12) MonthName = "اسفند";
            // Returns the name of the current Persian month, for example the name for month 7 when
            // GetMonth returns 7.
            return MonthName;
        }
        #endregion
    }
}
