// Stand-ins for the protocol-buffer runtime's lazy string lists, the holders of repeated string
// fields: each entry is a string or the ByteString read from the wire, decoded when it is read
// and encoded when it is written. UnmodifiableLazyStringList is the frozen form that a built
// message keeps; LazyStringArrayList.EMPTY is the shared empty list.
namespace com.google.protobuf
{
	public interface LazyStringList : global::java.util.List
	{
		global::com.google.protobuf.ByteString getByteString(int index);
	}

	public class LazyStringArrayList : global::java.util.ArrayList, global::com.google.protobuf.LazyStringList
	{
		public static readonly global::com.google.protobuf.LazyStringList EMPTY = new global::com.google.protobuf.UnmodifiableLazyStringList(new global::com.google.protobuf.LazyStringArrayList());

		public LazyStringArrayList()
		{
		}

		public LazyStringArrayList(global::java.util.List from) : base(from)
		{
		}

		/// <summary>
		/// Returns the entry as a string; bytes that are valid UTF-8 are kept decoded.
		/// </summary>
		public override object get(int index)
		{
			object element = this.elements[index];
			if (element is global::com.google.protobuf.ByteString byteString)
			{
				string text = byteString.toStringUtf8();
				if (global::com.google.protobuf.Internal.isValidUtf8(byteString))
				{
					this.elements[index] = text;
				}
				return text;
			}
			return element;
		}

		public global::com.google.protobuf.ByteString getByteString(int index)
		{
			object element = this.elements[index];
			if (element is string text)
			{
				global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8(text);
				this.elements[index] = byteString;
				return byteString;
			}
			return (global::com.google.protobuf.ByteString)element;
		}
	}

	public class UnmodifiableLazyStringList : global::java.util.Collections.UnmodifiableList, global::com.google.protobuf.LazyStringList
	{
		public UnmodifiableLazyStringList(global::com.google.protobuf.LazyStringList list) : base(list)
		{
		}

		public global::com.google.protobuf.ByteString getByteString(int index)
		{
			return ((global::com.google.protobuf.LazyStringList)this.list).getByteString(index);
		}
	}
}
