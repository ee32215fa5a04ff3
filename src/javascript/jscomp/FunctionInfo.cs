/*
 * Records each field's name and number in a descriptor, and wraps each descriptor in an accessor
 * table. GeneratedMessage.getDescriptorForType reads the schema back out of that table. Static
 * readonly initializers run in textual order, so each descriptor exists before the table that
 * takes it; swapping the two lines would hand the table null.
 */
using com.google.protobuf;

namespace com.google.javascript.jscomp
{
	/// <summary>
	/// Holds the schemas of the FunctionInformationMap message and its nested Module, built once.
	/// </summary>
	public static class FunctionInfo
	{
		/// <summary>
		/// AbstractMessage.Builder.mergeFrom(Message) compares descriptors with !=, so this one
		/// shared instance is what lets two messages of this schema merge.
		/// </summary>
		internal static readonly Descriptors.Descriptor internal_static_jscomp_FunctionInformationMap_descriptor = new Descriptors.Descriptor("jscomp.FunctionInformationMap", new Descriptors.FieldDescriptor("module", 1));
		internal static readonly GeneratedMessage.FieldAccessorTable internal_static_jscomp_FunctionInformationMap_fieldAccessorTable = new GeneratedMessage.FieldAccessorTable(FunctionInfo.internal_static_jscomp_FunctionInformationMap_descriptor);
		/// <summary>
		/// Module's numbers, 102 and 103, make every tag two bytes long. 102 &lt;&lt; 3 is 816,
		/// which is at least 128 and below 16384.
		/// </summary>
		internal static readonly Descriptors.Descriptor internal_static_jscomp_FunctionInformationMap_Module_descriptor = new Descriptors.Descriptor("jscomp.FunctionInformationMap.Module", new Descriptors.FieldDescriptor("name", 102), new Descriptors.FieldDescriptor("compiledSource", 103));
		internal static readonly GeneratedMessage.FieldAccessorTable internal_static_jscomp_FunctionInformationMap_Module_fieldAccessorTable = new GeneratedMessage.FieldAccessorTable(FunctionInfo.internal_static_jscomp_FunctionInformationMap_Module_descriptor);
	}
}
