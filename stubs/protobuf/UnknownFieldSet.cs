// Stand-in for the protocol-buffer runtime's UnknownFieldSet: the fields a message read but
// doesn't know (varint, fixed64, length-delimited, group, fixed32), kept in the order they
// arrived and written back byte for byte.
namespace com.google.protobuf
{
	public sealed class UnknownFieldSet
	{
		private static readonly global::com.google.protobuf.UnknownFieldSet defaultInstance = new global::com.google.protobuf.UnknownFieldSet(new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>>());

		// Each field is its tag and the bytes of its value as read.
		private readonly global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>> fields;

		private UnknownFieldSet(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>> fields)
		{
			this.fields = fields;
		}

		public static global::com.google.protobuf.UnknownFieldSet getDefaultInstance()
		{
			return global::com.google.protobuf.UnknownFieldSet.defaultInstance;
		}

		public static global::com.google.protobuf.UnknownFieldSet.Builder newBuilder(global::com.google.protobuf.UnknownFieldSet copyFrom)
		{
			return new global::com.google.protobuf.UnknownFieldSet.Builder().mergeFrom(copyFrom);
		}

		public int getSerializedSize()
		{
			int size = 0;
			foreach (global::System.Collections.Generic.KeyValuePair<int, byte[]> field in this.fields)
			{
				size += global::com.google.protobuf.CodedOutputStream.computeRawVarintSize((uint)field.Key) + field.Value.Length;
			}
			return size;
		}

		public void writeTo(global::com.google.protobuf.CodedOutputStream output)
		{
			foreach (global::System.Collections.Generic.KeyValuePair<int, byte[]> field in this.fields)
			{
				output.writeRawVarint((uint)field.Key);
				output.writeRawBytes(field.Value);
			}
		}

		public sealed class Builder
		{
			private readonly global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>> fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>>();

			internal Builder()
			{
			}

			public global::com.google.protobuf.UnknownFieldSet.Builder mergeFrom(global::com.google.protobuf.UnknownFieldSet other)
			{
				this.fields.AddRange(other.fields);
				return this;
			}

			public global::com.google.protobuf.UnknownFieldSet build()
			{
				return new global::com.google.protobuf.UnknownFieldSet(new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>>(this.fields));
			}

			/// <summary>
			/// Keeps the field whose tag has just been read. An end-group tag ends the message being
			/// read, so it returns false there and keeps nothing.
			/// </summary>
			internal bool mergeFieldFrom(int tag, global::com.google.protobuf.CodedInputStream input)
			{
				if ((tag & 7) == 4)
				{
					return false;
				}
				this.fields.Add(new global::System.Collections.Generic.KeyValuePair<int, byte[]>(tag, input.readRawField(tag)));
				return true;
			}
		}
	}
}
