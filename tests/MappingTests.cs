/*
 * Checks the source-map messages OriginalMapping and LineMapping, the latter holding an
 * OriginalMapping as field 3. Builders set, clear and merge fields, and every parse form reads
 * back what was written, byte for byte. Unknown fields and invalid UTF-8 pass through unchanged,
 * and malformed or truncated input is refused. Delimited streams are read in order and then give
 * null. Descriptors map names to field numbers. Original builds the fully set mapping that several
 * tests start from.
 */
using System;
using System.IO;
using com.google.debugging.sourcemap.proto;
using com.google.protobuf;
using ikvm.io;
using Xunit;

namespace Messages.Tests
{
	public class MappingTests
	{
		private static Mapping.OriginalMapping Original()
		{
			// Fields by number: originalFile 1, lineNumber 2, columnPosition 3, identifier 4, as
			// the descriptor test checks.
			return Mapping.OriginalMapping.newBuilder().setOriginalFile("a.js").setLineNumber(7).setColumnPosition(3).setIdentifier("f").build();
		}

		[Fact]
		public void BuildsAnOriginalMappingAndReadsItBack()
		{
			Mapping.OriginalMapping mapping = Original();
			Assert.True(mapping.hasOriginalFile() && mapping.hasLineNumber() && mapping.hasColumnPosition() && mapping.hasIdentifier());
			Assert.Equal("a.js", mapping.getOriginalFile());
			Assert.Equal(7, mapping.getLineNumber());
			Assert.Equal(3, mapping.getColumnPosition());
			Assert.Equal("f", mapping.getIdentifier());

			// Cleared fields read as their defaults, "" and 0, while identifier, which was not
			// cleared, keeps "f".
			Mapping.OriginalMapping cleared = mapping.toBuilder().clearOriginalFile().clearLineNumber().build();
			Assert.False(cleared.hasOriginalFile());
			Assert.Equal("", cleared.getOriginalFile());
			Assert.False(cleared.hasLineNumber());
			Assert.Equal(0, cleared.getLineNumber());
			Assert.Equal("f", cleared.getIdentifier());

			Mapping.OriginalMapping empty = Mapping.OriginalMapping.newBuilder().build();
			Assert.False(empty.hasIdentifier());
			Assert.Equal(Mapping.OriginalMapping.getDefaultInstance().getIdentifier(), empty.getIdentifier());
			// A message with no field set writes zero bytes.
			Assert.Empty(empty.toByteArray());
		}

