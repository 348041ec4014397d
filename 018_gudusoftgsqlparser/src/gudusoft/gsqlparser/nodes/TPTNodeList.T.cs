// Own missing code: the typed form of TPTNodeList that the parser actions make (TNodeFactory.createPTNodeList)
// and the nodes declare. It is the one list of nodes/TPTNodeList.cs, read and filled as T; the
// enumerator is the one of the former typed copy (nodes/TPTNodeList.2.cs, which stands twice).
using System.Collections;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.nodes
{
	public class TPTNodeList<T> : TPTNodeList, IEnumerator<T>
	{
		/// <summary>-1 is before the first element, as IEnumerator requires before the first MoveNext.</summary>
		private int iteratorpos = -1;
		private T curNode;

		public new virtual T elementAt(int index)
		{
			return (T)base.elementAt(index);
		}

		public new virtual T getElement(int index)
		{
			return (T)base.getElement(index);
		}

		public virtual void addNode(T node)
		{
			base.addNode(node);
		}

		public virtual void appendList(TPTNodeList<T> list)
		{
			base.appendList(list);
		}

		public T Current
		{
			get { return curNode; }
		}

		object IEnumerator.Current
		{
			get { return Current; }
		}

		/// <summary>The list is its own enumerator, so two loops over it share one position; Reset starts again.</summary>
		public bool MoveNext()
		{
			if (++iteratorpos >= size())
			{
				return false;
			}
			curNode = elementAt(iteratorpos);
			return true;
		}

		public void Reset()
		{
			iteratorpos = -1;
		}

		public void Dispose()
		{
		}
	}
}
