using System;
using System.Text;
using @checked;

namespace @case
{
	public class PrintedSerial
	{
		// Variable Containing the whole serial
		private Base36Value[] codePart = null;

		// Instantiate this class to get translation
		public PrintedSerial(Base36Value[] p_value)
		{
			if(p_value.Length != 5)
			{
				throw new ArgumentException("Wrong codePart length");
			}
			codePart = p_value;
		}

		public string Encrypted
		{
			get
			{
				byte[] buffer = new byte[16];
				System.Array.Copy( 
					BitConverter.GetBytes( codePart[0].NumericValue ),
					0,
					buffer, 
					0,
					3
					);
				System.Array.Copy( 
					BitConverter.GetBytes( codePart[1].NumericValue ),
					0,
					buffer, 
					3,
					3
					);
				System.Array.Copy( 
					BitConverter.GetBytes( codePart[2].NumericValue ),
					0,
					buffer, 
					6,
					3
					);
				System.Array.Copy( 
					BitConverter.GetBytes( codePart[3].NumericValue ),
					0,
					buffer, 
					9,
					3
					);
				System.Array.Copy( 
					BitConverter.GetBytes( codePart[4].NumericValue ),
					0,
					buffer, 
					12,
					4
					);
				
				return Encoding.Default.GetString ( buffer );
			}
		}

		public string Serial
		{
			get
			{
				return (
					codePart[0].Rand(5)
					+ '-'
					+ codePart[1].Rand(5)
					+ '-'
					+ codePart[2].Rand(5)
					+ '-'
					+ codePart[3].Rand(5)
					+ '-'
					+ codePart[4].ToString()
					);
			}
		}

		public override string ToString()
		{
			return Serial;
		}

		/// <summary>
		/// Reads the printed form that Serial writes: five base-36 groups parted by '-'.
		/// A wrong group count or digit throws.
		/// </summary>
		public static PrintedSerial Import(string serial)
		{
			string[] groups = serial.Split('-');
			Base36Value[] parts = new Base36Value[groups.Length];
			for(int idx=0;idx<groups.Length;idx++)
			{
				parts[idx] = new Base36Value(groups[idx]);
			}
			return new PrintedSerial(parts);
		}

		/// <summary>
		/// Derives a uint from the first bytes of a string value
		/// </summary>
		/// <param name="d_value">string of upto 4 chars to be pasred into a uint value</param>
		/// <returns>the derived uint value</returns>
		private static uint derive(string d_value)
		{
			byte[] bd_omg = System.Text.Encoding.Default.GetBytes(d_value);
			byte[] tmp_bd = new byte[4];
			System.Array.Copy(bd_omg,tmp_bd,(bd_omg.Length > 3 ? 4 : bd_omg.Length)); 
			return BitConverter.ToUInt32(tmp_bd, 0);
		}
	}
}
