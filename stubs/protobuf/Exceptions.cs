// Stand-ins for the protocol-buffer runtime's exceptions: InvalidProtocolBufferException for
// input that can't be parsed, UninitializedMessageException for a message that lacks a required
// field.
namespace com.google.protobuf
{
	public class InvalidProtocolBufferException : global::System.IO.IOException
	{
		public InvalidProtocolBufferException(string message) : base(message)
		{
		}
	}

	public class UninitializedMessageException : global::System.Exception
	{
		public UninitializedMessageException(global::com.google.protobuf.Message message) : base("A " + message.getDescriptorForType().getFullName() + " message lacks a required field.")
		{
		}

		public global::com.google.protobuf.InvalidProtocolBufferException asInvalidProtocolBufferException()
		{
			return new global::com.google.protobuf.InvalidProtocolBufferException(this.Message);
		}
	}
}
