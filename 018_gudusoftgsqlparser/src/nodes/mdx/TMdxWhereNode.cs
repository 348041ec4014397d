/*
 * Holds the filter expression of a WHERE clause, set by init. acceptChildren visits the filter
 * between this node's pre-visit and post-visit. accept skips the filter.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using IKVM.Attributes;

	public class TMdxWhereNode : TParseTreeNode
	{
		private TMdxExpNode filter;

		[LineNumberTable(new byte[] { 159, 135, 66, 104, 109, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// There is no null check, so calling this before init sets a filter throws
			// NullReferenceException.
			filter.accept(v);
			v.postVisit(this);
		}

		[LineNumberTable(9)]
		public TMdxWhereNode()
		{
		}

		[LineNumberTable(14)]
		public virtual TMdxExpNode getFilter()
		{
			return filter;
		}

		[LineNumberTable(new byte[] { 159, 138, 130, 109 })]
		public override void init(object arg1)
		{
			filter = (TMdxExpNode)arg1;
		}

		[LineNumberTable(new byte[] { 159, 137, 130, 136, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
