// Stand-ins for the java.util collection types that the files use: the List interface, the
// ArrayList that keeps elements in order, and Collections.unmodifiableList, a live view of a
// list that reads through and refuses every write.
namespace java.util
{
	public interface List : global::java.lang.Iterable
	{
		int size();

		object get(int index);

		object set(int index, object element);

		bool add(object element);

		bool addAll(global::java.util.List elements);

		bool isEmpty();
	}

	public class ArrayList : global::java.util.List
	{
		internal readonly global::System.Collections.Generic.List<object> elements = new global::System.Collections.Generic.List<object>();

		public ArrayList()
		{
		}

		public ArrayList(global::java.util.List from)
		{
			this.addAll(from);
		}

		public int size()
		{
			return this.elements.Count;
		}

		/// <summary>
		/// An index out of range throws ArgumentOutOfRangeException in this stub, unlike Java's
		/// ArrayList, which throws IndexOutOfBoundsException.
		/// </summary>
		public virtual object get(int index)
		{
			return this.elements[index];
		}

		public object set(int index, object element)
		{
			object previous = this.elements[index];
			this.elements[index] = element;
			return previous;
		}

		public bool add(object element)
		{
			this.elements.Add(element);
			return true;
		}

		public bool addAll(global::java.util.List elements)
		{
			int count = elements.size();
			for (int i = 0; i < count; i++)
			{
				this.elements.Add(elements.get(i));
			}
			return count != 0;
		}

		public bool isEmpty()
		{
			return this.elements.Count == 0;
		}

		/// <summary>
		/// Rereads size() at each step, so elements added while walking are visited too. Java's
		/// ArrayList iterator instead throws ConcurrentModificationException after such a change.
		/// </summary>
		public global::System.Collections.IEnumerator GetEnumerator()
		{
			for (int i = 0; i < this.size(); i++)
			{
				yield return this.get(i);
			}
		}
	}

	public static class Collections
	{
		public static global::java.util.List unmodifiableList(global::java.util.List list)
		{
			return new global::java.util.Collections.UnmodifiableList(list);
		}

		public class UnmodifiableList : global::java.util.List
		{
			internal readonly global::java.util.List list;

			internal UnmodifiableList(global::java.util.List list)
			{
				this.list = list;
			}

			public int size()
			{
				return this.list.size();
			}

			public object get(int index)
			{
				return this.list.get(index);
			}

			public object set(int index, object element)
			{
				// Throws NotSupportedException in this stub, unlike Java, which throws
				// UnsupportedOperationException for writes to an unmodifiable list.
				throw new global::System.NotSupportedException("This list is read-only.");
			}

			public bool add(object element)
			{
				throw new global::System.NotSupportedException("This list is read-only.");
			}

			public bool addAll(global::java.util.List elements)
			{
				throw new global::System.NotSupportedException("This list is read-only.");
			}

			public bool isEmpty()
			{
				return this.list.isEmpty();
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return this.list.GetEnumerator();
			}
		}
	}
}
