/*
 * Typed list of compute-clause items built on TParseTreeNodeList. Items come in through
 * addComputeClauseItem, or through the generic addParseTreeNode, which casts and forwards to it,
 * and are read back by position.
 */
using System;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	[Obsolete]
	[Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/TComputeClauseItem;>;")]
	public class TComputeClauseItemList : gudusoft.gsqlparser.nodes.TParseTreeNodeList
	{
		[LineNumberTable(new byte[]
		{
			159,
			139,
			130,
			106
		})]
		public virtual void addComputeClauseItem(TComputeClauseItem cexpr)
		{
			this.addElement(cexpr);
		}

		[LineNumberTable(new byte[]
		{
			159,
			140,
			98,
			105
		})]
		public TComputeClauseItemList() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			138,
			162,
			141,
			142
		})]
		public virtual TComputeClauseItem getComputeClauseItem(int position)
		{
			// Only the upper bound is tested: with 2 items, position 2 returns null instead of
			// calling elementAt.
			if (position < this.size())
			{
				return (TComputeClauseItem)((TParseTreeNodeList)this).elementAt(position);
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			159,
			135,
			66,
			111
		})]
		internal override void addParseTreeNode(object arg1)
		{
			// The cast throws if the generic caller passes anything other than a
			// TComputeClauseItem.
			this.addComputeClauseItem((TComputeClauseItem)arg1);
		}
	}
}
