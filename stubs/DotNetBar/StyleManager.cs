// Stands in for DevComponents DotNetBar: StyleManager, the component that holds the application's colour
// style (Main's SetTheme sets it from the stored settings).
using System.ComponentModel;

namespace DevComponents.DotNetBar
{
    public class StyleManager : Component
    {
        public StyleManager(IContainer container)
        {
            container.Add(this);
        }

        public eStyle ManagerStyle { get; set; }
        public DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }
}
