/*
 * Ribbon group with no code of its own; the constructor only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Windows.Controls.Ribbon;

namespace TELTATRO.XmlTextWpfKit
{
	/// <summary>
	/// Interaction logic for FontRibbonGroup.xaml
	/// </summary>
	public partial class FontRibbonGroup : RibbonGroup
	{
		public FontRibbonGroup ()
		{
			this.InitializeComponent ();
		}
	}
}
