namespace @break
{
	public class CheckedMalformedByteException : @catch.WrongDigitException
	{
		public CheckedMalformedByteException(byte b) : base((char) b)
		{
		}
	}
}
