/*
 * Checks that S.Get gives back its default and that StringManager follows culture order against
 * this test type's resources.
 */
using System.Globalization;
using System.Threading;
using TELTATRO.CoreKit;
using TELTATRO.XmlTextWpfKit;
using Xunit;

namespace Tests
{
	public class StringManagerTest
	{
		[Fact]
		public void SAnswersTheGivenStringWithoutTranslation ()
		{
			Assert.Equal ("Table", S.Get (1, "Table"));
		}

		[Fact]
		public void FindsTheStringInTheFirstLanguageThatHasIt ()
		{
			// Makes the one-culture overload search German.
			Thread.CurrentThread.CurrentUICulture = new CultureInfo ("de");
			Assert.Equal ("Tabelle", StringManager.Get (GetType (), 1, "Table"));
			// Id 2 still yields "Row" under German.
			Assert.Equal ("Row", StringManager.Get (GetType (), 2, "Row"));
			// Nothing for id 1 in French, so German answers.
			Assert.Equal ("Tabelle", StringManager.Get (new StringList { "fr", "de" }, GetType (), 1, "Table"));
			// With French alone, the default comes back.
			Assert.Equal ("Table", StringManager.Get (new StringList { "fr" }, GetType (), 1, "Table"));
		}
	}
}
