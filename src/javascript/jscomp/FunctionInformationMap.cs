/*
 * Holds a protocol buffer message that is a list of modules, each with a required name and
 * compiled source text, plus a builder for each level. Data enters either through setters on
 * Module.Builder or by parsing bytes. When parsing, FunctionInformationMap.Builder finds each
 * start-group tag of field 1 and hands the stream to a Module.Builder, which reads fields 102 and
 * 103 until the group ends and returns a partly built module. buildPartial copies builder state
 * into a new message, and build or buildParsed then reject any module that lacks either field,
 * each with a different exception type. Finished messages memoize their initialized check and
 * serialized size, and cache each string field's decoded text or UTF-8 bytes on first use.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.google.protobuf;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.google.javascript.jscomp
{
	[Implements(new string[] { "com.google.javascript.jscomp.FunctionInformationMapOrBuilder" })]
	[Serializable]
	public sealed partial class FunctionInformationMap : GeneratedMessage, FunctionInformationMapOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		[Implements(new string[] { "com.google.javascript.jscomp.FunctionInformationMap$ModuleOrBuilder" })]
		[SourceFile("FunctionInformationMap.java")]
		[Serializable]
		public sealed partial class Module : GeneratedMessage, MessageOrBuilder, MessageLiteOrBuilder
		{
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			[Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lcom/google/javascript/jscomp/FunctionInformationMap$Module$Builder;>;Lcom/google/javascript/jscomp/FunctionInformationMap$ModuleOrBuilder;")]
			[Implements(new string[] { "com.google.javascript.jscomp.FunctionInformationMap$ModuleOrBuilder" })]
			[SourceFile("FunctionInformationMap.java")]
			public sealed partial class Builder : GeneratedMessage.Builder, MessageOrBuilder, MessageLiteOrBuilder
			{
				// Copies the builder's fields into a new Module without checking required fields.
				// Both values are copied whether set or not, but only set has-bits carry over. So
				// a builder where only setName was called yields bitField 1 and an empty
				// compiledSource that hasCompiledSource reports as absent.
				[LineNumberTable(new byte[]
				{
					164, 93, 104, 103, 98, 102, 132, 109,
					102, 132, 109, 104, 102
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override Module buildPartial()
				{
					Module module = new Module(this, null);
					int fromBitField = this.bitField0_;
					int toBitField = 0;
					if ((fromBitField & 1) == 1)
					{
						toBitField |= 1;
					}
					// The value is passed as held, string or ByteString, so the message decodes
					// raw bytes only when they are first read.
					Module.accessSetName(module, this.name_);
					if ((fromBitField & 2) == 2)
					{
						toBitField |= 2;
					}
					Module.accessSetCompiledSource(module, this.compiledSource_);
					Module.accessSetBitField0(module, toBitField);
					this.onBuilt();
					return module;
				}

				// Same as buildPartial, but throws an uninitialized-message exception when either
				// required field is unset. The check runs on the new message, so its memoized
				// answer is stored there as well.
				[LineNumberTable(new byte[]
				{
					164, 75, 103, 104, 140
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Module build()
				{
					Module module = this.buildPartial();
					if (!module.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(module);
					}
					return module;
				}

				// Builder nested under a parent builder. Fields start as empty strings with no
				// has-bits, so a fresh builder is not initialized.
				[LineNumberTable(new byte[]
				{
					164, 41, 233, 160, 141, 235, 100, 235,
					159, 80, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private Builder(BuilderParent parent) : base(parent)
				{
					this.name_ = "";
					this.compiledSource_ = "";
					this.maybeForceBuilderInitialization();
				}

				// Used by accessCreate and by clone.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1187)]
				private static Builder create()
				{
					return new Builder();
				}

				// Parse-path variant of build: a missing required field surfaces as
				// InvalidProtocolBufferException rather than as the unchecked exception that build
				// throws.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 84, 103, 104, 177
				}), Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
				private Module buildParsed()
				{
					Module module = this.buildPartial();
					if (!module.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(module).asInvalidProtocolBufferException();
					}
					return module;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 45, 135
				})]
				private void maybeForceBuilderInitialization()
				{
					if (Module.alwaysUseFieldBuilders)
					{
					}
				}

				[LineNumberTable(new byte[]
				{
					164, 36, 232, 160, 146, 235, 100, 235,
					159, 75, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private Builder()
				{
					this.name_ = "";
					this.compiledSource_ = "";
					this.maybeForceBuilderInitialization();
				}

				// Copies only the fields the other module has set, so unset fields there leave
				// this builder's values alone. Merging the default instance returns at once, and
				// unknown fields are merged last.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 119, 106, 104, 141, 104, 141, 109
				})]
				public Builder mergeFrom(Module other)
				{
					if (other == Module.getDefaultInstance())
					{
						return this;
					}
					if (other.hasName())
					{
						this.setName(other.getName());
					}
					if (other.hasCompiledSource())
					{
						this.setCompiledSource(other.getCompiledSource());
					}
					base.mergeUnknownFields(other.getUnknownFields());
					return this;
				}

				// Rejects null, sets has-bit 0 and calls onChanged, which notifies any parent
				// builder. The name is stored as a string.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 197, 99, 139, 110, 103, 102
				})]
				public Builder setName(string value)
				{
					if (value == null)
					{
						throw new NullPointerException();
					}
					this.bitField0_ |= 1;
					this.name_ = value;
					this.onChanged();
					return this;
				}

				// Same pattern as setName, using has-bit 1.
				[LineNumberTable(new byte[]
				{
					164, 233, 99, 139, 110, 103, 102
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Builder setCompiledSource(string value)
				{
					if (value == null)
					{
						throw new NullPointerException();
					}
					this.bitField0_ |= 2;
					this.compiledSource_ = value;
					this.onChanged();
					return this;
				}

				// Bit 0 set means a name was given, even an empty one.
				public bool hasName()
				{
					return (this.bitField0_ & 1) == 1;
				}

				public bool hasCompiledSource()
				{
					return (this.bitField0_ & 2) == 2;
				}

				// Resets both fields to empty strings. -2 and -3 are masks with only bit 0 or only
				// bit 1 clear, so each of those lines drops one has-bit.
				[LineNumberTable(new byte[]
				{
					164, 53, 103, 107, 111, 107, 111
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Builder clear()
				{
					base.clear();
					this.name_ = "";
					this.bitField0_ &= -2;
					this.compiledSource_ = "";
					this.bitField0_ &= -3;
					return this;
				}

				// Copies through a built message. Because mergeFrom(Module) only copies set
				// fields, an unset field in this builder stays unset in the clone.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1200)]
				public Builder clone()
				{
					return Module.Builder.create().mergeFrom(this.buildPartial());
				}

				// Reads tags until end of input (tag 0) or until parseUnknownField declines a tag,
				// such as the end-group tag that closes this module inside a
				// FunctionInformationMap. Other tags are added to an unknown-field set that starts
				// from the current unknown fields.
				[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException" }), LineNumberTable(new byte[]
				{
					164, 146, 204, 103, 159, 2, 109, 102,
					130, 140, 109, 102, 226, 69, 110, 108,
					162, 110, 204
				})]
				public override Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					UnknownFieldSet.Builder unknownFields = UnknownFieldSet.newBuilder(this.getUnknownFields());
					while (true)
					{
						int tag = input.readTag();
						if (tag == 0)
						{
							this.setUnknownFields(unknownFields.build());
							this.onChanged();
							return this;
						}
						// 818 is (102 << 3) | 2, field 102 as length-delimited bytes, and 826 is
						// the same for field 103. The raw ByteString is stored and decoded later
						// by the getters.
						if (tag == 818)
						{
							this.bitField0_ |= 1;
							this.name_ = input.readBytes();
						}
						else if (tag == 826)
						{
							this.bitField0_ |= 2;
							this.compiledSource_ = input.readBytes();
						}
						else if (!base.parseUnknownField(input, unknownFields, extensionRegistry, tag))
						{
							this.setUnknownFields(unknownFields.build());
							this.onChanged();
							return this;
						}
					}
				}

				// Module instances use the field-wise merge, and any other message type goes to
				// the base class's generic merge.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 110, 104, 143, 104
				})]
				public override Builder mergeFrom(Message other)
				{
					if (other is Module)
					{
						return this.mergeFrom((Module)other);
					}
					base.mergeFrom(other);
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1209)]
				public Module getDefaultInstanceForType()
				{
					return Module.getDefaultInstance();
				}

				[LineNumberTable(1165), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return FunctionInfo.internal_static_jscomp_FunctionInformationMap_Module_descriptor;
				}

				[LineNumberTable(1170), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return FunctionInfo.internal_static_jscomp_FunctionInformationMap_Module_fieldAccessorTable;
				}

				[LineNumberTable(1205), MethodImpl(MethodImplOptions.NoInlining)]
				public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return Module.getDescriptor();
				}

				// Not memoized, since the builder can still change. Both has-bits must be set.
				[LineNumberTable(new byte[]
				{
					164, 131, 136, 130, 136, 130
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public sealed override bool isInitialized()
				{
					return this.hasName() && this.hasCompiledSource();
				}

				// If the field holds bytes from parsing, decodes them as UTF-8 and replaces the
				// field with the text, so later calls return the cached string.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 187, 103, 104, 108, 103, 130
				})]
				public string getName()
				{
					object obj = this.name_;
					if (!(obj is string))
					{
						string text = ((ByteString)obj).toStringUtf8();
						this.name_ = text;
						return text;
					}
					return (string)obj;
				}

				// Drops has-bit 0 and restores the default instance's name, an empty string.
				[LineNumberTable(new byte[]
				{
					164, 206, 111, 112, 102
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Builder clearName()
				{
					this.bitField0_ &= -2;
					this.name_ = Module.getDefaultInstance().getName();
					this.onChanged();
					return this;
				}

				// Stores raw bytes as the name, to be decoded on the first getName.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 212, 110, 103, 104
				})]
				internal void setName(ByteString value)
				{
					this.bitField0_ |= 1;
					this.name_ = value;
					this.onChanged();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 223, 103, 104, 108, 103, 130
				})]
				public string getCompiledSource()
				{
					object obj = this.compiledSource_;
					if (!(obj is string))
					{
						string text = ((ByteString)obj).toStringUtf8();
						this.compiledSource_ = text;
						return text;
					}
					return (string)obj;
				}

				// Drops has-bit 1 and restores the default instance's empty compiled source.
				[LineNumberTable(new byte[]
				{
					164, 242, 111, 112, 102
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Builder clearCompiledSource()
				{
					this.bitField0_ &= -3;
					this.compiledSource_ = Module.getDefaultInstance().getCompiledSource();
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 248, 110, 103, 104
				})]
				internal void setCompiledSource(ByteString value)
				{
					this.bitField0_ |= 2;
					this.compiledSource_ = value;
					this.onChanged();
				}

				// Lets Module.parseFrom reach the private buildParsed.
				[Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(1160), Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" }), MethodImpl(MethodImplOptions.NoInlining)]
				internal static Module accessBuildParsed(Builder builder)
				{
					return builder.buildParsed();
				}

				// Lets Module.newBuilder reach the private create.
				[Modifiers(Modifiers.Synthetic | Modifiers.Static), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1160)]
				internal static Builder accessCreate()
				{
					return Builder.create();
				}

				// Used by Module.newBuilderForType. The marker argument is not used.
				[Modifiers(Modifiers.Synthetic), LineNumberTable(1160), MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(BuilderParent parent, FunctionInformationMap.ConstructorMarker marker) : this(parent)
				{
				}

				[HideFromJava]
				Message MessageOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}

				[HideFromJava]
				MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}

				// Bit 0 marks name as set and bit 1 marks compiledSource. Each string field holds
				// either a string or a ByteString.
				private int bitField0_;
				private object name_;
				private object compiledSource_;
			}

			// Same layout as the builder's fields, filled in by Builder.buildPartial through the
			// accessSet helpers.
			private int bitField0_;
			private object name_;
			private object compiledSource_;
			// As a byte, -1 means not yet checked, 0 false and 1 true. The size is likewise -1
			// until first computed.
			private byte memoizedIsInitialized = unchecked((byte)-1);
			private int memoizedSerializedSize = -1;
			private static readonly Module defaultInstance;

			// The default instance has empty strings and no has-bits, so hasName is false and it
			// is not initialized. mergeFrom compares against it by reference.
			static Module()
			{
				Module.defaultInstance = new Module();
				Module.defaultInstance.name_ = "";
				Module.defaultInstance.compiledSource_ = "";
			}

			private Module()
			{
			}

			// Fields stay at their defaults here. buildPartial fills them in right after
			// construction.
			internal Module(Builder builder, FunctionInformationMap.ConstructorMarker marker) : base(builder)
			{
			}

			public static Module getDefaultInstance()
			{
				return Module.defaultInstance;
			}

			public Module getDefaultInstanceForType()
			{
				return Module.defaultInstance;
			}

			public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return FunctionInfo.internal_static_jscomp_FunctionInformationMap_Module_descriptor;
			}

			protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return FunctionInfo.internal_static_jscomp_FunctionInformationMap_Module_fieldAccessorTable;
			}

			public bool hasName()
			{
				return (this.bitField0_ & 1) == 1;
			}

			public string getName()
			{
				return Module.decode(ref this.name_);
			}

			public bool hasCompiledSource()
			{
				return (this.bitField0_ & 2) == 2;
			}

			public string getCompiledSource()
			{
				return Module.decode(ref this.compiledSource_);
			}

			// A string field holds a string or the ByteString read from the wire. Bytes that are
			// valid UTF-8 are kept decoded; others stay as read, so they are written back as they
			// came.
			private static string decode(ref object field)
			{
				if (field is ByteString byteString)
				{
					string text = byteString.toStringUtf8();
					if (Internal.isValidUtf8(byteString))
					{
						field = text;
					}
					return text;
				}
				return (string)field;
			}

			// The encoded form is kept, so sizing and writing encode each string once.
			private static ByteString encode(ref object field)
			{
				if (field is string text)
				{
					field = ByteString.copyFromUtf8(text);
				}
				return (ByteString)field;
			}

			public sealed override bool isInitialized()
			{
				// Both fields are required. The answer is kept: -1 means not yet checked.
				sbyte b = (sbyte)this.memoizedIsInitialized;
				if (b != -1)
				{
					return b == 1;
				}
				bool initialized = this.hasName() && this.hasCompiledSource();
				this.memoizedIsInitialized = (byte)(initialized ? 1 : 0);
				return initialized;
			}

			// Memoized on the first call, so the message must not change afterwards. For example,
			// a name "ab" adds a 2-byte tag (818 needs two varint bytes), 1 length byte and 2 data
			// bytes, 5 in all. encode also swaps each string for its bytes, so writeTo reuses
			// them.
			public override int getSerializedSize()
			{
				int size = this.memoizedSerializedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				if ((this.bitField0_ & 1) == 1)
				{
					size += CodedOutputStream.computeBytesSize(102, Module.encode(ref this.name_));
				}
				if ((this.bitField0_ & 2) == 2)
				{
					size += CodedOutputStream.computeBytesSize(103, Module.encode(ref this.compiledSource_));
				}
				size += this.getUnknownFields().getSerializedSize();
				this.memoizedSerializedSize = size;
				return size;
			}

			// Writes only fields whose has-bits are set, in field-number order, then the unknown
			// fields. This matches the parts that getSerializedSize sums.
			public override void writeTo(CodedOutputStream output)
			{
				if ((this.bitField0_ & 1) == 1)
				{
					output.writeBytes(102, Module.encode(ref this.name_));
				}
				if ((this.bitField0_ & 2) == 2)
				{
					output.writeBytes(103, Module.encode(ref this.compiledSource_));
				}
				this.getUnknownFields().writeTo(output);
			}

			// Passes a null marker, which selects the internal Builder constructor.
			protected internal override Builder newBuilderForType(BuilderParent parent)
			{
				return new Builder(parent, null);
			}

			public static Builder newBuilder()
			{
				return Builder.accessCreate();
			}

			// Merges the bytes into a new builder and builds through buildParsed, so input missing
			// either field throws InvalidProtocolBufferException.
			public static Module parseFrom(byte[] data)
			{
				return Builder.accessBuildParsed((Builder)Module.newBuilder().mergeFrom(data));
			}

			// The accessSet helpers are used by Builder.buildPartial to fill a newly made module.
			internal static void accessSetName(Module module, object value)
			{
				module.name_ = value;
			}

			internal static void accessSetCompiledSource(Module module, object value)
			{
				module.compiledSource_ = value;
			}

			internal static void accessSetBitField0(Module module, int value)
			{
				module.bitField0_ = value;
			}

			Message MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}
		}

		// Marker type that only selects the internal constructors of Module and Module.Builder
		// that take it, as Instrumentation.ConstructorToken does there. Callers pass null.
		internal sealed class ConstructorMarker
		{
			private ConstructorMarker()
			{
			}
		}

		// Holds Module instances in an unmodifiable list. The default instance's list is empty.
		private List module_;
		private byte memoizedIsInitialized = unchecked((byte)-1);
		// -1 until getSerializedSize first runs.
		private int memoizedSerializedSize = -1;
		private static readonly FunctionInformationMap defaultInstance = new FunctionInformationMap();

		private FunctionInformationMap()
		{
			this.module_ = Collections.unmodifiableList(new ArrayList());
		}

		// Leaves the list for Builder.buildPartial to assign right after construction.
		private FunctionInformationMap(Builder builder) : base(builder)
		{
		}

		public static FunctionInformationMap getDefaultInstance()
		{
			return FunctionInformationMap.defaultInstance;
		}

		public FunctionInformationMap getDefaultInstanceForType()
		{
			return FunctionInformationMap.defaultInstance;
		}

		public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			return FunctionInfo.internal_static_jscomp_FunctionInformationMap_descriptor;
		}

		protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
		{
			return FunctionInfo.internal_static_jscomp_FunctionInformationMap_fieldAccessorTable;
		}

		// Returns the stored unmodifiable list itself, so callers cannot add to it.
		public List getModuleList()
		{
			return this.module_;
		}

		public int getModuleCount()
		{
			return this.module_.size();
		}

		// An index outside 0 to getModuleCount() - 1 throws from the list's get.
		public Module getModule(int index)
		{
			return (Module)this.module_.get(index);
		}

		public sealed override bool isInitialized()
		{
			// The map is initialized when every module is. The answer is kept: -1 means not yet
			// checked.
			sbyte b = (sbyte)this.memoizedIsInitialized;
			if (b != -1)
			{
				return b == 1;
			}
			// A map with no modules passes this loop and is initialized.
			for (int i = 0; i < this.getModuleCount(); i++)
			{
				if (!this.getModule(i).isInitialized())
				{
					this.memoizedIsInitialized = 0;
					return false;
				}
			}
			this.memoizedIsInitialized = 1;
			return true;
		}

		// Modules are field 1, each written as a group: a start-group tag, the module's fields,
		// then an end-group tag, which is where Module.Builder's parse loop stops.
		public override int getSerializedSize()
		{
			int size = this.memoizedSerializedSize;
			if (size != -1)
			{
				return size;
			}
			size = 0;
			for (int i = 0; i < this.getModuleCount(); i++)
			{
				// computeGroupSize counts the start and end tags, one byte each for field 1, plus
				// the module's own serialized size, which is then memoized in that module.
				size += CodedOutputStream.computeGroupSize(1, this.getModule(i));
			}
			size += this.getUnknownFields().getSerializedSize();
			this.memoizedSerializedSize = size;
			return size;
		}

		// Writes the modules in list order, then the unknown fields.
		public override void writeTo(CodedOutputStream output)
		{
			for (int i = 0; i < this.getModuleCount(); i++)
			{
				output.writeGroup(1, this.getModule(i));
			}
			this.getUnknownFields().writeTo(output);
		}

		protected internal override Builder newBuilderForType(BuilderParent parent)
		{
			return new Builder(parent);
		}

		// A top-level builder with no parent.
		public static Builder newBuilder()
		{
			return new Builder(null);
		}

		// A module missing a required field makes buildParsed throw
		// InvalidProtocolBufferException.
		public static FunctionInformationMap parseFrom(byte[] data)
		{
			return ((Builder)FunctionInformationMap.newBuilder().mergeFrom(data)).buildParsed();
		}

		Message MessageOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		public sealed class Builder : GeneratedMessage.Builder, FunctionInformationMapOrBuilder
		{
			/// <summary>
			/// Mutable list that buildPartial copies, so built maps never share it.
			/// </summary>
			private List module_ = new ArrayList();

			internal Builder(BuilderParent parent) : base(parent)
			{
			}

			/// <summary>
			/// Returns a read-only view, so changes must go through addModule. The view still
			/// reflects later additions.
			/// </summary>
			public List getModuleList()
			{
				return Collections.unmodifiableList(this.module_);
			}

			public int getModuleCount()
			{
				return this.module_.size();
			}

			public Module getModule(int index)
			{
				return (Module)this.module_.get(index);
			}

			/// <summary>
			/// Rejects null, appends the module and calls onChanged once per call.
			/// </summary>
			public Builder addModule(Module value)
			{
				if (value == null)
				{
					throw new NullPointerException();
				}
				this.module_.add(value);
				this.onChanged();
				return this;
			}

			/// <summary>
			/// Throws if any module lacks a required field, and the failing module is checked again
			/// by result.isInitialized.
			/// </summary>
			public FunctionInformationMap build()
			{
				FunctionInformationMap result = this.buildPartial();
				if (!result.isInitialized())
				{
					throw AbstractMessage.Builder.newUninitializedMessageException(result);
				}
				return result;
			}

			// The parse path reports a module that lacks a required field as
			// InvalidProtocolBufferException.
			internal FunctionInformationMap buildParsed()
			{
				FunctionInformationMap result = this.buildPartial();
				if (!result.isInitialized())
				{
					throw AbstractMessage.Builder.newUninitializedMessageException(result).asInvalidProtocolBufferException();
				}
				return result;
			}

			public override FunctionInformationMap buildPartial()
			{
				// The message gets a frozen copy of the list, so later edits here don't reach it.
				FunctionInformationMap result = new FunctionInformationMap(this);
				result.module_ = Collections.unmodifiableList(new ArrayList(this.module_));
				this.onBuilt();
				return result;
			}

			/// <summary>
			/// Reads until end of input or until a tag that parseUnknownField declines. Each module
			/// is added with buildPartial, so a module missing a field is accepted here and
			/// rejected only later by build or buildParsed.
			/// </summary>
			public override Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				UnknownFieldSet.Builder unknownFields = UnknownFieldSet.newBuilder(this.getUnknownFields());
				while (true)
				{
					// 11 is (1 << 3) | 3: the start-group tag of field 1, one module.
					int tag = input.readTag();
					if (tag == 11)
					{
						Module.Builder moduleBuilder = Module.newBuilder();
						input.readGroup(1, moduleBuilder, extensionRegistry);
						// addModule also calls onChanged, once for each parsed module.
						this.addModule(moduleBuilder.buildPartial());
					}
					else if (tag == 0 || !this.parseUnknownField(input, unknownFields, extensionRegistry, tag))
					{
						this.setUnknownFields(unknownFields.build());
						return this;
					}
				}
			}

			/// <summary>
			/// Not memoized, because modules can still be added. An empty builder is initialized.
			/// </summary>
			public sealed override bool isInitialized()
			{
				for (int i = 0; i < this.getModuleCount(); i++)
				{
					if (!this.getModule(i).isInitialized())
					{
						return false;
					}
				}
				return true;
			}

			public FunctionInformationMap getDefaultInstanceForType()
			{
				return FunctionInformationMap.getDefaultInstance();
			}

			protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return FunctionInfo.internal_static_jscomp_FunctionInformationMap_fieldAccessorTable;
			}

			Message MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}
		}
	}
}
