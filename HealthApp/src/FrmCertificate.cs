using System;
using Gp20AppCode.License;
using Licensing;
using Microsoft.Win32;

namespace HealthApp
{
    /// <summary>
    /// Main's "گواهینامه و لایسنس": this copy's ids and whether the licence server accepts the
    /// licence kept under HKCU\software\EVNOZA, value "License" (empty when none).
    /// </summary>
    public partial class FrmCertificate : Telerik.WinControls.UI.RadForm
    {
        public FrmCertificate()
        {
            InitializeComponent();
        }

        private void FrmCertificate_Load(object sender, EventArgs e)
        {
            txtSystemID.Text = ComputerInfo.GetComputerId();
            txtProductID.Text = ComputerInfo.GetBaseId();
            string license = "";
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("software\\EVNOZA"))
                if (key != null)
                    license = (key.GetValue("License") ?? "").ToString();
            txtStatus.Text = LicenseServer.Check(txtSystemID.Text, txtProductID.Text, license) ? "ثبت شده" : "ثبت نشده";
        }
    }
}
