// Stand-in for Microsoft's old RibbonControlsLibrary, which no registry serves: .NET Framework's own ribbon does the work.
namespace Microsoft.Windows.Controls.Ribbon
{
	public class RibbonGroup : System.Windows.Controls.Ribbon.RibbonGroup
	{
	}
	public class RibbonTab : System.Windows.Controls.Ribbon.RibbonTab
	{
	}
	public class RibbonMenuItem : System.Windows.Controls.Ribbon.RibbonMenuItem
	{
	}
}
