/*
 * Carries the parsed pieces of a Hive describe statement. After base parsing, doParseStatement
 * copies five values from the THiveDescribeSqlNode in rootNode: the database name, the function
 * name, the describe option, the table-partition target and the describe type. Each value is taken
 * as the node holds it, with nothing checked or derived here, and the setters can overwrite any of
 * them afterwards. Visitors see only the statement itself.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
namespace gudusoft.gsqlparser.stmt.hive
{
	public class THiveDescribe : TCustomSqlStatement
	{
		private EHiveDescribleType describleType;
		private TObjectName functionName;
		private TObjectName dbName;
		private THiveDescTablePartition tablePartition;
		private EHiveDescOption descOption;
		public THiveDescribe(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstHiveDescribe;
		}
		public virtual TObjectName getDbName()
		{
			return dbName;
		}
		public virtual EHiveDescOption getDescOption()
		{
			return descOption;
		}
		public virtual EHiveDescribleType getDescribleType()
		{
			return describleType;
		}
		public virtual TObjectName getFunctionName()
		{
			return functionName;
		}
		public virtual THiveDescTablePartition getTablePartition()
		{
			return tablePartition;
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 and leaves every field at its default when no parse node exists.
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);
			// The cast throws InvalidCastException if rootNode holds any other node type, so this
			// statement must be paired with a describe node.
			THiveDescribeSqlNode a = (THiveDescribeSqlNode)rootNode;
			dbName = a.getDbName();
			// functionName is read from the node's own function name.
			functionName = a.getFunctionName();
			descOption = a.getDescOption();
			tablePartition = a.getTablePartition();
			describleType = a.getDescribleType();
			return 0;
		}
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		public override void acceptChildren(TParseTreeVisitor v)
		{
			// No child is visited: the names, the option and the partition target are not passed
			// to the visitor.
			v.preVisit(this);
			v.postVisit(this);
		}
		public virtual void setDescribleType(EHiveDescribleType describleType)
		{
			this.describleType = describleType;
		}
		public virtual void setFunctionName(TObjectName functionName)
		{
			this.functionName = functionName;
		}
		public virtual void setDbName(TObjectName dbName)
		{
			this.dbName = dbName;
		}
		public virtual void setTablePartition(THiveDescTablePartition tablePartition)
		{
			this.tablePartition = tablePartition;
		}
		public virtual void setDescOption(EHiveDescOption descOption)
		{
			this.descOption = descOption;
		}
	}
}
