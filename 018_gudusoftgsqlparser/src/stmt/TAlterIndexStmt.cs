/*
 * Turns the parser's alter-index node into a statement object. doParseStatement copies each clause
 * from the node into fields, tags the tablespace, partition and new-index names with their
 * database object types, and hands the target table name to table analysis. The getters return
 * whatever the last doParseStatement or setter left, which is null where the SQL had no such
 * clause. Visitors see the statement as a single node with no children.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;

namespace gudusoft.gsqlparser.stmt
{
	public class TAlterIndexStmt : TCustomSqlStatement
	{
		private TObjectName onIndexName;
		private EAlterIndexOption alterIndexOption;
		private TPTNodeList<THiveKeyValueProperty> indexProperties;
		private TPartitionExtensionClause partitionSpec;
		private TObjectName indexName;
		private TObjectName tableName;
		private TObjectName tablespaceName;
		private TObjectName partitionName;
		private TObjectName newIndexName;

		public TAlterIndexStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstalterindex;
		}

		public virtual TObjectName getTablespaceName()
		{
			return tablespaceName;
		}

		public virtual TObjectName getPartitionName()
		{
			return partitionName;
		}

		public virtual TObjectName getNewIndexName()
		{
			return newIndexName;
		}

		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		public virtual TObjectName getIndexName()
		{
			return indexName;
		}

		[Obsolete]
		public virtual TObjectName getOnIndexName()
		{
			return onIndexName;
		}

		public virtual EAlterIndexOption getAlterIndexOption()
		{
			return alterIndexOption;
		}

		public virtual TPTNodeList<THiveKeyValueProperty> getIndexProperties()
		{
			return indexProperties;
		}

		public virtual TPartitionExtensionClause getPartitionSpec()
		{
			return partitionSpec;
		}

		/// <summary>
		/// Returns -1 and leaves every field unchanged when no node was built. Otherwise it runs
		/// the base parse first, then casts the root to TAlterIndexSqlNode, so a root of another
		/// type throws, and returns 0.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;

			base.doParseStatement(psql);
			TAlterIndexSqlNode indexNode = (TAlterIndexSqlNode)rootNode;

			indexName = indexNode.getIndexName();

			onIndexName = indexNode.getOnIndexName();

			// Both onIndexName and tableName take the node's ON name, so the two getters return
			// the same object; only a non-null name goes through analyzeTablename.
			tableName = indexNode.getOnIndexName();
			if (tableName != null)
			{
				analyzeTablename(tableName);
			}

			partitionSpec = indexNode.getPartitionSpec();

			indexProperties = indexNode.getIndexProperties();

			alterIndexOption = indexNode.getAlterIndexOption();

			tablespaceName = indexNode.getTablespaceName();
			// Each optional name gets its object type only when present, so a missing clause
			// simply leaves the field null.
			if (tablespaceName != null)
			{
				tablespaceName.setDbObjectType(EDbObjectType.tablespace);
			}


			partitionName = indexNode.getPartitionName();
			if (partitionName != null)
			{
				partitionName.setDbObjectType(EDbObjectType.partition);
			}

			newIndexName = indexNode.getNewIndexName();
			if (newIndexName != null)
			{
				newIndexName.setDbObjectType(EDbObjectType.index);
			}
			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setOnIndexName(TObjectName onIndexName)
		{
			this.onIndexName = onIndexName;
		}

		public virtual void setAlterIndexOption(EAlterIndexOption alterIndexOption)
		{
			this.alterIndexOption = alterIndexOption;
		}

		public virtual void setIndexProperties(TPTNodeList<THiveKeyValueProperty> indexProperties)
		{
			this.indexProperties = indexProperties;
		}

		public virtual void setPartitionSpec(TPartitionExtensionClause partitionSpec)
		{
			this.partitionSpec = partitionSpec;
		}

		public virtual void setIndexName(TObjectName indexName)
		{
			this.indexName = indexName;
		}

		/// <summary>
		/// Visits only this statement; the index name, properties and partition clause are not
		/// traversed.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
