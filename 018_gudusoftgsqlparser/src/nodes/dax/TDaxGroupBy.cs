/*
 * Grouping function node; init and doParse come from TDaxGroupByBase, and this class adds only
 * visitor methods that don't descend.
 */
namespace gudusoft.gsqlparser.nodes.dax
{
	/*
	 * GROUPBY( <table> [, <groupBy_columnName>[, <groupBy_columnName>]…[, <name> <expression>]…)  
	 */
	public class TDaxGroupBy : TDaxGroupByBase {

		public TDaxGroupBy(){}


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
