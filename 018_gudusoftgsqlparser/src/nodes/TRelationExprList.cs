/*
 * Typed list of relation expressions built on the generic parse-tree node list. Nodes handed in
 * generically are cast before they are added.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	[Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/TRelationExpr;>;")]
	public class TRelationExprList : TParseTreeNodeList
	{
		[LineNumberTable(new byte[] { 159, 139, 130, 106 })]
		public virtual void addRelationExpr(TRelationExpr RelationExpr)
		{
			addElement(RelationExpr);
		}

		[LineNumberTable(new byte[] { 159, 140, 98, 105 })]
		public TRelationExprList()
		{
		}

		[LineNumberTable(new byte[] { 159, 138, 162, 141, 142 })]
		public virtual TRelationExpr getRelationExpr(int position)
		{
			// Any position at or above size() returns null, so every nonnegative position on an
			// empty list gives null.
			if (position < size())
			{
				return (TRelationExpr)elementAt(position);
			}
			return null;
		}

		[LineNumberTable(new byte[] { 159, 135, 66, 111 })]
		internal override void addParseTreeNode(object arg1)
		{
			addRelationExpr((TRelationExpr)arg1);
		}
	}
}
