using System;
using System.Security.Cryptography;
using System.Text;

namespace @class
{
	public class RC4 : ICryptoTransform, IDisposable
	{
		#region ICryptoTransform Members

		protected string key = "";
		public static long StateSize = 255;
		protected byte[] sBox = new byte[StateSize];
		// The stream positions go on from one TransformBlock call to the next, with the state.
		protected long i, j;

		public RC4(string key)
		{
			InitializeKey ( key );
		}
			

		protected void InitializeKey(string key)
		{
			this.key = key;
			byte[] keybytes = System.Text.Encoding.ASCII.GetBytes(this.key);
			char[] keychars = System.Text.Encoding.ASCII.GetChars(keybytes);

			long len_key = key.Length;
			this.i = 0;
			this.j = 0;

			for(long i=0; i<StateSize; i++)
			{
				sBox[i] = (byte)i;
			}

			long j = 0;

			for(long i=0; i<StateSize; i++)
			{
				j=(j+sBox[i]+keychars[i%len_key])%StateSize;
				byte swap = sBox[i];
				sBox[i] = sBox[j];
				sBox[j] = swap;
			}
		}

		public int TransformBlock(byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
		{
			try
			{
				for(long k=0; k<inputCount; k++)
				{
					i=(i+1)%StateSize;
					j=(j+sBox[i])%StateSize;

					byte swap = sBox[i];
					sBox[i] = sBox[j];	
					sBox[j] = swap;

					byte cipherByte = inputBuffer[inputOffset + k];

					byte keyByte = sBox[(sBox[i]+sBox[j])%StateSize];
					outputBuffer[outputOffset + k] = (byte)(cipherByte^keyByte);
				}
			}
			catch
			{
				return 0;
			}

			return inputCount;
		}

		public byte[] TransformFinalBlock(byte[] inputBuffer, int inputOffset, int inputCount)
		{
			byte[] outputBuffer = new byte[inputCount];

			TransformBlock  (inputBuffer, inputOffset, inputCount, outputBuffer, 0);
			// The message ends here: the next one starts from the key again.
			InitializeKey(key);
			return outputBuffer;
		}

		public int InputBlockSize
		{
			get
			{
				return 16;
			}
		}

		public int OutputBlockSize
		{
			get	
			{
				return 16;
			}
		}

		public bool CanTransformMultipleBlocks
		{
			get	
			{
				return false;
			}
		}

		public bool CanReuseTransform
		{
			get	
			{
				return true;
			}
		}

		#endregion

		#region IDisposable Members

		public void Dispose()
		{
		}

		#endregion
	}
}
