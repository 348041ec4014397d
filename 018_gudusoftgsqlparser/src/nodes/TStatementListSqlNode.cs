/*
 * Typed list of TStatementSqlNode elements built on TParseTreeNodeList. It adds single nodes,
 * copies every element of another list in iteration order, and reads an element by position.
 * Generic additions through addParseTreeNode go through addStatementSqlNode with a cast.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	[global::IKVM.Attributes.Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/TStatementSqlNode;>;")]
	public class TStatementListSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNodeList
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 138, 162, 141, 142
		})]
		public virtual global::gudusoft.gsqlparser.nodes.TStatementSqlNode getStatementSqlNode(int position)
		{
			// Only the upper bound is checked here. For example, position 3 in a three-element
			// list returns null instead of failing.
			if (position < this.size())
			{
				return (global::gudusoft.gsqlparser.nodes.TStatementSqlNode)this.elementAt(position);
			}
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 130, 106
		})]
		public virtual void addStatementSqlNode(global::gudusoft.gsqlparser.nodes.TStatementSqlNode statementsqlnode)
		{
			this.addElement(statementsqlnode);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 134, 66, 104, 127, 0, 104, 102
		})]
		public virtual void addStmtFromList(global::gudusoft.gsqlparser.nodes.TStatementListSqlNode list)
		{
			// A null source list is ignored. Elements are appended in the order the iterator
			// returns them, and the source list itself is not modified.
			if (list == null)
			{
				return;
			}
			global::java.util.Iterator iterator = list.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				global::gudusoft.gsqlparser.nodes.TStatementSqlNode value = (global::gudusoft.gsqlparser.nodes.TStatementSqlNode)iterator.next();
				this.addStatementSqlNode(value);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 140, 98, 105
		})]
		public TStatementListSqlNode()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 135, 66, 111
		})]
		internal override void addParseTreeNode(object arg1)
		{
			// Anything that is not a TStatementSqlNode throws InvalidCastException at this cast.
			this.addStatementSqlNode((global::gudusoft.gsqlparser.nodes.TStatementSqlNode)arg1);
		}
	}
}
