/*
 * Holds the parts of a CREATE INDEX statement as plain fields filled by setters, covering general
 * options plus Hive and Couchbase parts such as row format, file format, keyspace and index key
 * terms. The index name comes in through init, which also tags it as an index object. The index
 * type starts as simple until setIndexType or setIndexTypeViaToken replaces it. Clustered and
 * nonclustered are two separate flags set from a token, kept apart from the index type. The ikvm
 * extension namespace supplies the equalsIgnoreCase calls on token text.
 */
using ikvm.extensions;
namespace gudusoft.gsqlparser.nodes
{
	using System;
	using ESqlClause = gudusoft.gsqlparser.ESqlClause;
	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
	using THiveIndexProperties = gudusoft.gsqlparser.nodes.hive.THiveIndexProperties;
	using THiveRowFormat = gudusoft.gsqlparser.nodes.hive.THiveRowFormat;
	using THiveTableFileFormat = gudusoft.gsqlparser.nodes.hive.THiveTableFileFormat;
	using THiveTableProperties = gudusoft.gsqlparser.nodes.hive.THiveTableProperties;
	using TKeyspaceRef = gudusoft.gsqlparser.nodes.couchbase.TKeyspaceRef;

	public class TCreateIndexSqlNode : TParseTreeNode
	{
		/// <summary>
		/// whereCondition, filterPredicate and indexWhere are independent fields, so setting one
		/// does not fill the others.
		/// </summary>
		private TWhereClause whereCondition;
		private TDummyList optionList;
		private TExpression filterPredicate;
		private TObjectName indexName;
		private EIndexType indexType;
		private TObjectName tableName;
		/// <summary>
		/// Key columns are held as an order-by item list rather than as plain names.
		/// </summary>
		private TOrderByItemList columnNameList;
		private TObjectName asTypeName;
		private bool deferredRebuildIndex;
		private THiveIndexProperties indexProperties;
		private TObjectName inTableName;
		private THiveRowFormat tableRowFormat;
		private THiveTableFileFormat tableFileFormat;
		private TObjectName tableLocation;
		private THiveTableProperties tableProperties;
		private TObjectName indexComment;
		private bool unique;
		private bool clustered;
		private bool nonclustered;
		private TKeyspaceRef keyspaceRef;
		private TPTNodeList<couchbase.TIndexKeyTerm> indexTerms; //Index spec
		private TExpressionList indexPartition; //index partition
		private TExpression indexWhere; //index where
		
		
		private TExpression indexWith; //index with

		/// <summary>
		/// Sets the index type from a keyword token. A token whose code is the clustered reserved
		/// word gives clustered; otherwise its text is matched case-insensitively against bitmap,
		/// fulltext and spatial.
		/// </summary>
		public virtual void setIndexTypeViaToken(TSourceToken st)
		{
			// A null token, or one that matches none of the four cases, leaves the current type
			// unchanged, so the constructor's simple type stays.
			if (st == null)
			{
				return;
			}
			if (st.tokencode == TBaseType.rrw_clustered)
			{
				indexType = EIndexType.clustered;
			}
			else if (st.ToString().equalsIgnoreCase("bitmap"))
			{
				indexType = EIndexType.bitmap;
			}
			else if (st.ToString().equalsIgnoreCase("fulltext"))
			{
				indexType = EIndexType.fulltext;
			}
			else if (st.ToString().equalsIgnoreCase("spatial"))
			{
				indexType = EIndexType.spatial;
			}

		}

		public virtual void setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}

		public virtual void setColumnNameList(TOrderByItemList columnNameList)
		{
			this.columnNameList = columnNameList;
		}

		public virtual void setWhereCondition(TWhereClause whereCondition)
		{
			this.whereCondition = whereCondition;
		}

		public virtual void setAsTypeName(TObjectName asTypeName)
		{
			this.asTypeName = asTypeName;
		}

		public virtual void setDeferredRebuildIndex(bool deferredRebuildIndex)
		{
			this.deferredRebuildIndex = deferredRebuildIndex;
		}

		public virtual void setIndexProperties(THiveIndexProperties indexProperties)
		{
			this.indexProperties = indexProperties;
		}

		public virtual void setInTableName(TObjectName inTableName)
		{
			this.inTableName = inTableName;
		}

		public virtual void setTableRowFormat(THiveRowFormat tableRowFormat)
		{
			this.tableRowFormat = tableRowFormat;
		}

		public virtual void setTableFileFormat(THiveTableFileFormat tableFileFormat)
		{
			this.tableFileFormat = tableFileFormat;
		}

