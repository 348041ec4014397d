// Own missing code: a column of a result set, written from its subclasses (SelectSetResultColumn,
// FunctionResultColumn), the relationships that read it and Column, its base. It is named as
// SelectSetResultColumn names the copy it makes of a result column.
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class ResultColumn : Column
	{
		protected internal long id;
		protected internal ResultSet resultSet;
		protected internal string name;
		protected internal string fullName;
		protected internal Pair3 startPosition;
		protected internal Pair3 endPosition;
		protected internal Pair3 aliasStartPosition;
		protected internal Pair3 aliasEndPosition;
		protected internal TParseTreeNode columnObject;
		protected internal string refColumnName;
		private bool isStructColumn;
		private readonly java.util.List starLinkColumns = new java.util.ArrayList();
		private java.util.List transforms;

		/// <summary>For subclasses that fill the fields themselves.</summary>
		protected internal ResultColumn()
		{
		}

		/// <summary>
		/// The column that the node stands for in the result set: a select list item is named by
		/// its alias, else by its column name, else by its text; any other node by its text.
		/// </summary>
		public ResultColumn(ResultSet resultSet, TParseTreeNode columnObject)
		{
			if (resultSet == null || columnObject == null)
			{
				throw new java.lang.IllegalArgumentException("ResultColumn arguments can't be null.");
			}
			id = ++ModelBindingManager.get().TABLE_COLUMN_ID;
			this.resultSet = resultSet;
			this.columnObject = columnObject;
			TSourceToken startToken = columnObject.getStartToken();
			TSourceToken endToken = columnObject.getEndToken();
			if (startToken != null)
			{
				startPosition = new Pair3(java.lang.Long.valueOf(startToken.lineNo), java.lang.Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
			}
			if (endToken != null)
			{
				endPosition = new Pair3(java.lang.Long.valueOf(endToken.lineNo), java.lang.Long.valueOf(endToken.columnNo + SQLUtil.endTrim(endToken.getAstext()).Length), ModelBindingManager.getGlobalHash());
			}
			if (columnObject is TResultColumn)
			{
				TResultColumn column = (TResultColumn)columnObject;
				if (column.getAliasClause() != null)
				{
					name = column.getAliasClause().ToString();
					TSourceToken aliasStart = column.getAliasClause().getStartToken();
					TSourceToken aliasEnd = column.getAliasClause().getEndToken();
					aliasStartPosition = new Pair3(java.lang.Long.valueOf(aliasStart.lineNo), java.lang.Long.valueOf(aliasStart.columnNo), ModelBindingManager.getGlobalHash());
					aliasEndPosition = new Pair3(java.lang.Long.valueOf(aliasEnd.lineNo), java.lang.Long.valueOf(aliasEnd.columnNo + SQLUtil.endTrim(aliasEnd.getAstext()).Length), ModelBindingManager.getGlobalHash());
				}
				else if (column.getColumnNameOnly() != null && !"".Equals(column.getColumnNameOnly()))
				{
					name = column.getColumnNameOnly();
				}
				else
				{
					name = column.ToString();
				}
				fullName = column.ToString();
			}
			else if (columnObject is TObjectName)
			{
				TObjectName objectName = (TObjectName)columnObject;
				name = objectName.getColumnNameOnly() != null && !"".Equals(objectName.getColumnNameOnly()) ? objectName.getColumnNameOnly() : objectName.ToString();
				fullName = name;
			}
			else
			{
				name = columnObject.ToString();
				fullName = name;
			}
			resultSet.addColumn(this);
		}

		public virtual long getId()
		{
			return id;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual string getFullName()
		{
			return fullName;
		}

		public virtual ResultSet getResultSet()
		{
			return resultSet;
		}

		public virtual TParseTreeNode getColumnObject()
		{
			return columnObject;
		}

		public virtual string getRefColumnName()
		{
			return refColumnName;
		}

		public virtual Pair3 getStartPosition()
		{
			return startPosition;
		}

		public virtual Pair3 getEndPosition()
		{
			return endPosition;
		}

		public virtual Pair3 getAliasStartPosition()
		{
			return aliasStartPosition;
		}

		public virtual Pair3 getAliasEndPosition()
		{
			return aliasEndPosition;
		}

		public virtual bool isStruct()
		{
			return isStructColumn;
		}

		public virtual void setStruct(bool isStruct)
		{
			isStructColumn = isStruct;
		}

		/// <summary>The transforms recorded on the column, or null when it has none.</summary>
		public virtual java.util.List getTransforms()
		{
			return transforms;
		}

		public override java.util.List getStarLinkColumnList()
		{
			return starLinkColumns;
		}

		/// <summary>Links a name that the star column stands for; false when it is linked already.</summary>
		public override bool bindStarLinkColumn(TObjectName ton)
		{
			if (ton == null || starLinkColumns.contains(ton))
			{
				return false;
			}
			starLinkColumns.add(ton);
			return true;
		}
	}
}
