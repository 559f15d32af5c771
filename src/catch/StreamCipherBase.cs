using System;
using System.Security.Cryptography;

namespace @catch
{
	/// <summary>
	/// AES (Rijndael with a 128-bit block) decryption core behind @char.AesCryptoServiceProvider.
	/// Words hold four bytes with byte 0 in the lowest bits, the way Rc4Decryptor packs them;
	/// word i of a block is column i of the AES state.
	/// </summary>
	internal class StreamCipherBase
	{
		public enum CipherDirection
		{
			Encrypting,
			Decrypting
		}

		private static byte[] sBox = new byte[256];
		private static byte[] invSBox = new byte[256];

		// Key words: room for a 256-bit key, expanded in place to 4 words per round key.
		protected uint[] w = new uint[60];
		// The chaining block: the IV, then the last cipher block in CBC.
		protected uint[] x = new uint[4];
		protected CipherMode aa = CipherMode.ECB;
		protected int r = 16;
		protected int s = 16;
		private int rounds;

		static StreamCipherBase()
		{
			// p runs through every non-zero field element as powers of 3, q through their inverses.
			byte p = 1, q = 1;
			do
			{
				p = (byte)(p ^ (p << 1) ^ ((p & 0x80) != 0 ? 0x1B : 0));
				q ^= (byte)(q << 1);
				q ^= (byte)(q << 2);
				q ^= (byte)(q << 4);
				if ((q & 0x80) != 0)
					q ^= 0x09;
				sBox[p] = (byte)(q ^ Rotate(q, 1) ^ Rotate(q, 2) ^ Rotate(q, 3) ^ Rotate(q, 4) ^ 0x63);
			} while (p != 1);
			sBox[0] = 0x63;
			for (int i = 0; i < 256; i++)
				invSBox[sBox[i]] = (byte)i;
		}

		private static byte Rotate(byte b, int shift)
		{
			return (byte)((b << shift) | (b >> (8 - shift)));
		}

		public static byte @abstract(uint word) { return (byte)word; }
		public static byte @as(uint word) { return (byte)(word >> 8); }
		public static byte @base(uint word) { return (byte)(word >> 16); }
		public static byte ba(uint word) { return (byte)(word >> 24); }

		private static uint SubWord(uint word)
		{
			return (uint)(sBox[@abstract(word)] | sBox[@as(word)] << 8 | sBox[@base(word)] << 16 | sBox[ba(word)] << 24);
		}

		/// <summary>
		/// Key schedule: expands the first keyBits/32 words of key into the round keys.
		/// </summary>
		protected void @abstract(int keyBits, ref uint[] key)
		{
			int nk = keyBits / 32;
			rounds = nk + 6;
			uint rcon = 1;
			for (int i = nk; i < 4 * (rounds + 1); i++)
			{
				uint temp = key[i - 1];
				if (i % nk == 0)
				{
					temp = SubWord(temp >> 8 | temp << 24) ^ rcon;
					rcon = (uint)Multiply((byte)rcon, 2);
				}
				else if (nk > 6 && i % nk == 4)
				{
					temp = SubWord(temp);
				}
				key[i] = key[i - nk] ^ temp;
			}
		}

		private static byte Multiply(byte a, byte b)
		{
			byte product = 0;
			for (; b != 0; b >>= 1)
			{
				if ((b & 1) != 0)
					product ^= a;
				a = (byte)(a << 1 ^ ((a & 0x80) != 0 ? 0x1B : 0));
			}
			return product;
		}

		/// <summary>
		/// Decrypts one block in place, chaining through x in CBC mode.
		/// </summary>
		protected void @abstract(ref uint[] block)
		{
			uint[] cipherBlock = (uint[])block.Clone();
			byte[] state = new byte[16];
			for (int i = 0; i < 16; i++)
				state[i] = (byte)(block[i / 4] >> (8 * (i % 4)));

			AddRoundKey(state, rounds);
			for (int round = rounds - 1; round >= 0; round--)
			{
				byte[] shifted = new byte[16];
				for (int column = 0; column < 4; column++)
					for (int row = 0; row < 4; row++)
						shifted[((column + row) % 4) * 4 + row] = invSBox[state[column * 4 + row]];
				state = shifted;
				AddRoundKey(state, round);
				if (round > 0)
				{
					for (int column = 0; column < 4; column++)
					{
						byte a0 = state[column * 4], a1 = state[column * 4 + 1], a2 = state[column * 4 + 2], a3 = state[column * 4 + 3];
						state[column * 4] = (byte)(Multiply(a0, 14) ^ Multiply(a1, 11) ^ Multiply(a2, 13) ^ Multiply(a3, 9));
						state[column * 4 + 1] = (byte)(Multiply(a0, 9) ^ Multiply(a1, 14) ^ Multiply(a2, 11) ^ Multiply(a3, 13));
						state[column * 4 + 2] = (byte)(Multiply(a0, 13) ^ Multiply(a1, 9) ^ Multiply(a2, 14) ^ Multiply(a3, 11));
						state[column * 4 + 3] = (byte)(Multiply(a0, 11) ^ Multiply(a1, 13) ^ Multiply(a2, 9) ^ Multiply(a3, 14));
					}
				}
			}

			for (int i = 0; i < 4; i++)
			{
				block[i] = (uint)(state[i * 4] | state[i * 4 + 1] << 8 | state[i * 4 + 2] << 16 | state[i * 4 + 3] << 24);
				if (aa == CipherMode.CBC)
					block[i] ^= x[i];
			}
			if (aa == CipherMode.CBC)
				x = cipherBlock;
		}

		private void AddRoundKey(byte[] state, int round)
		{
			for (int i = 0; i < 16; i++)
				state[i] ^= (byte)(w[round * 4 + i / 4] >> (8 * (i % 4)));
		}
	}
}
