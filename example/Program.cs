/*
 * Builds one window that stacks a ribbon above a toolbar tray and runs it as the application. The
 * ribbon has a Home tab of groups followed by a separate table tab.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using TELTATRO.XmlTextWpfKit;

static class Program
{
	/// <summary>
	/// WPF needs its UI thread to be single-threaded apartment; without this attribute, creating
	/// the window throws.
	/// </summary>
	[STAThread]
	static void Main ()
	{
		Ribbon ribbon = new Ribbon { Items = { new RibbonTab { Header = "Home", Items = {
			new FontRibbonGroup (), new MultimediaRibbonGroup (), new AnnotationsRibbonGroup (),
			new ChangesRibbonGroup (), new LinksRibbonGroup (), new ParagraphRibbonGroup (),
			new SingleSourceRibbonGroup (), new SymbolsRibbonGroup (),
			new TableRibbonGroup { Items = { new RibbonMenuButton { Label = "Table", Items = { new TableMenu () } } } } } },
			new TableRibbonTab () } };
		ToolBarTray tray = new ToolBarTray { ToolBars = { new TextFormatToolBar (), new CustomToolBar ("Custom") } };
		new Application ().Run (new Window { Title = "TELTATRO", Content = new StackPanel { Children = { ribbon, tray } } });
	}
}