		[Fact]
		public void EveryParseFormReadsBackWhatWasWritten()
		{
			ExtensionRegistryLite registry = ExtensionRegistryLite.getEmptyRegistry();
			byte[] originalBytes = Original().toByteArray();
			// The same eight forms as for Instrumentation: array, ByteString, stream and
			// CodedInputStream, each with and without the empty registry.
			Func<byte[], Mapping.OriginalMapping>[] originalParsers =
			{
				data => Mapping.OriginalMapping.parseFrom(data),
				data => Mapping.OriginalMapping.parseFrom(data, registry),
				data => Mapping.OriginalMapping.parseFrom(ByteString.copyFrom(data)),
				data => Mapping.OriginalMapping.parseFrom(ByteString.copyFrom(data), registry),
				data => Mapping.OriginalMapping.parseFrom(new InputStreamWrapper(new MemoryStream(data))),
				data => Mapping.OriginalMapping.parseFrom(new InputStreamWrapper(new MemoryStream(data)), registry),
				data => Mapping.OriginalMapping.parseFrom(CodedInputStream.newInstance(data)),
				data => Mapping.OriginalMapping.parseFrom(CodedInputStream.newInstance(data), registry),
			};
			foreach (Func<byte[], Mapping.OriginalMapping> parse in originalParsers)
			{
				Mapping.OriginalMapping parsed = parse(originalBytes);
				Assert.Equal("a.js", parsed.getOriginalFile());
				Assert.Equal(originalBytes, parsed.toByteArray());
			}

			// The line mapping wraps Original() as length-delimited field 3, so each parser must
			// also rebuild the inner message, down to its identifier.
			byte[] lineBytes = Mapping.LineMapping.newBuilder().setLineNumber(2).setColumnPosition(9).setOriginalMapping(Original()).build().toByteArray();
			Func<byte[], Mapping.LineMapping>[] lineParsers =
			{
				data => Mapping.LineMapping.parseFrom(data),
				data => Mapping.LineMapping.parseFrom(data, registry),
				data => Mapping.LineMapping.parseFrom(ByteString.copyFrom(data)),
				data => Mapping.LineMapping.parseFrom(ByteString.copyFrom(data), registry),
				data => Mapping.LineMapping.parseFrom(new InputStreamWrapper(new MemoryStream(data))),
				data => Mapping.LineMapping.parseFrom(new InputStreamWrapper(new MemoryStream(data)), registry),
				data => Mapping.LineMapping.parseFrom(CodedInputStream.newInstance(data)),
				data => Mapping.LineMapping.parseFrom(CodedInputStream.newInstance(data), registry),
			};
			foreach (Func<byte[], Mapping.LineMapping> parse in lineParsers)
			{
				Mapping.LineMapping parsed = parse(lineBytes);
				Assert.Equal(9, parsed.getColumnPosition());
				Assert.Equal("f", parsed.getOriginalMapping().getIdentifier());
				Assert.Equal(lineBytes, parsed.toByteArray());
			}
		}

		[Fact]
		public void WritesTheWireFormat()
		{
			// Tag 16 is field 2 as a varint.
			Assert.Equal(new byte[] { 16, 5 }, Mapping.OriginalMapping.newBuilder().setLineNumber(5).build().toByteArray());
			// The nested mapping is field 3, length-delimited: tag 26, then its length.
			Assert.Equal(new byte[] { 8, 1, 26, 2, 16, 5 }, Mapping.LineMapping.newBuilder().setLineNumber(1).setOriginalMapping(Mapping.OriginalMapping.newBuilder().setLineNumber(5)).build().toByteArray());
			// A negative int32 is sign-extended to a ten-byte varint.
			Mapping.OriginalMapping negative = Mapping.OriginalMapping.newBuilder().setColumnPosition(-1).build();
			// The 11 bytes are tag 24 (field 3, varint) plus the ten-byte value; getSerializedSize
			// must match what toByteArray writes.
			Assert.Equal(11, negative.getSerializedSize());
			Assert.Equal(11, negative.toByteArray().Length);
			Assert.Equal(-1, Mapping.OriginalMapping.parseFrom(negative.toByteArray()).getColumnPosition());
		}

		[Fact]
		public void KeepsUnknownFieldsAndInvalidUtf8AsRead()
		{
			// Decoded: 16, 4 is lineNumber 4; 72 is field 9, varint 150 (150, 1 = 22 + 128); 81 is
			// field 10, fixed64, eight bytes; 90 is field 11, length 2, "xy"; 99 … 100 is group 12
			// holding field 1 = 1; 109 is field 13, fixed32, four bytes. Only field 2 is known.
			byte[] bytes =
			{
				16, 4,
				72, 150, 1,
				81, 1, 2, 3, 4, 5, 6, 7, 8,
				90, 2, (byte)'x', (byte)'y',
				99, 8, 1, 100,
				109, 1, 2, 3, 4,
			};
			Mapping.OriginalMapping parsed = Mapping.OriginalMapping.parseFrom(bytes);
			Assert.Equal(4, parsed.getLineNumber());
			// The unknown fields are written back in the order read, so the bytes match exactly,
			// also after toBuilder.
			Assert.Equal(bytes, parsed.toByteArray());
			Assert.Equal(bytes, parsed.toBuilder().build().toByteArray());

			// 0xC3 0x28 is not UTF-8: it reads with a replacement character and is written back as read.
			byte[] invalid = { 26, 6, 10, 2, 0xC3, 0x28, 24, 1 };
			Mapping.LineMapping line = Mapping.LineMapping.parseFrom(invalid);
			Assert.Equal("\uFFFD(", line.getOriginalMapping().getOriginalFile());
			Assert.Equal(invalid, line.toByteArray());
		}

