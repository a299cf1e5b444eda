/*
 * Plain WPF toolbar whose constructor only loads its XAML layout.
 */
using Microsoft.Windows.Controls.Ribbon;
using System.Windows.Controls;

namespace TELTATRO.XmlTextWpfKit
{
	public partial class TextFormatToolBar : ToolBar
	{
		public TextFormatToolBar ()
		{
			this.InitializeComponent ();
		}
	}
}
