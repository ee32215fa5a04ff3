// Stand-in for the Java class library's java.io.InputStream: a source of bytes read one at a
// time, -1 at its end.
namespace java.io
{
	public abstract class InputStream
	{
		public abstract int read();
	}
}
