/*
 * Typed list of compute expressions built on TParseTreeNodeList: the generic addParseTreeNode
 * entry point casts its argument to TComputeExpr and forwards it to addComputeExpr. getComputeExpr
 * returns null rather than failing when the position is at or past the end.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	[Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/TComputeExpr;>;")]
	public class TComputeExprList : TParseTreeNodeList
	{
		[LineNumberTable(new byte[]{159, 139, 162, 106})]
		public virtual void addComputeExpr(TComputeExpr cexpr)
		{
			this.addElement(cexpr);
		}

		[LineNumberTable(new byte[]{159, 140, 130, 105})]
		public TComputeExprList()
		{
		}

		[LineNumberTable(new byte[]{159, 137, 66, 141, 142})]
		public virtual TComputeExpr getComputeExpr(int position)
		{
			// For a list of 3 items, position 3 or more yields null instead of an out-of-range
			// error.
			if (position < this.size())
			{
				return (TComputeExpr)this.elementAt(position);
			}
			return null;
		}

		[LineNumberTable(new byte[]{159, 135, 98, 111})]
		internal override void addParseTreeNode(object arg1)
		{
			this.addComputeExpr((TComputeExpr)arg1);
		}
	}
}
