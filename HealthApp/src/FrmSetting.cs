/*
 * Loads the stored settings into six fixed-choice drop-downs and writes them back on save. The
 * constructor fills each list, Load copies the first row of the AllSetting procedure into the
 * lists' Text, and the save button updates the Setting table from those same Text values. One
 * shared connection is opened and closed around each database call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using HealthApp.ClassFolder;
using Telerik.WinControls.UI;

namespace HealthApp
{
    /// <summary>
    /// Main's "تنظیمات" (Setting): edits the AllSetting row that Main reads at start. The choices
    /// are the values that Main's SetTheme, SetClockStyle and SetBG* switch statements name.
    /// </summary>
    public partial class FrmSetting : RadForm
    {
        SqlConnection con = new SqlConnection(Connection.con);
        SqlCommand cmd = new SqlCommand();

        public FrmSetting()
        {
            InitializeComponent();
            // This runs after InitializeComponent so the drop-downs already exist. The item text
            // is exactly what gets saved, so changing a spelling here changes the value written to
            // Setting.
            Fill(cmbTheme, "Office2007blue", "Office2007silver", "Office2007black", "Office2010blue", "Office2010silver", "Office2010black", "Office2013", "Office2016",
                "Officemob2014", "Office2007VistaGlass", "VisualStudio2010Blue", "VisualStudio2012Light", "VisualStudio2012Dark", "Windows7");
            Fill(cmbClockStyle, "Black", "Silver", "Red", "Flower");
            // All four background lists get the same colour choices.
            foreach (RadDropDownList cmb in new[] { cmbBGClock, cmbBGDigiTime, cmbBGDate, cmbBGInfo })
                Fill(cmb, "پیش فرض", "سبز", "قرمز", "زرد", "نارنجی", "بنفش");
        }

        static void Fill(RadDropDownList cmb, params string[] items)
        {
            foreach (string item in items)
                cmb.Items.Add(new RadListDataItem { Text = item });
        }

        private void FrmSetting_Load(object sender, EventArgs e)
        {
            cmd = new SqlCommand("AllSetting", con);
            cmd.CommandType = CommandType.StoredProcedure;
            con.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            // Only the first row is used. If there is no row, the lists keep no value and the form
            // still opens.
            if (dr.Read())
            {
                cmbTheme.Text = dr["Theme"].ToString();
                cmbClockStyle.Text = dr["ClockStyle"].ToString();
                cmbBGClock.Text = dr["BGClock"].ToString();
                cmbBGDigiTime.Text = dr["BGDigiTime"].ToString();
                cmbBGDate.Text = dr["BGDate"].ToString();
                cmbBGInfo.Text = dr["BGInfo"].ToString();
            }
            dr.Close();
            con.Close();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Always targets the row with id 1. If that row is missing, nothing is written, yet
            // the confirmation message still shows.
            cmd = new SqlCommand("update Setting set Theme=@Theme, ClockStyle=@ClockStyle, BGClock=@BGClock, BGDigiTime=@BGDigiTime, BGDate=@BGDate, BGInfo=@BGInfo where id=@id", con);
            cmd.Parameters.AddWithValue("@Theme", cmbTheme.Text);
            cmd.Parameters.AddWithValue("@ClockStyle", cmbClockStyle.Text);
            cmd.Parameters.AddWithValue("@BGClock", cmbBGClock.Text);
            cmd.Parameters.AddWithValue("@BGDigiTime", cmbBGDigiTime.Text);
            cmd.Parameters.AddWithValue("@BGDate", cmbBGDate.Text);
            cmd.Parameters.AddWithValue("@BGInfo", cmbBGInfo.Text);
            cmd.Parameters.AddWithValue("@id", 1);
            con.Open(); cmd.ExecuteNonQuery(); con.Close();
            MessageBox.Show("تنظیمات ذخیره شد");
        }
    }
}
