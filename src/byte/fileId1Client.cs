using System;
using System.IO;
using System.Security.Cryptography;

namespace @byte
{
	public class fileId1Client : BinaryContainer
	{
		protected static ulong[] KeyParts = { 0UL, 
									   0UL, 
									   0UL };

		public static byte[] BuildKeyBytes()
		{
			byte[] M_ = new byte[16];
			System.Array.Copy ( BitConverter.GetBytes ( KeyParts[1] ), 0, M_, 0, 8);
			System.Array.Copy ( BitConverter.GetBytes ( KeyParts[2] ), 0, M_, 8, 8);
			return M_;
		}

		#region Constructors
		public fileId1Client(string file_name) : base(file_name, "001000123456789")
		{
		}

		public fileId1Client(System.IO.Stream s) : base(s, "001000123456789")
		{
		}
		
		#endregion

		public byte[] ComputeChecksum()
		{
			if(this.makeSearch() == BinaryContainer.NotFound)
			{
				return null;
			}
			else
			{
				byte[] buffer = new byte[this.fileData.Length-24];

				Array.Copy ( this.fileData, 0, buffer, 0, this.signatureOffset);
				Array.Copy ( this.fileData, this.signatureOffset+24,buffer, this.signatureOffset,this.fileData.Length-24-this.signatureOffset);
				
				return (new MD5CryptoServiceProvider()).ComputeHash(buffer);
			}
		}
	}
	
 
}
