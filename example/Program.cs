/*
 * Each round trip replaces the local with the parsed copy, so every later print reads decoded
 * bytes, not the builder's values. The LineMapping embeds the OriginalMapping parsed just before
 * it. Apart from that nesting, the four messages don't depend on one another.
 */
using System;
using com.google.debugging.sourcemap.proto;
using com.google.javascript.jscomp;

// Builds one message of each kind, writes it to bytes, parses the bytes back and prints what
// was read.
internal static class Program
{
	private static void Main()
	{
		Mapping.OriginalMapping original = Mapping.OriginalMapping.newBuilder().setOriginalFile("src/app.js").setLineNumber(12).setColumnPosition(4).setIdentifier("render").build();
		// Reassigning the variable makes the line below show only what survived encoding and
		// parsing.
		original = Mapping.OriginalMapping.parseFrom(original.toByteArray());
		Console.WriteLine("OriginalMapping: " + original.getOriginalFile() + ":" + original.getLineNumber() + ":" + original.getColumnPosition() + " " + original.getIdentifier());

		// Takes the reparsed OriginalMapping, so its file and line, printed below, have passed
		// through bytes twice.
		Mapping.LineMapping line = Mapping.LineMapping.newBuilder().setLineNumber(3).setColumnPosition(17).setOriginalMapping(original).build();
		line = Mapping.LineMapping.parseFrom(line.toByteArray());
		Console.WriteLine("LineMapping: " + line.getLineNumber() + ":" + line.getColumnPosition() + " -> " + line.getOriginalMapping().getOriginalFile() + ":" + line.getOriginalMapping().getLineNumber());

		// init is added twice and declarationToRemove once, so the reads below use index 0 for the
		// removal and indexes 0 and 1 for init.
		Instrumentation instrumentation = Instrumentation.newBuilder().setReportDefined("reportDefined").setReportCall("reportCall").setReportExit("reportExit").setAppNameSetter("setAppName").addDeclarationToRemove("unusedHelper").addInit("var calls = [];").addInit("var exits = [];").build();
		instrumentation = Instrumentation.parseFrom(instrumentation.toByteArray());
		Console.WriteLine("Instrumentation: " + instrumentation.getReportDefined() + ", " + instrumentation.getReportCall() + ", " + instrumentation.getReportExit() + ", " + instrumentation.getAppNameSetter() + ", remove " + instrumentation.getDeclarationToRemove(0) + ", init " + instrumentation.getInit(0) + " " + instrumentation.getInit(1));

		// The builder stays in a local so that modules can be added one call at a time before the
		// single build.
		FunctionInformationMap.Builder map = FunctionInformationMap.newBuilder();
		map.addModule(FunctionInformationMap.Module.newBuilder().setName("main").setCompiledSource("function main(){}").build());
		map.addModule(FunctionInformationMap.Module.newBuilder().setName("extra").setCompiledSource("function extra(){}").build());
		// Builds, encodes and parses in one expression; the loop then walks getModuleCount()
		// entries of the parsed copy, two here.
		FunctionInformationMap functions = FunctionInformationMap.parseFrom(map.build().toByteArray());
		for (int i = 0; i < functions.getModuleCount(); i++)
		{
			Console.WriteLine("Module: " + functions.getModule(i).getName() + " = " + functions.getModule(i).getCompiledSource());
		}
	}
}
