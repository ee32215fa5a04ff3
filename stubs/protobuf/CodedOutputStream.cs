// Stand-in for the protocol-buffer runtime's CodedOutputStream: writes fields in the wire
// format (a varint tag of field number and wire type, then the value) and computes their sizes.
// An int32 is a varint; a negative one is sign-extended to ten bytes.
namespace com.google.protobuf
{
	public sealed class CodedOutputStream
	{
		private const int WireVarint = 0;
		private const int WireLengthDelimited = 2;
		private const int WireStartGroup = 3;
		private const int WireEndGroup = 4;

		private readonly global::System.IO.Stream output;

		/// <summary>
		/// Writes go straight to the stream with no buffer, and the stub has no flush(). The
		/// library's CodedOutputStream buffers its output and needs flush() before the bytes reach
		/// the underlying stream.
		/// </summary>
		internal CodedOutputStream(global::System.IO.Stream output)
		{
			this.output = output;
		}

		public static int computeInt32Size(int fieldNumber, int value)
		{
			return global::com.google.protobuf.CodedOutputStream.computeTagSize(fieldNumber) + global::com.google.protobuf.CodedOutputStream.computeRawVarintSize((ulong)(long)value);
		}

		public static int computeBytesSize(int fieldNumber, global::com.google.protobuf.ByteString value)
		{
			return global::com.google.protobuf.CodedOutputStream.computeTagSize(fieldNumber) + global::com.google.protobuf.CodedOutputStream.computeBytesSizeNoTag(value);
		}

		public static int computeBytesSizeNoTag(global::com.google.protobuf.ByteString value)
		{
			return global::com.google.protobuf.CodedOutputStream.computeRawVarintSize((ulong)value.bytes.Length) + value.bytes.Length;
		}

		public static int computeMessageSize(int fieldNumber, global::com.google.protobuf.MessageLite value)
		{
			int size = value.getSerializedSize();
			return global::com.google.protobuf.CodedOutputStream.computeTagSize(fieldNumber) + global::com.google.protobuf.CodedOutputStream.computeRawVarintSize((ulong)size) + size;
		}

		/// <summary>
		/// A group is framed by a start-group and an end-group tag instead of a length.
		/// </summary>
		public static int computeGroupSize(int fieldNumber, global::com.google.protobuf.MessageLite value)
		{
			return 2 * global::com.google.protobuf.CodedOutputStream.computeTagSize(fieldNumber) + value.getSerializedSize();
		}

		internal static int computeRawVarintSize(ulong value)
		{
			int size = 1;
			while (value >= 0x80)
			{
				value >>= 7;
				size++;
			}
			return size;
		}

		private static int computeTagSize(int fieldNumber)
		{
			return global::com.google.protobuf.CodedOutputStream.computeRawVarintSize((ulong)(uint)(fieldNumber << 3));
		}

		public void writeInt32(int fieldNumber, int value)
		{
			this.writeTag(fieldNumber, WireVarint);
			this.writeRawVarint((ulong)(long)value);
		}

		public void writeBytes(int fieldNumber, global::com.google.protobuf.ByteString value)
		{
			this.writeTag(fieldNumber, WireLengthDelimited);
			this.writeRawVarint((ulong)value.bytes.Length);
			this.writeRawBytes(value.bytes);
		}

		public void writeMessage(int fieldNumber, global::com.google.protobuf.MessageLite value)
		{
			this.writeTag(fieldNumber, WireLengthDelimited);
			this.writeRawVarint((ulong)value.getSerializedSize());
			value.writeTo(this);
		}

		public void writeGroup(int fieldNumber, global::com.google.protobuf.MessageLite value)
		{
			this.writeTag(fieldNumber, WireStartGroup);
			value.writeTo(this);
			this.writeTag(fieldNumber, WireEndGroup);
		}

		private void writeTag(int fieldNumber, int wireType)
		{
			this.writeRawVarint((ulong)(uint)((fieldNumber << 3) | wireType));
		}

		internal void writeRawVarint(ulong value)
		{
			while (value >= 0x80)
			{
				this.output.WriteByte((byte)(value | 0x80));
				value >>= 7;
			}
			this.output.WriteByte((byte)value);
		}

		internal void writeRawBytes(byte[] bytes)
		{
			this.output.Write(bytes, 0, bytes.Length);
		}
	}
}
