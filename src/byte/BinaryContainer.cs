using System.IO;
using System.Globalization;
using System.Security.Cryptography;

namespace @byte
{
	public class BinaryContainer
	{
		public const int NotFound = -1;

		protected byte[] fileData = null;

		protected byte[] signature = new byte[8];

		protected int signatureOffset = NotFound;

		public BinaryContainer(string file_name, string IdToFind)
		{
			FileStream _stream = new FileStream(file_name, FileMode.Open, FileAccess.Read);
			this.setFile(_stream);
			_stream.Close();

			new BinaryWriter(new MemoryStream(this.signature)).Write(ulong.Parse(IdToFind, NumberStyles.HexNumber));
		}

		public BinaryContainer(Stream filestream, string byteId)
		{
			this.setFile(filestream);
			new BinaryWriter(new MemoryStream(this.signature)).Write(ulong.Parse(byteId, NumberStyles.HexNumber));
		}

		#region public member functions
		protected void setFile(System.IO.Stream filestream)
		{
			this.fileData = new byte[filestream.Length];
			filestream.Seek(0, System.IO.SeekOrigin.Begin);
			filestream.Seek(0, System.IO.SeekOrigin.Begin);
			filestream.Read(this.fileData, 0, (int) filestream.Length);
		}

		/// <summary>
		/// Search for the first byteseries that matches the signature
		/// </summary>
		/// <returns>position of the signature or NotFound</returns>
		public int makeSearch()
		{
			if(signatureOffset == NotFound)
			{
				for(int idx=0;idx < fileData.Length - 7;idx++)
				{
					if(
						fileData[idx]==signature[0] &&
						fileData[idx+1]==signature[1] &&
						fileData[idx+2]==signature[2] &&
						fileData[idx+3]==signature[3] &&
						fileData[idx+4]==signature[4] &&
						fileData[idx+5]==signature[5] &&
						fileData[idx+6]==signature[6] &&
						fileData[idx+7]==signature[7]
						)
					{
						signatureOffset = idx;
						break;
					}
				}

			}

			return signatureOffset;
		}
		#endregion
	}
 
}
