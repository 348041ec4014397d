/*
 * Represents a Spark SQL REFRESH statement that holds nothing beyond the base statement, and
 * visitors see it as a single node.
 */
namespace gudusoft.gsqlparser.stmt.sparksql
{
	public class TRefresh:TCustomSqlStatement
	{
		public TRefresh(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstRefresh;
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 when the parse-tree root is missing; otherwise the base result is ignored
			// and 0 is returned.
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);
			return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
