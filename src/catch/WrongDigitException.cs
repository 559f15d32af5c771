using System;

namespace @catch
{
	public class WrongDigitException : Exception
	{
		private char exceptional_char;

		public WrongDigitException(char c_value)
		{
			exceptional_char = c_value;
		}

		public override string Message
		{
			get { return "Wrong digit: " + exceptional_char; }
		}

		public override string ToString()
		{
			return Message;
		}
	}
}
