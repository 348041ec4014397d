/*
 * Models a Netezza GROOM TABLE statement and holds the table name with its mode and reclaim
 * choices. When a root exists, doParseStatement casts it to TGroomTableSqlNode, copies those three
 * values and returns 0. Without a root, it returns -1 and leaves them unset. The setters can
 * replace any of the values afterwards.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.netezza;

namespace gudusoft.gsqlparser.stmt.netezza
{
	public class TNetezzaGroomTable:TCustomSqlStatement
	{
		private TObjectName tableName;
		private TModeChoice modeChoice;
		private TReclaimChoice reclaimChoice;
		public TNetezzaGroomTable(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstNZ_GroomTable;
		}
		public virtual TModeChoice getModeChoice()
		{
			return modeChoice;
		}
		public virtual TReclaimChoice getReclaimChoice()
		{
			return reclaimChoice;
		}
		public virtual TObjectName getTableName()
		{
			return tableName;
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			// The root must be a TGroomTableSqlNode, or the cast throws before any field is set.
			TGroomTableSqlNode stmt = (TGroomTableSqlNode)this.rootNode;
			this.tableName = stmt.getTableName();
			this.modeChoice = stmt.getModeChoice();
			this.reclaimChoice = stmt.getReclaimChoice();
			return 0;
		}
		public override void  accept(TParseTreeVisitor v)
		{
			// Visiting stops at the statement itself, so the table name and both choices never
			// reach the visitor.
			v.preVisit(this);
			v.postVisit(this);
		}
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		public virtual void setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}
		public virtual void setModeChoice(TModeChoice modeChoice)
		{
			this.modeChoice = modeChoice;
		}
		public virtual void setReclaimChoice(TReclaimChoice reclaimChoice)
		{
			this.reclaimChoice = reclaimChoice;
		}
	}
}
