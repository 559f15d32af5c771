using System;
using System.Globalization;
using System.Threading;

/// <summary>
/// The user interface language: "" (the base resources, English), "de", "fr", "es" or "ru".
/// Setting it switches the thread's UI culture and tells every registered form.
/// </summary>
public class LanguageManager : ChangeNotifier
{
	public static readonly LanguageManager Manager = new LanguageManager();

	private string fLanguage = "";

	public string CurrentLanguage
	{
		get { return fLanguage; }
		set
		{
			fLanguage = value;
			Thread.CurrentThread.CurrentUICulture = value == "" ? CultureInfo.InvariantCulture : new CultureInfo(value);
			OnChange(value);
		}
	}
}
