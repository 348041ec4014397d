// Own missing code: a column of a table model, written from its subclasses (FileUri, StageLocation,
// JsonTableColumn, VariableProperty), the relationship elements that point at it and Column, its
// base; it takes its id and place as the result columns do.
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class TableColumn : Column
	{
		protected internal long id;
		protected internal string name;
		protected internal string fullName;
		protected internal Pair3 startPosition;
		protected internal Pair3 endPosition;
		private readonly Table table;
		private readonly TObjectName columnObject;
		private readonly java.util.List starLinkColumns = new java.util.ArrayList();
		private java.util.List transforms;

		/// <summary>The column named by the object in the SQL; the table lists it.</summary>
		public TableColumn(Table table, TObjectName columnObject) : this(table, (TParseTreeNode)columnObject)
		{
			this.columnObject = columnObject;
			if (columnObject.getColumnNameOnly() != null && !"".Equals(columnObject.getColumnNameOnly()))
			{
				name = columnObject.getColumnNameOnly();
			}
			else
			{
				name = columnObject.toString();
			}
			fullName = columnObject.toString();
		}

		/// <summary>A column that a node other than a name stands for (a stage location); its subclass names it.</summary>
		public TableColumn(Table table, TParseTreeNode node)
		{
			if (table == null || node == null)
			{
				throw new java.lang.IllegalArgumentException("TableColumn arguments can't be null.");
			}
			id = ++ModelBindingManager.get().TABLE_COLUMN_ID;
			this.table = table;
			TSourceToken startToken = node.getStartToken();
			TSourceToken endToken = node.getEndToken();
			if (startToken != null)
			{
				startPosition = new Pair3(java.lang.Long.valueOf(startToken.lineNo), java.lang.Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
			}
			if (endToken != null)
			{
				endPosition = new Pair3(java.lang.Long.valueOf(endToken.lineNo), java.lang.Long.valueOf(endToken.columnNo + SQLUtil.endTrim(endToken.getAstext()).Length), ModelBindingManager.getGlobalHash());
			}
			table.addColumn(this);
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

		public virtual Table getTable()
		{
			return table;
		}

		public virtual TObjectName getColumnObject()
		{
			return columnObject;
		}

		public virtual Pair3 getStartPosition()
		{
			return startPosition;
		}

		public virtual Pair3 getEndPosition()
		{
			return endPosition;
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
