using System;
using System.Diagnostics;

namespace @abstract
{
	/// <summary>
	/// Hands addresses to the desktop's opener: the shell on Windows, xdg-open elsewhere.
	/// </summary>
	public class UtilFuncs
	{
		public static void ExecuteWithSO(string url)
		{
			if (Environment.OSVersion.Platform == PlatformID.Unix)
				Process.Start("xdg-open", url);
			else
				Process.Start(url);
		}

		public static void SendEmail(string address)
		{
			ExecuteWithSO("mailto:" + address);
		}
	}
}
