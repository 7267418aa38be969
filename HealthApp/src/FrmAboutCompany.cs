namespace HealthApp
{
    /// <summary>
    /// "About company" dialog (ListOneLeft's BtnAboutCompany, Main's About Company button). The
    /// company is named as Main's BtnCompanyLink names it, and as the registry key
    /// software\EVNOZA that FrmSettingUpDate and the updaters use.
    /// </summary>
    public partial class FrmAboutCompany : Telerik.WinControls.UI.RadForm
    {
        public FrmAboutCompany()
        {
            InitializeComponent();
        }
    }
}
