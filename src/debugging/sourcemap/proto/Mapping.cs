/*
 * Defines two protocol-buffer message types and their builders: OriginalMapping carries a file, a
 * line, a column and an identifier, and LineMapping carries a line, a column and a nested
 * OriginalMapping. A built message is read-only. Values are set on a Builder, and buildPartial
 * copies them into a new message together with a presence bitmask that the has* methods test.
 * Parsing runs from the static parseFrom overloads through newBuilder, then Builder.mergeFrom on a
 * CodedInputStream, then buildParsed. Writing runs through getSerializedSize, which memoizes the
 * size, and then writeTo. The descriptors and field accessor tables at the bottom of Mapping are
 * shared by both messages and their builders.
 */
using System;

using com.google.protobuf;

namespace com.google.debugging.sourcemap.proto
{
	public sealed partial class Mapping : global::java.lang.Object
	{

		[global::System.Serializable]
		public sealed partial class OriginalMapping : global::com.google.protobuf.GeneratedMessage, global::com.google.debugging.sourcemap.proto.Mapping.OriginalMappingOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			/// <summary>
			/// Returns the shared static descriptor built at the bottom of Mapping.
			/// Builder.getDescriptor returns the same object.
			/// </summary>
			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.getOriginalMappingDescriptor();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping getDefaultInstance()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.defaultInstance;
			}
			/// <summary>
			/// memoizedIsInitialized holds 255 until the first check, and 255 reads as -1 through
			/// the sbyte cast; after that it holds 1 or 0. No field of this message is required, so
			/// the first call stores 1 and every call returns true. As a result, build and
			/// buildParsed never throw for an OriginalMapping.
			/// </summary>
			public sealed override bool isInitialized()
			{
				sbyte b = (sbyte)this.memoizedIsInitialized;
				if (b != -1)
				{
					return b == 1;
				}
				this.memoizedIsInitialized = 1;
				return true;
			}
			/// <summary>
			/// In bitField0_, bit 1 marks originalFile as present, and bits 2, 4 and 8 mark
			/// lineNumber, columnPosition and identifier. A field that holds its default value
			/// still counts as present if its bit is set; for example, setLineNumber(0) sets bit 2.
			/// </summary>
			public bool hasOriginalFile()
			{
				return (this.bitField0_ & 1) == 1;
			}
			/// <summary>
			/// originalFile_ holds either a string or a ByteString read from the wire, and bytes
			/// are decoded only when asked for. The decoded string replaces the bytes only when
			/// they are valid UTF-8. Invalid input is therefore decoded again on every call, and
			/// its exact bytes are kept for re-serialization.
			/// </summary>
			public string getOriginalFile()
			{
				object obj = this.originalFile_;
				if (!(obj is string))
				{
					global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
					string text = byteString.toStringUtf8();
					if (global::com.google.protobuf.Internal.isValidUtf8(byteString))
					{
						this.originalFile_ = text;
					}
					return text;
				}
				return (string)obj;
			}
			public bool hasLineNumber()
			{
				return (this.bitField0_ & 2) == 2;
			}
			public int getLineNumber()
			{
				return this.lineNumber_;
			}
			public bool hasColumnPosition()
			{
				return (this.bitField0_ & 4) == 4;
			}
			public int getColumnPosition()
			{
				return this.columnPosition_;
			}
			public bool hasIdentifier()
			{
				return (this.bitField0_ & 8) == 8;
			}
			/// <summary>
			/// Uses the same lazy decoding as getOriginalFile, applied to identifier_, whose
			/// presence flag is bit 8.
			/// </summary>
			public string getIdentifier()
			{
				object obj = this.identifier_;
				if (!(obj is string))
				{
					global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
					string text = byteString.toStringUtf8();
					if (global::com.google.protobuf.Internal.isValidUtf8(byteString))
					{
						this.identifier_ = text;
					}
					return text;
				}
				return (string)obj;
			}
			/// <summary>
			/// Called by Builder.buildPartial, which fills the fields after this constructor
			/// returns. Both memo fields start as "not computed" markers: -1 for the size, and 255
			/// (read as -1) for the initialization check.
			/// </summary>
			private OriginalMapping(global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder builder) : base(builder)
			{
				this.memoizedIsInitialized = unchecked((byte)-1);
				this.memoizedSerializedSize = -1;
			}
			/// <summary>
			/// Adds up the encoded size of each present field plus any unknown fields kept from
			/// parsing, then caches the total in memoizedSerializedSize; nothing in this class
			/// resets that cache. Example: with only lineNumber = 5 set, the size is one tag byte
			/// (2 &lt;&lt; 3 | 0 = 16) plus one varint byte, so 2. A negative int32 encodes as a
			/// ten-byte varint.
			/// </summary>
			public override int getSerializedSize()
			{
				int size = this.memoizedSerializedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				// String fields are sized from their UTF-8 bytes. As a side effect,
				// getOriginalFileBytes may swap a stored string for a ByteString.
				if ((this.bitField0_ & 1) == 1)
				{
					size += global::com.google.protobuf.CodedOutputStream.computeBytesSize(1, this.getOriginalFileBytes());
				}
				if ((this.bitField0_ & 2) == 2)
				{
					size += global::com.google.protobuf.CodedOutputStream.computeInt32Size(2, this.lineNumber_);
				}
				if ((this.bitField0_ & 4) == 4)
				{
					size += global::com.google.protobuf.CodedOutputStream.computeInt32Size(3, this.columnPosition_);
				}
				if ((this.bitField0_ & 8) == 8)
				{
					size += global::com.google.protobuf.CodedOutputStream.computeBytesSize(4, this.getIdentifierBytes());
				}
				// Unknown fields are counted here so that writeTo can emit them again unchanged.
				size += this.getUnknownFields().getSerializedSize();
				this.memoizedSerializedSize = size;
				return size;
			}
			/// <summary>
			/// Works the opposite way from getOriginalFile: it encodes a stored string to UTF-8 and
			/// caches the resulting ByteString in its place. Repeated size and write calls then
			/// encode only once, but a later getOriginalFile decodes again.
			/// </summary>
			private global::com.google.protobuf.ByteString getOriginalFileBytes()
			{
				object obj = this.originalFile_;
				if (!(obj is string))
				{
					return (global::com.google.protobuf.ByteString)obj;
				}
				global::com.google.protobuf.ByteString result = global::com.google.protobuf.ByteString.copyFromUtf8((string)obj);
				this.originalFile_ = result;
				return result;
			}
			/// <summary>
			/// Same string-to-bytes caching as getOriginalFileBytes, applied to identifier_.
			/// </summary>
			private global::com.google.protobuf.ByteString getIdentifierBytes()
			{
				object obj = this.identifier_;
				if (!(obj is string))
				{
					return (global::com.google.protobuf.ByteString)obj;
				}
				global::com.google.protobuf.ByteString result = global::com.google.protobuf.ByteString.copyFromUtf8((string)obj);
				this.identifier_ = result;
				return result;
			}
			/// <summary>
			/// Creates a builder nested under a parent builder, which is how a builder is made when
			/// this message is a field of another message being built.
			/// </summary>
			protected internal override global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessage.BuilderParent parent)
			{
				return new global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder(parent);
			}
			/// <summary>
			/// Returns a new builder filled by merging this message into it. Editing that builder
			/// never changes this instance.
			/// </summary>
			public new global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder toBuilder()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder(this);
			}
			public new global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder newBuilderForType()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder();
			}
			public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping getDefaultInstanceForType()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.defaultInstance;
			}
			/// <summary>
			/// Used only for the default instance; the bool argument exists just to select this
			/// overload. The static constructor then fills the fields through initFields.
			/// </summary>
			private OriginalMapping(bool dummy) : base()
			{
				this.memoizedIsInitialized = unchecked((byte)-1);
				this.memoizedSerializedSize = -1;
			}
			/// <summary>
			/// Gives the default instance empty values. bitField0_ stays 0, so every has* method on
			/// the default instance returns false.
			/// </summary>
			private void initFields()
			{
				this.originalFile_ = "";
				this.lineNumber_ = 0;
				this.columnPosition_ = 0;
				this.identifier_ = "";
			}
			protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.getOriginalMappingFieldAccessorTable();
			}
			/// <summary>
			/// getSerializedSize is called first so the memoized size is filled before any bytes
			/// are written. Fields are written in field-number order, each only if its presence bit
			/// is set, followed by the unknown fields.
			/// </summary>
			public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
			{
				this.getSerializedSize();
				if ((this.bitField0_ & 1) == 1)
				{
					output.writeBytes(1, this.getOriginalFileBytes());
				}
				if ((this.bitField0_ & 2) == 2)
				{
					output.writeInt32(2, this.lineNumber_);
				}
				if ((this.bitField0_ & 4) == 4)
				{
					output.writeInt32(3, this.columnPosition_);
				}
				if ((this.bitField0_ & 8) == 8)
				{
					output.writeBytes(4, this.getIdentifierBytes());
				}
				this.getUnknownFields().writeTo(output);
			}
			/// <summary>
			/// Serialization hook for the [Serializable] type; the replacement object is left to
			/// the base class.
			/// </summary>
			protected internal override object writeReplace()
			{
				return base.writeReplace();
			}
			/// <summary>
			/// Each parseFrom overload creates an empty builder, merges the input into it and
			/// finishes with buildParsed. The cast is needed because the inherited mergeFrom
			/// overloads return the base builder type.
			/// </summary>
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping parseFrom(global::com.google.protobuf.ByteString data)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder().mergeFrom(data)).buildParsed();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder().mergeFrom(data, extensionRegistry)).buildParsed();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping parseFrom(byte[] data)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder().mergeFrom(data)).buildParsed();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder().mergeFrom(data, extensionRegistry)).buildParsed();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping parseFrom(global::java.io.InputStream input)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder().mergeFrom(input)).buildParsed();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder().mergeFrom(input, extensionRegistry)).buildParsed();
			}
			/// <summary>
			/// Reads one length-prefixed message. It returns null instead of throwing when
			/// mergeDelimitedFrom returns false, as it does at a clean end of stream, so callers
			/// can read messages in a loop until they get null.
			/// </summary>
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping parseDelimitedFrom(global::java.io.InputStream input)
			{
				global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder builder = global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder();
				if (builder.mergeDelimitedFrom(input))
				{
					return builder.buildParsed();
				}
				return null;
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder builder = global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder();
				if (builder.mergeDelimitedFrom(input, extensionRegistry))
				{
					return builder.buildParsed();
				}
				return null;
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping parseFrom(global::com.google.protobuf.CodedInputStream input)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder().mergeFrom(input)).buildParsed();
			}
			/// <summary>
			/// No cast is needed here, because Builder overrides this mergeFrom overload with its
			/// own return type.
			/// </summary>
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder().mergeFrom(input, extensionRegistry).buildParsed();
			}
			/// <summary>
			/// The new builder starts with empty strings, zero numbers and no presence bits set.
			/// </summary>
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder newBuilder()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder.create();
			}
			/// <summary>
			/// Copies only the fields present in prototype, since mergeFrom skips absent ones,
			/// along with its unknown fields.
			/// </summary>
			public static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder newBuilder(global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping prototype)
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder().mergeFrom(prototype);
			}
			/// <summary>
			/// Builds the shared default instance once. Builder.mergeFrom compares against it by
			/// reference to skip merging an empty message, and the clear* methods take their empty
			/// string values from it.
			/// </summary>
			static OriginalMapping()
			{
				global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.defaultInstance = new global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping(true);
				global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.defaultInstance.initFields();
			}
			/// <summary>
			/// These explicit interface implementations give both base interfaces the typed default
			/// instance.
			/// </summary>
			global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}
			global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}

			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, global::com.google.debugging.sourcemap.proto.Mapping.OriginalMappingOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				/// <summary>
				/// A Builder holds the same fields and presence bits as the message. Each setter
				/// sets the bit, stores the value, calls onChanged and returns this so calls can be
				/// chained. A null string is rejected with a NullPointerException before any state
				/// changes, so a failed call leaves the builder as it was.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder setOriginalFile(string value)
				{
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					this.bitField0_ |= 1;
					this.originalFile_ = value;
					this.onChanged();
					return this;
				}
				/// <summary>
				/// Any int is accepted, negatives included; nothing here checks the range.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder setLineNumber(int value)
				{
					this.bitField0_ |= 2;
					this.lineNumber_ = value;
					this.onChanged();
					return this;
				}
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder setColumnPosition(int value)
				{
					this.bitField0_ |= 4;
					this.columnPosition_ = value;
					this.onChanged();
					return this;
				}
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder setIdentifier(string value)
				{
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					this.bitField0_ |= 8;
					this.identifier_ = value;
					this.onChanged();
					return this;
				}
				/// <summary>
				/// Runs buildPartial and then the initialization check. Because
				/// OriginalMapping.isInitialized always returns true, the throw branch is never
				/// taken for this type.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping build()
				{
					global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping originalMapping = this.buildPartial();
					if (!originalMapping.isInitialized())
					{
						throw global::ikvm.runtime.Util.mapException(global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(originalMapping));
					}
					return originalMapping;
				}
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder mergeFrom(global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping other)
				{
					if (other == global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.getDefaultInstance())
					{
						return this;
					}
					if (other.hasOriginalFile())
					{
						this.setOriginalFile(other.getOriginalFile());
					}
					if (other.hasLineNumber())
					{
						this.setLineNumber(other.getLineNumber());
					}
					if (other.hasColumnPosition())
					{
						this.setColumnPosition(other.getColumnPosition());
					}
					if (other.hasIdentifier())
					{
						this.setIdentifier(other.getIdentifier());
					}
					// Unknown fields from other are merged into this builder's set instead of
					// replacing it.
					this.mergeUnknownFields(other.getUnknownFields());
					return this;
				}
				/// <summary>
				/// Copies all four values whatever the bits say, but the new message gets only the
				/// bits that are set here. An unset field therefore carries the builder's current
				/// value while has* reports false. Example: builder bits 0b0101 give a message in
				/// which originalFile and columnPosition are present. String fields are shared as
				/// they are, whether string or ByteString.
				/// </summary>
				public override global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping buildPartial()
				{
					global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping originalMapping = new global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping(this);
					int fromBitField = this.bitField0_;
					int toBitField = 0;
					if ((fromBitField & 1) == 1)
					{
						toBitField |= 1;
					}
					originalMapping.originalFile_ = this.originalFile_;
					if ((fromBitField & 2) == 2)
					{
						toBitField |= 2;
					}
					originalMapping.lineNumber_ = this.lineNumber_;
					if ((fromBitField & 4) == 4)
					{
						toBitField |= 4;
					}
					originalMapping.columnPosition_ = this.columnPosition_;
					if ((fromBitField & 8) == 8)
					{
						toBitField |= 8;
					}
					originalMapping.identifier_ = this.identifier_;
					originalMapping.bitField0_ = toBitField;
					this.onBuilt();
					return originalMapping;
				}
				/// <summary>
				/// Both builder constructors start the string fields at the empty string, so get*
				/// never returns null before a value is set.
				/// </summary>
				internal Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parent) : base(parent)
				{
					this.originalFile_ = "";
					this.identifier_ = "";
					this.maybeForceBuilderInitialization();
				}
				internal static global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder create()
				{
					return new global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder();
				}
				/// <summary>
				/// Works like build, but converts the uninitialized-message exception with
				/// asInvalidProtocolBufferException, so parse callers see a single exception kind.
				/// </summary>
				internal global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping buildParsed()
				{
					global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping originalMapping = this.buildPartial();
					if (!originalMapping.isInitialized())
					{
						throw global::ikvm.runtime.Util.mapException(global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(originalMapping).asInvalidProtocolBufferException());
					}
					return originalMapping;
				}
				/// <summary>
				/// OriginalMapping has no message-typed fields, so there are no field builders to
				/// create and the branch is empty.
				/// </summary>
				private void maybeForceBuilderInitialization()
				{
					if (global::com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders)
					{
					}
				}
				private Builder() : base()
				{
					this.originalFile_ = "";
					this.identifier_ = "";
					this.maybeForceBuilderInitialization();
				}
				/// <summary>
				/// Resets each field to its default and clears its bit. The masks -2, -3, -5 and -9
				/// are ~1, ~2, ~4 and ~8; for example, 0b1111 &amp; -3 gives 0b1101, which clears
				/// only the lineNumber bit.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder clear()
				{
					base.clear();
					this.originalFile_ = "";
					this.bitField0_ &= -2;
					this.lineNumber_ = 0;
					this.bitField0_ &= -3;
					this.columnPosition_ = 0;
					this.bitField0_ &= -5;
					this.identifier_ = "";
					this.bitField0_ &= -9;
					return this;
				}
				/// <summary>
				/// Takes a snapshot with buildPartial and merges it into a new builder. The copy
				/// gets only the present fields, and later edits to either builder do not affect
				/// the other.
				/// </summary>
				public new global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder clone()
				{
					return global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder.create().mergeFrom(this.buildPartial());
				}
				/// <summary>
				/// Reads tags until readTag returns 0, which marks the end of input. A tag is
				/// (field number &lt;&lt; 3) | wire type: 10 = 1 &lt;&lt; 3 | 2 for originalFile
				/// bytes, 16 = 2 &lt;&lt; 3 | 0 for the line varint, 24 = 3 &lt;&lt; 3 | 0 for the
				/// column, and 34 = 4 &lt;&lt; 3 | 2 for identifier. If the same field appears more
				/// than once, the last value wins.
				/// </summary>
				public override global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// Unknown fields collect in a builder seeded with the ones already held, and
					// are stored only when the loop exits normally; both exits store them. If a
					// read throws partway through, the known fields read so far stay on this
					// builder, but the unknown fields gathered in this call are not stored.
					global::com.google.protobuf.UnknownFieldSet.Builder unknownFields = global::com.google.protobuf.UnknownFieldSet.newBuilder(this.getUnknownFields());
					while (true)
					{
						int tag = input.readTag();
						switch (tag)
						{
							case 0:
								this.setUnknownFields(unknownFields.build());
								this.onChanged();
								return this;
							case 10:
								this.bitField0_ |= 1;
								// The bytes are stored raw, without a UTF-8 check; decoding
								// happens later in the getters.
								this.originalFile_ = input.readBytes();
								break;
							case 16:
								this.bitField0_ |= 2;
								this.lineNumber_ = input.readInt32();
								break;
							case 24:
								this.bitField0_ |= 4;
								this.columnPosition_ = input.readInt32();
								break;
							case 34:
								this.bitField0_ |= 8;
								this.identifier_ = input.readBytes();
								break;
							// Any other tag goes to parseUnknownField, which keeps it in
							// unknownFields. A false return ends this message the same way tag 0
							// does.
							default:
								if (!base.parseUnknownField(input, unknownFields, extensionRegistry, tag))
								{
									this.setUnknownFields(unknownFields.build());
									this.onChanged();
									return this;
								}
								break;
						}
					}
				}
				/// <summary>
				/// Uses the typed field-by-field merge when other is an OriginalMapping, and the
				/// base class's generic merge otherwise.
				/// </summary>
				public override global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder mergeFrom(global::com.google.protobuf.Message other)
				{
					if (other is global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping)
					{
						return this.mergeFrom((global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping)other);
					}
					base.mergeFrom(other);
					return this;
				}
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping getDefaultInstanceForType()
				{
					return global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.getDefaultInstance();
				}
				public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return global::com.google.debugging.sourcemap.proto.Mapping.getOriginalMappingDescriptor();
				}
				protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return global::com.google.debugging.sourcemap.proto.Mapping.getOriginalMappingFieldAccessorTable();
				}
				public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.getDescriptor();
				}
				/// <summary>
				/// No field is required, so a builder is always complete.
				/// </summary>
				public sealed override bool isInitialized()
				{
					return true;
				}
				public bool hasOriginalFile()
				{
					return (this.bitField0_ & 1) == 1;
				}
				/// <summary>
				/// Unlike the message's getter, this one replaces the ByteString with the decoded
				/// string every time, with no UTF-8 validity check.
				/// </summary>
				public string getOriginalFile()
				{
					object obj = this.originalFile_;
					if (!(obj is string))
					{
						string text = ((global::com.google.protobuf.ByteString)obj).toStringUtf8();
						this.originalFile_ = text;
						return text;
					}
					return (string)obj;
				}
				/// <summary>
				/// Clears bit 1 and restores the empty string taken from the default instance.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder clearOriginalFile()
				{
					this.bitField0_ &= -2;
					this.originalFile_ = global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.getDefaultInstance().getOriginalFile();
					this.onChanged();
					return this;
				}
				/// <summary>
				/// Stores undecoded bytes and marks them present; the getter decodes them later.
				/// Unlike the string overload, there is no null check.
				/// </summary>
				internal void setOriginalFile(global::com.google.protobuf.ByteString value)
				{
					this.bitField0_ |= 1;
					this.originalFile_ = value;
					this.onChanged();
				}
				public bool hasLineNumber()
				{
					return (this.bitField0_ & 2) == 2;
				}
				public int getLineNumber()
				{
					return this.lineNumber_;
				}
				/// <summary>
				/// Clears bit 2 with -3 (~2) and resets the line to 0.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder clearLineNumber()
				{
					this.bitField0_ &= -3;
					this.lineNumber_ = 0;
					this.onChanged();
					return this;
				}
				public bool hasColumnPosition()
				{
					return (this.bitField0_ & 4) == 4;
				}
				public int getColumnPosition()
				{
					return this.columnPosition_;
				}
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder clearColumnPosition()
				{
					this.bitField0_ &= -5;
					this.columnPosition_ = 0;
					this.onChanged();
					return this;
				}
				public bool hasIdentifier()
				{
					return (this.bitField0_ & 8) == 8;
				}
				public string getIdentifier()
				{
					object obj = this.identifier_;
					if (!(obj is string))
					{
						string text = ((global::com.google.protobuf.ByteString)obj).toStringUtf8();
						this.identifier_ = text;
						return text;
					}
					return (string)obj;
				}
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder clearIdentifier()
				{
					this.bitField0_ &= -9;
					this.identifier_ = global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.getDefaultInstance().getIdentifier();
					this.onChanged();
					return this;
				}
				/// <summary>
				/// Stores identifier bytes undecoded under bit 8, like the ByteString overload of
				/// setOriginalFile.
				/// </summary>
				internal void setIdentifier(global::com.google.protobuf.ByteString value)
				{
					this.bitField0_ |= 8;
					this.identifier_ = value;
					this.onChanged();
				}
				global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}
				global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}

				/// <summary>
				/// These builder fields mirror the message's fields. originalFile_ and identifier_
				/// are typed object because each holds either a string or a ByteString.
				/// </summary>
				private int bitField0_;
				private object originalFile_;
				private int lineNumber_;
				private int columnPosition_;
				private object identifier_;
			}

			/// <summary>
			/// bitField0_ records which fields are present; the two memo fields cache the
			/// initialization result and the serialized size.
			/// </summary>
			private int bitField0_;
			private object originalFile_;
			private int lineNumber_;
			private int columnPosition_;
			private object identifier_;
			private byte memoizedIsInitialized;
			private int memoizedSerializedSize;
			/// <summary>
			/// The shared default instance, created in the static constructor.
			/// </summary>
			private static readonly global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping defaultInstance;
		}

		[global::System.Serializable]
		public sealed partial class LineMapping : global::com.google.protobuf.GeneratedMessage, global::com.google.debugging.sourcemap.proto.Mapping.LineMappingOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.getLineMappingDescriptor();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping getDefaultInstance()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.defaultInstance;
			}
			/// <summary>
			/// Returns true on every call for the same reason as OriginalMapping: neither this
			/// message nor the nested one has required fields.
			/// </summary>
			public sealed override bool isInitialized()
			{
				sbyte b = (sbyte)this.memoizedIsInitialized;
				if (b != -1)
				{
					return b == 1;
				}
				this.memoizedIsInitialized = 1;
				return true;
			}
			/// <summary>
			/// In LineMapping, bit 1 is lineNumber, bit 2 is columnPosition and bit 4 is
			/// originalMapping. This numbering differs from OriginalMapping, where lineNumber is
			/// bit 2.
			/// </summary>
			public bool hasLineNumber()
			{
				return (this.bitField0_ & 1) == 1;
			}
			public int getLineNumber()
			{
				return this.lineNumber_;
			}
			public bool hasColumnPosition()
			{
				return (this.bitField0_ & 2) == 2;
			}
			public int getColumnPosition()
			{
				return this.columnPosition_;
			}
			public bool hasOriginalMapping()
			{
				return (this.bitField0_ & 4) == 4;
			}
			/// <summary>
			/// Returns the stored nested message. Builders and initFields start it at the
			/// OriginalMapping default instance rather than null, so when bit 4 is clear it usually
			/// holds that empty default.
			/// </summary>
			public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping getOriginalMapping()
			{
				return this.originalMapping_;
			}

			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, global::com.google.debugging.sourcemap.proto.Mapping.LineMappingOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				/// <summary>
				/// The builder keeps the nested message in one of two modes: a plain value in
				/// originalMapping_, or, once getOriginalMappingFieldBuilder has run, a
				/// SingleFieldBuilder in originalMappingBuilder_ with originalMapping_ set to null.
				/// Every accessor checks originalMappingBuilder_ first. Nothing here switches back
				/// to the plain mode.
				/// </summary>
				internal Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parent) : base(parent)
				{
					this.originalMapping_ = global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.getDefaultInstance();
					this.maybeForceBuilderInitialization();
				}
				internal static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder create()
				{
					return new global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder();
				}
				internal global::com.google.debugging.sourcemap.proto.Mapping.LineMapping buildParsed()
				{
					global::com.google.debugging.sourcemap.proto.Mapping.LineMapping lineMapping = this.buildPartial();
					if (!lineMapping.isInitialized())
					{
						throw global::ikvm.runtime.Util.mapException(global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(lineMapping).asInvalidProtocolBufferException());
					}
					return lineMapping;
				}
				/// <summary>
				/// When the library's alwaysUseFieldBuilders flag is on, the builder switches to
				/// field-builder mode as soon as it is constructed.
				/// </summary>
				private void maybeForceBuilderInitialization()
				{
					if (global::com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders)
					{
						this.getOriginalMappingFieldBuilder();
					}
				}
				/// <summary>
				/// Creates the SingleFieldBuilder on first use, seeded with the current message,
				/// this builder's parent hook and its isClean state. originalMapping_ is then set
				/// to null so the field builder is the only holder of the value.
				/// </summary>
				private global::com.google.protobuf.SingleFieldBuilder getOriginalMappingFieldBuilder()
				{
					if (this.originalMappingBuilder_ == null)
					{
						this.originalMappingBuilder_ = new global::com.google.protobuf.SingleFieldBuilder(this.originalMapping_, base.getParentForChildren(), base.isClean());
						this.originalMapping_ = null;
					}
					return this.originalMappingBuilder_;
				}
				private Builder() : base()
				{
					this.originalMapping_ = global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.getDefaultInstance();
					this.maybeForceBuilderInitialization();
				}
				/// <summary>
				/// In field-builder mode the nested message is built through
				/// originalMappingBuilder_.build(); otherwise originalMapping_ is shared as it is.
				/// The presence bits are copied the same way as in OriginalMapping.
				/// </summary>
				public override global::com.google.debugging.sourcemap.proto.Mapping.LineMapping buildPartial()
				{
					global::com.google.debugging.sourcemap.proto.Mapping.LineMapping lineMapping = new global::com.google.debugging.sourcemap.proto.Mapping.LineMapping(this);
					int fromBitField = this.bitField0_;
					int toBitField = 0;
					if ((fromBitField & 1) == 1)
					{
						toBitField |= 1;
					}
					lineMapping.lineNumber_ = this.lineNumber_;
					if ((fromBitField & 2) == 2)
					{
						toBitField |= 2;
					}
					lineMapping.columnPosition_ = this.columnPosition_;
					if ((fromBitField & 4) == 4)
					{
						toBitField |= 4;
					}
					if (this.originalMappingBuilder_ == null)
					{
						lineMapping.originalMapping_ = this.originalMapping_;
					}
					else
					{
						lineMapping.originalMapping_ = (global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping)this.originalMappingBuilder_.build();
					}
					lineMapping.bitField0_ = toBitField;
					this.onBuilt();
					return lineMapping;
				}
				/// <summary>
				/// The scalar fields present in other overwrite this builder's values. The nested
				/// message is merged field by field through mergeOriginalMapping instead of being
				/// replaced.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder mergeFrom(global::com.google.debugging.sourcemap.proto.Mapping.LineMapping other)
				{
					if (other == global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.getDefaultInstance())
					{
						return this;
					}
					if (other.hasLineNumber())
					{
						this.setLineNumber(other.getLineNumber());
					}
					if (other.hasColumnPosition())
					{
						this.setColumnPosition(other.getColumnPosition());
					}
					if (other.hasOriginalMapping())
					{
						this.mergeOriginalMapping(other.getOriginalMapping());
					}
					this.mergeUnknownFields(other.getUnknownFields());
					return this;
				}
				public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder setLineNumber(int value)
				{
					this.bitField0_ |= 1;
					this.lineNumber_ = value;
					this.onChanged();
					return this;
				}
				public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder setColumnPosition(int value)
				{
					this.bitField0_ |= 2;
					this.columnPosition_ = value;
					this.onChanged();
					return this;
				}
				public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder mergeOriginalMapping(global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping value)
				{
					if (this.originalMappingBuilder_ == null)
					{
						if ((this.bitField0_ & 4) == 4 && this.originalMapping_ != global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.getDefaultInstance())
						{
							this.originalMapping_ = global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder(this.originalMapping_).mergeFrom(value).buildPartial();
						}
						else
						{
							this.originalMapping_ = value;
						}
						this.onChanged();
					}
					else
					{
						this.originalMappingBuilder_.mergeFrom(value);
					}
					this.bitField0_ |= 4;
					return this;
				}
				public bool hasOriginalMapping()
				{
					return (this.bitField0_ & 4) == 4;
				}
				/// <summary>
				/// In field-builder mode this returns the field builder's current message;
				/// otherwise it returns the plain stored value.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping getOriginalMapping()
				{
					if (this.originalMappingBuilder_ == null)
					{
						return this.originalMapping_;
					}
					return (global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping)this.originalMappingBuilder_.getMessage();
				}
				/// <summary>
				/// Replaces the nested message instead of merging it. In plain mode a null value is
				/// rejected before any state changes.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder setOriginalMapping(global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping value)
				{
					if (this.originalMappingBuilder_ == null)
					{
						if (value == null)
						{
							throw global::ikvm.runtime.Util.mapException(new global::java.lang.NullPointerException());
						}
						this.originalMapping_ = value;
						this.onChanged();
					}
					else
					{
						this.originalMappingBuilder_.setMessage(value);
					}
					this.bitField0_ |= 4;
					return this;
				}
				/// <summary>
				/// Resets the two scalar fields and clears bits 1 and 2 with ~1 and ~2. The nested
				/// message goes back to the default instance, or the field builder is cleared, and
				/// bit 4 is cleared with -5 (~4).
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder clear()
				{
					base.clear();
					this.lineNumber_ = 0;
					this.bitField0_ &= -2;
					this.columnPosition_ = 0;
					this.bitField0_ &= -3;
					if (this.originalMappingBuilder_ == null)
					{
						this.originalMapping_ = global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.getDefaultInstance();
					}
					else
					{
						this.originalMappingBuilder_.clear();
					}
					this.bitField0_ &= -5;
					return this;
				}
				public new global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder clone()
				{
					return global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder.create().mergeFrom(this.buildPartial());
				}
				/// <summary>
				/// Tags here are 8 = 1 &lt;&lt; 3 | 0 for the line, 16 = 2 &lt;&lt; 3 | 0 for the
				/// column, and 26 = 3 &lt;&lt; 3 | 2 for the length-delimited nested message. The
				/// loop ends on tag 0, or when parseUnknownField returns false.
				/// </summary>
				public override global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					global::com.google.protobuf.UnknownFieldSet.Builder unknownFields = global::com.google.protobuf.UnknownFieldSet.newBuilder(this.getUnknownFields());
					while (true)
					{
						int tag = input.readTag();
						if (tag == 0)
						{
							break;
						}
						if (tag != 8)
						{
							if (tag != 16)
							{
								if (tag != 26)
								{
									if (!base.parseUnknownField(input, unknownFields, extensionRegistry, tag))
									{
										this.setUnknownFields(unknownFields.build());
										this.onChanged();
										return this;
									}
								}
								else
								{
									// If a nested message is already present, it seeds the
									// sub-builder, so a repeated field 3 merges into the earlier
									// value instead of replacing it. readMessage reads the length
									// prefix and fills subBuilder, and setOriginalMapping then
									// stores the merged result.
									global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder subBuilder = global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.newBuilder();
									if (this.hasOriginalMapping())
									{
										subBuilder.mergeFrom(this.getOriginalMapping());
									}
									input.readMessage(subBuilder, extensionRegistry);
									this.setOriginalMapping(subBuilder.buildPartial());
								}
							}
							else
							{
								this.bitField0_ |= 2;
								this.columnPosition_ = input.readInt32();
							}
						}
						else
						{
							this.bitField0_ |= 1;
							this.lineNumber_ = input.readInt32();
						}
					}
					this.setUnknownFields(unknownFields.build());
					this.onChanged();
					return this;
				}
				public override global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder mergeFrom(global::com.google.protobuf.Message other)
				{
					if (other is global::com.google.debugging.sourcemap.proto.Mapping.LineMapping)
					{
						return this.mergeFrom((global::com.google.debugging.sourcemap.proto.Mapping.LineMapping)other);
					}
					base.mergeFrom(other);
					return this;
				}
				/// <summary>
				/// The throw branch is never taken, because LineMapping.isInitialized always
				/// returns true.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping build()
				{
					global::com.google.debugging.sourcemap.proto.Mapping.LineMapping lineMapping = this.buildPartial();
					if (!lineMapping.isInitialized())
					{
						throw global::ikvm.runtime.Util.mapException(global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(lineMapping));
					}
					return lineMapping;
				}
				public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping getDefaultInstanceForType()
				{
					return global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.getDefaultInstance();
				}
				public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return global::com.google.debugging.sourcemap.proto.Mapping.getLineMappingDescriptor();
				}
				protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return global::com.google.debugging.sourcemap.proto.Mapping.getLineMappingFieldAccessorTable();
				}
				public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.getDescriptor();
				}
				public sealed override bool isInitialized()
				{
					return true;
				}
				public bool hasLineNumber()
				{
					return (this.bitField0_ & 1) == 1;
				}
				public int getLineNumber()
				{
					return this.lineNumber_;
				}
				public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder clearLineNumber()
				{
					this.bitField0_ &= -2;
					this.lineNumber_ = 0;
					this.onChanged();
					return this;
				}
				public bool hasColumnPosition()
				{
					return (this.bitField0_ & 2) == 2;
				}
				public int getColumnPosition()
				{
					return this.columnPosition_;
				}
				public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder clearColumnPosition()
				{
					this.bitField0_ &= -3;
					this.columnPosition_ = 0;
					this.onChanged();
					return this;
				}
				/// <summary>
				/// Stores a snapshot made with build(). Later edits to builderForValue do not reach
				/// this builder.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder setOriginalMapping(global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder builderForValue)
				{
					if (this.originalMappingBuilder_ == null)
					{
						this.originalMapping_ = builderForValue.build();
						this.onChanged();
					}
					else
					{
						this.originalMappingBuilder_.setMessage(builderForValue.build());
					}
					this.bitField0_ |= 4;
					return this;
				}
				/// <summary>
				/// Restores the empty default in plain mode, or clears the field builder, and
				/// clears bit 4.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder clearOriginalMapping()
				{
					if (this.originalMappingBuilder_ == null)
					{
						this.originalMapping_ = global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.getDefaultInstance();
						this.onChanged();
					}
					else
					{
						this.originalMappingBuilder_.clear();
					}
					this.bitField0_ &= -5;
					return this;
				}
				/// <summary>
				/// Marks the field present and switches this builder to field-builder mode for
				/// good, returning the nested builder for in-place edits. The bit is set even if
				/// the caller never edits anything, so has* returns true and writeTo emits an empty
				/// nested message: a tag byte and a zero length.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder getOriginalMappingBuilder()
				{
					this.bitField0_ |= 4;
					this.onChanged();
					return (global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.Builder)this.getOriginalMappingFieldBuilder().getBuilder();
				}
				/// <summary>
				/// Returns a live read-only view of the nested value without building it.
				/// </summary>
				public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMappingOrBuilder getOriginalMappingOrBuilder()
				{
					if (this.originalMappingBuilder_ != null)
					{
						return (global::com.google.debugging.sourcemap.proto.Mapping.OriginalMappingOrBuilder)this.originalMappingBuilder_.getMessageOrBuilder();
					}
					return this.originalMapping_;
				}
				global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}
				global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}

				/// <summary>
				/// originalMapping_ and originalMappingBuilder_ are never both in use: at most one
				/// of them holds the nested value, as described at the constructor.
				/// </summary>
				private int bitField0_;
				private int lineNumber_;
				private int columnPosition_;
				private global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping originalMapping_;
				private global::com.google.protobuf.SingleFieldBuilder originalMappingBuilder_;
			}

			global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}
			global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}
			/// <summary>
			/// Setting the nested field through initFields touches OriginalMapping, so that type's
			/// static constructor runs first.
			/// </summary>
			static LineMapping()
			{
				global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.defaultInstance = new global::com.google.debugging.sourcemap.proto.Mapping.LineMapping(true);
				global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.defaultInstance.initFields();
			}
			private LineMapping(global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder builder) : base(builder)
			{
				this.memoizedIsInitialized = unchecked((byte)-1);
				this.memoizedSerializedSize = -1;
			}
			/// <summary>
			/// computeMessageSize adds a tag, a length prefix and the nested message's own
			/// getSerializedSize, which is also memoized in the nested instance. Example:
			/// lineNumber 5 costs 2 bytes; a nested message holding only lineNumber 5 costs 1 tag
			/// byte, 1 length byte and 2 body bytes, so 4; the total is 6.
			/// </summary>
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
					size += global::com.google.protobuf.CodedOutputStream.computeInt32Size(1, this.lineNumber_);
				}
				if ((this.bitField0_ & 2) == 2)
				{
					size += global::com.google.protobuf.CodedOutputStream.computeInt32Size(2, this.columnPosition_);
				}
				if ((this.bitField0_ & 4) == 4)
				{
					size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(3, this.originalMapping_);
				}
				size += this.getUnknownFields().getSerializedSize();
				this.memoizedSerializedSize = size;
				return size;
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder newBuilder()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder.create();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder newBuilder(global::com.google.debugging.sourcemap.proto.Mapping.LineMapping prototype)
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder().mergeFrom(prototype);
			}
			protected internal override global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessage.BuilderParent parent)
			{
				return new global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder(parent);
			}
			public new global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder toBuilder()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder(this);
			}
			public new global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder newBuilderForType()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder();
			}
			public global::com.google.debugging.sourcemap.proto.Mapping.LineMapping getDefaultInstanceForType()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.defaultInstance;
			}
			private LineMapping(bool dummy) : base()
			{
				this.memoizedIsInitialized = unchecked((byte)-1);
				this.memoizedSerializedSize = -1;
			}
			/// <summary>
			/// Sets the nested field to the OriginalMapping default instance, so getOriginalMapping
			/// on the default LineMapping returns an empty message instead of null.
			/// </summary>
			private void initFields()
			{
				this.lineNumber_ = 0;
				this.columnPosition_ = 0;
				this.originalMapping_ = global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping.getDefaultInstance();
			}
			protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.getLineMappingFieldAccessorTable();
			}
			/// <summary>
			/// A built message is its own read-only view, so the stored value is returned directly.
			/// </summary>
			public global::com.google.debugging.sourcemap.proto.Mapping.OriginalMappingOrBuilder getOriginalMappingOrBuilder()
			{
				return this.originalMapping_;
			}
			/// <summary>
			/// Calling getSerializedSize first fills the memoized sizes of this message and the
			/// nested one. The length prefix that writeMessage writes for field 3 then comes from
			/// the cached value.
			/// </summary>
			public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
			{
				this.getSerializedSize();
				if ((this.bitField0_ & 1) == 1)
				{
					output.writeInt32(1, this.lineNumber_);
				}
				if ((this.bitField0_ & 2) == 2)
				{
					output.writeInt32(2, this.columnPosition_);
				}
				if ((this.bitField0_ & 4) == 4)
				{
					output.writeMessage(3, this.originalMapping_);
				}
				this.getUnknownFields().writeTo(output);
			}
			protected internal override object writeReplace()
			{
				return base.writeReplace();
			}
			/// <summary>
			/// Each overload follows the same newBuilder, mergeFrom and buildParsed path as the
			/// OriginalMapping overloads.
			/// </summary>
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping parseFrom(global::com.google.protobuf.ByteString data)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder().mergeFrom(data)).buildParsed();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder().mergeFrom(data, extensionRegistry)).buildParsed();
			}
			/// <summary>
			/// Returns null when mergeDelimitedFrom returns false, just as the OriginalMapping
			/// version does.
			/// </summary>
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping parseDelimitedFrom(global::java.io.InputStream input)
			{
				global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder builder = global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder();
				if (builder.mergeDelimitedFrom(input))
				{
					return builder.buildParsed();
				}
				return null;
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder builder = global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder();
				if (builder.mergeDelimitedFrom(input, extensionRegistry))
				{
					return builder.buildParsed();
				}
				return null;
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping parseFrom(global::com.google.protobuf.CodedInputStream input)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder().mergeFrom(input)).buildParsed();
			}
			/// <summary>
			/// No cast is needed, because the Builder's CodedInputStream overload already returns
			/// LineMapping.Builder.
			/// </summary>
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder().mergeFrom(input, extensionRegistry).buildParsed();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping parseFrom(byte[] data)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder().mergeFrom(data)).buildParsed();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder().mergeFrom(data, extensionRegistry)).buildParsed();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping parseFrom(global::java.io.InputStream input)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder().mergeFrom(input)).buildParsed();
			}
			public static global::com.google.debugging.sourcemap.proto.Mapping.LineMapping parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return ((global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.Builder)global::com.google.debugging.sourcemap.proto.Mapping.LineMapping.newBuilder().mergeFrom(input, extensionRegistry)).buildParsed();
			}

			/// <summary>
			/// bitField0_ uses bits 1, 2 and 4, as described at hasLineNumber.
			/// </summary>
			private int bitField0_;
			private int lineNumber_;
			private int columnPosition_;
			private global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping originalMapping_;
			private byte memoizedIsInitialized;
			private int memoizedSerializedSize;
			private static readonly global::com.google.debugging.sourcemap.proto.Mapping.LineMapping defaultInstance;
		}

		/// <summary>
		/// A read-side interface implemented by both OriginalMapping and its Builder, so code can
		/// read the fields without caring whether it holds a built message or one still under
		/// construction.
		/// </summary>
		[global::IKVM.Attributes.SourceFile("Mapping.java")]
		public interface OriginalMappingOrBuilder : global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			bool hasOriginalFile();
			string getOriginalFile();
			bool hasLineNumber();
			int getLineNumber();
			bool hasColumnPosition();
			int getColumnPosition();
			bool hasIdentifier();
			string getIdentifier();
		}

		/// <summary>
		/// The same read-side contract for LineMapping. getOriginalMappingOrBuilder exposes the
		/// nested value without building it.
		/// </summary>
		[global::IKVM.Attributes.SourceFile("Mapping.java")]
		public interface LineMappingOrBuilder : global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			bool hasLineNumber();
			int getLineNumber();
			bool hasColumnPosition();
			int getColumnPosition();
			bool hasOriginalMapping();
			global::com.google.debugging.sourcemap.proto.Mapping.OriginalMapping getOriginalMapping();
			global::com.google.debugging.sourcemap.proto.Mapping.OriginalMappingOrBuilder getOriginalMappingOrBuilder();
		}

		/// <summary>
		/// The descriptor names the message and its four fields with their field numbers. These
		/// numbers must agree with the tags used in Builder.mergeFrom and with the numbers passed
		/// in getSerializedSize and writeTo.
		/// </summary>
		private static readonly global::com.google.protobuf.Descriptors.Descriptor originalMappingDescriptor = new global::com.google.protobuf.Descriptors.Descriptor("com.google.debugging.sourcemap.proto.OriginalMapping", new global::com.google.protobuf.Descriptors.FieldDescriptor("originalFile", 1), new global::com.google.protobuf.Descriptors.FieldDescriptor("lineNumber", 2), new global::com.google.protobuf.Descriptors.FieldDescriptor("columnPosition", 3), new global::com.google.protobuf.Descriptors.FieldDescriptor("identifier", 4));
		/// <summary>
		/// Static field initializers run in textual order, so each accessor table must come after
		/// the descriptor it wraps; placed before it, the table would receive null.
		/// </summary>
		private static readonly global::com.google.protobuf.GeneratedMessage.FieldAccessorTable originalMappingFieldAccessorTable = new global::com.google.protobuf.GeneratedMessage.FieldAccessorTable(global::com.google.debugging.sourcemap.proto.Mapping.originalMappingDescriptor);
		private static readonly global::com.google.protobuf.Descriptors.Descriptor lineMappingDescriptor = new global::com.google.protobuf.Descriptors.Descriptor("com.google.debugging.sourcemap.proto.LineMapping", new global::com.google.protobuf.Descriptors.FieldDescriptor("lineNumber", 1), new global::com.google.protobuf.Descriptors.FieldDescriptor("columnPosition", 2), new global::com.google.protobuf.Descriptors.FieldDescriptor("originalMapping", 3));
		private static readonly global::com.google.protobuf.GeneratedMessage.FieldAccessorTable lineMappingFieldAccessorTable = new global::com.google.protobuf.GeneratedMessage.FieldAccessorTable(global::com.google.debugging.sourcemap.proto.Mapping.lineMappingDescriptor);

		/// <summary>
		/// These internal getters give the messages and builders one shared descriptor and one
		/// shared accessor table per type.
		/// </summary>
		internal static global::com.google.protobuf.Descriptors.Descriptor getOriginalMappingDescriptor()
		{
			return global::com.google.debugging.sourcemap.proto.Mapping.originalMappingDescriptor;
		}
		internal static global::com.google.protobuf.GeneratedMessage.FieldAccessorTable getOriginalMappingFieldAccessorTable()
		{
			return global::com.google.debugging.sourcemap.proto.Mapping.originalMappingFieldAccessorTable;
		}
		internal static global::com.google.protobuf.Descriptors.Descriptor getLineMappingDescriptor()
		{
			return global::com.google.debugging.sourcemap.proto.Mapping.lineMappingDescriptor;
		}
		internal static global::com.google.protobuf.GeneratedMessage.FieldAccessorTable getLineMappingFieldAccessorTable()
		{
			return global::com.google.debugging.sourcemap.proto.Mapping.lineMappingFieldAccessorTable;
		}
	}
}
