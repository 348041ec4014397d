/*
 * A table lock marker node with no children; both visitor methods only call preVisit and
 * postVisit.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TWithTableLock : TParseTreeNode
	{
		public TWithTableLock()
		{
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
