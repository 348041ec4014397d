// Own missing code: the stack that the tokens keep the nodes starting and ending at them in, with what its
// callers use of it: Push, Pop and Peek at the top, Count, and reading an element by its place from the
// bottom (s[i], get(i), IndexOf) as Java's Stack allows.
using System.Collections;
using System.Collections.Generic;

namespace gudusoft.gsqlparser
{
	public class Stack<T> : IEnumerable<T>
	{
		private readonly List<T> items = new List<T>();

		public int Count
		{
			get { return items.Count; }
		}

		public T this[int index]
		{
			get { return items[index]; }
		}

		public void Push(T item)
		{
			items.Add(item);
		}

		public T Pop()
		{
			T top = Peek();
			items.RemoveAt(items.Count - 1);
			return top;
		}

		public T Peek()
		{
			if (items.Count == 0)
			{
				throw new System.InvalidOperationException("Stack empty.");
			}
			return items[items.Count - 1];
		}

		public int IndexOf(T item)
		{
			return items.IndexOf(item);
		}

		public bool Contains(T item)
		{
			return items.Contains(item);
		}

		public void Clear()
		{
			items.Clear();
		}

		public int size()
		{
			return items.Count;
		}

		public T get(int index)
		{
			return items[index];
		}

		public bool isEmpty()
		{
			return items.Count == 0;
		}

		/// <summary>From the top down, as .NET's stacks enumerate.</summary>
		public IEnumerator<T> GetEnumerator()
		{
			for (int i = items.Count - 1; i >= 0; i--)
			{
				yield return items[i];
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
