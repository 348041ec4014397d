/*
 * Represents a parsed BEGIN CONVERSATION TIMER statement. Apart from setting the statement type
 * and running the base parse, it keeps no data of its own, and visitors see only the statement
 * itself.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TMssqlBeginConversationTimer : TCustomSqlStatement
	{
        public TMssqlBeginConversationTimer(EDbVendor dbvendor):base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstbeginconversationtimer;
        }
		
		public override int  doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			// The cast comes before base.doParseStatement, so a root of another node type throws
			// before the base parse runs.
			gudusoft.gsqlparser.nodes.mssql.TMssqlBeginConversationTimerSqlNode node = (gudusoft.gsqlparser.nodes.mssql.TMssqlBeginConversationTimerSqlNode) rootNode;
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
