using System;
using System.Text;
using System.Security.Cryptography;

namespace @case
{
	public class Md5Hasher
	{
		public static string GetUnicodeHash ( string InputBuffer )
		{
			if(InputBuffer.Length == 0)
			{
				return "";
			}

			MD5 md5 = new MD5CryptoServiceProvider();

			byte[] buffer = md5.ComputeHash(System.Text.Encoding.Unicode.GetBytes(InputBuffer));

			return Convert.ToBase64String(buffer);
		}
	}
}
