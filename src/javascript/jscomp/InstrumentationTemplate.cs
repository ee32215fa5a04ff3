/*
 * Lists Instrumentation's six fields by name with numbers 1 to 6, and wraps that descriptor in the
 * accessor table that the message class reads its schema from. The descriptor is declared first
 * because static initializers run in textual order, and the table would otherwise capture null.
 */
namespace com.google.javascript.jscomp
{
	/// <summary>
	/// Holds the schema of the Instrumentation message, built once.
	/// </summary>
	public static class InstrumentationTemplate
	{
		/// <summary>
		/// Numbers 1 to 6 keep every tag to one byte. For field 6, 6 &lt;&lt; 3 is 48, and the wire
		/// type in the low three bits keeps it below 128.
		/// </summary>
		internal static readonly global::com.google.protobuf.Descriptors.Descriptor internal_static_jscomp_Instrumentation_descriptor = new global::com.google.protobuf.Descriptors.Descriptor("jscomp.Instrumentation", new global::com.google.protobuf.Descriptors.FieldDescriptor("reportDefined", 1), new global::com.google.protobuf.Descriptors.FieldDescriptor("reportCall", 2), new global::com.google.protobuf.Descriptors.FieldDescriptor("declarationToRemove", 3), new global::com.google.protobuf.Descriptors.FieldDescriptor("init", 4), new global::com.google.protobuf.Descriptors.FieldDescriptor("appNameSetter", 5), new global::com.google.protobuf.Descriptors.FieldDescriptor("reportExit", 6));
		/// <summary>
		/// Holds this one descriptor instance, and AbstractMessage.Builder.mergeFrom(Message)
		/// compares descriptors by reference.
		/// </summary>
		internal static readonly global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internal_static_jscomp_Instrumentation_fieldAccessorTable = new global::com.google.protobuf.GeneratedMessage.FieldAccessorTable(global::com.google.javascript.jscomp.InstrumentationTemplate.internal_static_jscomp_Instrumentation_descriptor);
	}
}
