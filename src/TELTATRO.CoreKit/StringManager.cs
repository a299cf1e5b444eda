/*
 * Looks up a localized string by numeric id in the resources tied to a type, trying cultures in
 * order and returning the caller's default if none has it. The one-list overloads try only the
 * current or the installed UI culture.
 */
using System;
using System.Globalization;
using System.Resources;

namespace TELTATRO.CoreKit
{
	public abstract class StringManager
	{
		public static string Get (Type type, int id, string s)
		{
			return Get (new StringList { CultureInfo.CurrentUICulture.Name }, type, id, s);
		}
		public static string Get (StringList langs, Type type, int id, string s)
		{
			ResourceManager resources = new ResourceManager (type);
			foreach (string lang in langs)
			{
				try
				{
					// The id is the resource key as text, so id 1 reads key "1"; a null means no
					// match, so the next culture is tried.
					string text = resources.GetString (id.ToString (), new CultureInfo (lang));
					if (text != null)
						return text;
				}
				catch (MissingManifestResourceException)
				{
				}
			}
			// Also reached when the list is empty.
			return s;
		}
		public static string GetSL (Type type, int id, string s)
		{
			return Get (new StringList { CultureInfo.InstalledUICulture.Name }, type, id, s);
		}
	}
}
