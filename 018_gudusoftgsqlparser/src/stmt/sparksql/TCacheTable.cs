/*
 * Represents a Spark SQL CACHE TABLE statement that keeps no fields of its own. doParseStatement
 * returns -1 without a root node; otherwise it runs the base parse and returns 0.
 */
namespace gudusoft.gsqlparser.stmt.sparksql
{
	public class TCacheTable:TCustomSqlStatement
	{
		public TCacheTable(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstSparkCacheTable;
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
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

        public override void acceptChildren(nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
