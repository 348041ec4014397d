/*
 * Typed list of the columns named in a trigger's update column list. It has a cast-on-add entry
 * point for generic nodes and a lookup that returns null past the end.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	[Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/mssql/TMssqlCreateTriggerUpdateColumn;>;")]
	public class TMssqlCreateTriggerUpdateColumnList : TParseTreeNodeList
	{
		[LineNumberTable(new byte[] { 159, 139, 98, 106 })]
		public virtual void addCreateTriggerUpdateColumn(TMssqlCreateTriggerUpdateColumn item)
		{
			addElement(item);
		}

		[LineNumberTable(new byte[] { 159, 140, 66, 105 })]
		public TMssqlCreateTriggerUpdateColumnList()
		{
		}

		[LineNumberTable(new byte[] { 159, 138, 130, 141, 142 })]
		public virtual TMssqlCreateTriggerUpdateColumn getCreateTriggerUpdateColumn(int position)
		{
			// A position equal to or above size() gives null; for example, position 0 on an empty
			// list returns null. Negative positions reach elementAt unchecked.
			if (position < size())
			{
				return (TMssqlCreateTriggerUpdateColumn)elementAt(position);
			}
			return null;
		}

		[LineNumberTable(new byte[] { 159, 136, 162, 111 })]
		internal virtual void addParseTreeNode(object arg1)
		{
			addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn)arg1);
		}
	}
}
