/*
 * Holds a column or index target in the Teradata node set: boolean flags for index, column, unique
 * and all, each false by default, plus optional names for the column, index, ordering column and
 * statistics. Only columnNameList takes part in parsing: doParse attaches every listed column to
 * the first table of the enclosing statement, while the other names are stored and returned as
 * set.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.teradata
{
	public class TCollectColumnIndex : TParseTreeNode
	{
		virtual public TObjectNameList getColumnNameList()
		{
			return columnNameList;
		}
		
		private bool index;
		private bool column;
		private bool unique;
		private bool all;
		private gudusoft.gsqlparser.nodes.TObjectName columnName;
		private gudusoft.gsqlparser.nodes.TObjectName indexName;
		private TObjectNameList columnNameList;
		private gudusoft.gsqlparser.nodes.TObjectName orderByColumnName;
		private gudusoft.gsqlparser.nodes.TObjectName statisticsName;
		public TCollectColumnIndex()
		{
			index = false;
			column = false;
			unique = false;
			all = false;
		}
		
		virtual public void  setAll(bool all)
		{
			this.all = all;
		}
		
		virtual public bool isAll()
		{
			return all;
		}
		
		virtual public void  setColumnName(gudusoft.gsqlparser.nodes.TObjectName columnName)
		{
			this.columnName = columnName;
		}
		
		virtual public void  setColumnNameList(TObjectNameList columnNameList)
		{
			this.columnNameList = columnNameList;
		}
		
		virtual public void  setIndexName(gudusoft.gsqlparser.nodes.TObjectName indexName)
		{
			this.indexName = indexName;
		}
		
		virtual public void  setColumn(bool column)
		{
			this.column = column;
		}
		
		virtual public void  setIndex(bool index)
		{
			this.index = index;
		}
		
		virtual public void  setUnique(bool unique)
		{
			this.unique = unique;
		}
		
		virtual public void  setOrderByColumnName(gudusoft.gsqlparser.nodes.TObjectName orderByColumnName)
		{
			this.orderByColumnName = orderByColumnName;
		}
		
		virtual public void  setStatisticsName(gudusoft.gsqlparser.nodes.TObjectName statisticsName)
		{
			this.statisticsName = statisticsName;
		}
		
		virtual public gudusoft.gsqlparser.nodes.TObjectName getColumnName()
		{
			return columnName;
		}
		
		virtual public gudusoft.gsqlparser.nodes.TObjectName getIndexName()
		{
			return indexName;
		}
		
		virtual public bool isColumn()
		{
			return column;
		}
		
		virtual public bool isIndex()
		{
			return index;
		}
		
		virtual public bool isUnique()
		{
			return unique;
		}
		
		virtual public gudusoft.gsqlparser.nodes.TObjectName getOrderByColumnName()
		{
			return orderByColumnName;
		}
		
		virtual public gudusoft.gsqlparser.nodes.TObjectName getStatisticsName()
		{
			return statisticsName;
		}
		
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			int i = 0;
			// All four checks must pass; a null statement, a missing or empty list, or a statement
			// with no tables makes doParse do nothing.
			if (psql != null && getColumnNameList() != null && psql.tables.size() > 0 && getColumnNameList().size() > 0)
			{
				// Every column is linked to table 0 only; for example, columns a and b with tables
				// t1 and t2 both become references and linked columns of t1, with t1 as their
				// source table, and t2 is untouched.
				for (i = 0; i < getColumnNameList().size(); i++)
				{
					psql.tables.getTable(0).getObjectNameReferences().addObjectName(getColumnNameList().getObjectName(i));
					psql.tables.getTable(0).getLinkedColumns().addObjectName(getColumnNameList().getObjectName(i));
					getColumnNameList().getObjectName(i).setSourceTable(psql.tables.getTable(0));
				}
			}
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			// No field is passed to the visitor; only this node is visited.
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
