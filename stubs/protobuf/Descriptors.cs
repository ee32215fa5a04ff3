// Stand-in for the protocol-buffer runtime's Descriptors: a message's schema, its full name and
// its fields, each with a name and a number.
namespace com.google.protobuf
{
	public static class Descriptors
	{
		public sealed class Descriptor
		{
			private readonly string fullName;
			private readonly global::com.google.protobuf.Descriptors.FieldDescriptor[] fields;

			/// <summary>
			/// Built here straight from a full name and name-number pairs, with no field types or
			/// file. The library builds its descriptors from a parsed file descriptor.
			/// </summary>
			internal Descriptor(string fullName, params global::com.google.protobuf.Descriptors.FieldDescriptor[] fields)
			{
				this.fullName = fullName;
				this.fields = fields;
			}

			public string getFullName()
			{
				return this.fullName;
			}

			public global::com.google.protobuf.Descriptors.FieldDescriptor findFieldByNumber(int number)
			{
				return global::System.Array.Find(this.fields, field => field.getNumber() == number);
			}

			public global::com.google.protobuf.Descriptors.FieldDescriptor findFieldByName(string name)
			{
				return global::System.Array.Find(this.fields, field => field.getName() == name);
			}
		}

		public sealed class FieldDescriptor
		{
			private readonly string name;
			private readonly int number;

			internal FieldDescriptor(string name, int number)
			{
				this.name = name;
				this.number = number;
			}

			public string getName()
			{
				return this.name;
			}

			public int getNumber()
			{
				return this.number;
			}
		}
	}
}
