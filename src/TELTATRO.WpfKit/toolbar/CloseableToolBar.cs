/*
 * A toolbar with its own "x" button that collapses the toolbar rather than removing it, so it can
 * be shown again.
 */
using System.Windows;
using System.Windows.Controls;

namespace TELTATRO.WpfKit
{
	public class CloseableToolBar : ToolBar
	{
		public string ToolBarName { get; set; }
		public string ToolBarText { get; set; }

		public CloseableToolBar ()
		{
			Button close = new Button { Content = "x" };
			close.Click += (sender, e) => this.Visibility = Visibility.Collapsed;
			this.Items.Add (close);
		}
	}
}
