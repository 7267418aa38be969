namespace HealthApp
{
    /// <summary>
    /// "About programmer" dialog (ListOneLeft's BtnAbout, Main's About Programmer button). Its
    /// text comes from what LicenseAgreement already says about the program and its programmer.
    /// </summary>
    public partial class FrmAbout : Telerik.WinControls.UI.RadForm
    {
        public FrmAbout()
        {
            InitializeComponent();
        }
    }
}
