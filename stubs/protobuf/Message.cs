// Stand-ins for the protocol-buffer runtime's message interfaces. MessageLite and Message are
// what the runtime reads and writes; MessageLiteOrBuilder and MessageOrBuilder are the reader
// interfaces that each message and builder class implements itself, so they stay off the base
// classes.
namespace com.google.protobuf
{
	public interface MessageLite
	{
		int getSerializedSize();

		void writeTo(global::com.google.protobuf.CodedOutputStream output);

		byte[] toByteArray();
	}

	public interface Message : global::com.google.protobuf.MessageLite
	{
		global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType();
	}

	public interface MessageLiteOrBuilder
	{
		global::com.google.protobuf.MessageLite getDefaultInstanceForType();
	}

	public interface MessageOrBuilder : global::com.google.protobuf.MessageLiteOrBuilder
	{
		new global::com.google.protobuf.Message getDefaultInstanceForType();
	}
}
