/*
 * Checks the FunctionInformationMap messages through their public builders and parsers. A Module
 * needs both its name and its compiled source to build or to parse. A map writes each module as a
 * group of field 1 and reads the modules back in the same order. A map that holds an incomplete
 * module is refused both when built and when parsed.
 */
using com.google.javascript.jscomp;
using com.google.protobuf;
using Xunit;

namespace Messages.Tests
{
	public class FunctionInformationMapTests
	{
		/// <summary>
		/// Builds a module with both required fields set, using the name to make a distinct
		/// compiled source, so build() succeeds.
		/// </summary>
		private static FunctionInformationMap.Module Module(string name)
		{
			return FunctionInformationMap.Module.newBuilder().setName(name).setCompiledSource("function " + name + "(){}").build();
		}

		[Fact]
		public void BuildsAModuleOnlyWithBothRequiredFields()
		{
			FunctionInformationMap.Module.Builder builder = FunctionInformationMap.Module.newBuilder().setName("m");
			Assert.Throws<UninitializedMessageException>(() => builder.build());
			Assert.Throws<UninitializedMessageException>(() => FunctionInformationMap.Module.newBuilder().setCompiledSource("s").build());
			// buildPartial skips the required-field check that build just failed, so it gives a
			// module that has a name but no compiled source.
			FunctionInformationMap.Module partial = builder.buildPartial();
			Assert.True(partial.hasName());
			Assert.False(partial.hasCompiledSource());
			Assert.False(partial.isInitialized());

			FunctionInformationMap.Module module = builder.setCompiledSource("src").build();
			Assert.Equal("m", module.getName());
			Assert.Equal("src", module.getCompiledSource());

			// The clone is separate from builder: clearing the clone's name leaves builder's name
			// set, and a cleared string field reads as empty.
			FunctionInformationMap.Module.Builder clone = builder.clone().clearName();
			Assert.False(clone.hasName());
			Assert.Equal("", clone.getName());
			Assert.True(builder.hasName());
			builder.clear();
			Assert.False(builder.hasName() || builder.hasCompiledSource());
			// The module built earlier keeps its values after the builder is cleared.
			Assert.Equal("m", module.getName());
		}

		[Fact]
		public void WritesAndParsesAMapOfModulesInOrder()
		{
			// Each module is a group of field 1: tag 11, its fields (102 and 103 as strings), tag 12.
			byte[] one = FunctionInformationMap.newBuilder().addModule(FunctionInformationMap.Module.newBuilder().setName("a").setCompiledSource("b").build()).build().toByteArray();
			// Worked: 178, 6 is the varint 50 + 6·128 = 818, which is field 818 >> 3 = 102 with
			// wire type 818 & 7 = 2; likewise 186, 6 is 826, field 103.
			Assert.Equal(new byte[] { 11, 178, 6, 1, (byte)'a', 186, 6, 1, (byte)'b', 12 }, one);

			FunctionInformationMap map = FunctionInformationMap.newBuilder().addModule(Module("first")).addModule(Module("second")).addModule(Module("third")).build();
			byte[] bytes = map.toByteArray();
			FunctionInformationMap parsed = FunctionInformationMap.parseFrom(bytes);
			Assert.Equal(3, parsed.getModuleCount());
			Assert.Equal(new[] { "first", "second", "third" }, new[] { parsed.getModule(0).getName(), parsed.getModule(1).getName(), parsed.getModule(2).getName() });
			Assert.Equal("function third(){}", parsed.getModule(2).getCompiledSource());
			// Writing the parsed map gives back the same bytes, so the module order survives the
			// round trip.
			Assert.Equal(bytes, parsed.toByteArray());
			Assert.Equal("second", FunctionInformationMap.Module.parseFrom(Module("second").toByteArray()).getName());
		}

		[Fact]
		public void RefusesAModuleThatLacksARequiredField()
		{
			FunctionInformationMap.Module partial = FunctionInformationMap.Module.newBuilder().setName("m").buildPartial();
			// The bytes of a module without compiled source fail the required-field check while
			// parsing, which parseFrom reports as InvalidProtocolBufferException.
			Assert.Throws<InvalidProtocolBufferException>(() => FunctionInformationMap.Module.parseFrom(partial.toByteArray()));

			FunctionInformationMap.Builder builder = FunctionInformationMap.newBuilder().addModule(Module("whole")).addModule(partial);
			Assert.False(builder.isInitialized());
			Assert.Throws<UninitializedMessageException>(() => builder.build());
			Assert.Throws<InvalidProtocolBufferException>(() => FunctionInformationMap.parseFrom(builder.buildPartial().toByteArray()));
			// A module group that the input ends inside.
			Assert.Throws<InvalidProtocolBufferException>(() => FunctionInformationMap.parseFrom(new byte[] { 11, 178, 6, 1, (byte)'a' }));
		}
	}
}
