// Stand-in for the protocol-buffer runtime's AbstractMessage: a message with a schema, and a
// builder that merges another message of the same schema and makes the exception for a message
// that lacks a required field.
namespace com.google.protobuf
{
	public abstract class AbstractMessage : global::com.google.protobuf.AbstractMessageLite, global::com.google.protobuf.Message
	{
		public abstract global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType();

		public new abstract class Builder : global::com.google.protobuf.AbstractMessageLite.Builder
		{
			public abstract global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType();

			/// <summary>
			/// Merges a message of another class that has this builder's schema, as if its bytes
			/// were parsed here; a message of another schema is refused.
			/// </summary>
			public virtual global::com.google.protobuf.AbstractMessage.Builder mergeFrom(global::com.google.protobuf.Message other)
			{
				if (other.getDescriptorForType() != this.getDescriptorForType())
				{
					throw new global::System.ArgumentException("A " + this.getDescriptorForType().getFullName() + " builder can't merge a " + other.getDescriptorForType().getFullName() + " message.");
				}
				this.mergeFrom(other.toByteArray());
				return this;
			}

			protected static global::com.google.protobuf.UninitializedMessageException newUninitializedMessageException(global::com.google.protobuf.Message message)
			{
				return new global::com.google.protobuf.UninitializedMessageException(message);
			}
		}
	}
}
