// Stand-in for the protocol-buffer runtime's ExtensionRegistryLite. None of the messages has
// extensions, so the only registry is the empty one that callers pass along.
namespace com.google.protobuf
{
	public sealed class ExtensionRegistryLite
	{
		private static readonly global::com.google.protobuf.ExtensionRegistryLite empty = new global::com.google.protobuf.ExtensionRegistryLite();

		private ExtensionRegistryLite()
		{
		}

		public static global::com.google.protobuf.ExtensionRegistryLite getEmptyRegistry()
		{
			return global::com.google.protobuf.ExtensionRegistryLite.empty;
		}
	}
}
