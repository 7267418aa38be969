using System.Windows.Forms;

namespace HealthApp
{
    /// <summary>Main's "درباره برنامه" (About Software): the program's name and version.</summary>
    public partial class FrmAboutSoftware : Telerik.WinControls.UI.RadForm
    {
        public FrmAboutSoftware()
        {
            InitializeComponent();
            lblVersion.Text = "نسخه: " + Application.ProductVersion;
        }
    }
}
