/*
 * Parse-tree node for a SHOW statement whose fields are filled by three chained init overloads:
 * the four-argument one calls the three-argument one, which calls the two-argument one. arg1 is
 * always the EHiveShowType, and it decides which field each later argument goes into, so most
 * fields stay null for a given kind. Callers read the results through getters that do no checking.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.stmt.hive;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.util;


namespace gudusoft.gsqlparser.nodes.hive
{
	public class THiveShowSqlNode : TParseTreeNode
	{
		private EHiveShowType showType;
		private TObjectName showIdentifier;
		private TObjectName dbName;
		private TObjectName tableName;
		private TObjectName functionName;
		private TPartitionExtensionClause partitionSpec;
		private TObjectName propertyName;
		private bool extended;
		private THiveDescTablePartition tablePartition;
		private EHiveDescOption showOptions;

		/// <summary>
		/// arg2 goes to tableName, functionName or showIdentifier depending on the kind. For
		/// stLocks and stIndexes only whether arg2 is null matters. Kinds with no branch here, such
		/// as stDatabase, stSchema, stTables and the constants from ordinal 11 up, fall through to
		/// showIdentifier.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			showType = (EHiveShowType)arg1;
			if (showType == EHiveShowType.stColumns)
			{
				tableName = (TObjectName)arg2;
			}
			else if (showType == EHiveShowType.stFunctions)
			{
				functionName = (TObjectName)arg2;
			}
			else if (showType == EHiveShowType.stPartitions)
			{
				showIdentifier = (TObjectName)arg2;
			}
			else if (showType == EHiveShowType.stCreateTable)
			{
				tableName = (TObjectName)arg2;
			}
			else if (showType == EHiveShowType.stTableStatus)
			{
				showIdentifier = (TObjectName)arg2;
			}
			else if (showType == EHiveShowType.stTableProperties)
			{
				tableName = (TObjectName)arg2;
			}
			else if (showType == EHiveShowType.stLocks)
			{
				extended = arg2 != null?true:false;
			}
			else if (showType == EHiveShowType.stIndexes)
			{
				if (arg2 != null)
				{
					showOptions = EHiveDescOption.doFormatted;
				}
			}
			else
			{
				showIdentifier = (TObjectName)arg2;
			}
		}

		/// <summary>
		/// Kinds not matched by a branch (stDatabase, stSchema, stTables and ordinals 11 to 30)
		/// store arg3 as dbName, as stColumns does through its own branch. For stFunctions and
		/// stCreateTable, arg3 is ignored.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1, arg2);
			if (showType == EHiveShowType.stColumns)
			{
				dbName = (TObjectName)arg3;
			}
			else if (showType == EHiveShowType.stPartitions)
			{
				partitionSpec = (TPartitionExtensionClause)arg3;
			}
			else if (showType == EHiveShowType.stTableStatus)
			{
				// For stTableStatus the partition spec comes from arg3; arg2 was already
				// stored as showIdentifier by the two-argument init.
				partitionSpec = (TPartitionExtensionClause)arg3;
			}
			else if (showType == EHiveShowType.stTableProperties)
			{
				propertyName = (TObjectName)arg3;
			}
			else if (showType == EHiveShowType.stLocks)
			{
				tablePartition = (THiveDescTablePartition)arg3;
			}
			else if (showType == EHiveShowType.stIndexes)
			{
				tableName = (TObjectName)arg3;
			}
			else if (showType != EHiveShowType.stFunctions && showType != EHiveShowType.stCreateTable)
			{
				dbName = (TObjectName)arg3;
			}
		}

		public THiveShowSqlNode() : base()
		{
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

		public virtual EHiveDescOption getShowOptions()
		{
			return showOptions;
		}

		public virtual THiveDescTablePartition getTablePartition()
		{
			return tablePartition;
		}

		public virtual TObjectName getFunctionName()
		{
			return functionName;
		}

		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		public virtual TObjectName getShowIdentifier()
		{
			return showIdentifier;
		}

		public virtual EHiveShowType getShowType()
		{
			return showType;
		}

		public virtual TObjectName getDbName()
		{
			return dbName;
		}

		/// <summary>
		/// Example: init(stIndexes, x, t, d) with x non-null sets showOptions to doFormatted,
		/// tableName to t and dbName to d. init(stTableStatus, i, p, t) gives showIdentifier i,
		/// partitionSpec p and tableName t. arg4 is ignored for every other kind.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3, object arg4)
		{
			init(arg1, arg2, arg3);
			if (showType == EHiveShowType.stTableStatus)
			{
				tableName = (TObjectName)arg4;
			}
			else if (showType == EHiveShowType.stIndexes)
			{
				dbName = (TObjectName)arg4;
			}
		}
	}
}
