/*
 * Records the target tables of a MySQL OPTIMIZE TABLE statement. doParseStatement takes the name
 * list from the parse node and marks every entry as a table. Visitors see only the statement node
 * itself.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mysql
{
	public class TMySQLOptimizeTableStmt : TCustomSqlStatement
	{
		private TObjectNameList tableNameList;

		public TMySQLOptimizeTableStmt(EDbVendor dbvendor)

			: base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmysqloptimizetable;
		}

		public virtual TObjectNameList getTableNameList()
		{
			return tableNameList;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			// rootNode must be a TDummy; any other node type makes this cast throw.
			TDummy node = (TDummy)rootNode;
			base.doParseStatement(psql);
			tableNameList = node.objectNameList;
			// Each name is tagged as a table object, so later users of the list can tell what kind
			// of object it refers to.
			for (int i = 0; i < tableNameList.size(); i++)
			{
				TObjectName tableName = tableNameList.getObjectName(i);
				tableName.setDbObjectType(EDbObjectType.table);
			}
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
	}
}
