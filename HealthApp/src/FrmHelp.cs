namespace HealthApp
{
    /// <summary>
    /// Main's "کمک و راهنمایی" (Help): the tabs of the main window with their buttons, and the
    /// keys of the list screens, as the screens themselves name them.
    /// </summary>
    public partial class FrmHelp : Telerik.WinControls.UI.RadForm
    {
        public FrmHelp()
        {
            InitializeComponent();
        }
    }
}
