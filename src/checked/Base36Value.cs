using System;
using @catch;
using @char;
using @break;

namespace @checked
{
	/// <summary>
	/// This struct allows 36-base numbers
	/// </summary>
	public struct Base36Value
	{
		public static readonly Base36Value Zero = new Base36Value(0);
		public static readonly Base36Value One = new Base36Value(1);

		private long l_value;

		public Base36Value(long l_new)
		{
			l_value = 0;
			NumericValue = l_new;
		}

		public Base36Value(string s_new)
		{
			l_value = 0;
			Value = s_new;
		}

		public long NumericValue
		{
			get
			{
				return l_value;
			}
			set
			{
				if(value > long.MaxValue || value <= long.MinValue)
				{
					throw new WrongValueException(value);
				}

				l_value = value;
			}
		}

		public string Value
		{
			get
			{
				return FormatBase36(l_value);
			}
			set
			{
				try
				{
					l_value = ParseBase36(value);
				}
				catch
				{
					throw new WrongNumberException(value);
				}
			}
		}

		public static long ParseBase36(string s_value)
		{
			if(s_value == "")
			{
				throw new WrongNumberException(s_value);
			}

			s_value = s_value.ToUpper();

			bool isNegative = false;
			if(s_value[0] == '-')
			{
				s_value = s_value.Substring(1);
				isNegative = true;
			}

			try
			{
				long l_code = c_to_integer(s_value[s_value.Length-1]);
				for(int idx=1;idx<s_value.Length;idx++)
				{
					l_code += (long)Math.Pow(36,idx) * c_to_integer(s_value[s_value.Length - (idx+1)]);
				}

				return isNegative ? l_code * -1: l_code;
			}
			catch
			{
				throw new WrongNumberException(s_value);
			}
		}

		public static string FormatBase36(long l_value)
		{
			try
			{
				return l_value < 0 ? "-" + __l_to_stringb(Math.Abs(l_value)) : __l_to_stringb(l_value);
			}
			catch
			{
				throw new WrongValueException(l_value);
			}
		}

		private static string __l_to_stringb(long l_value)
		{
			if(l_value < 36)
				return c_to_integer((byte)l_value).ToString();
			else
				return __l_to_stringb(l_value / 36) + c_to_integer((byte) ( l_value % 36)).ToString();
		}

		/// <summary>
		/// Turns a ascii character into a base-36 value
		/// </summary>
		/// <param name="c_value">Single ascii character</param>
		/// <returns>Value between 0 and 35</returns>
		private static byte c_to_integer(char c_value)
		{
			if(!Char.IsLetterOrDigit(c_value))
			{
				throw new WrongDigitException(c_value);
			}
			if(Char.IsDigit(c_value))
			{
				return byte.Parse(c_value.ToString());
			}
			else
			{
				return (byte) (c_value - 55);
			}
		}

		/// <summary>
		/// Turns an integer into a character
		/// </summary>
		/// <param name="b_value">Value between 0 and 35</param>
		/// <returns>Single char</returns>
		private static char c_to_integer(byte b_value)
		{
			if(b_value > 35)
			{
				throw new CheckedMalformedByteException(b_value);
			}
			if(b_value <= 9)
			{
				return b_value.ToString()[0];
			}
			else
			{
				return (char) ( b_value + 55 );
			}
		}

		// operators
		#region comparison
		public static bool operator >(Base36Value left, Base36Value right)
		{
			return left.l_value > right.l_value;
		}

		/// <param name="left">left operand</param>
		/// <param name="right">right operand</param>
		/// <returns>Whether left operand is smaller than it's right counterpart</returns>
		public static bool operator <(Base36Value left, Base36Value right)
		{
			return left.l_value < right.l_value;
		}

		/// <param name="left">left operand</param>
		/// <param name="right">right operand</param>
		/// <returns>Whether left operand is bigger or equal to it's right counterpart</returns>
		public static bool operator >=(Base36Value left, Base36Value right)
		{
			return left.l_value >= right.l_value;
		}

		/// <param name="left">left operand</param>
		/// <param name="right">right operand</param>
		/// <returns>Whether left operand is smaller or equal to it's right counterpart</returns>
		public static bool operator <=(Base36Value left, Base36Value right)
		{
			return left.l_value <= right.l_value;
		}

		/// <param name="left">left operand</param>
		/// <param name="right">right operand</param>
		/// <returns>Whther left operand is equal to it's right counterpart</returns>
		public static bool operator ==(Base36Value left, Base36Value right)
		{
			return left.l_value == right.l_value;
		}
        
		/// <param name="left">left operand</param>
		/// <param name="right">right operand</param>
		/// <returns>Whether left operand is not equal to it's right counterpart</returns>
		public static bool operator !=(Base36Value left, Base36Value right)
		{
			return !(left == right);
		}
		#endregion

