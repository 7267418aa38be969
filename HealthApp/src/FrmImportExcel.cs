/*
 * Imports rows from a chosen Excel sheet into one of three in-memory tables, shows them in a grid,
 * lists rows that repeat a key, and bulk-copies the rows into a SQL Server table. The target table
 * is chosen once, by which of three other forms was open when this form was built, and the same
 * if/else-if order picks the branch in Load, on sheet selection and on save. Sheet names come from
 * the OLE DB schema of the file picked in BtnSelectFile_Click. Choosing a sheet reads it, copies
 * its cells by position into the matching table and binds that table to DgvList. Saving keeps the
 * first row for each key and writes through a shared SQL connection that is opened and closed
 * around each write.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
namespace HealthApp
{
    /// <summary>
    /// Form whose three DataTable fields hold the imported rows; only the one matching the open
    /// form gets columns in Load, and the other two stay without columns.
    /// </summary>
    public class FrmImportExcel : Telerik.WinControls.UI.RadForm
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Telerik.WinControls.UI.RadDropDownList cmbSheetList;
        private Telerik.WinControls.UI.RadTextBox txtPath;
        private Telerik.WinControls.UI.RadButton BtnSelectFile;
        private Telerik.WinControls.UI.RadButton BtnSaveDB;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private Telerik.WinControls.UI.RadGridView DgvListDuplicate;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private Telerik.WinControls.UI.RadGridView DgvList;
        private Telerik.WinControls.UI.RadButton BtnFindDuplicate;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private System.ComponentModel.IContainer components = null;

        public FrmImportExcel()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Column names and their order are set in Load. SaveDBSelfControl maps columns by position
        /// in this order, so reordering the Add calls changes which database column receives each
        /// value.
        /// </summary>
        DataTable dtSelfControl = new DataTable();
        DataTable dtRegOffice = new DataTable();
        DataTable dtCustomer = new DataTable();
        /// <summary>
        /// One connection shared by the three save methods; each opens it just before WriteToServer
        /// and closes it in a finally block.
        /// </summary>
        SqlConnection con = new SqlConnection(ClassFolder.Connection.con);
        /// <summary>
        /// Field initializers run when the form is constructed, so these lookups see only forms
        /// open at that moment. A form opened later is not noticed, and if none of the three is
        /// open, Load, sheet selection and save all do nothing.
        /// </summary>
        FrmHealthSelfControl FrmHealthSelfControl = (FrmHealthSelfControl)Application.OpenForms["FrmHealthSelfControl"];
        FrmRegOffice FrmRegOffice = (FrmRegOffice)Application.OpenForms["FrmRegOffice"];
        FrmCustomer FrmCustomer = (FrmCustomer)Application.OpenForms["FrmCustomer"];

        /// <summary>
        /// Adds columns to one table only, checked in the order SelfControl, RegOffice, Customer;
        /// when several of those forms are open the first match wins, here and in the other
        /// dispatchers. Columns are added without a type, so they hold strings, which the later
        /// Field&lt;string&gt; calls rely on.
        /// </summary>
        private void FrmImportExcel_Load(object sender, EventArgs e)
        {
            if (FrmHealthSelfControl != null)
            {

                dtSelfControl.Columns.Add("درخواست");
                dtSelfControl.Columns.Add("نوع واحد صنفی");
                dtSelfControl.Columns.Add("نام واحد صنفی");
                dtSelfControl.Columns.Add("کاربردی");
                dtSelfControl.Columns.Add("نام و نام خانوادگی");
                dtSelfControl.Columns.Add("کدرهگیری");
                dtSelfControl.Columns.Add("شروع");
                dtSelfControl.Columns.Add("پایان");
                dtSelfControl.Columns.Add("کدملی");
                dtSelfControl.Columns.Add("موبایل");
                dtSelfControl.Columns.Add("تلفن");
                dtSelfControl.Columns.Add("آدرس");
                dtSelfControl.Columns.Add("توضیحات");
                dtSelfControl.Columns.Add("پرداخت");
                dtSelfControl.Columns.Add("اقساط");
                dtSelfControl.Columns.Add("پرداختی");
                dtSelfControl.Columns.Add("قسط 1");
                dtSelfControl.Columns.Add("قسط 2");
                dtSelfControl.Columns.Add("قسط 3");
                dtSelfControl.Columns.Add("قسط 4");
                dtSelfControl.Columns.Add("جنسیت");
                dtSelfControl.Columns.Add("وضعیت");
            }
            else if (FrmRegOffice != null)
            {
                dtRegOffice.Columns.Add("کد");
                dtRegOffice.Columns.Add("نام کاربردی");
            }
            else if (FrmCustomer != null)
            {
                dtCustomer.Columns.Add("کد");
                dtCustomer.Columns.Add("نام و نام خانوادگی");
                dtCustomer.Columns.Add("کدملی");
                dtCustomer.Columns.Add("موبایل");
                dtCustomer.Columns.Add("تلفن");
                dtCustomer.Columns.Add("جنسیت");
                dtCustomer.Columns.Add("آدرس");

            }
        }
        /// <summary>
        /// Dispatches with the same priority as Load, so the reader called is the one whose table
        /// received columns.
        /// </summary>
        private void cmbSheetList_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (FrmHealthSelfControl != null)
            {
                SelectSheetSelfControl();
            }
            else if (FrmRegOffice != null)
            {
                SelectSheetRegOffice();
            }
            else if (FrmCustomer != null)
            {
                SelectSheetCustomer();
            }
        }
        /// <summary>
        /// Reads the whole selected sheet and copies the first seven cells of each row, by
        /// position, into dtCustomer. If the sheet has fewer than seven columns, row1[6] throws
        /// IndexOutOfRangeException on the first row, the catch shows it, and the table is left
        /// cleared and unbound. A sheet with no data rows binds an empty table.
        /// </summary>
        private void SelectSheetCustomer()
        {
            try
            {
                // The ACE provider treats the first sheet row as column headers by default, so
                // data rows start at the second sheet row. txtPath is read-only and is set in
                // BtnSelectFile_Click, so a file must be picked first.
                string connectionString1 = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + txtPath.Text + ";Extended Properties= Excel 12.0";
                OleDbConnection connection1 = new OleDbConnection(connectionString1);
                OleDbDataAdapter dataadapter1 = new OleDbDataAdapter("select * from [" + cmbSheetList.Text + "]", connection1);
                DataTable data1 = new DataTable();
                // Fill opens and closes a closed connection by itself, so no explicit Open is
                // needed here.
                dataadapter1.Fill(data1);
                // Rows are copied and bound in this branch only when the first entry of the sheet
                // list is selected.
                if (cmbSheetList.SelectedIndex == 0)
                {
                    // Clearing first makes re-selecting the sheet replace the rows instead of
                    // appending a second copy.
                    dtCustomer.Rows.Clear();
                    foreach (DataRow row1 in data1.Rows)
                    {
                        DataRow drow = dtCustomer.NewRow();
                        // ToString turns DBNull cells into text, so blank cells reach the table as
                        // text and never as nulls.
                        drow["کد"] = row1[0].ToString();
                        drow["نام و نام خانوادگی"] = row1[1].ToString();
                        drow["کدملی"] = row1[2].ToString();
                        drow["موبایل"] = row1[3].ToString();
                        drow["تلفن"] = row1[4].ToString();
                        drow["جنسیت"] = row1[5].ToString();
                        drow["آدرس"] = row1[6].ToString();
                        dtCustomer.Rows.Add(drow);
                    }
                    // Binding the field itself means DgvList shows the same table that
                    // SaveDBCustomer later writes.
                    DgvList.DataSource = dtCustomer;
                }
                else
                {
                    string connectionString2 = "provider =microsoft.jet.oledb.4.0;data source=" + txtPath.Text + ";extended properties=\"excel 8.0;hdr=yes;\"";
                    OleDbConnection connection2 = new OleDbConnection(connectionString2);
                    OleDbDataAdapter dataadapter2 = new OleDbDataAdapter("select * from [" + cmbSheetList.Text + "]", connection1);
                    DataTable data2 = new DataTable();
                    dataadapter1.Fill(data2);
                    if (cmbSheetList.SelectedIndex == 0)
                    {
                        dtCustomer.Rows.Clear();
                        foreach (DataRow row2 in data2.Rows)
                        {
                            DataRow drow = dtCustomer.NewRow();
                            drow["کد"] = row2[0].ToString();
                            drow["نام و نام خانوادگی"] = row2[1].ToString();
                            drow["کدملی"] = row2[2].ToString();
                            drow["موبایل"] = row2[3].ToString();
                            drow["تلفن"] = row2[4].ToString();
                            drow["جنسیت"] = row2[5].ToString();
                            drow["آدرس"] = row2[6].ToString();
                            dtCustomer.Rows.Add(drow);
                        }
                        DgvList.DataSource = dtCustomer;
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same read as SelectSheetCustomer, but only the first two sheet columns are kept, as code
        /// and name, into dtRegOffice. A one-column sheet fails on row1[1], and the catch shows the
        /// message.
        /// </summary>
        private void SelectSheetRegOffice()
        {
            try
            {
                string connectionString1 = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + txtPath.Text + ";Extended Properties= Excel 12.0";
                OleDbConnection connection1 = new OleDbConnection(connectionString1);
                OleDbDataAdapter dataadapter1 = new OleDbDataAdapter("select * from [" + cmbSheetList.Text + "]", connection1);
                DataTable data1 = new DataTable();
                dataadapter1.Fill(data1);
                if (cmbSheetList.SelectedIndex == 0)
                {
                    dtRegOffice.Rows.Clear();
                    foreach (DataRow row1 in data1.Rows)
                    {
                        DataRow drow = dtRegOffice.NewRow();
                        drow["کد"] = row1[0].ToString();
                        drow["نام کاربردی"] = row1[1].ToString();
                        dtRegOffice.Rows.Add(drow);
                    }
                    DgvList.DataSource = dtRegOffice;
                }
                else
                {
                    string connectionString2 = "provider =microsoft.jet.oledb.4.0;data source=" + txtPath.Text + ";extended properties=\"excel 8.0;hdr=yes;\"";
                    OleDbConnection connection2 = new OleDbConnection(connectionString2);
                    OleDbDataAdapter dataadapter2 = new OleDbDataAdapter("select * from [" + cmbSheetList.Text + "]", connection1);
                    DataTable data2 = new DataTable();
                    dataadapter1.Fill(data2);
                    if (cmbSheetList.SelectedIndex == 0)
                    {
                        dtRegOffice.Rows.Clear();
                        foreach (DataRow row2 in data2.Rows)
                        {
                            DataRow drow = dtRegOffice.NewRow();
                            drow["کد"] = row2[0].ToString();
                            drow["نام کاربردی"] = row2[1].ToString();
                            dtRegOffice.Rows.Add(drow);
                        }
                        DgvList.DataSource = dtRegOffice;
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Copies sheet cells 0 to 21 into dtSelfControl by position. The sheet order differs from
        /// the table order: sheet cells 12 to 18 land one position to the right, at table positions
        /// 13 to 19, and sheet cell 19 lands at position 12. A sheet with fewer than 22 columns
        /// fails on the first row and leaves the table cleared.
        /// </summary>
        private void SelectSheetSelfControl()
        {
            try
            {
                string connectionString1 = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + txtPath.Text + ";Extended Properties= Excel 12.0";
                OleDbConnection connection1 = new OleDbConnection(connectionString1);
                OleDbDataAdapter dataadapter1 = new OleDbDataAdapter("select * from [" + cmbSheetList.Text + "]", connection1);
                DataTable data1 = new DataTable();
                dataadapter1.Fill(data1);
                if (cmbSheetList.SelectedIndex == 0)
                {
                    dtSelfControl.Rows.Clear();
                    foreach (DataRow row1 in data1.Rows)
                    {
                        DataRow drow = dtSelfControl.NewRow();
                        drow["درخواست"] = row1[0].ToString();
                        drow["نوع واحد صنفی"] = row1[1].ToString();
                        drow["نام واحد صنفی"] = row1[2].ToString();
                        drow["کاربردی"] = row1[3].ToString();
                        drow["نام و نام خانوادگی"] = row1[4].ToString();
                        drow["کدرهگیری"] = row1[5].ToString();
                        drow["شروع"] = row1[6].ToString();
                        drow["پایان"] = row1[7].ToString();
                        drow["کدملی"] = row1[8].ToString();
                        drow["موبایل"] = row1[9].ToString();
                        drow["تلفن"] = row1[10].ToString();
                        drow["آدرس"] = row1[11].ToString();
                        drow["پرداخت"] = row1[12].ToString();
                        drow["اقساط"] = row1[13].ToString();
                        drow["پرداختی"] = row1[14].ToString();
                        drow["قسط 1"] = row1[15].ToString();
                        drow["قسط 2"] = row1[16].ToString();
                        drow["قسط 3"] = row1[17].ToString();
                        drow["قسط 4"] = row1[18].ToString();
                        // Sheet cell 19 fills the column added 13th in Load (position 12), which
                        // SaveDBSelfControl maps to Descriptions; sheet cell 12 goes to position
                        // 13 and on to PaymentMethod.
                        drow["توضیحات"] = row1[19].ToString();
                        drow["جنسیت"] = row1[20].ToString();
                        drow["وضعیت"] = row1[21].ToString();
                        dtSelfControl.Rows.Add(drow);
                    }
                    DgvList.DataSource = dtSelfControl;
                }
                else
                {
                    string connectionString2 = "provider =microsoft.jet.oledb.4.0;data source=" + txtPath.Text + ";extended properties=\"excel 8.0;hdr=yes;\"";
                    OleDbConnection connection2 = new OleDbConnection(connectionString2);
                    OleDbDataAdapter dataadapter2 = new OleDbDataAdapter("select * from [" + cmbSheetList.Text + "]", connection1);
                    DataTable data2 = new DataTable();
                    dataadapter1.Fill(data2);
                    if (cmbSheetList.SelectedIndex == 0)
                    {
                        dtSelfControl.Rows.Clear();
                        foreach (DataRow row2 in data2.Rows)
                        {
                            DataRow drow = dtSelfControl.NewRow();
                            drow["درخواست"] = row2[0].ToString();
                            drow["نوع واحد صنفی"] = row2[1].ToString();
                            drow["نام واحد صنفی"] = row2[2].ToString();
                            drow["کاربردی"] = row2[3].ToString();
                            drow["نام و نام خانوادگی"] = row2[4].ToString();
                            drow["کدرهگیری"] = row2[5].ToString();
                            drow["شروع"] = row2[6].ToString();
                            drow["پایان"] = row2[7].ToString();
                            drow["کدملی"] = row2[8].ToString();
                            drow["موبایل"] = row2[9].ToString();
                            drow["تلفن"] = row2[10].ToString();
                            drow["آدرس"] = row2[11].ToString();
                            drow["پرداخت"] = row2[12].ToString();
                            drow["اقساط"] = row2[13].ToString();
                            drow["پرداختی"] = row2[14].ToString();
                            drow["قسط 1"] = row2[15].ToString();
                            drow["قسط 2"] = row2[16].ToString();
                            drow["قسط 3"] = row2[17].ToString();
                            drow["قسط 4"] = row2[18].ToString();
                            drow["جنسیت"] = row2[20].ToString();
                            drow["وضعیت"] = row2[21].ToString();
                            dtSelfControl.Rows.Add(drow);
                        }
                        DgvList.DataSource = dtSelfControl;
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Looks for repeated tracking keys among the rows currently shown in DgvList and lists
        /// every row of each repeated key in DgvListDuplicate.
        /// </summary>
        private void BtnFindDuplicate_Click(object sender, EventArgs e)
        {
            DataTable dataTable = new DataTable();
            // Rebuilds a plain table from what the grid shows, one untyped, and so string, column
            // per grid column name, so the check works on the grid contents rather than on the
            // bound DataTable.
            foreach (Telerik.WinControls.UI.GridViewDataColumn item in DgvList.Columns) dataTable.Columns.Add(item.Name);
            foreach (Telerik.WinControls.UI.GridViewRowInfo dgvr in DgvList.Rows)
            {
                DataRow row = dataTable.NewRow();
                foreach (Telerik.WinControls.UI.GridViewCellInfo dc in dgvr.Cells)
                {
                    row[dc.ColumnInfo.Name] = dc.Value;
                }
                dataTable.Rows.Add(row);
            }
            // The check runs only on a table that has the column 'کدرهگیری'. Of the three tables
            // built in Load, only dtSelfControl has it, so in the other modes this returns with
            // the no-duplicates message.
            if (!dataTable.Columns.Contains("کدرهگیری")) { MessageBox.Show("هیچ رکورد تکراری یافت نشد."); return; }
            // Groups rows by that key and keeps groups of two or more rows. The query is deferred,
            // so Any and SelectMany each run it over dataTable. Example: keys X, Y, X give one
            // group holding both X rows.
            var grouped = from r in dataTable.AsEnumerable()
                          group r by r.Field<string>("کدرهگیری") into g
                          where g.Count() > 1
                          select g;
            // SelectMany flattens the groups, so all copies of a repeated key appear next to each
            // other, including the first one, which is the row SaveDBSelfControl would keep.
            if (grouped.Any()) DgvListDuplicate.DataSource = grouped.SelectMany(g => g).CopyToDataTable<System.Data.DataRow>();
            else MessageBox.Show("هیچ رکورد تکراری یافت نشد.");
        }
        /// <summary>
        /// Uses the same priority as Load, so it saves the table that was filled and bound.
        /// </summary>
        private void BtnSaveDB_Click(object sender, EventArgs e)
        {
            if (FrmHealthSelfControl != null)
            {
                SaveDBSelfControl();
            }
            else if (FrmRegOffice != null)
            {
                SaveDBRegOffice();
            }
            else if (FrmCustomer != null)
            {
                SaveDBCustomer();
            }
        }
        /// <summary>
        /// Writes only while the first sheet entry is selected. Rows are reduced to one per 'کدملی'
        /// value, keeping the first in the order the rows appear: keys A, B, A save the first A and
        /// B. Rows with a blank key share one group as well, so only one of them is written.
        /// </summary>
        private void SaveDBCustomer()
        {
            try
            {
                if (cmbSheetList.SelectedIndex == 0)
                {
                    // With no ColumnMappings, SqlBulkCopy matches source and destination columns
                    // by position, so the seven columns of dtCustomer go to the Customer table's
                    // columns in that order.
                    SqlBulkCopy bulkCopy = new SqlBulkCopy(con);
                    bulkCopy.DestinationTableName = "Customer";
                    // CopyToDataTable throws InvalidOperationException on an empty sequence, so
                    // saving a table with no rows ends in the catch's message box and nothing is
                    // written.
                    DataTable distinctTable = dtCustomer
                        .AsEnumerable()
                        .GroupBy(r => r.Field<string>("کدملی"))
                        .Select(g => g.First())
                        .CopyToDataTable<System.Data.DataRow>();
                    con.Open();
                    try { bulkCopy.WriteToServer(distinctTable); }
                    finally { con.Close(); }
                    // Reached only after WriteToServer returns without throwing.
                    MessageBox.Show("انجام شد");
                }
            }
            catch (Exception ex)
            {
                // If WriteToServer throws, Close still runs, so the shared connection is closed
                // before a later Open on it.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same flow as SaveDBCustomer, with rows keyed by 'کد' and the two columns written by
        /// position into RegOffice.
        /// </summary>
        private void SaveDBRegOffice()
        {
            try
            {
                if (cmbSheetList.SelectedIndex == 0)
                {
                    SqlBulkCopy bulkCopy = new SqlBulkCopy(con);
                    bulkCopy.DestinationTableName = "RegOffice";
                    DataTable distinctTable = dtRegOffice
                        .AsEnumerable()
                        .GroupBy(r => r.Field<string>("کد"))
                        .Select(g => g.First())
                        .CopyToDataTable<System.Data.DataRow>();
                    // WriteToServer needs the connection open. The finally returns the shared
                    // field to closed before the success message, so the next save's Open starts
                    // from a closed connection.
                    con.Open();
                    try { bulkCopy.WriteToServer(distinctTable); }
                    finally { con.Close(); }
                    MessageBox.Show("انجام شد");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same flow as the other saves, but with explicit name mappings and rows keyed by
        /// 'کدرهگیری', the key the duplicate button reports.
        /// </summary>
        private void SaveDBSelfControl()
        {
            try
            {
                if (cmbSheetList.SelectedIndex == 0)
                {
                    SqlBulkCopy bulkCopy = new SqlBulkCopy(con);
                    bulkCopy.DestinationTableName = "SelfControl";
                    // Destination column names, in the same order as the columns added to
                    // dtSelfControl in Load.
                    string[] columns = { "Code", "TypeTradeUnion", "TradeUnionName", "FunctionalName", "FullName", "TrackingCode", "StartDate", "EndDate", "NationalCode", "Mobile", "Phone", "Addresss", "Descriptions", "PaymentMethod", "NumberInstallments", "NumberInstallmentsPaid", "DateOne", "DateTwo", "DateThree", "DateFour", "Sex", "Statuss" };
                    // Each mapping pairs the source column at position i with columns[i], so it
                    // depends on dtSelfControl having at least 22 columns in Load's order.
                    // Example: position 5 is 'کدرهگیری' and goes to TrackingCode, and position 8
                    // is 'کدملی' and goes to NationalCode.
                    for (int i = 0; i < columns.Length; i++) bulkCopy.ColumnMappings.Add(dtSelfControl.Columns[i].ColumnName, columns[i]);
                    // Rows that the duplicate button lists under one key are reduced here to the
                    // first of them.
                    DataTable distinctTable = dtSelfControl
                        .AsEnumerable()
                        .GroupBy(r => r.Field<string>("کدرهگیری"))
                        .Select(g => g.First())
                        .CopyToDataTable<System.Data.DataRow>();
                    con.Open();
                    try { bulkCopy.WriteToServer(distinctTable); }
                    finally { con.Close(); }
                    MessageBox.Show("انجام شد");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Shows a file dialog, puts the chosen path in txtPath and adds each table name from the
        /// workbook's OLE DB schema to cmbSheetList. Cancelling the dialog leaves the path and the
        /// list unchanged.
        /// </summary>
        private void BtnSelectFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog OpenFileDialog3 = new OpenFileDialog();
                OpenFileDialog3.Title = "یک فایل اکسل انتخاب کنید";
                OpenFileDialog3.Filter = "Excel Files|*.xls;*.xlsx|Excel 97-2003 (*.xls)|*.xls|Excel 2007+ (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                if (OpenFileDialog3.Filter == "Excel Files|*.xls;*.xlsx|Excel 97-2003 (*.xls)|*.xls|Excel 2007+ (*.xlsx)|*.xlsx|All Files (*.*)|*.*")
                {
                    if (OpenFileDialog3.ShowDialog() == DialogResult.OK)
                    {
                        OpenFileDialog3.Title = "یک فایل اکسل انتخاب کنید";
                        txtPath.Text = OpenFileDialog3.FileName;
                        string connectionString1 = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + OpenFileDialog3.FileName + ";Extended Properties= Excel 12.0";
                        OleDbConnection connection1 = new OleDbConnection(connectionString1);
                        // Unlike the adapters' Fill, GetOleDbSchemaTable needs an already open
                        // connection, hence the explicit Open and Close.
                        connection1.Open();
                        // OleDbSchemaGuid.Tables returns one row per table the provider exposes in
                        // the workbook. Its TABLE_NAME is the exact text that the sheet readers
                        // later put in brackets in their select statement.
                        DataTable dt1 = connection1.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                        // Names are appended after any existing items, and the readers treat only
                        // index 0 as loadable.
                        foreach (DataRow drSheet1 in dt1.Rows) cmbSheetList.Items.Add(drSheet1["TABLE_NAME"].ToString());
                        connection1.Close();
                    }

                }
                else if (OpenFileDialog3.Filter == "Excel Files|*.xls;*.xlsx|Excel 97-2003 (*.xls)|*.xls|Excel 2007+ (*.xlsx)|*.xlsx|All Files (*.*)|*.*")
                {
                    if (OpenFileDialog3.ShowDialog() == DialogResult.OK)
                    {
                        OpenFileDialog3.Title = "یک فایل اکسل انتخاب کنید";
                        txtPath.Text = OpenFileDialog3.FileName;
                        string connectionString2 = "provider =microsoft.jet.oledb.4.0;data source=" + OpenFileDialog3.FileName + ";extended properties=\"excel 8.0;hdr=yes;\"";
                        OleDbConnection connection2 = new OleDbConnection(connectionString2);
                        connection2.Open();
                        DataTable dt2 = connection2.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                        foreach (DataRow drSheet2 in dt2.Rows) cmbSheetList.Items.Add(drSheet2["TABLE_NAME"].ToString());
                        connection2.Close();
                    }

                }
                else
                {
                    OpenFileDialog3.Filter = "Excel Files|*.xls;*.xlsx|Excel 97-2003 (*.xls)|*.xls|Excel 2007+ (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                    if (OpenFileDialog3.ShowDialog() == DialogResult.OK)
                    {
                        OpenFileDialog3.Title = "یک فایل اکسل انتخاب کنید";
                        txtPath.Text = OpenFileDialog3.FileName;
                        string connectionString1 = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + OpenFileDialog3.FileName + ";Extended Properties= Excel 12.0";
                        OleDbConnection connection1 = new OleDbConnection(connectionString1);
                        connection1.Open();
                        DataTable dt1 = connection1.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                        foreach (DataRow drSheet1 in dt1.Rows) cmbSheetList.Items.Add(drSheet1["TABLE_NAME"].ToString());
                        connection1.Close();
                    }

                }

            }
            catch (PathTooLongException)
            {
                // The chosen path exceeds the system's path-length limit; the list and the grid
                // are not changed by this handler.
                MessageBox.Show("مسیر انتخاب شده طولانی است");
            }
            catch (OleDbException ex)
            {
                // Provider errors, such as a file the provider cannot open as a workbook, are
                // shown with the provider's message. Other exception types are not caught here.
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Disposes the designer container's components when called with disposing set, then lets
        /// the base form release its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the handlers this form depends on: Load, the sheet list's
        /// SelectedIndexChanged, and the three button Click handlers. Both grids disallow adding
        /// and deleting rows, so their contents come only from the bound tables.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImportExcel));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.DgvListDuplicate = new Telerik.WinControls.UI.RadGridView();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.DgvList = new Telerik.WinControls.UI.RadGridView();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cmbSheetList = new Telerik.WinControls.UI.RadDropDownList();
            this.BtnFindDuplicate = new Telerik.WinControls.UI.RadButton();
            this.BtnSaveDB = new Telerik.WinControls.UI.RadButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPath = new Telerik.WinControls.UI.RadTextBox();
            this.BtnSelectFile = new Telerik.WinControls.UI.RadButton();
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.panel1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvListDuplicate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvListDuplicate.MasterTemplate)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvList.MasterTemplate)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSheetList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnFindDuplicate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSaveDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelEx1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panel1.Size = new System.Drawing.Size(1095, 573);
            this.panel1.TabIndex = 5;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.groupPanel3);
            this.panelEx1.Controls.Add(this.groupPanel2);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1095, 573);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 6;
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Magenta;
            this.groupPanel3.Controls.Add(this.DgvListDuplicate);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(4, 321);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(1085, 246);
            this.groupPanel3.Style.BackColor = System.Drawing.Color.FromArgb(239, 145, 180);
            this.groupPanel3.Style.BackColor2 = System.Drawing.Color.FromArgb(230, 104, 150);
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColor = System.Drawing.Color.FromArgb(177, 39, 83);
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColor = System.Drawing.Color.FromArgb(142, 38, 72);
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 27;
            this.groupPanel3.Text = "داده های تکراری";
            // 
            // DgvListDuplicate
            // 
            this.DgvListDuplicate.AutoScroll = true;
            this.DgvListDuplicate.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.DgvListDuplicate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvListDuplicate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DgvListDuplicate.Location = new System.Drawing.Point(0, 0);
            this.DgvListDuplicate.MasterTemplate.AllowAddNewRow = false;
            this.DgvListDuplicate.MasterTemplate.AllowDeleteRow = false;
            this.DgvListDuplicate.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.DgvListDuplicate.MasterTemplate.EnableGrouping = false;
            this.DgvListDuplicate.MasterTemplate.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysShow;
            this.DgvListDuplicate.MasterTemplate.PageSize = 30;
            this.DgvListDuplicate.MasterTemplate.VerticalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysShow;
            this.DgvListDuplicate.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.DgvListDuplicate.Name = "DgvListDuplicate";
            this.DgvListDuplicate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DgvListDuplicate.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 240, 150);
            this.DgvListDuplicate.Size = new System.Drawing.Size(1079, 224);
            this.DgvListDuplicate.TabIndex = 25;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Yellow;
            this.groupPanel2.Controls.Add(this.DgvList);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(3, 69);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(1086, 246);
            this.groupPanel2.Style.BackColor = System.Drawing.Color.FromArgb(255, 243, 178);
            this.groupPanel2.Style.BackColor2 = System.Drawing.Color.FromArgb(250, 217, 69);
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColor = System.Drawing.Color.FromArgb(238, 147, 17);
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColor = System.Drawing.Color.FromArgb(63, 63, 0);
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 27;
            this.groupPanel2.Text = "داده های اصلی";
            // 
            // DgvList
            // 
            this.DgvList.AutoScroll = true;
            this.DgvList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.DgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvList.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DgvList.Location = new System.Drawing.Point(0, 0);
            this.DgvList.MasterTemplate.AllowAddNewRow = false;
            this.DgvList.MasterTemplate.AllowDeleteRow = false;
            this.DgvList.MasterTemplate.EnableGrouping = false;
            this.DgvList.MasterTemplate.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysShow;
            this.DgvList.MasterTemplate.PageSize = 30;
            this.DgvList.MasterTemplate.VerticalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysShow;
            this.DgvList.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.DgvList.Name = "DgvList";
            this.DgvList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DgvList.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 240, 150);
            this.DgvList.Size = new System.Drawing.Size(1080, 224);
            this.DgvList.TabIndex = 10;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cmbSheetList);
            this.groupPanel1.Controls.Add(this.BtnFindDuplicate);
            this.groupPanel1.Controls.Add(this.BtnSaveDB);
            this.groupPanel1.Controls.Add(this.label2);
            this.groupPanel1.Controls.Add(this.label1);
            this.groupPanel1.Controls.Add(this.txtPath);
            this.groupPanel1.Controls.Add(this.BtnSelectFile);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(3, 3);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1086, 60);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 26;
            this.groupPanel1.Text = "مشخصات فایل اکسل";
            // 
            // cmbSheetList
            // 
            this.cmbSheetList.DropDownAnimationEnabled = true;
            this.cmbSheetList.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbSheetList.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbSheetList.Location = new System.Drawing.Point(245, 9);
            this.cmbSheetList.Name = "cmbSheetList";
            this.cmbSheetList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSheetList.Size = new System.Drawing.Size(325, 19);
            this.cmbSheetList.TabIndex = 20;
            this.cmbSheetList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbSheetList_SelectedIndexChanged);
            // 
            // BtnFindDuplicate
            // 
            this.BtnFindDuplicate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnFindDuplicate.Location = new System.Drawing.Point(144, 2);
            this.BtnFindDuplicate.Name = "BtnFindDuplicate";
            this.BtnFindDuplicate.Size = new System.Drawing.Size(90, 28);
            this.BtnFindDuplicate.TabIndex = 25;
            this.BtnFindDuplicate.Text = "نمایش تکراری ها";
            this.BtnFindDuplicate.Click += new System.EventHandler(this.BtnFindDuplicate_Click);
            // 
            // BtnSaveDB
            // 
            this.BtnSaveDB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSaveDB.Location = new System.Drawing.Point(6, 2);
            this.BtnSaveDB.Name = "BtnSaveDB";
            this.BtnSaveDB.Size = new System.Drawing.Size(122, 29);
            this.BtnSaveDB.TabIndex = 25;
            this.BtnSaveDB.Text = "ذخیره در پایگاه داده";
            this.BtnSaveDB.Click += new System.EventHandler(this.BtnSaveDB_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(579, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "صفحه:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1012, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "فایل اکسل:";
            // 
            // txtPath
            // 
            this.txtPath.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPath.Location = new System.Drawing.Point(656, 6);
            this.txtPath.Name = "txtPath";
            this.txtPath.NullText = "لطفاً مسیر فایل را انتخاب کنید";
            this.txtPath.ReadOnly = true;
            this.txtPath.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPath.Size = new System.Drawing.Size(347, 19);
            this.txtPath.TabIndex = 21;
            // 
            // BtnSelectFile
            // 
            this.BtnSelectFile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnSelectFile.Location = new System.Drawing.Point(630, 6);
            this.BtnSelectFile.Name = "BtnSelectFile";
            this.BtnSelectFile.Size = new System.Drawing.Size(20, 22);
            this.BtnSelectFile.TabIndex = 22;
            this.BtnSelectFile.Text = "...";
            this.BtnSelectFile.Click += new System.EventHandler(this.BtnSelectFile_Click);
            // 
            // FrmImportExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1095, 573);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmImportExcel";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ورود اطلاعات ار اکسل";
            this.ThemeName = "Windows8";
            this.Load += new System.EventHandler(this.FrmImportExcel_Load);
            this.panel1.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvListDuplicate.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvListDuplicate)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvList)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSheetList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnFindDuplicate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSaveDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
