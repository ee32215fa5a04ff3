// Stand-in for the protocol-buffer runtime's SingleFieldBuilder: holds a builder's nested
// message field, either as a built message or, once getBuilder is called, as a nested builder
// whose edits show in the next build and count as changes of the parent.
namespace com.google.protobuf
{
	public sealed class SingleFieldBuilder : global::com.google.protobuf.GeneratedMessage.BuilderParent
	{
		private readonly global::com.google.protobuf.GeneratedMessage.BuilderParent parent;
		private bool isClean;
		// The built message; null while the nested builder has changes not yet built.
		private global::com.google.protobuf.GeneratedMessage message;
		private global::com.google.protobuf.GeneratedMessage.Builder builder;

		public SingleFieldBuilder(global::com.google.protobuf.GeneratedMessage message, global::com.google.protobuf.GeneratedMessage.BuilderParent parent, bool isClean)
		{
			this.message = message;
			this.parent = parent;
			this.isClean = isClean;
		}

		public global::com.google.protobuf.GeneratedMessage getMessage()
		{
			if (this.message == null)
			{
				this.message = this.builder.buildPartial();
			}
			return this.message;
		}

		public global::com.google.protobuf.GeneratedMessage build()
		{
			this.isClean = true;
			return this.getMessage();
		}

		public global::com.google.protobuf.GeneratedMessage.Builder getBuilder()
		{
			if (this.builder == null)
			{
				this.builder = this.message.newBuilderForType(this);
				this.builder.mergeFrom(this.message);
				// The new builder reports edits only after it has been built once.
				this.message = null;
			}
			return this.builder;
		}

		public global::com.google.protobuf.MessageOrBuilder getMessageOrBuilder()
		{
			if (this.builder != null)
			{
				return (global::com.google.protobuf.MessageOrBuilder)this.builder;
			}
			return (global::com.google.protobuf.MessageOrBuilder)this.message;
		}

		public void setMessage(global::com.google.protobuf.GeneratedMessage message)
		{
			if (message == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			this.message = message;
			this.builder = null;
			this.markDirty();
		}

		public void mergeFrom(global::com.google.protobuf.GeneratedMessage value)
		{
			if (this.builder == null && this.message == this.defaultInstance())
			{
				this.message = value;
			}
			else
			{
				this.getBuilder().mergeFrom(value);
			}
			this.markDirty();
		}

		public void clear()
		{
			this.message = this.defaultInstance();
			this.builder = null;
			this.markDirty();
		}

		public void markDirty()
		{
			if (this.builder != null)
			{
				this.message = null;
			}
			if (this.isClean && this.parent != null)
			{
				this.parent.markDirty();
				this.isClean = false;
			}
		}

		private global::com.google.protobuf.GeneratedMessage defaultInstance()
		{
			return (global::com.google.protobuf.GeneratedMessage)this.getMessageOrBuilder().getDefaultInstanceForType();
		}
	}
}
