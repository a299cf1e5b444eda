using System.Windows;
using System.Windows.Controls;
using Microsoft.Windows.Controls.Ribbon;

namespace TELTATRO.XmlTextWpfKit
{
	/// <summary>
	/// Interaction logic for TableRibbonTab.xaml
	/// </summary>
	public partial class TableRibbonTab : RibbonTab
	{
		public TableRibbonTab ()
		{
			// Loads the tab's XAML groups; named elements exist only afterwards.
			this.InitializeComponent ();
		}
	}
}
