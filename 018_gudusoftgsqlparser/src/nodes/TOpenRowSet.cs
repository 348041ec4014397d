/*
 * Parse-tree node with no data; accept and acceptChildren both visit only the node itself.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TOpenRowSet : TParseTreeNode 
	{
		
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	
		public TOpenRowSet(){
		}
	
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
