/*
 * Wraps a list of segment attribute items that init supplies whole. Both accept and acceptChildren
 * fire only this node's pre and post visits, so a visitor walking the tree does not reach the
 * items through this node.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using TPTNodeList = gudusoft.gsqlparser.nodes.TPTNodeList;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TSegmentAttributesClause : TParseTreeNode
	{
	  private TPTNodeList<TSegmentAttributesItem> segmentAttributesItems;

	  public virtual TPTNodeList<TSegmentAttributesItem> getSegmentAttributesItems()
	  {
		  return segmentAttributesItems;
	  }

	  public override void init(object arg1)
	  {
		  segmentAttributesItems = (TPTNodeList<TSegmentAttributesItem>) arg1;
	  }

	  public override void accept(TParseTreeVisitor v)
	  {
		  v.preVisit(this);
		  v.postVisit(this);
	  }

	  public override void acceptChildren(TParseTreeVisitor v)
	  {
		  v.preVisit(this);
		  v.postVisit(this);
	  }

	}

}
