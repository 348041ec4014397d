/*
 * Represents a Hive show-grant statement that holds the principal, the table name with its source
 * token, a partition spec and a column list. doParseStatement copies all five from the
 * THiveShowGrantSqlNode in rootNode without checking them, so any part the statement omits comes
 * back exactly as the node held it. Visiting does not descend into the columns or the partition
 * spec.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
namespace gudusoft.gsqlparser.stmt.hive
{
	public class THiveShowGrant : TCustomSqlStatement
	{
		private THivePrincipalName principalName;
		private TObjectName tableName;
		private TSourceToken tableToken;
		private TPartitionExtensionClause partitionSpec;
		private TObjectNameList columns;
		public THiveShowGrant(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstHiveShowGrant;
		}
		public virtual THivePrincipalName getPrincipalName()
		{
			return principalName;
		}
		public virtual TObjectName getTableName()
		{
			return tableName;
		}
		public virtual TSourceToken getTableToken()
		{
			return tableToken;
		}
		public virtual TPartitionExtensionClause getPartitionSpec()
		{
			return partitionSpec;
		}
		public virtual TObjectNameList getColumns()
		{
			return columns;
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 when no parse node exists; otherwise base parsing runs first, the fields
			// are copied and 0 is returned.
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);
			THiveShowGrantSqlNode a = (THiveShowGrantSqlNode)rootNode;
			principalName = a.getPrincipalName();
			// tableName and tableToken are read separately from the node, so a later setTableName
			// call leaves the token unchanged.
			tableName = a.getTableName();
			tableToken = a.getTableToken();
			partitionSpec = a.getPartitionSpec();
			columns = a.getColumns();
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
		public virtual void setPrincipalName(THivePrincipalName principalName)
		{
			this.principalName = principalName;
		}
		public virtual void setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}
		public virtual void setPartitionSpec(TPartitionExtensionClause partitionSpec)
		{
			this.partitionSpec = partitionSpec;
		}
		public virtual void setColumns(TObjectNameList columns)
		{
			this.columns = columns;
		}
	}
}
