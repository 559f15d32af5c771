using System;
using System.Security.Cryptography;
using @catch;
using @break;

namespace @char
{
	public sealed class AesCryptoServiceProvider : SymmetricAlgorithm
	{
		public AesCryptoServiceProvider() 
		{
			LegalKeySizesValue = new KeySizes[]{new KeySizes(128,256,64)};
			LegalBlockSizesValue = new KeySizes[]{new KeySizes(128,128,0)};
			BlockSize = 128;
			KeySize = 128;
			Padding = PaddingMode.Zeros;
			Mode = CipherMode.ECB;			
		}

		public override ICryptoTransform CreateEncryptor(byte[] key,byte[] pIv) 
		{
			return null;
		}
		
		public override ICryptoTransform CreateDecryptor(byte[] key,byte[] pIv) 
		{
			Key=key;
			if (Mode==CipherMode.CBC) {IV=pIv;}
			return new Rc4Decryptor(KeySize, ref KeyValue,ref IVValue,ModeValue,StreamCipherBase.CipherDirection.Decrypting);
		}
		
		public override void GenerateIV() 
		{
			IV=new byte[BlockSize>>3];
		}
		
		public override void GenerateKey() 
		{
			Key=new byte[KeySize>>3];
			for (int i=Key.GetLowerBound(0);i<Key.GetUpperBound(0);i++) 
			{
				Key[i]=0;
			}
		}	

		public override CipherMode Mode 
		{
			set 
			{
				switch (value) 
				{
					case CipherMode.ECB :
					case CipherMode.CBC :
						ModeValue=value;
						break;
					default:
						throw new CryptographicException("Specified CipherMode is not supported.");
				}
			}
		}
	}
}

namespace @catch
{
	internal class Rc4Decryptor : StreamCipherBase,  ICryptoTransform, IDisposable 
	{
		private StreamCipherBase.CipherDirection direction;
		private bool _canreusetransform = true;
		private bool _cantransformmultipleblocks = false;

		public Rc4Decryptor (int keylengthbits,ref byte[] Key, ref byte[] IV,CipherMode Mod,StreamCipherBase.CipherDirection Dir) : base ()
		{
			for (int i=0;i<Key.Length/4;i++)
			{
				w[i] = (uint)Key[i*4+3] << 24 |
					(uint)Key[i*4+2] << 16 | 
					(uint)Key[i*4+1] << 8 |
					Key[i*4] ;
			}

			aa = Mod;
			if (aa==CipherMode.CBC) 
			{
				for (int i=0;i<4;i++)
				{
					x[i] = (uint)IV[i*4+3] << 24 |
						(uint)IV[i*4+2] << 16 | 
						(uint)IV[i*4+1] << 8 |
						IV[i*4];
				}
			}

			direction = Dir;

			this.@abstract(keylengthbits, ref w); // keylength in bits
		}

		public void Dispose() 
		{
		}
		
		public int TransformBlock(byte[] inputBuffer,int inputOffset, int inputCount, byte[] outputBuffer,int outputOffset) 
		{
			//Copy the block from the inputBuffer to the local block buffer.
			
			uint[] block = new uint[4];
			for (int i=0;i<4;i++)
			{
				block[i] = (uint)inputBuffer[i*4+3+inputOffset] << 24 |
					(uint)inputBuffer[i*4+2+inputOffset] << 16 | 
					(uint)inputBuffer[i*4+1+inputOffset] << 8 |
					inputBuffer[i*4+inputOffset];
			}

			this.@abstract(ref block);
			for (int i =0;i<4;i++)
			{
				outputBuffer[i*4+outputOffset] = StreamCipherBase.@abstract(block[i]);
				outputBuffer[i*4+1+outputOffset] = StreamCipherBase.@as(block[i]);
				outputBuffer[i*4+2+outputOffset] = StreamCipherBase.@base(block[i]);
				outputBuffer[i*4+3+outputOffset] = StreamCipherBase.ba(block[i]);
			}

			
			return inputCount;
		}
		
		public byte[] TransformFinalBlock(byte[] inputBuffer,int inputOffset, int inputCount) 
		{
			byte[] encryptedBuffer;
			if (inputCount > 0) 
			{
				encryptedBuffer = new byte[16];

				uint[] block = new uint[4];
				for (int i=0;i<4;i++)
				{
					block[i] = (uint)inputBuffer[i*4+3+inputOffset] << 24 |
						(uint)inputBuffer[i*4+2+inputOffset] << 16 | 
						(uint)inputBuffer[i*4+1+inputOffset] << 8 |
						inputBuffer[i*4+inputOffset];
				}

				this.@abstract(ref block);
				for (int i =0;i<4;i++)
				{
					encryptedBuffer[i*4] = StreamCipherBase.@abstract(block[i]);
					encryptedBuffer[i*4+1] = StreamCipherBase.@as(block[i]);
					encryptedBuffer[i*4+2] = StreamCipherBase.@base(block[i]);
					encryptedBuffer[i*4+3] = StreamCipherBase.ba(block[i]);
				}
			}
			else
			{
				encryptedBuffer = new byte[0];
			}

			
			return encryptedBuffer;
		}		

		public bool CanReuseTransform
		{
			get	
			{
				return _canreusetransform;
			}
		}
		
		public bool CanTransformMultipleBlocks
		{
			get	
			{
				return _cantransformmultipleblocks;
			}
		}
		
		public int InputBlockSize
		{
			get	
			{
				return r;
			}
		}

		public int OutputBlockSize
		{
			get	
			{
				return s;
			}
		}
	}
}
