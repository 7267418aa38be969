namespace HealthApp
{
    /// <summary>
    /// Shows the change-log text that FrmSettingUpDate builds from ChangeLog.xml. isNew is true
    /// when the text lists the changes of a newer version that is available now, and false when
    /// the stored text (registry value Discription) is shown again after an update was installed.
    /// </summary>
    public partial class frmChangeLog : Telerik.WinControls.UI.RadForm
    {
        public frmChangeLog(string text, bool isNew)
        {
            InitializeComponent();
            lblTitle.Text = isNew ? "تغییرات نسخه جدید" : "تغییرات نسخه نصب شده";
            txtChangeLog.Text = text;
        }
    }
}
