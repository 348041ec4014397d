/*
 * Models a COPY INTO statement that moves data either into a table or into a location, as told by
 * copyIntoType. doParseStatement copies the target, stage location, source location and column
 * list from a TCopyIntoNode. When the node carries a query, it also builds and parses a separate
 * TSelectSqlStatement with this statement as parent. Table options are parsed in order against
 * this statement. Of the two visit methods, only acceptChildren descends into that subquery.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TSnowflakeCopyIntoStmt : global::gudusoft.gsqlparser.TCustomSqlStatement
	{
		/// <summary>
		/// copyIntoType holds one of these two values: 0 for a table target and 1 for a location
		/// target.
		/// </summary>
		public static int COPY_INTO_TABLE = 0;
		public static int COPY_INTO_LOCATION = 1;

		/// <summary>
		/// fileList starts empty, and no member of this class adds to it.
		/// </summary>
		private java.util.ArrayList fileList;
		private string fileFormatName;
		private string fileFormatType;
		private string regex_pattern;
		private int copyIntoType;
		private TStageLocation stageLocation;
		private TObjectName tableName;
		private TSelectSqlStatement subQuery;
		private TObjectName fromSourceLocation;
		private TObjectNameList tableColumnList;

		public TSnowflakeCopyIntoStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			fileList = new java.util.ArrayList();
			fileFormatName = null;
			fileFormatType = null;
			// A table target is assumed until doParseStatement overwrites the type from the node.
			copyIntoType = COPY_INTO_TABLE;
			sqlstatementtype = ESqlStatementType.sstCopyInto;
		}

		public virtual void setFileFormatName(string fileFormatName)
		{
			this.fileFormatName = fileFormatName;
		}

		public virtual void setFileFormatType(string fileFormatType)
		{
			this.fileFormatType = fileFormatType;
		}

		public virtual void setRegex_pattern(string regex_pattern)
		{
			this.regex_pattern = regex_pattern;
		}

		public virtual java.util.ArrayList getFileList()
		{
			return fileList;
		}

		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		public virtual TStageLocation getStageLocation()
		{
			return stageLocation;
		}

		public virtual TSelectSqlStatement getSubQuery()
		{
			return subQuery;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// If rootNode is null, it returns -1 and all parsed fields keep their constructor
			// values.
			if (rootNode == null) return -1;
			base.doParseStatement(psql);
			TCopyIntoNode copyIntoNode = (TCopyIntoNode)rootNode;
			tableName = copyIntoNode.getTableName();
			copyIntoType = copyIntoNode.getCopyIntoType();
			stageLocation = copyIntoNode.getStageLocation();
			// Without a query in the node, subQuery stays as it was, null unless setSubQuery ran.
			if (copyIntoNode.getSubquery() != null)
			{
				// The nested statement needs its own rootNode set before doParseStatement, because
				// its parse depends on that node.
				subQuery = new TSelectSqlStatement(dbvendor);
				subQuery.rootNode = copyIntoNode.getSubquery();
				subQuery.doParseStatement(this);
			}
			// A null option list skips option parsing. The other fields are still copied below.
			java.util.ArrayList tableOptions = copyIntoNode.tableOptions;
			if (tableOptions != null)
			{
				for (int i = 0; i < tableOptions.size(); i++)
				{
					((TCreateTableOption)tableOptions.get(i)).doParse(this, ESqlClause.tableOption);
				}
			}
			fromSourceLocation = copyIntoNode.getFromSourceLocation();
			tableColumnList = copyIntoNode.getTableColumnList();
			return 0;
		}

		public virtual string getFileFormatName()
		{
			return fileFormatName;
		}

		public virtual string getFileFormatType()
		{
			return fileFormatType;
		}

		public virtual string getRegex_pattern()
		{
			return regex_pattern;
		}

		public virtual int getCopyIntoType()
		{
			return copyIntoType;
		}

		public virtual void setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}

		public virtual void setSubQuery(TSelectSqlStatement subQuery)
		{
			this.subQuery = subQuery;
		}

		public virtual TObjectName getFromSourceLocation()
		{
			return fromSourceLocation;
		}

		public virtual void setTableColumnList(TObjectNameList tableColumnList)
		{
			this.tableColumnList = tableColumnList;
		}

		public virtual TObjectNameList getTableColumnList()
		{
			return tableColumnList;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Unlike accept, this visits the subquery's children between this statement's pre-visit
		/// and post-visit, when a subquery exists.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (subQuery != null)
			{
				subQuery.acceptChildren(v);
			}
			v.postVisit(this);
		}
	}
}
