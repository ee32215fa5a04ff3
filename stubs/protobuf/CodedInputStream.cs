// Stand-in for the protocol-buffer runtime's CodedInputStream: reads the wire format from a
// run of bytes. A nested message is read within the limit that its length prefix sets, and a
// group up to its end-group tag. Input that ends inside a field, or is malformed, throws
// InvalidProtocolBufferException.
namespace com.google.protobuf
{
	public sealed class CodedInputStream
	{
		private readonly byte[] buffer;
		private int position;
		private int limit;
		private int lastTag;

		private CodedInputStream(byte[] buffer)
		{
			this.buffer = buffer;
			this.limit = buffer.Length;
		}

		public static global::com.google.protobuf.CodedInputStream newInstance(byte[] buffer)
		{
			return new global::com.google.protobuf.CodedInputStream(buffer);
		}

		/// <summary>
		/// Reads the stream to its end first.
		/// </summary>
		public static global::com.google.protobuf.CodedInputStream newInstance(global::java.io.InputStream input)
		{
			global::System.IO.MemoryStream bytes = new global::System.IO.MemoryStream();
			for (int b = input.read(); b != -1; b = input.read())
			{
				bytes.WriteByte((byte)b);
			}
			return new global::com.google.protobuf.CodedInputStream(bytes.ToArray());
		}

		/// <summary>
		/// Returns 0 at the end of the input, or of the nested message being read.
		/// </summary>
		public int readTag()
		{
			if (this.position == this.limit)
			{
				this.lastTag = 0;
				return 0;
			}
			this.lastTag = (int)this.readRawVarint();
			if ((this.lastTag >>> 3) == 0)
			{
				throw new global::com.google.protobuf.InvalidProtocolBufferException("The input holds a tag with field number 0.");
			}
			return this.lastTag;
		}

		public int readInt32()
		{
			return (int)this.readRawVarint();
		}

		public global::com.google.protobuf.ByteString readBytes()
		{
			int length = this.readLength();
			byte[] bytes = new byte[length];
			global::System.Array.Copy(this.buffer, this.position, bytes, 0, length);
			this.position += length;
			return new global::com.google.protobuf.ByteString(bytes);
		}

		public void readMessage(global::com.google.protobuf.AbstractMessageLite.Builder builder, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			int length = this.readLength();
			int outerLimit = this.limit;
			this.limit = this.position + length;
			builder.mergeFrom(this, extensionRegistry);
			this.checkLastTagWas(0);
			this.limit = outerLimit;
		}

		public void readGroup(int fieldNumber, global::com.google.protobuf.AbstractMessageLite.Builder builder, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			builder.mergeFrom(this, extensionRegistry);
			this.checkLastTagWas((fieldNumber << 3) | 4);
		}

		/// <summary>
		/// Reads the value of a field whose tag has just been read and returns its bytes as they
		/// stand in the input; for a group, everything up to and including its end-group tag.
		/// </summary>
		internal byte[] readRawField(int tag)
		{
			int start = this.position;
			this.skipField(tag);
			return this.buffer[start..this.position];
		}

		private void skipField(int tag)
		{
			switch (tag & 7)
			{
				case 0:
					this.readRawVarint();
					break;
				case 1:
					this.skipRawBytes(8);
					break;
				case 2:
					this.skipRawBytes(this.readLength());
					break;
				case 3:
					int endTag = (tag & ~7) | 4;
					while (true)
					{
						int inner = this.readTag();
						if (inner == 0 || (inner & 7) == 4)
						{
							this.checkLastTagWas(endTag);
							break;
						}
						this.skipField(inner);
					}
					break;
				case 5:
					this.skipRawBytes(4);
					break;
				default:
					throw new global::com.google.protobuf.InvalidProtocolBufferException("The input holds a field of an unknown wire type.");
			}
		}

		internal void checkLastTagWas(int expected)
		{
			if (this.lastTag != expected)
			{
				throw new global::com.google.protobuf.InvalidProtocolBufferException(this.lastTag == 0 ? "The input ended inside a group." : "The input holds an end-group tag that closes no open group.");
			}
		}

		private int readLength()
		{
			ulong length = this.readRawVarint();
			if (length > (ulong)(this.limit - this.position))
			{
				throw global::com.google.protobuf.CodedInputStream.truncated();
			}
			return (int)length;
		}

		private void skipRawBytes(int count)
		{
			if (count > this.limit - this.position)
			{
				throw global::com.google.protobuf.CodedInputStream.truncated();
			}
			this.position += count;
		}

		private int readRawByte()
		{
			return this.position < this.limit ? this.buffer[this.position++] : -1;
		}

		private ulong readRawVarint()
		{
			return global::com.google.protobuf.CodedInputStream.readRawVarint(this.readRawByte(), this.readRawByte);
		}

		/// <summary>
		/// Reads a varint of at most ten bytes, seven bits a byte, low bits first; -1 from
		/// nextByte means the input has ended.
		/// </summary>
		internal static ulong readRawVarint(int firstByte, global::System.Func<int> nextByte)
		{
			ulong result = 0;
			int b = firstByte;
			for (int shift = 0; shift < 64; shift += 7)
			{
				if (b == -1)
				{
					throw global::com.google.protobuf.CodedInputStream.truncated();
				}
				result |= (ulong)(b & 0x7F) << shift;
				if (b < 0x80)
				{
					return result;
				}
				b = nextByte();
			}
			throw new global::com.google.protobuf.InvalidProtocolBufferException("The input holds a varint longer than ten bytes.");
		}

		internal static global::com.google.protobuf.InvalidProtocolBufferException truncated()
		{
			return new global::com.google.protobuf.InvalidProtocolBufferException("The input ended in the middle of a field.");
		}
	}
}
