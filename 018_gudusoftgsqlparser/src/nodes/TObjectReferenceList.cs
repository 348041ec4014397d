/*
 * A typed list of object references built on the parse tree node list; the generic add path casts
 * each node to an object reference.
 */
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
	public class TObjectReferenceList : TParseTreeNodeList
	{
		public virtual void addObjectReference(TObjectReference objectReference)
		{
			addElement(objectReference);
		}

		public TObjectReferenceList()
		{
		}

		public virtual TObjectReference getObjectReference(int position)
		{
			// A position at or past the size gives null instead of failing; with two items,
			// position 2 returns null.
			if (position < size())
			{
				return (TObjectReference)(object)elementAt(position);
			}
			return null;
		}

		internal override void addParseTreeNode(object arg1)
		{
			addObjectReference((TObjectReference)arg1);
		}
	}
}
