/*
 * Represents a Sybase INSERT BULK statement whose only extracted detail is the target table name.
 * doParseStatement returns -1 without a root node; otherwise it runs the base parse, casts the
 * root to TInsertBulkSqlNode, copies its table name and returns 0. Visitors see one node with no
 * children.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.sybase;


namespace gudusoft.gsqlparser.stmt.sybase
{
	/// <summary>
	/// Statement type is sstsybaseInsertBulk.
	/// </summary>
	public class TInsertBulk : TCustomSqlStatement
	{
		private TObjectName tableName;

		public TInsertBulk(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstsybaseInsertBulk;
		}

		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;

			base.doParseStatement(psql);
			TInsertBulkSqlNode insertBulkSqlNode = (TInsertBulkSqlNode)rootNode;
			tableName = insertBulkSqlNode.getTableName();
			return 0;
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

		public virtual void setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}
	}
}
