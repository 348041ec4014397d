/*
 * Parse-tree node holding one TExpressionList, set by init(object) or setExpressionList. Both
 * accept and acceptChildren only bracket this node with preVisit and postVisit, so a visitor never
 * reaches the expression list through it. Callers read the list through getExpressionList.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	[global::System.Obsolete]
	public class TPartitionByClause : global::gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(11)]
		public TPartitionByClause()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(16)]
		public virtual global::gudusoft.gsqlparser.nodes.TExpressionList getExpressionList()
		{
			return expressionList;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 137, 66, 141
		})]
		public override void init(object arg1)
		{
			// A null argument is stored as is. Any type other than TExpressionList throws
			// InvalidCastException.
			expressionList = (global::gudusoft.gsqlparser.nodes.TExpressionList)arg1;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 98, 136, 106
		})]
		public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 135, 162, 104, 106
		})]
		public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 133, 66, 104
		})]
		public virtual void setExpressionList(global::gudusoft.gsqlparser.nodes.TExpressionList expressionList)
		{
			this.expressionList = expressionList;
		}

		private global::gudusoft.gsqlparser.nodes.TExpressionList expressionList;
	}
}
