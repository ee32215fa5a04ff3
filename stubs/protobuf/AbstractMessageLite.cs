// Stand-in for the protocol-buffer runtime's AbstractMessageLite: a message that writes itself
// to bytes, and a builder that reads one from bytes, a stream or a coded input, always through
// the class's own mergeFrom(CodedInputStream, ExtensionRegistryLite).
namespace com.google.protobuf
{
	public abstract class AbstractMessageLite : global::com.google.protobuf.MessageLite
	{
		public abstract int getSerializedSize();

		public abstract void writeTo(global::com.google.protobuf.CodedOutputStream output);

		public abstract bool isInitialized();

		public byte[] toByteArray()
		{
			global::System.IO.MemoryStream bytes = new global::System.IO.MemoryStream();
			this.writeTo(new global::com.google.protobuf.CodedOutputStream(bytes));
			return bytes.ToArray();
		}

		public abstract class Builder
		{
			public abstract bool isInitialized();

			public abstract global::com.google.protobuf.AbstractMessageLite.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry);

			public global::com.google.protobuf.AbstractMessageLite.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input)
			{
				return this.mergeFrom(input, global::com.google.protobuf.ExtensionRegistryLite.getEmptyRegistry());
			}

			public global::com.google.protobuf.AbstractMessageLite.Builder mergeFrom(global::com.google.protobuf.ByteString data)
			{
				return this.mergeFrom(data.bytes);
			}

			public global::com.google.protobuf.AbstractMessageLite.Builder mergeFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return this.mergeFrom(data.bytes, extensionRegistry);
			}

			public global::com.google.protobuf.AbstractMessageLite.Builder mergeFrom(byte[] data)
			{
				return this.mergeFrom(data, global::com.google.protobuf.ExtensionRegistryLite.getEmptyRegistry());
			}

			public global::com.google.protobuf.AbstractMessageLite.Builder mergeFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return this.mergeWhole(global::com.google.protobuf.CodedInputStream.newInstance(data), extensionRegistry);
			}

			public global::com.google.protobuf.AbstractMessageLite.Builder mergeFrom(global::java.io.InputStream input)
			{
				return this.mergeFrom(input, global::com.google.protobuf.ExtensionRegistryLite.getEmptyRegistry());
			}

			public global::com.google.protobuf.AbstractMessageLite.Builder mergeFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return this.mergeWhole(global::com.google.protobuf.CodedInputStream.newInstance(input), extensionRegistry);
			}

			/// <summary>
			/// Reads a whole input as one message, which therefore may not end at an end-group tag.
			/// </summary>
			private global::com.google.protobuf.AbstractMessageLite.Builder mergeWhole(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				this.mergeFrom(input, extensionRegistry);
				input.checkLastTagWas(0);
				return this;
			}

			public bool mergeDelimitedFrom(global::java.io.InputStream input)
			{
				return this.mergeDelimitedFrom(input, global::com.google.protobuf.ExtensionRegistryLite.getEmptyRegistry());
			}

			/// <summary>
			/// Reads one message behind its varint length prefix, leaving the stream at the next
			/// one. Returns false when the stream ends before a prefix.
			/// </summary>
			public bool mergeDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				int first = input.read();
				if (first == -1)
				{
					return false;
				}
				ulong length = global::com.google.protobuf.CodedInputStream.readRawVarint(first, input.read);
				global::System.IO.MemoryStream message = new global::System.IO.MemoryStream();
				for (ulong i = 0; i < length; i++)
				{
					int b = input.read();
					if (b == -1)
					{
						throw global::com.google.protobuf.CodedInputStream.truncated();
					}
					message.WriteByte((byte)b);
				}
				this.mergeFrom(message.ToArray(), extensionRegistry);
				return true;
			}

			/// <summary>
			/// Appends every value to list; a null value is refused before any is added.
			/// </summary>
			protected static void addAll(global::java.lang.Iterable values, global::java.util.List list)
			{
				global::java.util.ArrayList checkedValues = new global::java.util.ArrayList();
				foreach (object value in values)
				{
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					checkedValues.add(value);
				}
				list.addAll(checkedValues);
			}
		}
	}
}