		public virtual void setTableLocation(TObjectName tableLocation)
		{
			this.tableLocation = tableLocation;
		}

		public virtual void setTableProperties(THiveTableProperties tableProperties)
		{
			this.tableProperties = tableProperties;
		}

		public virtual void setIndexComment(TObjectName indexComment)
		{
			this.indexComment = indexComment;
		}

		public virtual void setKeyspaceRef(TKeyspaceRef keyspaceRef)
		{
			this.keyspaceRef = keyspaceRef;
		}

		public virtual void setIndexType(EIndexType indexType)
		{
			this.indexType = indexType;
		}

		public virtual void setIndexWith(TExpression indexWith)
		{
			this.indexWith = indexWith;
		}
		public virtual void setIndexTerms(TPTNodeList<couchbase.TIndexKeyTerm> indexTerms)
		{
			this.indexTerms = indexTerms;
		}

		public virtual void setIndexPartition(TExpressionList indexPartition)
		{
			this.indexPartition = indexPartition;
		}

		public virtual void setIndexWhere(TExpression indexWhere)
		{
			this.indexWhere = indexWhere;
		}

		/// <summary>
		/// Starts with no name, table or columns, a simple index type, and all three flags false.
		/// </summary>
		public TCreateIndexSqlNode()
		{
			indexName = null;
			indexType = EIndexType.simple;
			tableName = null;
			columnNameList = null;
			unique = false;
			clustered = false;
			nonclustered = false;
		}

		public virtual TWhereClause getWhereCondition()
		{
			return whereCondition;
		}

		public virtual void setOptionList(TDummyList optionList)
		{
			this.optionList = optionList;
		}

		public virtual TDummyList getOptionList()
		{
			return optionList;
		}

		public virtual void setFilterPredicate(TExpression filterPredicate)
		{
			this.filterPredicate = filterPredicate;
		}

		public virtual TExpression getFilterPredicate()
		{
			return filterPredicate;
		}

		/// <summary>
		/// Reports the flag set by setClusteredToken, not whether getIndexType returns clustered,
		/// because different methods set the two.
		/// </summary>
		public virtual bool isClustered()
		{
			return clustered;
		}

		public virtual bool isNonClustered()
		{
			return nonclustered;
		}

		/// <summary>
		/// Only turns a flag on, matching the token text case-insensitively. It never clears the
		/// other flag, and a null token or other text changes nothing.
		/// </summary>
		public virtual void setClusteredToken(TSourceToken st)
		{
			if (st == null)
			{
				return;
			}
			if (st.ToString().equalsIgnoreCase("clustered"))
			{
				clustered = true;
			}
			else if (st.ToString().equalsIgnoreCase("nonclustered"))
			{
				nonclustered = true;
			}
		}

		public virtual TObjectName getIndexComment()
		{
			return indexComment;
		}

		public virtual THiveTableProperties getTableProperties()
		{
			return tableProperties;
		}

		public virtual TObjectName getTableLocation()
		{
			return tableLocation;
		}

		public virtual THiveTableFileFormat getTableFileFormat()
		{
			return tableFileFormat;
		}

		public virtual THiveRowFormat getTableRowFormat()
		{
			return tableRowFormat;
		}

		public virtual TObjectName getInTableName()
		{
			return inTableName;
		}

		public virtual bool isDeferredRebuildIndex()
		{
			return deferredRebuildIndex;
		}

		public virtual THiveIndexProperties getIndexProperties()
		{
			return indexProperties;
		}

		public virtual TObjectName getAsTypeName()
		{
			return asTypeName;
		}

		public virtual TOrderByItemList getColumnNameList()
		{
			return columnNameList;
		}

		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		public virtual EIndexType getIndexType()
		{
			return indexType;
		}

		public virtual TObjectName getIndexName()
		{
			return indexName;
		}

		/// <summary>
		/// A null argument leaves indexName null; otherwise the name object itself is tagged with
		/// the index object type.
		/// </summary>
		public override void init(object arg1)
		{
			if (arg1 != null)
			{
				indexName = (TObjectName)arg1;
				indexName.setDbObjectType(EDbObjectType.index);
			}
		}

		public virtual TKeyspaceRef getKeyspaceRef()
		{
			return keyspaceRef;
		}

		public virtual TPTNodeList<couchbase.TIndexKeyTerm> getIndexTerms()
		{
			return indexTerms;
		}

		public virtual TExpressionList getIndexPartition()
		{
			return indexPartition;
		}

		public virtual TExpression getIndexWhere()
		{
			return indexWhere;
		}

		public virtual TExpression getIndexWith()
		{
			return indexWith;
		}
	}

}
