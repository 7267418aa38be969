/*
 * Manages self-control records kept in SQL Server through a Windows form: ShowAll loads every
 * record into the grid through the AllSelfControl stored procedure, and ReturnsAll copies the
 * current grid row into the edit controls by column position. SelectPaymentMethod and SelectRbtn
 * switch the installment controls between cash and installment modes and derive the first due date
 * from the start date. CheckDuplicateData counts existing rows with the typed tracking code, and
 * ConvertAllArabicCharacters runs a conversion procedure once, guarded by a flag row in the
 * database. Every query shares one SqlConnection, the cmd field and the dt table, opening and
 * closing the connection around each operation. The public setters let another object push picked
 * names into either the edit boxes or the search boxes, with the choice made by flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using HealthApp.ClassFolder;
using Stimulsoft.Report;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

namespace HealthApp
{
    public partial class FrmHealthSelfControl : RadForm
    {
        SaveFileDialog save;
        /// <summary>
        /// Chooses where GetTypeTradeUnionName and GetFunctionalName write: true sends the name to
        /// the edit box, false to the matching search box. Nothing shown here sets it, so it stays
        /// false until code elsewhere changes it.
        /// </summary>
        bool flag = false;

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private RadCommandBar radCommandBar1;
        private CommandBarRowElement commandBarRowElement2;
        private CommandBarStripElement commandBarStripElement2;
        private CommandBarButton BtnAdd;
        private CommandBarButton BtnEdit;
        private CommandBarButton BtnDelete;
        private CommandBarButton BtnClear;
        private CommandBarButton BtnShow;
        private CommandBarButton BtnPrint;
        private CommandBarButton BtnSearch;
        private CommandBarDropDownList cmbSearch;
        private CommandBarTextBox txtSearch;
        /// <summary>
        /// ReturnsAll, SelectRbtn, SelectRbtnSex and LastRecord read this grid by fixed column
        /// index. Cells 1 to 22 hold code, trade union type, trade union name, functional name,
        /// full name, tracking code, start and end dates, national code, mobile, phone, address,
        /// payment method, installment count, installments paid, four due dates, description, sex
        /// and status. Column 0 is never read, and changing the column order breaks all four
        /// readers.
        /// </summary>
        private RadGridView DgvSelfControl;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private RadTextBox txtTrackingCode;
        private RadRadioButton rbInstallments;
        private RadRadioButton rbCash;
        private RadTextBox txtFullName;
        private RadButton BtnSelectTradeUnion;
        private RadLabel radLabel8;
        private RadTextBox txtTradeUnionName;
        private RadLabel radLabel12;
        private RadLabel radLabel4;
        private RadLabel radLabel6;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private RadButton BtnSearchTypeTradeUnion;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private RadButton BtnTrackingCodeSearch;
        private RadLabel radLabel2;
        private RadTextBox txtTrackingCodeSearch;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private RadLabel radLabel3;
        private DevComponents.DotNetBar.Controls.SwitchButton BtnFiltering;
        private StiReport RptHealthSelfControl;
        private CommandBarSeparator commandBarSeparator1;
        private CommandBarButton BtnSearchList;
        private CommandBarDropDownList CmbListSearch;
        private CommandBarSeparator commandBarSeparator2;
        private CommandBarButton BtnWordExport;
        private CommandBarButton BtnExcelExport;
        private CommandBarSeparator commandBarSeparator3;
        private CommandBarButton BtnPdfExport;
        private RadLabel radLabel24;
        private Windows8Theme windows8Theme1;
        private RadTextBox txtMobile;
        private RadTextBox txtNationalCode;
        private RadLabel radLabel5;
        private RadTextBox txtTypeTradeUnion;
        private RadLabel radLabel7;
        private RadLabel radLabel9;
        private RadButton btnEndDateNow;
        private RadButton btnStartDateNow;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskEndDate;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskStartDate;
        private RadLabel radLabel22;
        private RadLabel radLabel21;
        private RadTextBox txtPhone;
        private RadLabel radLabel10;
        private RadTextBox txtAddress;
        private RadTextBox txtDescription;
        private RadLabel radLabel14;
        private RadLabel radLabel13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private RadButton btnNationalCodeSearch;
        private RadLabel radLabel17;
        private RadTextBox txtNationalCodeSearch;
        private RadTextBox txtCode;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private RadLabel radLabel18;
        private RadButton BtnDateThree;
        private RadLabel radLabel20;
        private RadButton btnDateOne;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateThree;
        private RadLabel radLabel19;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateOne;
        private RadDropDownList cmbNumberInstallments;
        private RadLabel radLabel23;
        private RadButton btnDateFour;
        private RadLabel radLabel26;
        private RadButton btnDateTwo;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateFour;
        private RadLabel radLabel25;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateTwo;
        private RadTextBox txtFunctionalName;
        private RadLabel radLabel11;
        private RadDropDownList cmbStatus;
        private RadDropDownList cmbNumberInstallmentsPaid;
        private RadLabel radLabel27;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.Controls.GroupPanel gp_date_time;
        private RadButton BtnDateTimeUpdate;
        private RadLabel radLabel30;
        private RadLabel radLabel33;
        private RadLabel radLabel36;
        private RadLabel lblShamsiMonth;
        private RadLabel lblPersianDays;
        private RadLabel lblShamsiDate;
        private DevComponents.DotNetBar.Controls.GroupPanel gp_amar;
        private RadLabel radLabel37;
        private RadButton BtnStaticsUpdate;
        private RadLabel lblLastFullName;
        private RadLabel lblAllCount;
        private RadLabel radLabel44;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private RadButton btnSearchBetween;
        private RadLabel radLabel28;
        private CommandBarStripElement commandBarStripElement1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private CommandBarButton BtnStatussSearch;
        private CommandBarDropDownList CmbStatussSerach;
        private CommandBarSeparator commandBarSeparator4;
        private RadButton BtnDateTwoSearch;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateOneSearch;
        private RadButton BtnDateOneSearch;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateTwoSearch;
        private RadLabel radLabel34;
        private RadLabel lblCountDisable;
        private RadLabel lblCountEnable;
        private RadLabel radLabel31;
        private ErrorProvider ep;
        private CommandBarButton BtnImportExcel;
        private RadButton BtnDateTwoSearchType;
        private RadButton BtnDateOneSearchType;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateTwoSearchType;
        private RadButton BtnSelectTypeTradeUnion;
        private RadTextBox txtSearchTypeTradeUnion;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mskDateOneSearchType;
        private RadButton BtnSearchFunctionalName;
        private CommandBarButton BtnPrintDetail;
        private CommandBarButton BtnSinglePerson;
        private StiReport RptHealthSelfControlDetail;
        private StiReport RptHealthSelfControlDetailPerson;
        private RadButton BtnSelectFunctionalName;
        private RadButton BtnSelectFullName;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private RadRadioButton rbWoman;
        private RadRadioButton rbMan;
        private RadButton BtnSeclectFunctionalName;
        private RadTextBox txtSearchFunctionalName;
        private RadLabel radLabel1;

        /// <summary>
        /// One connection is shared by every query in the form, so each method must close it when
        /// done; con.Open on a connection that is already open throws.
        /// </summary>
        SqlConnection con = new SqlConnection(Connection.con);
        /// <summary>
        /// CheckDuplicateData replaces this field with a new command, so later users of cmd get
        /// whatever command was last assigned, with its parameters still attached.
        /// </summary>
        SqlCommand cmd = new SqlCommand();
        SqlDataAdapter adp = new SqlDataAdapter();
        DataSet ds = new DataSet();
        /// <summary>
        /// Serves as the grid's DataSource, so clearing and refilling it in ShowAll updates the
        /// grid in place.
        /// </summary>
        DataTable dt = new DataTable();
        StiReport stiReport = new StiReport();
        ListTypeTradeUnion ListTypeTradeUnion = new ListTypeTradeUnion();
        ListFunctionalName ListFunctionalName = new ListFunctionalName();
        ListCustomer ListCustomer = new ListCustomer();
        private IContainer components = null;


        public FrmHealthSelfControl()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Builds a Persian calendar date as year/month/day, with the year padded to four digits
        /// and the month and day to two, so month 3 and day 7 come out as "03" and "07".
        /// </summary>
        private string GetShamsi(DateTime date)
        {
            PersianCalendar pc = new PersianCalendar();
            StringBuilder sb = new StringBuilder();
            sb.Append(pc.GetYear(date).ToString("0000"));
            sb.Append("/");
            sb.Append(pc.GetMonth(date).ToString("00"));
            sb.Append("/");
            sb.Append(pc.GetDayOfMonth(date).ToString("00"));

            return sb.ToString();
        }


        /// <summary>
        /// Takes a type name picked elsewhere and writes it into one of two text boxes according to
        /// flag.
        /// </summary>
        public void GetTypeTradeUnionName(string name)
        {
            if (flag)
                txtTypeTradeUnion.Text = name;
            else
                txtSearchTypeTradeUnion.Text = name;
        }

        public void GetFunctionalName(string name)
        {
            if (flag)
                txtFunctionalName.Text = name;
            else
                txtSearchFunctionalName.Text = name;
        }

        /// <summary>
        /// Fills the customer part of the form in one call; a sex value other than "مرد", including
        /// an empty string, checks the woman button.
        /// </summary>
        public void GetCustomerList(string FullName, string NationalCode , string Mobile, string Phone , string Sex , string Address)
        {         
            txtFullName.Text = FullName;
            txtNationalCode.Text = NationalCode;
            txtMobile.Text = Mobile;
            txtPhone.Text = Phone;
            SelectRbtnSexWithQuery(Sex);
            txtAddress.Text = Address;
        }


        /// <summary>
        /// Reads only the first row of ConvertArabic. When its isExecuted column is 0, the method
        /// runs the ConvertArabicEdit procedure with id 1 and isExecuted 1, and that row makes
        /// later calls skip the procedure. An empty table shows the not-found message instead.
        /// </summary>
        public void ConvertAllArabicCharacters()
        {
            string query = "SELECT * FROM ConvertArabic";
            using (SqlCommand command = new SqlCommand(query, con))
            {
                try
                {
                    con.Open();
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            int isExecuted = Convert.ToInt32(reader["isExecuted"]);
                            // The reader must be closed before cmd runs on the same connection,
                            // since a connection allows only one open reader unless multiple
                            // active result sets are turned on.
                            reader.Close();
                            if (isExecuted == 0)
                            {
                                cmd.Connection = con;
                                // These parameters are added to the shared cmd field, so they sit
                                // alongside any parameters a previous command left on it.
                                cmd.Parameters.AddWithValue("@id", 1);
                                cmd.Parameters.AddWithValue("@isExecuted", 1);
                                cmd.CommandType = CommandType.StoredProcedure;
                                cmd.CommandText = "ConvertArabicEdit";
                                cmd.ExecuteNonQuery();
                                MessageBox.Show("همه کاراکترهای عربی به فارسی تبدیل شد ");
                            }
                        }
                        else
                        {
                            MessageBox.Show("رکوردی با این شناسه یافت نشد");
                        }
                    }
                    // If the query or the procedure throws, the catch closes the connection and
                    // shows the message.
                    con.Close();
                }
                catch (Exception ex)
                {
                    con.Close();
                    MessageBox.Show("خطا در اجرای عملیات: " + ex.Message);
                }
            }
        }

        // تابع برای تبدیل حروف عربی به فارسی
        private string ConvertArabicToPersian(string value)
        {
            // تبدیل حرف "ي" (ی عربی) به "ی" (ی فارسی) و "ك" (ک عربی) به "ک" (ک فارسی)
            return value.Replace("ي", "ی").Replace("ك", "ک");

        }



        /// <summary>
        /// Resets the form to its defaults for a new entry: empty text fields, description "ندارد",
        /// status "فعال", cash payment, male sex, and zero installments paid.
        /// </summary>
        private void ClearAll()
        {
            mskStartDate.Text = "";
            mskEndDate.Text = "";
            txtCode.Clear();
            txtTypeTradeUnion.Clear();
            txtTradeUnionName.Clear();
            txtFullName.Clear();
            txtFunctionalName.Clear();
            txtTrackingCode.Clear();
            txtNationalCode.Clear();
            txtMobile.Clear();
            txtPhone.Clear();
            txtAddress.Clear();
            cmbSearch.Text = "";
            txtSearch.Clear();
            txtNationalCodeSearch.Clear();
            txtTrackingCodeSearch.Clear();

            txtDescription.Text = "ندارد";
            // The four installment date boxes get their mask reapplied, while the search date
            // boxes below get the all-zero placeholder as their text.
            mskDateOne.Mask = "0000/00/00";
            mskDateTwo.Mask = "0000/00/00";
            mskDateThree.Mask = "0000/00/00";
            mskDateFour.Mask = "0000/00/00";
            cmbNumberInstallmentsPaid.Text = "0";

            mskDateOneSearch.Text = "0000/00/00";
            mskDateTwoSearch.Text = "0000/00/00";
            mskDateOneSearchType.Text = "0000/00/00";
            mskDateTwoSearchType.Text = "0000/00/00";
            txtSearchTypeTradeUnion.Clear();

            cmbStatus.Text = "فعال";
            rbCash.IsChecked = true;
            rbMan.IsChecked = true;
            txtSearchFunctionalName.Clear();
        }


        /// <summary>
        /// Returns "نقدی" for cash, "قسطی" for installments, or an empty string when neither button
        /// is checked. The chosen mode also sets which installment controls are enabled. In cash
        /// mode the counts are forced to 0 and dates two to four are reset, so a cash record only
        /// ever carries the first due date.
        /// </summary>
        private string SelectPaymentMethod()
        {
            string Status = string.Empty;
            //------------ نقدی
            if (rbCash.IsChecked)
            {
                Status = "نقدی";
                cmbNumberInstallments.Enabled = false;
                cmbNumberInstallments.Text = "0";
                mskDateOne.Enabled = false;
                mskDateTwo.Enabled = false;
                mskDateThree.Enabled = false;
                mskDateFour.Enabled = false;
                cmbNumberInstallmentsPaid.Enabled = false;
                cmbNumberInstallmentsPaid.Text = "0";

                try
                {
                    // Both texts are read as Shamsi dates through PersianCalendar; the comparison
                    // only asks whether the start date equals today's shown date. Any date that
                    // does not parse, such as an empty mask, ends in the empty catch and the first
                    // due date is left unchanged.
                    DateTime dt1 = ShamsiTextToDate(mskStartDate.Text);
                    DateTime dt2 = ShamsiTextToDate(lblShamsiDate.Text);

                    if (dt1 == dt2)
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

                // These resets run after the try block, so dates two to four are cleared even when
                // date parsing fails.
                mskDateTwo.Text = "0000/00/00";
                mskDateThree.Text = "0000/00/00";
                mskDateFour.Text = "0000/00/00";

            }
            //------------------ قسطی
            else if (rbInstallments.IsChecked)
            {
                Status = "قسطی";
                // Installment mode only enables the controls and leaves the count, paid count and
                // dates as the user or the loaded row left them.
                cmbNumberInstallments.Enabled = true;
                cmbNumberInstallmentsPaid.Enabled = true;
                mskDateOne.Enabled = true;
                mskDateTwo.Enabled = true;
                mskDateThree.Enabled = true;
                mskDateFour.Enabled = true;
            }
            return Status;
        }

        /// <summary>
        /// Sets the payment controls to match a stored payment method, reading the current grid
        /// row's installment count for the installment case. ReturnsAll calls this before it copies
        /// cells 14 to 19, so the counts and dates set in the cash branch are then replaced by the
        /// row's stored values; the radio choice and enabled states are what remain from this call.
        /// </summary>
        private void SelectRbtn(string status)
        {
            if (status == "قسطی")
            {
                rbInstallments.IsChecked = true;
                cmbNumberInstallmentsPaid.Enabled = true;
                // A count of "2" enables only the first two due dates. Any other value, such as
                // "4" or "0", enables all four. A missing current row or null cell throws here,
                // because this branch has no try block.
                if (DgvSelfControl.CurrentRow.Cells[14].Value.ToString() == "2")
                {
                    mskDateOne.Enabled = true;
                    mskDateTwo.Enabled = true;
                    mskDateThree.Enabled = false;
                    mskDateFour.Enabled = false;
                }
                else
                {
                    mskDateOne.Enabled = true;
                    mskDateTwo.Enabled = true;
                    mskDateThree.Enabled = true;
                    mskDateFour.Enabled = true;
                }
            }
            else if (status == "نقدی")
            {
                // Unlike SelectPaymentMethod, this branch leaves the Enabled state of the four due
                // date boxes unchanged.
                rbCash.IsChecked = true;
                cmbNumberInstallmentsPaid.Text = "0";
                cmbNumberInstallments.Text = "0";
                cmbNumberInstallments.Enabled = false;
                cmbNumberInstallmentsPaid.Enabled = false;
                mskDateTwo.Text = "0000/00/00";
                mskDateThree.Text = "0000/00/00";
                mskDateFour.Text = "0000/00/00";

                try
                {
                    DateTime dt1 = ShamsiTextToDate(mskStartDate.Text);
                    DateTime dt2 = ShamsiTextToDate(lblShamsiDate.Text);
                    if (dt1 == dt2)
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

            }
        }

        /// <summary>
        /// Makes the last grid row current. On an empty grid the index is -1, and the exception is
        /// swallowed, so nothing changes.
        /// </summary>
        private void SelectLastRowsDataGrid()
        {
            try
            {
                DgvSelfControl.Rows[DgvSelfControl.RowCount - 1].IsCurrent = true;

            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Checks the man button when cell 21 is "مرد" and the woman button for any other value. If
        /// there is no current row or the cell is null, the exception is swallowed and the buttons
        /// keep their previous state.
        /// </summary>
        private void SelectRbtnSex()
        {
            try
            {
                if (DgvSelfControl.CurrentRow.Cells[21].Value.ToString() == "مرد")
                    rbMan.IsChecked = true;
                else
                    rbWoman.IsChecked = true;
            }
            catch (Exception)
            {
            }
        }

        private void SelectRbtnSexWithQuery(string sex)
        {
            if (sex == "مرد")
                rbMan.IsChecked = true;
            else
                rbWoman.IsChecked = true;
        }


        /// <summary>
        /// Copies the current grid row into the edit controls by column index and does nothing when
        /// no row is current. The order matters: SelectRbtn runs before the installment cells are
        /// copied, so the row's stored count and dates override what it set.
        /// </summary>
        private void ReturnsAll()
        {
            if (DgvSelfControl.CurrentRow == null)
                return;
            txtCode.Text = DgvSelfControl.CurrentRow.Cells[1].Value.ToString();
            txtTypeTradeUnion.Text = DgvSelfControl.CurrentRow.Cells[2].Value.ToString();
            txtTradeUnionName.Text = DgvSelfControl.CurrentRow.Cells[3].Value.ToString();
            txtFunctionalName.Text = DgvSelfControl.CurrentRow.Cells[4].Value.ToString();
            txtFullName.Text = DgvSelfControl.CurrentRow.Cells[5].Value.ToString();
            txtTrackingCode.Text = DgvSelfControl.CurrentRow.Cells[6].Value.ToString();

            mskStartDate.Text = DgvSelfControl.CurrentRow.Cells[7].Value.ToString();
            mskEndDate.Text = DgvSelfControl.CurrentRow.Cells[8].Value.ToString();

            txtNationalCode.Text = DgvSelfControl.CurrentRow.Cells[9].Value.ToString();
            txtMobile.Text = DgvSelfControl.CurrentRow.Cells[10].Value.ToString();

            txtPhone.Text = DgvSelfControl.CurrentRow.Cells[11].Value.ToString();
            txtAddress.Text = DgvSelfControl.CurrentRow.Cells[12].Value.ToString();

            SelectRbtn(DgvSelfControl.CurrentRow.Cells[13].Value.ToString());

            cmbNumberInstallments.Text = DgvSelfControl.CurrentRow.Cells[14].Value.ToString();
            cmbNumberInstallmentsPaid.Text = DgvSelfControl.CurrentRow.Cells[15].Value.ToString();

            mskDateOne.Text = DgvSelfControl.CurrentRow.Cells[16].Value.ToString();
            mskDateTwo.Text = DgvSelfControl.CurrentRow.Cells[17].Value.ToString();
            mskDateThree.Text = DgvSelfControl.CurrentRow.Cells[18].Value.ToString();
            mskDateFour.Text = DgvSelfControl.CurrentRow.Cells[19].Value.ToString();
     
            txtDescription.Text = DgvSelfControl.CurrentRow.Cells[20].Value.ToString();

            // Sex and status are set last; SelectRbtnSex reads cell 21 of the same current row.
            SelectRbtnSex();
            cmbStatus.Text = DgvSelfControl.CurrentRow.Cells[22].Value.ToString();
        }



        /// <summary>
        /// Reloads every record and selects the last row. Any failure is swallowed, which leaves
        /// the grid with whatever dt held before.
        /// </summary>
        public void ShowAll()
        {
            try
            {
                // Clearing the rows before Fill keeps the grid from showing each record twice
                // after a reload, since Fill appends to an existing table.
                dt.Clear();
                adp = new SqlDataAdapter("AllSelfControl", con);
                adp.SelectCommand.CommandType = CommandType.StoredProcedure;
                adp.Fill(dt);
                DgvSelfControl.DataSource = dt;
                // On an empty result the index is -1 and this line throws, so CountAll is skipped
                // and the catch hides it.
                DgvSelfControl.Rows[DgvSelfControl.RowCount - 1].IsCurrent = true;

                CountAll();

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the full name from column 5 of the current row; with no current row the label
        /// keeps its old text.
        /// </summary>
        public void LastRecord()
        {
            try
            {
                lblLastFullName.Text = DgvSelfControl.CurrentRow.Cells[5].Value.ToString();

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Returns true when at least one SelfControl row already has the tracking code typed in
        /// txtTrackingCode, compared as the text stands.
        /// </summary>
        public bool CheckDuplicateData()
        {
            int counter = 0;

            // The tracking code is passed as a parameter rather than joined into the SQL text, and
            // this command becomes the shared cmd field.
            cmd = new SqlCommand("select count(*) from SelfControl where TrackingCode = @TrackingCode ", con);
            cmd.Parameters.AddWithValue("@TrackingCode", txtTrackingCode.Text);
            // Opens only if needed, so a caller may already hold the connection open; it is closed
            // afterwards in either case.
            if (!(con.State == ConnectionState.Open))
            {
                con.Open();
            }
            counter = (int)cmd.ExecuteScalar();
            con.Close();

            // For example, a tracking code already stored on one row gives a count of 1 and
            // returns true, and an unused code gives 0 and false.
            if (counter > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns "مرد" or "زن" from the checked button, or an empty string if neither is checked.
        /// </summary>
        private string SelectSex()
        {
            string Sex = string.Empty;
            if (rbMan.IsChecked)
                Sex = "مرد";
            else if (rbWoman.IsChecked)
                Sex = "زن";
            return Sex;
        }
    }
}
