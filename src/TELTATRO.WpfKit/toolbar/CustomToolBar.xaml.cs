/*
 * Closeable toolbar whose constructor copies one optional name, null by default, into both its
 * name and its shown text, then loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace TELTATRO.XmlTextWpfKit
{
	/// <summary>
	/// Interaction logic for CustomToolBar.xaml
	/// </summary>
	public partial class CustomToolBar : WpfKit.CloseableToolBar
	{
		public CustomToolBar (string name = null)
		{
			this.ToolBarName = name;
			this.ToolBarText = name;

			// This runs after the two assignments, so any value the markup sets for these
			// properties replaces them.
			this.InitializeComponent ();
		}
	}
}