		[Fact]
		public void RefusesMalformedInput()
		{
			byte[] bytes = Original().toByteArray();
			// Dropping the last byte cuts the identifier string short of its declared length.
			Assert.Throws<InvalidProtocolBufferException>(() => Mapping.OriginalMapping.parseFrom(bytes[..^1]));
			// A nested mapping whose length runs past the end.
			Assert.Throws<InvalidProtocolBufferException>(() => Mapping.LineMapping.parseFrom(new byte[] { 26, 5, 16, 1 }));
			// An end-group tag that no group opened, inside a nested mapping and at the top.
			Assert.Throws<InvalidProtocolBufferException>(() => Mapping.LineMapping.parseFrom(new byte[] { 26, 1, 12 }));
			// Here the stray 12 follows lineNumber 1 at the top level.
			Assert.Throws<InvalidProtocolBufferException>(() => Mapping.OriginalMapping.parseFrom(new byte[] { 16, 1, 12 }));
			// A group that never ends, a field number 0, wire type 7 and an eleven-byte varint.
			Assert.Throws<InvalidProtocolBufferException>(() => Mapping.OriginalMapping.parseFrom(new byte[] { 99, 8, 1 }));
			// Tag 0 gives field number 0 >> 3 = 0.
			Assert.Throws<InvalidProtocolBufferException>(() => Mapping.OriginalMapping.parseFrom(new byte[] { 0, 1 }));
			// 71 is field 8 (71 >> 3) with wire type 7 (71 & 7).
			Assert.Throws<InvalidProtocolBufferException>(() => Mapping.OriginalMapping.parseFrom(new byte[] { 71, 1 }));
			// After tag 16, ten bytes with the high bit set and a final 1 make eleven, one more
			// than a varint may use.
			Assert.Throws<InvalidProtocolBufferException>(() => Mapping.OriginalMapping.parseFrom(new byte[] { 16, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 1 }));
		}

		[Fact]
		public void ParseDelimitedFromReadsMappingsInOrderThenNull()
		{
			MemoryStream stream = new MemoryStream();
			// Each message is 7 bytes (16 and the line; then 34, 3 and "idN"), so a single-byte
			// length prefix fits.
			for (int line = 1; line <= 3; line++)
			{
				byte[] bytes = Mapping.OriginalMapping.newBuilder().setLineNumber(line).setIdentifier("id" + line).build().toByteArray();
				stream.WriteByte((byte)bytes.Length);
				stream.Write(bytes);
			}
			stream.Position = 0;
			InputStreamWrapper input = new InputStreamWrapper(stream);
			Assert.Equal("id1", Mapping.OriginalMapping.parseDelimitedFrom(input).getIdentifier());
			// The registry overload reads the next message from the same stream, so alternating
			// the forms still keeps the order.
			Assert.Equal(2, Mapping.OriginalMapping.parseDelimitedFrom(input, ExtensionRegistryLite.getEmptyRegistry()).getLineNumber());
			Assert.Equal(3, Mapping.OriginalMapping.parseDelimitedFrom(input).getLineNumber());
			// With the stream used up, the next read gives null.
			Assert.Null(Mapping.OriginalMapping.parseDelimitedFrom(input));

			// Two messages, each a prefix of 2 followed by 8 and n: lineNumber 4, then 5.
			InputStreamWrapper lines = new InputStreamWrapper(new MemoryStream(new byte[] { 2, 8, 4, 2, 8, 5 }));
			Assert.Equal(4, Mapping.LineMapping.parseDelimitedFrom(lines).getLineNumber());
			Assert.Equal(5, Mapping.LineMapping.parseDelimitedFrom(lines, ExtensionRegistryLite.getEmptyRegistry()).getLineNumber());
			Assert.Null(Mapping.LineMapping.parseDelimitedFrom(lines));
			// The prefix promises five bytes; only two follow.
			Assert.Throws<InvalidProtocolBufferException>(() => Mapping.LineMapping.parseDelimitedFrom(new InputStreamWrapper(new MemoryStream(new byte[] { 5, 8, 4 }))));
		}

