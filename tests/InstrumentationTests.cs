/*
 * Checks the Instrumentation message, whose six string fields are four singular ones and two
 * repeated lists. Setters refuse null, and a list seen through a builder is a live, read-only
 * view, while each built message keeps its own copy. Every parseFrom and parseDelimitedFrom form
 * reads back the same bytes. Fields are written in field-number order, and unknown fields are
 * kept. Merge replaces the strings that are set and appends the lists.
 */
using System;
using System.IO;
using System.Linq;
using com.google.javascript.jscomp;
using com.google.protobuf;
using ikvm.io;
using Xunit;

namespace Messages.Tests
{
	public class InstrumentationTests
	{
		/// <summary>
		/// Copies a java.util.List into an object array so that Assert.Equal can compare it element
		/// by element.
		/// </summary>
		private static object[] Items(java.util.List list)
		{
			return list.Cast<object>().ToArray();
		}

		private static Instrumentation Full()
		{
			// Sets all six fields, adding "x" twice to show that the repeated list keeps
			// duplicates and order; the message is 24 bytes, three per one-character string (tag,
			// length, character).
			return Instrumentation.newBuilder().setReportDefined("d").setReportCall("c").setReportExit("e").setAppNameSetter("n").addDeclarationToRemove("x").addDeclarationToRemove("y").addDeclarationToRemove("x").addInit("i").build();
		}

		[Fact]
		public void BuildsStringsAndListsAndRefusesNull()
		{
			java.util.ArrayList inits = new java.util.ArrayList();
			inits.add("i1");
			inits.add("i2");
			Instrumentation.Builder builder = Instrumentation.newBuilder().setReportDefined("d").setReportCall("c").setReportExit("e").setAppNameSetter("n");
			builder.addDeclarationToRemove("x").addDeclarationToRemove("y").setDeclarationToRemove(1, "z");
			// Trace: addInit gives [i0], addAllInit appends to [i0, i1, i2], and setInit(2, "i3")
			// replaces the third entry, giving [i0, i1, i3].
			builder.addInit("i0").addAllInit(inits).setInit(2, "i3");
			Instrumentation built = builder.build();
			Assert.True(built.hasReportDefined() && built.hasReportCall() && built.hasReportExit() && built.hasAppNameSetter());
			Assert.Equal(new[] { "d", "c", "e", "n" }, new[] { built.getReportDefined(), built.getReportCall(), built.getReportExit(), built.getAppNameSetter() });
			Assert.Equal(2, built.getDeclarationToRemoveCount());
			Assert.Equal("z", built.getDeclarationToRemove(1));
			Assert.Equal(new object[] { "i0", "i1", "i3" }, Items(built.getInitList()));
			// The builder still answers after build, and its list is unchanged by it.
			Assert.Equal("i1", builder.getInit(1));

			Instrumentation cleared = builder.clearReportCall().clearAppNameSetter().clearInit().clearDeclarationToRemove().build();
			Assert.False(cleared.hasReportCall() || cleared.hasAppNameSetter());
			Assert.Equal("", cleared.getReportCall());
			Assert.Equal(0, cleared.getInitCount() + cleared.getDeclarationToRemoveCount());
			// Clearing the other fields leaves reportExit set.
			Assert.True(cleared.hasReportExit());

			// The builder marks appNameSetter with its own bit; each message bit stays with its field.
			Instrumentation appName = Instrumentation.newBuilder().setAppNameSetter("n").build();
			Assert.True(appName.hasAppNameSetter());
			Assert.False(appName.hasReportExit());
			Instrumentation exit = Instrumentation.newBuilder().setReportExit("e").build();
			Assert.True(exit.hasReportExit());
			Assert.False(exit.hasAppNameSetter());

			Assert.Throws<java.lang.NullPointerException>(() => Instrumentation.newBuilder().setReportDefined(null));
			Assert.Throws<java.lang.NullPointerException>(() => Instrumentation.newBuilder().addInit(null));
			Assert.Throws<java.lang.NullPointerException>(() => builder.setDeclarationToRemove(0, null));
			// inits now holds i1, i2 and null.
			inits.add(null);
			Assert.Throws<java.lang.NullPointerException>(() => builder.addAllDeclarationToRemove(inits));
			// The refused addAll leaves the list as it was cleared above: neither i1 nor i2, which
			// come before the null, is kept.
			Assert.Equal(0, builder.getDeclarationToRemoveCount());
		}

