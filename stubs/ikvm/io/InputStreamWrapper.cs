// Stand-in for IKVM's ikvm.io.InputStreamWrapper: hands a .NET stream to code that reads a
// java.io.InputStream.
namespace ikvm.io
{
	public sealed class InputStreamWrapper : global::java.io.InputStream
	{
		private readonly global::System.IO.Stream stream;

		public InputStreamWrapper(global::System.IO.Stream stream)
		{
			this.stream = stream;
		}

		public override int read()
		{
			return this.stream.ReadByte();
		}
	}
}