		[Fact]
		public void LineMappingHoldsItsNestedOriginalMapping()
		{
			Mapping.LineMapping.Builder builder = Mapping.LineMapping.newBuilder();
			Assert.False(builder.hasOriginalMapping());
			// An unset nested field reads as the shared default instance itself.
			Assert.Same(Mapping.OriginalMapping.getDefaultInstance(), builder.getOriginalMapping());

			// This overload takes a builder; the merge then adds columnPosition alongside the
			// lineNumber already set.
			builder.setOriginalMapping(Mapping.OriginalMapping.newBuilder().setLineNumber(1));
			builder.mergeOriginalMapping(Mapping.OriginalMapping.newBuilder().setColumnPosition(2).build());
			Assert.Equal(1, builder.getOriginalMapping().getLineNumber());
			Assert.Equal(2, builder.getOriginalMapping().getColumnPosition());

			// From here on, edits go through the nested builder, and the parent's next build
			// includes them.
			Mapping.OriginalMapping.Builder nested = builder.getOriginalMappingBuilder();
			nested.setIdentifier("x");
			Mapping.LineMapping first = builder.build();
			Assert.Equal("x", first.getOriginalMapping().getIdentifier());
			Assert.Equal("x", first.getOriginalMappingOrBuilder().getIdentifier());
			// first was built before this edit, so it keeps lineNumber 1, while
			// getOriginalMappingOrBuilder and the next build show 5.
			nested.setLineNumber(5);
			Assert.Equal(5, builder.getOriginalMappingOrBuilder().getLineNumber());
			Assert.Equal(5, builder.build().getOriginalMapping().getLineNumber());
			Assert.Equal(1, first.getOriginalMapping().getLineNumber());

			// Merging into a nested field that is already set adds originalFile and keeps
			// lineNumber 5, rather than replacing the whole message.
			builder.mergeOriginalMapping(Mapping.OriginalMapping.newBuilder().setOriginalFile("m.js").build());
			Mapping.OriginalMapping merged = builder.build().getOriginalMapping();
			Assert.Equal("m.js", merged.getOriginalFile());
			Assert.Equal(5, merged.getLineNumber());

			// setOriginalMapping replaces the nested value outright.
			builder.setOriginalMapping(Original());
			Assert.Equal("a.js", builder.build().getOriginalMapping().getOriginalFile());
			builder.clearOriginalMapping();
			// After clearOriginalMapping the field is unset and reads as a mapping with nothing
			// set.
			Assert.False(builder.build().hasOriginalMapping());
			Assert.False(builder.build().getOriginalMapping().hasOriginalFile());
			Assert.Throws<java.lang.NullPointerException>(() => Mapping.LineMapping.newBuilder().setOriginalMapping((Mapping.OriginalMapping)null));
			// Once the nested builder exists, null is refused there too and the field is kept.
			Assert.Throws<java.lang.NullPointerException>(() => builder.setOriginalMapping((Mapping.OriginalMapping)null));
			// The refused set leaves the cleared field as the default instance.
			Assert.Same(Mapping.OriginalMapping.getDefaultInstance(), builder.build().getOriginalMapping());
		}

