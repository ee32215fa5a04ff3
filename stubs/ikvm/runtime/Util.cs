// Stand-in for IKVM's ikvm.runtime.Util: the exception mapping that the decompiled code wraps
// around every throw. The exceptions here are already .NET exceptions, so each maps to itself.
using System;

namespace ikvm.runtime
{
	public static class Util
	{
		public static Exception mapException(Exception x)
		{
			return x;
		}
	}
}
