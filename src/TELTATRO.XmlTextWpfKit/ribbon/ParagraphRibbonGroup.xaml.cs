/*
 * Ribbon group with no logic of its own; the constructor loads the XAML markup that defines all of
 * its content.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Windows.Controls.Ribbon;

namespace TELTATRO.XmlTextWpfKit
{
	/// <summary>
	/// Interaction logic for ParagraphRibbonGroup.xaml
	/// </summary>
	public partial class ParagraphRibbonGroup : RibbonGroup
	{
		public ParagraphRibbonGroup ()
		{
			this.InitializeComponent ();
		}
	}
}