		[Fact]
		public void MergeAndCopiesFollowTheSetFields()
		{
			Mapping.OriginalMapping target = Mapping.OriginalMapping.newBuilder().setOriginalFile("a.js").setLineNumber(1).build();
			Mapping.OriginalMapping other = Mapping.OriginalMapping.newBuilder().setLineNumber(2).setIdentifier("g").build();
			// Merge takes each field that other has set: lineNumber 2 replaces 1 and identifier g
			// is added, while originalFile a.js is kept and columnPosition stays unset.
			Mapping.OriginalMapping merged = target.toBuilder().mergeFrom(other).build();
			Assert.Equal("a.js", merged.getOriginalFile());
			Assert.Equal(2, merged.getLineNumber());
			Assert.Equal("g", merged.getIdentifier());
			Assert.False(merged.hasColumnPosition());

			// newBuilder(merged) copies, and clone copies again: setting 9 on the clone changes
			// neither copy nor merged.
			Mapping.OriginalMapping.Builder copy = Mapping.OriginalMapping.newBuilder(merged);
			Mapping.OriginalMapping.Builder clone = copy.clone().setLineNumber(9);
			Assert.Equal(9, clone.getLineNumber());
			Assert.Equal(2, copy.getLineNumber());
			Assert.Equal(2, merged.getLineNumber());

			Assert.Equal("g", Mapping.OriginalMapping.newBuilder().mergeFrom((Message)other).getIdentifier());
			// Merging a Message of another type is refused with ArgumentException.
			Assert.Throws<ArgumentException>(() => Mapping.OriginalMapping.newBuilder().mergeFrom((Message)Mapping.LineMapping.getDefaultInstance()));

			Mapping.LineMapping a = Mapping.LineMapping.newBuilder().setLineNumber(1).setOriginalMapping(Mapping.OriginalMapping.newBuilder().setOriginalFile("a.js")).build();
			Mapping.LineMapping b = Mapping.LineMapping.newBuilder().setColumnPosition(4).setOriginalMapping(Mapping.OriginalMapping.newBuilder().setLineNumber(8)).build();
			// Merge reaches into the nested field: both keeps the nested originalFile from a and
			// takes the nested lineNumber 8 from b, while its top-level lineNumber 1 comes from a
			// and columnPosition 4 from b.
			Mapping.LineMapping both = a.toBuilder().mergeFrom(b).build();
			Assert.Equal(1, both.getLineNumber());
			Assert.Equal(4, both.getColumnPosition());
			Assert.Equal("a.js", both.getOriginalMapping().getOriginalFile());
			Assert.Equal(8, both.getOriginalMapping().getLineNumber());
		}

		[Fact]
		public void DescriptorsNameEachField()
		{
			Descriptors.Descriptor original = Mapping.OriginalMapping.getDescriptor();
			Assert.Same(original, Original().getDescriptorForType());
			Assert.Same(original, Mapping.OriginalMapping.newBuilder().getDescriptorForType());
			// Only the last part of the full name is asserted.
			Assert.EndsWith(".OriginalMapping", original.getFullName());
			string[] names = { "originalFile", "lineNumber", "columnPosition", "identifier" };
			for (int i = 0; i < names.Length; i++)
			{
				Assert.Equal(names[i], original.findFieldByNumber(i + 1).getName());
				Assert.Equal(i + 1, original.findFieldByName(names[i]).getNumber());
			}
			// The lookup for field 5 gives null, since OriginalMapping has only fields 1 to 4.
			Assert.Null(original.findFieldByNumber(5));

			Descriptors.Descriptor line = Mapping.LineMapping.getDescriptor();
			Assert.Same(line, Mapping.LineMapping.getDefaultInstance().getDescriptorForType());
			// In LineMapping, originalMapping is field 3 and lineNumber is field 1, as the wire
			// tests above assume.
			Assert.Equal(3, line.findFieldByName("originalMapping").getNumber());
			Assert.Equal("lineNumber", line.findFieldByNumber(1).getName());
		}
	}
}
