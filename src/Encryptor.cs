using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;

public class Encryptor
{
	private SymmetricAlgorithm sAlg;

	/// <summary>
	/// The generated Key and IV only fix the IV length; every Encrypt and Decrypt overwrites both
	/// from the passed key, so calls on one instance must not overlap.
	/// </summary>
	public Encryptor()
	{
		this.sAlg = (SymmetricAlgorithm)new @char.AesCryptoServiceProvider();
		this.sAlg.Mode = CipherMode.CBC;

		// Create a random Key and IV. 
		this.sAlg.GenerateKey();
		this.sAlg.GenerateIV();
	}

	/// <summary>
	/// Bytes pass through the default encoding both ways; null or empty input gives null.
	/// </summary>
	public byte[] Encrypt(byte[] decryptedBytes, int offset, int len, string Key) 
	{
		string decryptedStr = System.Text.Encoding.Default.GetString(decryptedBytes, offset, len);

		string encryptedStr = Encrypt(decryptedStr, Key);
		return encryptedStr == null ? null : System.Text.Encoding.Default.GetBytes(encryptedStr);
		
	}

	public string Encrypt(string decryptedStr, string Key)
	{

		// Argument checking 
		if (decryptedStr == null||
			Key == null ||
			decryptedStr.Length == 0 ||
			Key.Length == 0)
		{
			return null;
		}


		byte[] ByteBuffer = new byte[3];

		//////// Create an encryptor 
		byte[] decryptedBytes = System.Text.Encoding.ASCII.GetBytes(decryptedStr);
		MemoryStream clearStream = new MemoryStream();

		// Write the Clear String to the Memory Stream 
		clearStream.Write(decryptedBytes, 0, decryptedBytes.Length);
		clearStream.Position = 0;

		MemoryStream resultStream = new MemoryStream();


		// Change the key 
		this.sAlg.Key = getKey(Key);
		// Reads the current IV length before replacing it, e.g. a 16-byte IV takes the first 16
		// key characters, space-padded.
		this.sAlg.IV = getKey(Key, this.sAlg.IV.Length);

		// Now, create a CryptoStream to encrypt 
		CryptoStream StreamCrypt = new CryptoStream(resultStream, 
			this.sAlg.CreateEncryptor(), 
			CryptoStreamMode.Write);

		// Read the String into a byte[] and write it to the 
		//  CryptoStream to encrypt it
		long len = clearStream.Length;
		int pos = 0;
		for(;pos<len;)
		{
			int count = clearStream.Read(ByteBuffer, 0, ByteBuffer.Length);
			StreamCrypt.Write(ByteBuffer, 0, count);
			pos += count;
		}

		// Close the CryptoStream to flush the data 
		StreamCrypt.Close();

		// Get the Encrypted data into an array. 

		byte[] encryptedBytes = resultStream.ToArray();

		// Convert it into a String 
		return System.Text.Encoding.Default.GetString(encryptedBytes);


	}


	public byte[] Decrypt(byte[] encryptedBytes, int offset, int len, string Key) 
	{
		string encryptedStr
			= System.Text.Encoding.Default.GetString(encryptedBytes, offset, len);

		string decryptedStr = Decrypt(encryptedStr, Key);
		return decryptedStr == null ? null : System.Text.Encoding.Default.GetBytes(decryptedStr);
		
	}


	public string Decrypt(string encryptedStr, string Key)
	{
		// Argument checking
		if(encryptedStr == null ||
			Key == null ||
			encryptedStr.Length == 0 ||
			Key.Length == 0)
		{
			return null;
		}




		byte[] ByteBuffer = new byte[3];
		byte[] decryptedBytes;


		//////// Create a decryptor
		byte[] encryptedBytes = System.Text.Encoding.Default.GetBytes(encryptedStr);

		MemoryStream sourceStream = new MemoryStream(encryptedBytes);
		MemoryStream resultStream = new MemoryStream();


		// Change the key
		this.sAlg.Key = getKey(Key);
		this.sAlg.IV = getKey(Key, this.sAlg.IV.Length);

		// Now, create a CryptoStream to decrypt
		CryptoStream StreamCrypt = new CryptoStream(sourceStream , 
			this.sAlg.CreateDecryptor(), 
			CryptoStreamMode.Read);


		// Padding makes the output shorter than the ciphertext, so pos never reaches len and the
		// zero-count read ends the loop.
		long len = sourceStream.Length;
		int pos = 0;
		for(;pos<len;)
		{
			int count = StreamCrypt.Read(ByteBuffer, 0, ByteBuffer.Length);
			if(count == 0)
				break;
			resultStream.Write(ByteBuffer, 0, count);
			pos += count;
		}

		// Close the CryptoStream to flush the data
		StreamCrypt.Close();

		// Get the Decrypted data into an array.

		decryptedBytes = resultStream.ToArray();

		// Convert it into a String 
		System.Text.ASCIIEncoding ascii = new System.Text.ASCIIEncoding();
		// Bytes above 127 decode as '?'.
		return ascii.GetString(decryptedBytes);


	}




	/// <summary>
	/// Picks the smallest legal size that holds the key, up to the maximum, then pads with spaces
	/// or truncates. With sizes 128 to 256 in steps of 64, 6 characters become 16 bytes, 20 become
	/// 24, and 40 are cut to 32.
	/// </summary>
	private byte[] getKey(string Key)
	{
		string keyString;
		if(this.sAlg.LegalKeySizes.Length > 0)
		{

			int keySize = this.sAlg.LegalKeySizes[0].MinSize;
			while(Key.Length*8 > keySize
				&& this.sAlg.LegalKeySizes[0].SkipSize > 0
				&& keySize < this.sAlg.LegalKeySizes[0].MaxSize)
			{
				keySize += this.sAlg.LegalKeySizes[0].SkipSize;
			}
			if(Key.Length*8 > keySize)
				keyString = Key.Substring(0, keySize/8);
			else
				keyString = Key.PadRight(keySize/8, ' ');
		}
		else
		{
			keyString = Key;
		}

		// ASCII gives one byte per character, so the length matches keySize/8.
		return System.Text.Encoding.ASCII.GetBytes(keyString);

	}




	private byte[] getKey(string Key, int iLength)
	{

		if(Key.Length > iLength)
			return System.Text.Encoding.ASCII.GetBytes(Key.Substring(0,iLength));
		
		return System.Text.Encoding.ASCII.GetBytes(Key.PadRight(iLength, ' '));

	}



}
