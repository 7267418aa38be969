using System.Windows.Forms;
using Gp20AppCode;
using System.Globalization;
using Stimulsoft.Report;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using System.Data.OleDb;



namespace HealthApp
{
    public partial class FrmHealthSelfControl : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// One shared instance serves every form of this class; it is never reassigned after type
        /// initialization.
        /// </summary>
        private static readonly PersianCalendar pc = new PersianCalendar();
    }
}
