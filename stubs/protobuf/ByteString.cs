// Stand-in for the protocol-buffer runtime's ByteString (an immutable run of bytes, the wire
// form of a string field) and Internal.isValidUtf8, the strict UTF-8 check.
namespace com.google.protobuf
{
	public sealed class ByteString
	{
		internal readonly byte[] bytes;

		internal ByteString(byte[] bytes)
		{
			this.bytes = bytes;
		}

		public static global::com.google.protobuf.ByteString copyFrom(byte[] bytes)
		{
			return new global::com.google.protobuf.ByteString((byte[])bytes.Clone());
		}

		public static global::com.google.protobuf.ByteString copyFromUtf8(string text)
		{
			return new global::com.google.protobuf.ByteString(global::System.Text.Encoding.UTF8.GetBytes(text));
		}

		/// <summary>
		/// Decodes leniently: a byte sequence that isn't valid UTF-8 becomes U+FFFD.
		/// </summary>
		public string toStringUtf8()
		{
			return global::System.Text.Encoding.UTF8.GetString(this.bytes);
		}
	}

	public static class Internal
	{
		public static bool isValidUtf8(global::com.google.protobuf.ByteString byteString)
		{
			return global::System.Text.Unicode.Utf8.IsValid(byteString.bytes);
		}
	}
}