		[Fact]
		public void ListsAreCopiedOnWrite()
		{
			Instrumentation.Builder builder = Instrumentation.newBuilder().addInit("a");
			// The view is tied to the builder: it shows the later addInit but refuses edits of its
			// own with NotSupportedException.
			java.util.List view = builder.getInitList();
			builder.addInit("b");
			Assert.Equal(new object[] { "a", "b" }, Items(view));
			Assert.Throws<NotSupportedException>(() => view.add("c"));

			Instrumentation first = builder.build();
			Assert.Throws<NotSupportedException>(() => first.getInitList().add("c"));
			Assert.Throws<NotSupportedException>(() => first.getInitList().set(0, "c"));
			// The default instance's lists are read-only too.
			Assert.Throws<NotSupportedException>(() => Instrumentation.getDefaultInstance().getDeclarationToRemoveList().add("c"));

			builder.addInit("c").setInit(0, "z");
			Instrumentation second = builder.build();
			builder.clearInit().addInit("q");
			// Edits made after a build do not reach a message already built: first keeps [a, b],
			// and second keeps [z, b, c] even after the builder is cleared.
			Assert.Equal(new object[] { "a", "b" }, Items(first.getInitList()));
			Assert.Equal(new object[] { "z", "b", "c" }, Items(second.getInitList()));
			Assert.Equal(new object[] { "q" }, Items(builder.build().getInitList()));
		}

		[Fact]
		public void RoundTripsThroughEveryParseForm()
		{
			ExtensionRegistryLite registry = ExtensionRegistryLite.getEmptyRegistry();
			byte[] bytes = Full().toByteArray();
			// The eight forms pair each input kind (byte array, ByteString, stream,
			// CodedInputStream) with and without the empty extension registry; each must give back
			// the same fields and bytes.
			Func<byte[], Instrumentation>[] parsers =
			{
				data => Instrumentation.parseFrom(data),
				data => Instrumentation.parseFrom(data, registry),
				data => Instrumentation.parseFrom(ByteString.copyFrom(data)),
				data => Instrumentation.parseFrom(ByteString.copyFrom(data), registry),
				data => Instrumentation.parseFrom(new InputStreamWrapper(new MemoryStream(data))),
				data => Instrumentation.parseFrom(new InputStreamWrapper(new MemoryStream(data)), registry),
				data => Instrumentation.parseFrom(CodedInputStream.newInstance(data)),
				data => Instrumentation.parseFrom(CodedInputStream.newInstance(data), registry),
			};
			foreach (Func<byte[], Instrumentation> parse in parsers)
			{
				Instrumentation parsed = parse(bytes);
				Assert.Equal(new object[] { "x", "y", "x" }, Items(parsed.getDeclarationToRemoveList()));
				Assert.Equal("n", parsed.getAppNameSetter());
				Assert.Equal(bytes, parsed.toByteArray());
			}

			MemoryStream stream = new MemoryStream();
			// A one-byte length prefix is enough because the message is 24 bytes, and lengths up
			// to 127 fit in a single varint byte.
			stream.WriteByte((byte)bytes.Length);
			stream.Write(bytes);
			// A second delimited message of two bytes: tag 18 is field 2, reportCall, as
			// length-delimited, with length 0, so the field is set yet empty.
			stream.Write(new byte[] { 2, 18, 0 });
			stream.Position = 0;
			InputStreamWrapper input = new InputStreamWrapper(stream);
			Assert.Equal(bytes, Instrumentation.parseDelimitedFrom(input).toByteArray());
			Instrumentation second = Instrumentation.parseDelimitedFrom(input, registry);
			Assert.True(second.hasReportCall());
			Assert.Equal("", second.getReportCall());
			// At the end of the stream, parseDelimitedFrom gives null rather than throwing.
			Assert.Null(Instrumentation.parseDelimitedFrom(input));
		}

