/*
 * Parse-tree node that wraps a single TExpressionList, supplied through init(object), and exposes
 * it to visitors and callers.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TClusterBy : global::gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 137, 66, 104, 106
		})]
		public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			// The expression list is walked between the pre and post visits of this node.
			v.preVisit(this);
			if (expressionList != null)
			{
				expressionList.acceptChildren(v);
			}
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(3)]
		public TClusterBy()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(7)]
		public virtual global::gudusoft.gsqlparser.nodes.TExpressionList getExpressionList()
		{
			return expressionList;
		}

		/// <summary>
		/// The cast throws InvalidCastException for anything other than a TExpressionList. A null
		/// argument is accepted, and acceptChildren then visits only this node.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 140, 162, 109
		})]
		public override void init(object arg1)
		{
			expressionList = (global::gudusoft.gsqlparser.nodes.TExpressionList)arg1;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 162, 104, 106
		})]
		public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			// Only this node is visited here, not the expression list. Use acceptChildren for a
			// walk that reaches the list.
			v.preVisit(this);
			v.postVisit(this);
		}

		private global::gudusoft.gsqlparser.nodes.TExpressionList expressionList;
	}
}
