using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using @case;
using @char;
using @class;

/// <summary>
/// Encrypts a file in place: the ProductFile marker, the password's hash, then the content
/// through RC4 keyed by the password.
/// </summary>
public class Encryption
{
	private const string Marker = "002000123456789";
	private const int HashLength = 24;

	public static void Encrypt(string password, string path)
	{
		byte[] content = File.ReadAllBytes(path);
		byte[] hash = Encoding.ASCII.GetBytes(Md5Hasher.GetUnicodeHash(password));
		using (FileStream file = new FileStream(path, FileMode.Create, FileAccess.Write))
		{
			file.Write(BitConverter.GetBytes(ulong.Parse(Marker, NumberStyles.HexNumber)), 0, 8);
			file.Write(hash, 0, hash.Length);
			file.Write(new RC4(password).TransformFinalBlock(content, 0, content.Length), 0, content.Length);
		}
	}

	/// <summary>
	/// 0: decrypted; 1: the file is not encrypted; 2: it was encrypted with another password.
	/// </summary>
	public static int Decrypt(string password, string path)
	{
		if (new ProductFile(path).makeSearch() != 0)
			return 1;
		byte[] data = File.ReadAllBytes(path);
		if (Encoding.ASCII.GetString(data, 8, Math.Min(HashLength, data.Length - 8)) != Md5Hasher.GetUnicodeHash(password))
			return 2;
		int start = 8 + HashLength;
		File.WriteAllBytes(path, new RC4(password).TransformFinalBlock(data, start, data.Length - start));
		return 0;
	}

	public static void HtmlHelp(Control control, string topic)
	{
		Help.ShowHelp(control, Application.StartupPath + AppConstants.HelpFile, HelpNavigator.Topic, topic);
	}
}
