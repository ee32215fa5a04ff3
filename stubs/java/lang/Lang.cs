// Stand-ins for the java.lang types that the decompiled files name: the root class Object, the
// exception that setters throw on null, and Iterable, which .NET callers walk with foreach.
namespace java.lang
{
	public class Object
	{
	}

	public class NullPointerException : global::System.Exception
	{
	}

	public interface Iterable : global::System.Collections.IEnumerable
	{
	}
}
