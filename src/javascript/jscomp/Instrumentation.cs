/*
 * Holds one instrumentation configuration as a protocol buffer message with four optional string
 * fields (wire fields 1, 2, 5 and 6) and two repeated string fields (wire fields 3 and 4), plus a
 * mutable Builder that creates and edits it. A Builder is filled by setters, by mergeFrom with
 * another message, or by mergeFrom with a CodedInputStream that reads raw tags. buildPartial then
 * copies the Builder's fields into a new immutable Instrumentation. The static parseFrom and
 * parseDelimitedFrom methods all run through a fresh Builder and buildParsed. The message reports
 * field presence through bitField0_, and it stores each string field as either a string or a
 * ByteString, switching between the two forms when a getter or a serializer runs. Serialization
 * caches its computed size in memoizedSerializedSize, and writeTo emits the fields in the same
 * order that getSerializedSize counts them.
 */
using System;
using System.Collections.Generic;

namespace com.google.javascript.jscomp
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.javascript.jscomp.InstrumentationOrBuilder" })]
	public sealed partial class Instrumentation : com.google.protobuf.GeneratedMessage
		, com.google.javascript.jscomp.InstrumentationOrBuilder
	{
		// Starts a new empty Builder. Its string fields are "" and its lists are the shared empty
		// list, so nothing is copied until the first edit.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(350)]
		public static global::com.google.javascript.jscomp.Instrumentation.Builder newBuilder()
		{
			return global::com.google.javascript.jscomp.Instrumentation.Builder.createBuilder();
		}

		// repeated string init = 4;
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public global::java.util.List getInitList()
		{
			// Returns the stored list itself with no wrapper. After buildPartial it is either the
			// shared empty list, an UnmodifiableLazyStringList, or a list shared with another
			// message through a Builder's mergeFrom.
			return this.init_;
		}

		// optional string reportDefined = 1;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 183, 103, 104, 135, 135, 103, 104, 135
		})]
		public string getReportDefined()
		{
			// reportDefined_ holds either a string or the raw ByteString read from the wire. A
			// string is returned as is. A ByteString is decoded here.
			object obj = this.reportDefined_;
			if (obj is string)
			{
				return (string)obj;
			}
			// Any field value that is not a string must be a ByteString, because the setters and
			// mergeFrom store only these two types.
			global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
			string text = byteString.toStringUtf8();
			// The decoded string replaces the bytes only when they are valid UTF-8. Invalid bytes
			// are decoded again on every call, and the raw bytes are kept so that a later
			// serialization writes the bytes exactly as they were read.
			if (global::com.google.protobuf.Internal.isValidUtf8(byteString))
			{
				this.reportDefined_ = text;
			}
			return text;
		}

		// optional string reportCall = 2;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			23, 103, 104, 135, 135, 103, 104, 135
		})]
		public string getReportCall()
		{
			// Uses the same lazy string-or-bytes decoding as getReportDefined, applied to
			// reportCall_.
			object obj = this.reportCall_;
			if (obj is string)
			{
				return (string)obj;
			}
			global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
			string text = byteString.toStringUtf8();
			if (global::com.google.protobuf.Internal.isValidUtf8(byteString))
			{
				this.reportCall_ = text;
			}
			return text;
		}

		// optional string reportExit = 6;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			55, 103, 104, 135, 135, 103, 104, 135
		})]
		public string getReportExit()
		{
			// Uses the same lazy decoding as getReportDefined, applied to reportExit_.
			object obj = this.reportExit_;
			if (obj is string)
			{
				return (string)obj;
			}
			global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
			string text = byteString.toStringUtf8();
			if (global::com.google.protobuf.Internal.isValidUtf8(byteString))
			{
				this.reportExit_ = text;
			}
			return text;
		}

		// optional string appNameSetter = 5;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			115, 103, 104, 135, 135, 103, 104, 135
		})]
		public string getAppNameSetter()
		{
			// Uses the same lazy decoding as getReportDefined, applied to appNameSetter_. Presence
			// of this field is still tracked by bit 8 of the message's bitField0_.
			object obj = this.appNameSetter_;
			if (obj is string)
			{
				return (string)obj;
			}
			global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
			string text = byteString.toStringUtf8();
			if (global::com.google.protobuf.Internal.isValidUtf8(byteString))
			{
				this.appNameSetter_ = text;
			}
			return text;
		}

		// repeated string declarationToRemove = 3;
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public global::java.util.List getDeclarationToRemoveList()
		{
			// Returns the stored list without wrapping it, like getInitList. Wire field 3 is
			// serialized from this list.
			return this.declarationToRemove_;
		}

		// Used only by buildPartial, through the token overload. The builder's fields are assigned
		// after construction by the static assign helpers. Both memo fields start at -1, which
		// means "not computed yet" to isInitialized and getSerializedSize.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 152, 233, 160, 188, 231, 97, 231, 159, 36
		})]
		private Instrumentation(global::com.google.javascript.jscomp.Instrumentation.Builder builder)
			: base(builder)
		{
			this.memoizedIsInitialized = unchecked((byte)(-1));
			this.memoizedSerializedSize = -1;
		}

		// Adds up the encoded length of each present field and caches the total. Presence comes
		// from bitField0_ (bit 1 reportDefined, 2 reportCall, 4 reportExit, 8 appNameSetter).
		// Repeated fields contribute one length-prefixed entry per element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 119, 103, 134, 98, 107, 175, 107, 207, 98,
			112, 52, 198, 100, 176, 98, 112, 52, 198, 100,
			144, 107, 175, 107, 175, 110, 103
		})]
		public override int getSerializedSize()
		{
			int size = this.memoizedSerializedSize;
			// A cached total is reused. This is correct only because a built message is never
			// mutated afterwards.
			if (size != -1)
			{
				return size;
			}
			size = 0;
			// computeBytesSize counts the tag, the length varint and the UTF-8 bytes. For example,
			// reportDefined "abc" costs 1 tag byte + 1 length byte + 3 = 5 bytes.
			if ((this.bitField0_ & 1) == 1)
			{
				size += global::com.google.protobuf.CodedOutputStream.computeBytesSize(1, this.getReportDefinedBytes());
			}
			if ((this.bitField0_ & 2) == 2)
			{
				size += global::com.google.protobuf.CodedOutputStream.computeBytesSize(2, this.getReportCallBytes());
			}
			int dataSize = 0;
			// Each repeated element is counted without its tag here, so "ab" costs 1 length byte +
			// 2 = 3. The tags are added in one step afterwards.
			for (int i = 0; i < this.declarationToRemove_.size(); i++)
			{
				dataSize += global::com.google.protobuf.CodedOutputStream.computeBytesSizeNoTag(this.declarationToRemove_.getByteString(i));
			}
			size += dataSize;
			// Field numbers 3 and 4 with wire type 2 give tags 26 and 34, and each fits in one
			// byte. That is why each element adds exactly 1. For the elements "ab" and "c": 3 + 2
			// data bytes plus 2 tag bytes = 7.
			size += 1 * this.getDeclarationToRemoveList().size();
			dataSize = 0;
			for (int i = 0; i < this.init_.size(); i++)
			{
				dataSize += global::com.google.protobuf.CodedOutputStream.computeBytesSizeNoTag(this.init_.getByteString(i));
			}
			size += dataSize;
			size += 1 * this.getInitList().size();
			// The appNameSetter field (wire field 5) is counted before reportExit (wire field 6).
			// Its presence bit is 8 in the message even though it is 32 in the Builder.
			if ((this.bitField0_ & 8) == 8)
			{
				size += global::com.google.protobuf.CodedOutputStream.computeBytesSize(5, this.getAppNameSetterBytes());
			}
			if ((this.bitField0_ & 4) == 4)
			{
				size += global::com.google.protobuf.CodedOutputStream.computeBytesSize(6, this.getReportExitBytes());
			}
			// Unknown fields kept from parsing are written back out by writeTo, so their size must
			// be counted too.
			size += this.getUnknownFields().getSerializedSize();
			// The cache is filled even when the total is 0. Only -1 means "not computed".
			this.memoizedSerializedSize = size;
			return size;
		}

		// Returns the field as bytes for serialization. A string is encoded to UTF-8 once and
		// stored back as a ByteString, so repeated size and write calls reuse that encoding. A
		// later getReportDefined switches the field back to a string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			5, 103, 104, 140, 103, 130
		})]
		private global::com.google.protobuf.ByteString getReportDefinedBytes()
		{
			object obj = this.reportDefined_;
			if (obj is string)
			{
				global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)obj);
				this.reportDefined_ = byteString;
				return byteString;
			}
			return (global::com.google.protobuf.ByteString)obj;
		}

		// Uses the same string-to-ByteString caching as getReportDefinedBytes, applied to
		// reportCall_.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			37, 103, 104, 140, 103, 130
		})]
		private global::com.google.protobuf.ByteString getReportCallBytes()
		{
			object obj = this.reportCall_;
			if (obj is string)
			{
				global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)obj);
				this.reportCall_ = byteString;
				return byteString;
			}
			return (global::com.google.protobuf.ByteString)obj;
		}

		// Uses the same caching, applied to appNameSetter_. Both getSerializedSize and writeTo
		// call it for wire field 5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 65, 103, 104, 140, 103, 130
		})]
		private global::com.google.protobuf.ByteString getAppNameSetterBytes()
		{
			object obj = this.appNameSetter_;
			if (obj is string)
			{
				global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)obj);
				this.appNameSetter_ = byteString;
				return byteString;
			}
			return (global::com.google.protobuf.ByteString)obj;
		}

		// Uses the same caching, applied to reportExit_. Both getSerializedSize and writeTo call
		// it for wire field 6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			69, 103, 104, 140, 103, 130
		})]
		private global::com.google.protobuf.ByteString getReportExitBytes()
		{
			object obj = this.reportExit_;
			if (obj is string)
			{
				global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)obj);
				this.reportExit_ = byteString;
				return byteString;
			}
			return (global::com.google.protobuf.ByteString)obj;
		}

		// Copies a message into a fresh Builder. mergeFrom skips the copy entirely when prototype
		// is the default instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(353)]
		public static global::com.google.javascript.jscomp.Instrumentation.Builder newBuilder(global::com.google.javascript.jscomp.Instrumentation prototype)
		{
			return global::com.google.javascript.jscomp.Instrumentation.newBuilder().mergeFrom(prototype);
		}

		// Builds a Builder that reports changes to the given parent. The null is the
		// ConstructorToken, which only selects this constructor overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 246, 104 })]
		protected internal override global::com.google.javascript.jscomp.Instrumentation.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessage.BuilderParent parent)
		{
			return new global::com.google.javascript.jscomp.Instrumentation.Builder(parent, null);
		}

		// The returned Builder starts with this message's values. Editing it never changes this
		// message, because the shared lists are copied before their first mutation.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(355)]
		public global::com.google.javascript.jscomp.Instrumentation.Builder toBuilder()
		{
			return global::com.google.javascript.jscomp.Instrumentation.newBuilder(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(351)]
		public global::com.google.javascript.jscomp.Instrumentation.Builder newBuilderForType()
		{
			return global::com.google.javascript.jscomp.Instrumentation.newBuilder();
		}

		// Returns the one shared instance built in the static constructor, whose fields are all
		// empty and unset.
		public global::com.google.javascript.jscomp.Instrumentation getDefaultInstanceForType()
		{
			return global::com.google.javascript.jscomp.Instrumentation.defaultInstance;
		}

		// Used only by the static constructor for the default instance. Unlike the Builder-based
		// constructor, it does not call base(builder), and initFields must run afterwards because
		// the fields would otherwise stay null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 154, 232, 160, 186, 231, 97, 231, 159, 37
		})]
		private Instrumentation(bool dummy)
		{
			this.memoizedIsInitialized = unchecked((byte)(-1));
			this.memoizedSerializedSize = -1;
		}

		// Gives the default instance empty strings and the shared empty list. clearReportDefined
		// and the other clear methods read these values back through getDefaultInstance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 77, 107, 107, 107, 107, 107, 107
		})]
		private void initFields()
		{
			this.reportDefined_ = "";
			this.reportCall_ = "";
			this.reportExit_ = "";
			this.declarationToRemove_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
			this.init_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
			this.appNameSetter_ = "";
		}

		// The same instance as getDefaultInstanceForType. Builder.mergeFrom compares against it by
		// reference to skip merging.
		public static global::com.google.javascript.jscomp.Instrumentation getDefaultInstance()
		{
			return global::com.google.javascript.jscomp.Instrumentation.defaultInstance;
		}

		// The descriptor and the accessor table below come from InstrumentationTemplate. That
		// table is what reflective protobuf access uses to map field names onto this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(25)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			return global::com.google.javascript.jscomp.InstrumentationTemplate.internal_static_jscomp_Instrumentation_descriptor;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(30)]
		protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
		{
			return global::com.google.javascript.jscomp.InstrumentationTemplate.internal_static_jscomp_Instrumentation_fieldAccessorTable;
		}

		// optional string reportDefined = 1;
		public bool hasReportDefined()
		{
			// Presence is tracked separately from the value, so a field set to "" still reports
			// true if it was set.
			return (this.bitField0_ & 1) == 1;
		}

		// optional string reportCall = 2;
		public bool hasReportCall()
		{
			return (this.bitField0_ & 2) == 2;
		}

		// optional string reportExit = 6;
		public bool hasReportExit()
		{
			return (this.bitField0_ & 4) == 4;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(138)]
		public int getDeclarationToRemoveCount()
		{
			return this.declarationToRemove_.size();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(141)]
		public string getDeclarationToRemove(int index)
		{
			return (string)this.declarationToRemove_.@get(index);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(152)]
		public int getInitCount()
		{
			return this.init_.size();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(155)]
		public string getInit(int index)
		{
			return (string)this.init_.@get(index);
		}

		// optional string appNameSetter = 5;
		public bool hasAppNameSetter()
		{
			// In the message, appNameSetter uses bit 8. buildPartial translates it from bit 32 in
			// the Builder, where bits 8 and 16 track list mutability instead.
			return (this.bitField0_ & 8) == 8;
		}

		// No field is required, so the first call stores 1 and returns true. Later calls read the
		// cached byte. The sbyte cast turns the stored 255 back into -1, the "unknown" sentinel.
		public override bool isInitialized()
		{
			int b = (sbyte)this.memoizedIsInitialized;
			if (b != -1)
			{
				return b == 1;
			}
			this.memoizedIsInitialized = 1;
			return true;
		}

		// Emits the fields in ascending wire-field order 1 to 6, which matches the order
		// getSerializedSize counts them in. Unknown fields go last.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 95, 103, 107, 141, 107, 141, 112, 51, 166,
			112, 51, 166, 107, 141, 107, 141, 110
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
		{
			// Fills memoizedSerializedSize before any bytes are written. The return value is not
			// needed here.
			this.getSerializedSize();
			if ((this.bitField0_ & 1) == 1)
			{
				output.writeBytes(1, this.getReportDefinedBytes());
			}
			if ((this.bitField0_ & 2) == 2)
			{
				output.writeBytes(2, this.getReportCallBytes());
			}
			// Each element is written with its own tag, one per entry, exactly as
			// getSerializedSize assumed. An empty list writes nothing for the field.
			for (int i = 0; i < this.declarationToRemove_.size(); i++)
			{
				output.writeBytes(3, this.declarationToRemove_.getByteString(i));
			}
			for (int i = 0; i < this.init_.size(); i++)
			{
				output.writeBytes(4, this.init_.getByteString(i));
			}
			if ((this.bitField0_ & 8) == 8)
			{
				output.writeBytes(5, this.getAppNameSetterBytes());
			}
			if ((this.bitField0_ & 4) == 4)
			{
				output.writeBytes(6, this.getReportExitBytes());
			}
			// Unknown fields read during parsing are written back unchanged, so data from fields
			// this class does not declare survives a parse-and-write round trip.
			this.getUnknownFields().writeTo(output);
		}

		// Defers Java-style object serialization to the base message, which replaces the object
		// with its serialized form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(280)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.ObjectStreamException" })]
		protected internal override object writeReplace()
		{
			return base.writeReplace();
		}

		// Every parseFrom overload follows the same path: new Builder, mergeFrom with the input,
		// then buildParsed. Malformed input surfaces as InvalidProtocolBufferException from the
		// merge step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(286)]
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static global::com.google.javascript.jscomp.Instrumentation parseFrom(global::com.google.protobuf.ByteString data)
		{
			return global::com.google.javascript.jscomp.Instrumentation.Builder.buildParsedOf((global::com.google.javascript.jscomp.Instrumentation.Builder)global::com.google.javascript.jscomp.Instrumentation.newBuilder().mergeFrom(data));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(292)]
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static global::com.google.javascript.jscomp.Instrumentation parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return global::com.google.javascript.jscomp.Instrumentation.Builder.buildParsedOf((global::com.google.javascript.jscomp.Instrumentation.Builder)global::com.google.javascript.jscomp.Instrumentation.newBuilder().mergeFrom(data, extensionRegistry));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(297)]
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static global::com.google.javascript.jscomp.Instrumentation parseFrom(byte[] data)
		{
			return global::com.google.javascript.jscomp.Instrumentation.Builder.buildParsedOf((global::com.google.javascript.jscomp.Instrumentation.Builder)global::com.google.javascript.jscomp.Instrumentation.newBuilder().mergeFrom(data));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(303)]
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static global::com.google.javascript.jscomp.Instrumentation parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return global::com.google.javascript.jscomp.Instrumentation.Builder.buildParsedOf((global::com.google.javascript.jscomp.Instrumentation.Builder)global::com.google.javascript.jscomp.Instrumentation.newBuilder().mergeFrom(data, extensionRegistry));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(308)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static global::com.google.javascript.jscomp.Instrumentation parseFrom(global::java.io.InputStream input)
		{
			return global::com.google.javascript.jscomp.Instrumentation.Builder.buildParsedOf((global::com.google.javascript.jscomp.Instrumentation.Builder)global::com.google.javascript.jscomp.Instrumentation.newBuilder().mergeFrom(input));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(314)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static global::com.google.javascript.jscomp.Instrumentation parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return global::com.google.javascript.jscomp.Instrumentation.Builder.buildParsedOf((global::com.google.javascript.jscomp.Instrumentation.Builder)global::com.google.javascript.jscomp.Instrumentation.newBuilder().mergeFrom(input, extensionRegistry));
		}

		// Reads one length-prefixed message from a stream that may hold several in sequence.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 205, 102, 105, 137
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static global::com.google.javascript.jscomp.Instrumentation parseDelimitedFrom(global::java.io.InputStream input)
		{
			global::com.google.javascript.jscomp.Instrumentation.Builder builder = global::com.google.javascript.jscomp.Instrumentation.newBuilder();
			if (builder.mergeDelimitedFrom(input))
			{
				return global::com.google.javascript.jscomp.Instrumentation.Builder.buildParsedOf(builder);
			}
			// Null signals that mergeDelimitedFrom returned false, which the protobuf library does
			// when the stream ends before the next message. Callers must handle null as "no more
			// messages".
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 216, 102, 106, 137
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static global::com.google.javascript.jscomp.Instrumentation parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			global::com.google.javascript.jscomp.Instrumentation.Builder builder = global::com.google.javascript.jscomp.Instrumentation.newBuilder();
			if (builder.mergeDelimitedFrom(input, extensionRegistry))
			{
				return global::com.google.javascript.jscomp.Instrumentation.Builder.buildParsedOf(builder);
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(340)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static global::com.google.javascript.jscomp.Instrumentation parseFrom(global::com.google.protobuf.CodedInputStream input)
		{
			return global::com.google.javascript.jscomp.Instrumentation.Builder.buildParsedOf((global::com.google.javascript.jscomp.Instrumentation.Builder)global::com.google.javascript.jscomp.Instrumentation.newBuilder().mergeFrom(input));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(346)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static global::com.google.javascript.jscomp.Instrumentation parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return global::com.google.javascript.jscomp.Instrumentation.Builder.buildParsedOf(global::com.google.javascript.jscomp.Instrumentation.newBuilder().mergeFrom(input, extensionRegistry));
		}

		// Exposes the library-wide alwaysUseFieldBuilders flag to maybeForceBuilderInitialization.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		internal static bool useFieldBuilders()
		{
			return global::com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
		}

		// The entry point buildPartial uses to reach the private constructor. The token argument
		// is always passed as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal Instrumentation(global::com.google.javascript.jscomp.Instrumentation.Builder builder, global::com.google.javascript.jscomp.Instrumentation.ConstructorToken token)
			: this(builder)
		{
		}

		// This and the following assign helpers let Builder.buildPartial write the private fields
		// of a new message. They return the value they stored.
		[global::IKVM.Attributes.LineNumberTable(5)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		internal static object assignReportDefined(global::com.google.javascript.jscomp.Instrumentation message, object value)
		{
			message.reportDefined_ = value;
			return value;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		internal static object assignReportCall(global::com.google.javascript.jscomp.Instrumentation message, object value)
		{
			message.reportCall_ = value;
			return value;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		internal static object assignReportExit(global::com.google.javascript.jscomp.Instrumentation message, object value)
		{
			message.reportExit_ = value;
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(5)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		internal static global::com.google.protobuf.LazyStringList assignDeclarationToRemove(global::com.google.javascript.jscomp.Instrumentation message, global::com.google.protobuf.LazyStringList value)
		{
			message.declarationToRemove_ = value;
			return value;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		internal static global::com.google.protobuf.LazyStringList assignInit(global::com.google.javascript.jscomp.Instrumentation message, global::com.google.protobuf.LazyStringList value)
		{
			message.init_ = value;
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(5)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		internal static object assignAppNameSetter(global::com.google.javascript.jscomp.Instrumentation message, object value)
		{
			message.appNameSetter_ = value;
			return value;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		internal static int assignBitField0(global::com.google.javascript.jscomp.Instrumentation message, int value)
		{
			// Receives the translated presence bits from buildPartial (bit 8 for appNameSetter,
			// not 32), not the Builder's raw bits.
			message.bitField0_ = value;
			return value;
		}

		// Gives Builder.mergeFrom the other message's list so that it can share the list instead
		// of copying it when its own list is empty.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		internal static global::com.google.protobuf.LazyStringList declarationToRemoveOf(global::com.google.javascript.jscomp.Instrumentation message)
		{
			return message.declarationToRemove_;
		}

		[global::IKVM.Attributes.LineNumberTable(5)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		internal static global::com.google.protobuf.LazyStringList initOf(global::com.google.javascript.jscomp.Instrumentation message)
		{
			return message.init_;
		}

		// Creates the default instance once per type load. initFields must follow the constructor,
		// because the dummy constructor leaves the fields null.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			162, 222, 107, 108
		})]
		static Instrumentation()
		{
			global::com.google.javascript.jscomp.Instrumentation.defaultInstance = new global::com.google.javascript.jscomp.Instrumentation(true);
			global::com.google.javascript.jscomp.Instrumentation.defaultInstance.initFields();
		}

		// Bridges the protobuf interfaces to the typed getDefaultInstanceForType, so callers
		// through either interface receive the same shared default instance.
		[global::IKVM.Attributes.HideFromJava]
		global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		[global::IKVM.Attributes.HideFromJava]
		global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		// Message presence bits: 1 reportDefined, 2 reportCall, 4 reportExit, 8 appNameSetter. The
		// lists have no presence bit, and an empty list counts as absent.
		private int bitField0_;
		// Each of these object fields holds a string or a ByteString. Getters and byte accessors
		// swap one form for the other in place.
		private object reportDefined_;
		private object reportCall_;
		private object reportExit_;
		// Never mutated through the message. Builder.buildPartial wraps the list before handing it
		// over, and a Builder that shares it copies it before editing.
		private global::com.google.protobuf.LazyStringList declarationToRemove_;
		private global::com.google.protobuf.LazyStringList init_;
		private object appNameSetter_;
		// Stores -1 (as byte 255) until isInitialized runs, then 1.
		private byte memoizedIsInitialized;
		// Stores -1 until getSerializedSize first runs, then the byte count of the whole message
		// including unknown fields.
		private int memoizedSerializedSize;
		// The shared default instance, set once in the static constructor.
		private static readonly global::com.google.javascript.jscomp.Instrumentation defaultInstance;

		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lcom/google/javascript/jscomp/Instrumentation$Builder;>;Lcom/google/javascript/jscomp/InstrumentationOrBuilder;")]
		[global::IKVM.Attributes.SourceFile("Instrumentation.java")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.google.javascript.jscomp.InstrumentationOrBuilder" })]
		public sealed partial class Builder : com.google.protobuf.GeneratedMessage.Builder
			, com.google.javascript.jscomp.InstrumentationOrBuilder
		{
			// Same as buildPartial, but throws if the result is not initialized. Because no field
			// here is required, the throw is not reached with the current isInitialized.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 54, 103, 104, 140
			})]
			public global::com.google.javascript.jscomp.Instrumentation build()
			{
				global::com.google.javascript.jscomp.Instrumentation instrumentation = this.buildPartial();
				if (!instrumentation.isInitialized())
				{
					throw global::ikvm.runtime.Util.mapException(global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(instrumentation));
				}
				return instrumentation;
			}

			// A static bridge to the private buildParsed, so that the message's static parseFrom
			// methods can finish a parse.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.LineNumberTable(363)]
			[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			internal static global::com.google.javascript.jscomp.Instrumentation buildParsedOf(global::com.google.javascript.jscomp.Instrumentation.Builder builder)
			{
				return builder.buildParsed();
			}

			// Reads tags until input ends or an end-group tag arrives, storing each string field
			// as a raw ByteString without decoding. If a scalar field repeats, the last value read
			// wins. Repeated fields append one element per tag.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 163, 204, 103, 159, 46, 109, 102, 130, 143,
				109, 102, 226, 69, 110, 108, 165, 110, 108, 162,
				102, 113, 162, 102, 113, 162, 111, 108, 162, 110,
				204
			})]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
			public override global::com.google.javascript.jscomp.Instrumentation.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				// Starts from the existing unknown fields so that a second merge adds to them
				// rather than discarding them.
				global::com.google.protobuf.UnknownFieldSet.Builder unknownFields = global::com.google.protobuf.UnknownFieldSet.newBuilder(this.getUnknownFields());
				while (true)
				{
					// A tag is the field number shifted left by 3, combined with the wire type.
					// For example, 10 = (1 << 3) | 2 means field 1, length-delimited.
					int tag = input.readTag();
					switch (tag)
					{
						// readTag returns 0 at the end of input. The collected unknown fields are
						// stored and listeners are notified once at the end, not once per field.
						case 0:
							this.setUnknownFields(unknownFields.build());
							this.onChanged();
							return this;
						// Bytes stay undecoded here. UTF-8 decoding happens lazily in the getters.
						case 10:
							this.bitField0_ |= 1;
							this.reportDefined_ = input.readBytes();
							break;
						case 18:
							this.bitField0_ |= 2;
							this.reportCall_ = input.readBytes();
							break;
						// Tag 26 is field 3. The list is copied before the first add, so a list
						// shared with a built message is never changed.
						case 26:
							this.ensureDeclarationToRemoveIsMutable();
							this.declarationToRemove_.@add(input.readBytes());
							break;
						case 34:
							this.ensureInitIsMutable();
							this.init_.@add(input.readBytes());
							break;
						// Tag 42 is field 5. In the Builder its presence is bit 32, because bits 8
						// and 16 mark the lists as mutable.
						case 42:
							this.bitField0_ |= 32;
							this.appNameSetter_ = input.readBytes();
							break;
						case 50:
							this.bitField0_ |= 4;
							this.reportExit_ = input.readBytes();
							break;
						default:
							// Unrecognised tags are kept in unknownFields for re-serialization. A false
							// return ends this message, for example at an end-group tag.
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

			// Called by Instrumentation.newBuilder to reach the private create factory.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.LineNumberTable(363)]
			internal static global::com.google.javascript.jscomp.Instrumentation.Builder createBuilder()
			{
				return global::com.google.javascript.jscomp.Instrumentation.Builder.create();
			}

			// Copies into this Builder only the scalar fields that other has set. It appends
			// other's lists to this Builder's lists and merges its unknown fields. Scalars set
			// here but unset in other are kept.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 118, 106, 104, 141, 104, 141, 104, 141, 109,
				109, 108, 145, 102, 146, 134, 109, 109, 108, 145,
				102, 146, 134, 104, 141, 109
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder mergeFrom(global::com.google.javascript.jscomp.Instrumentation other)
			{
				// The default instance has nothing set, so merging it is skipped by a reference
				// comparison.
				if (other == global::com.google.javascript.jscomp.Instrumentation.getDefaultInstance())
				{
					return this;
				}
				if (other.hasReportDefined())
				{
					this.setReportDefined(other.getReportDefined());
				}
				if (other.hasReportCall())
				{
					this.setReportCall(other.getReportCall());
				}
				if (other.hasReportExit())
				{
					this.setReportExit(other.getReportExit());
				}
				if (!global::com.google.javascript.jscomp.Instrumentation.declarationToRemoveOf(other).isEmpty())
				{
					// When this list is empty, other's list is adopted by reference instead of
					// being copied.
					if (this.declarationToRemove_.isEmpty())
					{
						this.declarationToRemove_ = global::com.google.javascript.jscomp.Instrumentation.declarationToRemoveOf(other);
						// Clearing bit 8 marks the adopted list as not owned. The next edit then
						// goes through ensureDeclarationToRemoveIsMutable, which copies the list
						// first, so other is never changed.
						this.bitField0_ &= -9;
					}
					else
					{
						// With elements on both sides, the list is made private and then other's
						// elements are appended after the existing ones. For example, [a] merged
						// with [b, c] gives [a, b, c].
						this.ensureDeclarationToRemoveIsMutable();
						this.declarationToRemove_.addAll(global::com.google.javascript.jscomp.Instrumentation.declarationToRemoveOf(other));
					}
					this.onChanged();
				}
				// The same adopt-or-append rule as for declarationToRemove, with bit 16 as the
				// mutability marker.
				if (!global::com.google.javascript.jscomp.Instrumentation.initOf(other).isEmpty())
				{
					if (this.init_.isEmpty())
					{
						this.init_ = global::com.google.javascript.jscomp.Instrumentation.initOf(other);
						this.bitField0_ &= -17;
					}
					else
					{
						this.ensureInitIsMutable();
						this.init_.addAll(global::com.google.javascript.jscomp.Instrumentation.initOf(other));
					}
					this.onChanged();
				}
				if (other.hasAppNameSetter())
				{
					this.setAppNameSetter(other.getAppNameSetter());
				}
				// Unknown fields from other are combined with this Builder's own unknown fields,
				// not substituted for them.
				this.mergeUnknownFields(other.getUnknownFields());
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(363)]
			internal Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parent, global::com.google.javascript.jscomp.Instrumentation.ConstructorToken token)
				: this(parent)
			{
			}

			// Used for Builders nested under a parent that must hear about changes. The defaults
			// match those of the parameterless constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 12, 233, 160, 207, 235, 100, 235,
				100, 235, 100, 235, 120, 235, 120, 235,
				158, 86, 104
			})]
			private Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parent)
				: base(parent)
			{
				this.reportDefined_ = "";
				this.reportCall_ = "";
				this.reportExit_ = "";
				this.declarationToRemove_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
				this.init_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
				this.appNameSetter_ = "";
				this.maybeForceBuilderInitialization();
			}

			// Used by newBuilder and clone. Each call makes an independent Builder.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(390)]
			private static global::com.google.javascript.jscomp.Instrumentation.Builder create()
			{
				return new global::com.google.javascript.jscomp.Instrumentation.Builder();
			}

			// Used only by the parse paths. It reports an uninitialized result as
			// InvalidProtocolBufferException, so callers of parseFrom see one exception type for
			// bad input.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 63, 103, 104, 177
			})]
			[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			private global::com.google.javascript.jscomp.Instrumentation buildParsed()
			{
				global::com.google.javascript.jscomp.Instrumentation instrumentation = this.buildPartial();
				if (!instrumentation.isInitialized())
				{
					throw global::ikvm.runtime.Util.mapException(global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(instrumentation).asInvalidProtocolBufferException());
				}
				return instrumentation;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 16, 135 })]
			private void maybeForceBuilderInitialization()
			{
				if (global::com.google.javascript.jscomp.Instrumentation.useFieldBuilders())
				{
				}
			}

			// Construct using Instrumentation.newBuilder()
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 7, 232, 160, 212, 235, 100, 235,
				100, 235, 100, 235, 120, 235, 120, 235,
				158, 81, 104
			})]
			private Builder()
			{
				// The same empty defaults as initFields. Both lists point to the shared empty
				// list, and bits 8 and 16 stay clear, so the list is copied before the first add.
				this.reportDefined_ = "";
				this.reportCall_ = "";
				this.reportExit_ = "";
				this.declarationToRemove_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
				this.init_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
				this.appNameSetter_ = "";
				this.maybeForceBuilderInitialization();
			}

			// Copies the Builder's fields into a new message without any initialization check.
			// build and buildParsed both call it. As a side effect, it freezes this Builder's
			// lists, so any later edit here copies them first and leaves the returned message
			// unchanged.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 72, 104, 103, 98, 102, 132, 109,
				102, 132, 109, 102, 132, 109, 107, 145,
				143, 109, 109, 145, 143, 109, 104, 132,
				109, 104, 102
			})]
			public override global::com.google.javascript.jscomp.Instrumentation buildPartial()
			{
				// The null argument is the ConstructorToken that selects the internal constructor.
				global::com.google.javascript.jscomp.Instrumentation instrumentation = new global::com.google.javascript.jscomp.Instrumentation(this, null);
				// fromBitField snapshots the builder bits before the list branches below clear bits
				// 8 and 16. The scalar presence bits are translated into toBitField, which becomes
				// the message's bitField0_.
				int fromBitField = this.bitField0_;
				int toBitField = 0;
				// Bits 1, 2 and 4 keep the same meaning in both the Builder and the message, so
				// they carry across unchanged.
				if ((fromBitField & 1) == 1)
				{
					toBitField |= 1;
				}
				// The value is assigned whether or not its bit is set. An unset field still
				// carries its default "", and the message's presence bit decides whether it is
				// serialized.
				global::com.google.javascript.jscomp.Instrumentation.assignReportDefined(instrumentation, this.reportDefined_);
				if ((fromBitField & 2) == 2)
				{
					toBitField |= 2;
				}
				global::com.google.javascript.jscomp.Instrumentation.assignReportCall(instrumentation, this.reportCall_);
				if ((fromBitField & 4) == 4)
				{
					toBitField |= 4;
				}
				global::com.google.javascript.jscomp.Instrumentation.assignReportExit(instrumentation, this.reportExit_);
				// Bit 8 here means the Builder owns a private list. That list is wrapped as
				// unmodifiable and the bit is cleared, so a later add copies the list instead of
				// changing the built message.
				if ((this.bitField0_ & 8) == 8)
				{
					this.declarationToRemove_ = new global::com.google.protobuf.UnmodifiableLazyStringList(this.declarationToRemove_);
					this.bitField0_ &= -9;
				}
				// When bit 8 was already clear, the list is the shared empty list or one adopted
				// from another message, and it is passed on as it is.
				global::com.google.javascript.jscomp.Instrumentation.assignDeclarationToRemove(instrumentation, this.declarationToRemove_);
				if ((this.bitField0_ & 16) == 16)
				{
					this.init_ = new global::com.google.protobuf.UnmodifiableLazyStringList(this.init_);
					this.bitField0_ &= -17;
				}
				global::com.google.javascript.jscomp.Instrumentation.assignInit(instrumentation, this.init_);
				// Bit 32 in the Builder becomes bit 8 in the message. For example, Builder bits
				// 1|32 = 33 become message bits 1|8 = 9.
				if ((fromBitField & 32) == 32)
				{
					toBitField |= 8;
				}
				global::com.google.javascript.jscomp.Instrumentation.assignAppNameSetter(instrumentation, this.appNameSetter_);
				// The translated bits are assigned last, after every value is in place.
				global::com.google.javascript.jscomp.Instrumentation.assignBitField0(instrumentation, toBitField);
				// Lets the base Builder know that a message has been built, before the new message
				// is handed back.
				base.onBuilt();
				return instrumentation;
			}

			// optional string reportDefined = 1;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 234, 99, 139, 110, 103, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder setReportDefined(string value)
			{
				// Null is rejected with NullPointerException before any state changes. An empty
				// string is accepted and still marks the field as present.
				if (value == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				this.bitField0_ |= 1;
				this.reportDefined_ = value;
				this.onChanged();
				return this;
			}

			// optional string reportCall = 2;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 14, 99, 139, 110, 103, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder setReportCall(string value)
			{
				if (value == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				this.bitField0_ |= 2;
				this.reportCall_ = value;
				this.onChanged();
				return this;
			}

			// optional string reportExit = 6;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 50, 99, 139, 110, 103, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder setReportExit(string value)
			{
				if (value == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				this.bitField0_ |= 4;
				this.reportExit_ = value;
				this.onChanged();
				return this;
			}

			// repeated string declarationToRemove = 3;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 73, 107, 118, 142
			})]
			private void ensureDeclarationToRemoveIsMutable()
			{
				// Copies the current list into a new LazyStringArrayList the first time this
				// Builder edits it, then sets bit 8. Later edits use that copy directly. This
				// protects the shared empty list and any list shared with a built message.
				if ((this.bitField0_ & 8) != 8)
				{
					this.declarationToRemove_ = new global::com.google.protobuf.LazyStringArrayList(this.declarationToRemove_);
					this.bitField0_ |= 8;
				}
			}

			// repeated string init = 4;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 129, 109, 118, 143
			})]
			private void ensureInitIsMutable()
			{
				// Applies the same copy-once rule to init_, with bit 16 as the ownership marker.
				if ((this.bitField0_ & 16) != 16)
				{
					this.init_ = new global::com.google.protobuf.LazyStringArrayList(this.init_);
					this.bitField0_ |= 16;
				}
			}

			// optional string appNameSetter = 5;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 198, 99, 139, 111, 103, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder setAppNameSetter(string value)
			{
				if (value == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				// Bit 32 is this Builder's presence bit for appNameSetter. buildPartial translates
				// it to bit 8 in the message.
				this.bitField0_ |= 32;
				this.appNameSetter_ = value;
				this.onChanged();
				return this;
			}

			// Resets every field to its default and clears all six Builder bits: -2, -3, -5, -9,
			// -17 and -33 each clear exactly one of the bits 1, 2, 4, 8, 16 and 32.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 24, 103, 107, 111, 107, 111, 107,
				111, 107, 111, 107, 111, 107, 111
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder clear()
			{
				base.clear();
				this.reportDefined_ = "";
				this.bitField0_ &= -2;
				this.reportCall_ = "";
				this.bitField0_ &= -3;
				this.reportExit_ = "";
				this.bitField0_ &= -5;
				this.declarationToRemove_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
				this.bitField0_ &= -9;
				this.init_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
				this.bitField0_ &= -17;
				this.appNameSetter_ = "";
				this.bitField0_ &= -33;
				return this;
			}

			// Makes an independent copy by building a message and merging it into a new Builder.
			// Because buildPartial freezes this Builder's lists, the two Builders can then be
			// edited separately without affecting each other.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(411)]
			public global::com.google.javascript.jscomp.Instrumentation.Builder clone()
			{
				return global::com.google.javascript.jscomp.Instrumentation.Builder.create().mergeFrom(this.buildPartial());
			}

			// A message of this type takes the typed field-by-field merge. Any other message goes
			// to the base class's generic merge.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 109, 104, 143, 104
			})]
			public override global::com.google.javascript.jscomp.Instrumentation.Builder mergeFrom(global::com.google.protobuf.Message other)
			{
				if (other is global::com.google.javascript.jscomp.Instrumentation)
				{
					return this.mergeFrom((global::com.google.javascript.jscomp.Instrumentation)other);
				}
				base.mergeFrom(other);
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(420)]
			public global::com.google.javascript.jscomp.Instrumentation getDefaultInstanceForType()
			{
				return global::com.google.javascript.jscomp.Instrumentation.getDefaultInstance();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(368)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return global::com.google.javascript.jscomp.InstrumentationTemplate.internal_static_jscomp_Instrumentation_descriptor;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(373)]
			protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return global::com.google.javascript.jscomp.InstrumentationTemplate.internal_static_jscomp_Instrumentation_fieldAccessorTable;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(416)]
			public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return global::com.google.javascript.jscomp.Instrumentation.getDescriptor();
			}

			// Always true, because the message declares no required fields.
			public override bool isInitialized()
			{
				return true;
			}

			// optional string reportDefined = 1;
			public bool hasReportDefined()
			{
				return (this.bitField0_ & 1) == 1;
			}

			// Unlike the message getter, this one always stores the decoded string back, even when
			// the bytes are not valid UTF-8.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 224, 103, 104, 108, 103, 130
			})]
			public string getReportDefined()
			{
				object obj = this.reportDefined_;
				if (!(obj is string))
				{
					string text = ((global::com.google.protobuf.ByteString)obj).toStringUtf8();
					this.reportDefined_ = text;
					return text;
				}
				return (string)obj;
			}

			// Clearing bit 1 (-2 is every bit except 1) makes the field absent. The value returns
			// to the default instance's "".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 243, 111, 112, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder clearReportDefined()
			{
				this.bitField0_ &= -2;
				this.reportDefined_ = global::com.google.javascript.jscomp.Instrumentation.getDefaultInstance().getReportDefined();
				this.onChanged();
				return this;
			}

			// Accepts raw bytes without a null check and without decoding them. The getter decodes
			// them on first read.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 249, 110, 103, 104
			})]
			internal void setReportDefined(global::com.google.protobuf.ByteString value)
			{
				this.bitField0_ |= 1;
				this.reportDefined_ = value;
				this.onChanged();
			}

			// optional string reportCall = 2;
			public bool hasReportCall()
			{
				return (this.bitField0_ & 2) == 2;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 4, 103, 104, 108, 103, 130
			})]
			public string getReportCall()
			{
				object obj = this.reportCall_;
				if (!(obj is string))
				{
					string text = ((global::com.google.protobuf.ByteString)obj).toStringUtf8();
					this.reportCall_ = text;
					return text;
				}
				return (string)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 23, 111, 112, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder clearReportCall()
			{
				this.bitField0_ &= -3;
				this.reportCall_ = global::com.google.javascript.jscomp.Instrumentation.getDefaultInstance().getReportCall();
				this.onChanged();
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 29, 110, 103, 104
			})]
			internal void setReportCall(global::com.google.protobuf.ByteString value)
			{
				this.bitField0_ |= 2;
				this.reportCall_ = value;
				this.onChanged();
			}

			// optional string reportExit = 6;
			public bool hasReportExit()
			{
				return (this.bitField0_ & 4) == 4;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 40, 103, 104, 108, 103, 130
			})]
			public string getReportExit()
			{
				object obj = this.reportExit_;
				if (!(obj is string))
				{
					string text = ((global::com.google.protobuf.ByteString)obj).toStringUtf8();
					this.reportExit_ = text;
					return text;
				}
				return (string)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 59, 111, 112, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder clearReportExit()
			{
				this.bitField0_ &= -5;
				this.reportExit_ = global::com.google.javascript.jscomp.Instrumentation.getDefaultInstance().getReportExit();
				this.onChanged();
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 65, 110, 103, 104
			})]
			internal void setReportExit(global::com.google.protobuf.ByteString value)
			{
				this.bitField0_ |= 4;
				this.reportExit_ = value;
				this.onChanged();
			}

			// repeated string declarationToRemove = 3;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
			[global::IKVM.Attributes.LineNumberTable(706)]
			public global::java.util.List getDeclarationToRemoveList()
			{
				// Returns a read-only view of the live list. Later adds through this Builder can
				// show through the view, unless they copy the list first.
				return global::java.util.Collections.unmodifiableList(this.declarationToRemove_);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(709)]
			public int getDeclarationToRemoveCount()
			{
				return this.declarationToRemove_.size();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(712)]
			public string getDeclarationToRemove(int index)
			{
				return (string)this.declarationToRemove_.@get(index);
			}

			// The index must already exist, from 0 to count - 1. The list is made private first,
			// so a list shared with a built message keeps its old value.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 90, 99, 139, 102, 110, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder setDeclarationToRemove(int index, string value)
			{
				if (value == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				this.ensureDeclarationToRemoveIsMutable();
				this.declarationToRemove_.@set(index, value);
				this.onChanged();
				return this;
			}

			// Null is rejected before the copy-on-first-edit step, so a failed call leaves the
			// list unchanged.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 99, 99, 139, 102, 109, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder addDeclarationToRemove(string value)
			{
				if (value == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				this.ensureDeclarationToRemoveIsMutable();
				this.declarationToRemove_.@add(value);
				this.onChanged();
				return this;
			}

			// The list is made private before the library's addAll appends values in iteration
			// order.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/google/javascript/jscomp/Instrumentation$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 109, 102, 108, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder addAllDeclarationToRemove(java.lang.Iterable values)
			{
				this.ensureDeclarationToRemoveIsMutable();
				global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, this.declarationToRemove_);
				this.onChanged();
				return this;
			}

			// Points back to the shared empty list instead of emptying the current one. The
			// current list may be shared with a built message.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 115, 107, 111, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder clearDeclarationToRemove()
			{
				this.declarationToRemove_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
				this.bitField0_ &= -9;
				this.onChanged();
				return this;
			}

			// Appends raw bytes with no null check. The element's UTF-8 form is produced when it
			// is read.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 121, 102, 108, 104
			})]
			internal void addDeclarationToRemove(global::com.google.protobuf.ByteString value)
			{
				this.ensureDeclarationToRemoveIsMutable();
				this.declarationToRemove_.@add(value);
				this.onChanged();
			}

			// repeated string init = 4;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(762)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
			public global::java.util.List getInitList()
			{
				return global::java.util.Collections.unmodifiableList(this.init_);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(765)]
			public int getInitCount()
			{
				// The live count, which includes elements added after the last build.
				return this.init_.size();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(768)]
			public string getInit(int index)
			{
				return (string)this.init_.@get(index);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 146, 99, 139, 102, 110, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder setInit(int index, string value)
			{
				if (value == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				this.ensureInitIsMutable();
				this.init_.@set(index, value);
				this.onChanged();
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 155, 99, 139, 102, 109, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder addInit(string value)
			{
				if (value == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				this.ensureInitIsMutable();
				this.init_.@add(value);
				this.onChanged();
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/google/javascript/jscomp/Instrumentation$Builder;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 165, 102, 108, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder addAllInit(java.lang.Iterable values)
			{
				this.ensureInitIsMutable();
				global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, this.init_);
				this.onChanged();
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 171, 107, 111, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder clearInit()
			{
				this.init_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
				this.bitField0_ &= -17;
				this.onChanged();
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 177, 102, 108, 104
			})]
			internal void addInit(global::com.google.protobuf.ByteString value)
			{
				this.ensureInitIsMutable();
				this.init_.@add(value);
				this.onChanged();
			}

			// optional string appNameSetter = 5;
			public bool hasAppNameSetter()
			{
				// Bit 32 here, versus bit 8 in the message, because this Builder also uses bits 8
				// and 16 for list ownership.
				return (this.bitField0_ & 32) == 32;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 188, 103, 104, 108, 103, 130
			})]
			public string getAppNameSetter()
			{
				object obj = this.appNameSetter_;
				if (!(obj is string))
				{
					string text = ((global::com.google.protobuf.ByteString)obj).toStringUtf8();
					this.appNameSetter_ = text;
					return text;
				}
				return (string)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 207, 111, 112, 102
			})]
			public global::com.google.javascript.jscomp.Instrumentation.Builder clearAppNameSetter()
			{
				this.bitField0_ &= -33;
				this.appNameSetter_ = global::com.google.javascript.jscomp.Instrumentation.getDefaultInstance().getAppNameSetter();
				this.onChanged();
				return this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 213, 111, 103, 104
			})]
			internal void setAppNameSetter(global::com.google.protobuf.ByteString value)
			{
				this.bitField0_ |= 32;
				this.appNameSetter_ = value;
				this.onChanged();
			}

			[global::IKVM.Attributes.HideFromJava]
			global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}

			[global::IKVM.Attributes.HideFromJava]
			global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}

			// Builder bits: 1 reportDefined, 2 reportCall, 4 reportExit, 8 declarationToRemove
			// owned, 16 init owned, 32 appNameSetter.
			private int bitField0_;
			private object reportDefined_;
			private object reportCall_;
			private object reportExit_;
			private global::com.google.protobuf.LazyStringList declarationToRemove_;
			private global::com.google.protobuf.LazyStringList init_;
			private object appNameSetter_;
		}

		// A marker type used only as a parameter type, to pick the internal constructor overloads.
		// The shown callers always pass null for it.
		[global::IKVM.Attributes.SourceFile("Instrumentation.java")]
		[global::IKVM.Attributes.EnclosingMethod("com.google.javascript.jscomp.Instrumentation", null, null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class ConstructorToken : global::java.lang.Object
		{
			internal ConstructorToken()
			{
				throw null;
			}
		}
	}
}
