/*
 * Carries the parsed form of a Hive show statement, with one class serving every show variant.
 * showType records the variant, and the other fields (database, table, function, property and
 * show-identifier names, partition spec, table-partition target, extended flag and show options)
 * are copied as-is from the THiveShowSqlNode in rootNode by doParseStatement. No field is checked
 * or derived here, so whatever the node leaves unset keeps its default. Visitors reach only the
 * statement itself.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
namespace gudusoft.gsqlparser.stmt.hive
{
	public class THiveShow : TCustomSqlStatement
	{
		private EHiveShowType showType;
		private TObjectName showIdentifier;
		private TObjectName dbName;
		private TObjectName tableName;
		private TObjectName functionName;
		private TPartitionExtensionClause partitionSpec;
		private TObjectName propertyName;
		/// <summary>
		/// Stays false until doParseStatement or setExtended assigns it.
		/// </summary>
		private bool extended;
		private THiveDescTablePartition tablePartition;
		/// <summary>
		/// Uses the same EHiveDescOption type as the describe statement's option.
		/// </summary>
		private EHiveDescOption showOptions;
		public THiveShow(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.ssthiveShow;
		}
		public virtual TObjectName getDbName()
		{
			return dbName;
		}
		public virtual TObjectName getFunctionName()
		{
			return functionName;
		}
		public virtual bool isExtended()
		{
			return extended;
		}
		public virtual TPartitionExtensionClause getPartitionSpec()
		{
			return partitionSpec;
		}
		public virtual TObjectName getPropertyName()
		{
			return propertyName;
		}
		public virtual TObjectName getShowIdentifier()
		{
			return showIdentifier;
		}
		public virtual EHiveDescOption getShowOptions()
		{
			return showOptions;
		}
		public virtual EHiveShowType getShowType()
		{
			return showType;
		}
		public virtual TObjectName getTableName()
		{
			return tableName;
		}
		public virtual THiveDescTablePartition getTablePartition()
		{
			return tablePartition;
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// A statement without a parse node returns -1 and keeps all ten fields at their
			// defaults.
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);
			// Casting to THiveShowSqlNode throws if rootNode holds another node type.
			THiveShowSqlNode a = (THiveShowSqlNode)rootNode;
			dbName = a.getDbName();
			partitionSpec = a.getPartitionSpec();
			extended = a.isExtended();
			showType = a.getShowType();
			showOptions = a.getShowOptions();
			tableName = a.getTableName();
			tablePartition = a.getTablePartition();
			showIdentifier = a.getShowIdentifier();
			propertyName = a.getPropertyName();
			functionName = a.getFunctionName();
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
			// No child visiting happens: partitionSpec and tablePartition are left out of the
			// walk.
			v.postVisit(this);
		}
		public virtual void setShowType(EHiveShowType showType)
		{
			this.showType = showType;
		}
		public virtual void setShowIdentifier(TObjectName showIdentifier)
		{
			this.showIdentifier = showIdentifier;
		}
		public virtual void setDbName(TObjectName dbName)
		{
			this.dbName = dbName;
		}
		public virtual void setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}
		public virtual void setFunctionName(TObjectName functionName)
		{
			this.functionName = functionName;
		}
		public virtual void setPartitionSpec(TPartitionExtensionClause partitionSpec)
		{
			this.partitionSpec = partitionSpec;
		}
		public virtual void setPropertyName(TObjectName propertyName)
		{
			this.propertyName = propertyName;
		}
		public virtual void setExtended(bool isExtended)
		{
			// The conditional stores the argument unchanged in the field that isExtended reads.
			extended = (isExtended ? true : false);
		}
		public virtual void setTablePartition(THiveDescTablePartition tablePartition)
		{
			this.tablePartition = tablePartition;
		}
		public virtual void setShowOptions(EHiveDescOption showOptions)
		{
			this.showOptions = showOptions;
		}
	}
}