		[Fact]
		public void WritesFieldsInNumberOrderAndKeepsUnknownFields()
		{
			byte[] bytes = Instrumentation.newBuilder().setReportExit("e").setAppNameSetter("n").addInit("i").addDeclarationToRemove("r").build().toByteArray();
			// Tags 26, 34, 42 and 50 are fields 3 to 6 with wire type 2, so reportExit, which was
			// set first, is written last.
			Assert.Equal(new byte[] { 26, 1, (byte)'r', 34, 1, (byte)'i', 42, 1, (byte)'n', 50, 1, (byte)'e' }, bytes);

			// Appends field 7 as a varint (tag 56, value 7) and field 8 as length-delimited (tag
			// 66); neither is an Instrumentation field, and both must survive parse, write and
			// toBuilder.
			byte[] withUnknown = bytes.Concat(new byte[] { 56, 7, 66, 1, (byte)'u' }).ToArray();
			Instrumentation parsed = Instrumentation.parseFrom(withUnknown);
			Assert.Equal(withUnknown, parsed.toByteArray());
			Assert.Equal(withUnknown, parsed.toBuilder().build().toByteArray());
			// Dropping the last byte leaves reportExit's length of 1 with no character after it.
			Assert.Throws<InvalidProtocolBufferException>(() => Instrumentation.parseFrom(bytes[..^1]));
		}

		[Fact]
		public void MergeReplacesStringsAndConcatenatesLists()
		{
			Instrumentation a = Instrumentation.newBuilder().setReportCall("a").setReportExit("keep").addInit("i").addDeclarationToRemove("d").build();
			Instrumentation b = Instrumentation.newBuilder().setReportCall("b").addInit("i").addInit("j").build();
			// From b, the set reportCall replaces "a", while b's unset reportExit leaves "keep";
			// the init lists are appended, keeping the duplicate "i".
			Instrumentation merged = a.toBuilder().mergeFrom(b).build();
			Assert.Equal("b", merged.getReportCall());
			Assert.Equal("keep", merged.getReportExit());
			Assert.Equal(new object[] { "i", "i", "j" }, Items(merged.getInitList()));
			Assert.Equal(new object[] { "d" }, Items(merged.getDeclarationToRemoveList()));

			// An empty builder takes the other message's list and copies it on its first edit.
			Instrumentation.Builder adopted = b.toBuilder().addInit("k");
			// The clone's addInit and setReportCall stay in the clone: b keeps 2 entries, adopted
			// keeps 3 and its reportCall "b", and the clone has 4.
			Instrumentation.Builder clone = adopted.clone().addInit("l").setReportCall("c");
			Assert.Equal(2, b.getInitCount());
			Assert.Equal(3, adopted.getInitCount());
			Assert.Equal("b", adopted.getReportCall());
			Assert.Equal(4, clone.getInitCount());
		}

		[Fact]
		public void DescriptorNamesTheSixFields()
		{
			Descriptors.Descriptor descriptor = Instrumentation.getDescriptor();
			Assert.Same(descriptor, Full().getDescriptorForType());
			Assert.Same(descriptor, Instrumentation.newBuilder().getDescriptorForType());
			// Listed by field number, so index i names field i + 1.
			string[] names = { "reportDefined", "reportCall", "declarationToRemove", "init", "appNameSetter", "reportExit" };
			for (int i = 0; i < names.Length; i++)
			{
				Assert.Equal(names[i], descriptor.findFieldByNumber(i + 1).getName());
				Assert.Equal(i + 1, descriptor.findFieldByName(names[i]).getNumber());
			}
			// No field has that name, so the lookup gives null.
			Assert.Null(descriptor.findFieldByName("reportReturn"));
		}
	}
}
