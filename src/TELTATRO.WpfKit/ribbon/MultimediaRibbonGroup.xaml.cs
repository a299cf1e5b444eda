/*
 * Ribbon group whose content comes entirely from its XAML markup, which the constructor loads and
 * nothing else.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Windows.Controls.Ribbon;

namespace TELTATRO.XmlTextWpfKit
{
	/// <summary>
	/// Interaction logic for MultimediaRibbonGroup.xaml
	/// </summary>
	public partial class MultimediaRibbonGroup : RibbonGroup
	{
		public MultimediaRibbonGroup ()
		{
			this.InitializeComponent ();
		}
	}
}
