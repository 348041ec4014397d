/*
 * An open XML node with no stored parts; both accept and acceptChildren only pre-visit and
 * post-visit this node.
 */
namespace gudusoft.gsqlparser.nodes {
	using gudusoft.gsqlparser.stmt;
	public class TOpenXML:TParseTreeNode
	{
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		public TOpenXML()
		{
		}
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
