using System;

namespace @checked
{
	public class WrongValueException : Exception
	{
		private string exception_string;

		public WrongValueException(long exception_value) : this(exception_value.ToString()){}

		public WrongValueException(string exception_string)
		{
			this.exception_string = exception_string;
		}

		public override string Message
		{
			get { return "Wrong value: " + exception_string; }
		}

		public override string ToString()
		{
			return Message;
		}
	}
}