		#region arithmetic
		/// <param name="left">left operand</param>
		/// <param name="right">right operand</param>
		/// <returns>addition of both operands</returns>
		public static Base36Value operator +(Base36Value left, Base36Value right)
		{
			return new Base36Value(left.l_value + right.l_value);
		}

		/// <param name="left">left operand</param>
		/// <param name="right">right operand</param>
		/// <returns>difference of both operands</returns>
		public static Base36Value operator -(Base36Value left, Base36Value right)
		{
			return new Base36Value(left.l_value - right.l_value);
		}

		/// <summary>
		/// increments value by 1
		/// </summary>
		/// <param name="operand">operand for the change</param>
		/// <returns>copy of the operand after the change</returns>
		public static Base36Value operator ++(Base36Value operand)
		{
			operand.l_value ++;
			return new Base36Value(operand.l_value);
		}

		/// <summary>
		/// decrements value by 1
		/// </summary>
		/// <param name="operand">operand for the change</param>
		/// <returns>copy of the operand after the change</returns>
		public static Base36Value operator --(Base36Value operand)
		{
			operand.l_value --;
			return new Base36Value(operand.l_value);
		}

		/// <param name="left">left operand</param>
		/// <param name="right">right operand</param>
		/// <returns>multiplication of both operands</returns>
		public static Base36Value operator *(Base36Value left, Base36Value right)
		{
			return new Base36Value(left.l_value * right.l_value);
		}

		/// <param name="left">left operand</param>
		/// <param name="right">right operand</param>
		/// <returns>division of both operands</returns>
		public static Base36Value operator /(Base36Value left, Base36Value right)
		{
			return new Base36Value(left.l_value / right.l_value);
		}

		/// <param name="left">left operand</param>
		/// <param name="right">right operand</param>
		/// <returns>modulus of both operands</returns>
		public static Base36Value operator %(Base36Value left, Base36Value right)
		{
			return new Base36Value(left.l_value % right.l_value);
		}
		#endregion

		#region conversions
		/// <param name="operand">operand to convert</param>
		/// <returns>long equivalent of the value of the operand</returns>
		public static implicit operator long(Base36Value operand)
		{
			return operand.l_value;
		}

		/// <param name="operand">operand to convert</param>
		/// <returns>integer equivalent of the value of the operand</returns>
		/// <exception cref="OverflowException">when the operand's value is too large to fit in an integer</exception>
		public static explicit operator int(Base36Value operand)
		{
			try
			{
				return checked ((int) operand.l_value);
			}
			catch
			{
				throw new System.OverflowException("Overflow: Value too large to return as an integer");
			}
		}

		/// <param name="operand">operand to convert</param>
		/// <returns>short equivalent of the value of the operand</returns>
		/// <exception cref="OverflowException">when the operand's value is too large to fit in a short</exception>
		public static explicit operator short(Base36Value operand)
		{
			try
			{
				return checked ( (short) operand.l_value);
			}
			catch
			{
				throw new System.OverflowException("Overflow: Value too large to return as a short");
			}
		}

		/// <param name="operand">operand to convert</param>
		/// <returns>Base36Value equivalent of the value of the operand</returns>
		public static implicit operator Base36Value(long operand)
		{
			return new Base36Value(operand);
		}

		/// <param name="operand">operand to convert</param>
		/// <returns>string equivalent of the value of the operand</returns>
		public static implicit operator string(Base36Value operand)
		{
			return operand.Value;
		}

		/// <param name="operand">operand to convert</param>
		/// <returns>Base36Value equivalent of the value of the operand</returns>
		public static explicit operator Base36Value(string operand)
		{
			return new Base36Value(operand);
		}

		/// <returns>String representation of the value</returns>
		public override string ToString()
		{
			return FormatBase36(l_value);
		}
		#endregion

		#region object
		/// <returns>the hash code for the operand "value"</returns>
		public override int GetHashCode()
		{
			return l_value.GetHashCode();
		}

		/// <param name="value">object that is checked</param>
		/// <returns>checks if the objects are equal</returns>
		public override bool Equals(object value)
		{
			try
			{
				return this == (Base36Value) value;
			}
			catch
			{
				return false;
			}
		}

		/// <param name="size">fixed string size</param>
		/// <returns>modyfies the string to fit the size</returns>
		public string Rand(int size)
		{
			string result = FormatBase36(l_value);
			if(result.Length >= size)
			{
				return result;
			}
			string app = new string('0',size-result.Length);
			// The zeros go after a minus sign.
			return l_value < 0 ? string.Format("-{0}{1}",app,result.Substring(1)) : string.Format("{0}{1}",app,result);
		}
		#endregion
	}
}
