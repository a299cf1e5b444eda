/*
 * Ribbon group whose constructor only loads its matching XAML layout.
 */
using System.Windows.Controls;
using Microsoft.Windows.Controls.Ribbon;

namespace TELTATRO.XmlTextWpfKit
{
	public partial class SingleSourceRibbonGroup : RibbonGroup
	{
		public SingleSourceRibbonGroup ()
		{
			this.InitializeComponent ();
		}
	}
}
