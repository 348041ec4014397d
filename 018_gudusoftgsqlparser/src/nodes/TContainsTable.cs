/*
 * A node that stores a table name, a column-reference expression, a search-condition expression,
 * an optional rank constant and an integer kind code that is 1 or 2 by its constants. The
 * three-argument init fills the name, column references and condition by position. doParse and
 * acceptChildren walk only the column references and then the condition, so both must be set
 * before either call. accept visits this node alone.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using StackTraceElement = java.lang.StackTraceElement;
using StringBuilder = java.lang.StringBuilder;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	public class TContainsTable : TParseTreeNode
	{
		/// <summary>
		/// Parses the column references first and then the search condition, passing the same
		/// statement and clause to each. The table name, column list and rank constant are not
		/// parsed here. If columnReferences is null, the call throws before the condition is
		/// reached.
		/// </summary>
		[LineNumberTable(new byte[]{159, 128, 130, 110, 112})]
		public override void  doParse(gudusoft.gsqlparser.TCustomSqlStatement psql, gudusoft.gsqlparser.ESqlClause plocation)
		{
			columnReferences.doParse(psql, plocation);
			contains_search_condition.doParse(psql, plocation);
		}
		/// <summary>
		/// These are the two kind codes. The constructor starts with containstable (1), and setType
		/// stores any int without checking it.
		/// </summary>
		public const int containstable = 1;
		public const int freetexttable = 2;
		private int type;
		private TObjectName tableName;
		/// <summary>
		/// init never fills this; only setColumn_or_columnList writes it, and no traversal or parse
		/// step reads it.
		/// </summary>
		private TInExpr column_or_columnList;
		private TExpression contains_search_condition;
		/// <summary>
		/// This is written only by setTop_n_by_rank, and neither doParse nor acceptChildren visits
		/// it.
		/// </summary>
		private TConstant top_n_by_rank;
		private TExpression columnReferences;
		[LineNumberTable(new byte[]{159, 141, 130, 201, 232, 75, 104, 104, 104, 104})]
		public TContainsTable()
		{
			type = containstable;
			tableName = null;
			column_or_columnList = null;
			contains_search_condition = null;
			top_n_by_rank = null;
			columnReferences = null;
		}
		
		[LineNumberTable(new byte[]{159, 139, 98, 104})]
		public virtual void  setType(int type)
		{
			this.type = type;
		}
		
		[LineNumberTable(18)]
		public virtual int getType()
		{
			return type;
		}
		
		[LineNumberTable(28)]
		public virtual TExpression getColumnReferences()
		{
			return columnReferences;
		}
		
		[LineNumberTable(36), System.ObsoleteAttribute()]
		public virtual TInExpr getColumn_or_columnList()
		{
			return column_or_columnList;
		}
		
		[LineNumberTable(40)]
		public virtual TExpression getContains_search_condition()
		{
			return contains_search_condition;
		}
		
		[LineNumberTable(44)]
		public virtual TObjectName getTableName()
		{
			return tableName;
		}
		
		/// <summary>
		/// Casts by position: arg1 to the name, arg2 to the column references and arg3 to the
		/// condition. An argument of another type throws InvalidCastException, while a null is
		/// stored and later breaks doParse or acceptChildren.
		/// </summary>
		[LineNumberTable(new byte[]{159, 130, 66, 141, 141, 109})]
		public override void  init(object arg1, object arg2, object arg3)
		{
			tableName = (TObjectName) arg1;
			columnReferences = (TExpression) arg2;
			contains_search_condition = (TExpression) arg3;
		}
		
		/// <summary>
		/// Calls preVisit and postVisit back to back with no children in between. Use
		/// acceptChildren to reach the column references and condition.
		/// </summary>
		[LineNumberTable(new byte[]{159, 127, 162, 104, 106})]
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		/// <summary>
		/// Runs each child's acceptChildren, not its accept, between this node's preVisit and
		/// postVisit. The table name is not visited.
		/// </summary>
		[LineNumberTable(new byte[]{159, 125, 66, 104, 109, 109, 106})]
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			columnReferences.acceptChildren(v);
			contains_search_condition.acceptChildren(v);
			v.postVisit(this);
		}
		
		[LineNumberTable(new byte[]{159, 124, 162, 104})]
		public virtual void  setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}
		
		[LineNumberTable(new byte[]{159, 123, 162, 104})]
		public virtual void  setColumn_or_columnList(TInExpr column_or_columnList)
		{
			this.column_or_columnList = column_or_columnList;
		}
		
		[LineNumberTable(new byte[]{159, 122, 162, 104})]
		public virtual void  setContains_search_condition(TExpression contains_search_condition)
		{
			this.contains_search_condition = contains_search_condition;
		}
		
		[LineNumberTable(new byte[]{159, 121, 162, 104})]
		public virtual void  setTop_n_by_rank(TConstant top_n_by_rank)
		{
			this.top_n_by_rank = top_n_by_rank;
		}
		
		[LineNumberTable(new byte[]{159, 120, 162, 104})]
		public virtual void  setColumnReferences(TExpression columnReferences)
		{
			this.columnReferences = columnReferences;
		}
	}
}
