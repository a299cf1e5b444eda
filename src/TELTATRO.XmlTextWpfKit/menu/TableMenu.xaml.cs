using System.Windows;
using System.Windows.Controls;
using Microsoft.Windows.Controls.Ribbon;

namespace TELTATRO.XmlTextWpfKit
{
	/// <summary>
	/// Interaction logic for TableMenu.xaml
	/// </summary>
	public partial class TableMenu : RibbonMenuItem
	{
		public TableMenu ()
		{
			// Creates the menu's XAML-defined items; named items are null before this.
			this.InitializeComponent ();
		}
	}
}
