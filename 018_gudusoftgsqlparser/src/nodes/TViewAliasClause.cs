/*
 * Parse-tree node wrapping one TViewAliasItemList, which is null after construction and set by
 * init(object) or setViewAliasItemList. doParse and acceptChildren forward to that list, while
 * accept visits only this node.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TViewAliasClause : global::gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 66, 112
		})]
		public override void doParse
			(global::gudusoft.gsqlparser.TCustomSqlStatement psql, global::gudusoft.gsqlparser.ESqlClause plocation)
		{
			// There is no null check, so the list must be set before parsing. On a fresh node this
			// call throws NullReferenceException.
			viewAliasItemList.doParse(psql, plocation);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 134, 98, 104, 109, 106
		})]
		public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			// The list must be set here too. If it is not, preVisit has already run when the
			// NullReferenceException is thrown, and postVisit is never reached.
			viewAliasItemList.acceptChildren(v);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(16)]
		public virtual global::gudusoft.gsqlparser.nodes.TViewAliasItemList getViewAliasItemList()
		{
			return viewAliasItemList;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 140, 162, 137
		})]
		public TViewAliasClause()
		{
			viewAliasItemList = null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 137, 66, 109
		})]
		public override void init(object arg1)
		{
			viewAliasItemList = (global::gudusoft.gsqlparser.nodes.TViewAliasItemList)arg1;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 135, 66, 104, 106
		})]
		public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 133, 162, 104
		})]
		public virtual void setViewAliasItemList(global::gudusoft.gsqlparser.nodes.TViewAliasItemList viewAliasItemList)
		{
			this.viewAliasItemList = viewAliasItemList;
		}

		private global::gudusoft.gsqlparser.nodes.TViewAliasItemList viewAliasItemList;
	}
}
