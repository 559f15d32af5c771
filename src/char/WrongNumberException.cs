using System;

namespace @char
{
	public class WrongNumberException : Exception
	{
		private string exceptional_s;
		
		public WrongNumberException(long exceptional_long) : this(exceptional_long.ToString())
		{
		}
		
		public WrongNumberException(string exceptional_string)
		{
			this.exceptional_s = exceptional_string;
		}

		public override string Message
		{
			get { return "Wrong number: " + exceptional_s; }
		}

		public override string ToString()
		{
			return Message;
		}
	}
}
