using @byte;

namespace @char
{
	public class ProductFile : BinaryContainer
	{
		public ProductFile(string file_name) : base(file_name, "002000123456789")
		{
		}

		public ProductFile(System.IO.Stream s) : base(s, "002000123456789")
		{
		}

	}
}
