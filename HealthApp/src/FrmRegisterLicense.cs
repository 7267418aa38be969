using System;
using System.Windows.Forms;
using Gp20AppCode.License;
using Licensing;
using Microsoft.Win32;

namespace HealthApp
{
    /// <summary>
    /// Main's "فعال سازی نرم افزار" (Register): shows this copy's ids and hands the licence key
    /// given to the licence server, which says whether it is valid. An accepted key is kept where
    /// Main_Load and FrmCertificate read the licence (HKCU\software\EVNOZA, value "License").
    /// </summary>
    public partial class FrmRegisterLicense : Telerik.WinControls.UI.RadForm
    {
        public FrmRegisterLicense()
        {
            InitializeComponent();
        }

        private void FrmRegisterLicense_Load(object sender, EventArgs e)
        {
            txtSystemID.Text = ComputerInfo.GetComputerId();
            txtProductID.Text = ComputerInfo.GetBaseId();
        }

        private void BtnRegister_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtLicense.Text))
            {
                MessageBox.Show("اطلاعات را به طور کامل وارد کنید");
                return;
            }
            if (LicenseServer.Register(txtSystemID.Text, txtProductID.Text, txtLicense.Text))
            {
                Registry.CurrentUser.CreateSubKey("software\\EVNOZA").SetValue("License", txtLicense.Text);
                MessageBox.Show("نرم افزار فعال شد");
            }
            else
                MessageBox.Show("کد لایسنس نامعتبر است");
        }
    }
}
