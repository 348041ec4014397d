/**
 * SUMMARIZE(<table>, [<groupBy_columnName>[, <groupBy_columnName>]…[, <name>, <expression>]…)  
 */

namespace gudusoft.gsqlparser.nodes.dax
{
/// <summary>
/// Summary function node. Its init and doParse are those of TDaxGroupByBase, and its visitor
/// methods call preVisit and postVisit on this node only.
/// </summary>
public class TDaxSummarize : TDaxGroupByBase
{

	public TDaxSummarize()
	{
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
