/*
 * Ribbon group whose content is defined wholly in XAML; the constructor just loads that markup.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Windows.Controls.Ribbon;

namespace TELTATRO.XmlTextWpfKit
{
	/// <summary>
	/// Interaction logic for TableRibbonGroup.xaml
	/// </summary>
	public partial class TableRibbonGroup : RibbonGroup
	{
		public TableRibbonGroup ()
		{
			this.InitializeComponent ();
		}
	}
}
