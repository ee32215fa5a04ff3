// Stand-in for the protocol-buffer runtime's GeneratedMessage, the base of generated message
// classes: it keeps the unknown fields, reads the schema from the class's field accessor table,
// and gives builders their bookkeeping. A builder made for a parent (a nested field's builder)
// tells that parent when it changes, once after each build.
namespace com.google.protobuf
{
	public abstract class GeneratedMessage : global::com.google.protobuf.AbstractMessage
	{
		protected internal static bool alwaysUseFieldBuilders;

		private readonly global::com.google.protobuf.UnknownFieldSet unknownFields;

		protected GeneratedMessage()
		{
			this.unknownFields = global::com.google.protobuf.UnknownFieldSet.getDefaultInstance();
		}

		protected GeneratedMessage(global::com.google.protobuf.GeneratedMessage.Builder builder)
		{
			this.unknownFields = builder.getUnknownFields();
		}

		public global::com.google.protobuf.UnknownFieldSet getUnknownFields()
		{
			return this.unknownFields;
		}

		protected internal abstract global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable();

		protected internal abstract global::com.google.protobuf.GeneratedMessage.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessage.BuilderParent parent);

		public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
		{
			return this.internalGetFieldAccessorTable().descriptor;
		}

		/// <summary>
		/// The object that Java serialization writes in place of this one: the message itself.
		/// </summary>
		protected internal virtual object writeReplace()
		{
			return this;
		}

		public interface BuilderParent
		{
			void markDirty();
		}

		public sealed class FieldAccessorTable
		{
			internal readonly global::com.google.protobuf.Descriptors.Descriptor descriptor;

			public FieldAccessorTable(global::com.google.protobuf.Descriptors.Descriptor descriptor)
			{
				this.descriptor = descriptor;
			}
		}

		public new abstract class Builder : global::com.google.protobuf.AbstractMessage.Builder
		{
			private readonly global::com.google.protobuf.GeneratedMessage.BuilderParent builderParent;
			private global::com.google.protobuf.GeneratedMessage.BuilderParent parentForChildren;
			private bool clean;
			private global::com.google.protobuf.UnknownFieldSet unknownFields = global::com.google.protobuf.UnknownFieldSet.getDefaultInstance();

			protected Builder()
			{
			}

			protected Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent builderParent)
			{
				this.builderParent = builderParent;
			}

			protected internal abstract global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable();

			public abstract global::com.google.protobuf.GeneratedMessage buildPartial();

			public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return this.internalGetFieldAccessorTable().descriptor;
			}

			public global::com.google.protobuf.UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			public global::com.google.protobuf.GeneratedMessage.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
			{
				this.unknownFields = unknownFields;
				this.onChanged();
				return this;
			}

			public global::com.google.protobuf.GeneratedMessage.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return this.setUnknownFields(global::com.google.protobuf.UnknownFieldSet.newBuilder(this.unknownFields).mergeFrom(unknownFields).build());
			}

			public global::com.google.protobuf.GeneratedMessage.Builder clear()
			{
				return this.setUnknownFields(global::com.google.protobuf.UnknownFieldSet.getDefaultInstance());
			}

			/// <summary>
			/// Keeps a field that the class's parse loop doesn't know; false at an end-group tag.
			/// </summary>
			protected bool parseUnknownField(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.UnknownFieldSet.Builder unknownFields, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, int tag)
			{
				return unknownFields.mergeFieldFrom(tag, input);
			}

			protected void onChanged()
			{
				if (this.clean && this.builderParent != null)
				{
					this.builderParent.markDirty();
					this.clean = false;
				}
			}

			protected void onBuilt()
			{
				if (this.builderParent != null)
				{
					this.clean = true;
				}
			}

			protected bool isClean()
			{
				return this.clean;
			}

			/// <summary>
			/// The parent handed to the builders of this builder's nested fields: their changes
			/// count as changes of this builder.
			/// </summary>
			protected global::com.google.protobuf.GeneratedMessage.BuilderParent getParentForChildren()
			{
				if (this.parentForChildren == null)
				{
					this.parentForChildren = new global::com.google.protobuf.GeneratedMessage.Builder.ChildrenParent(this);
				}
				return this.parentForChildren;
			}

			private sealed class ChildrenParent : global::com.google.protobuf.GeneratedMessage.BuilderParent
			{
				private readonly global::com.google.protobuf.GeneratedMessage.Builder builder;

				internal ChildrenParent(global::com.google.protobuf.GeneratedMessage.Builder builder)
				{
					this.builder = builder;
				}

				public void markDirty()
				{
					this.builder.onChanged();
				}
			}
		}
	}
}
