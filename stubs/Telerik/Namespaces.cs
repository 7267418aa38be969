// Stands in for Telerik UI for WinForms: namespaces that the programs import but take nothing from.
// A namespace exists only when it holds a type, so each holds one empty internal class.
namespace Telerik.WinControls.Primitives { internal static class NamespaceMarker { } }
namespace Telerik.WinControls.Data { internal static class NamespaceMarker { } }
namespace Telerik.WinControls.Layouts { internal static class NamespaceMarker { } }
namespace Telerik.WinControls.Localization { internal static class NamespaceMarker { } }
namespace Telerik.WinControls.UI.Localization { internal static class NamespaceMarker { } }
