/*
 * Describes a select's distinct or all keyword using three values: an integer distinct type, a
 * unique-row filter that starts as NONE, and an optional expression list set by init. Visitors see
 * only the node itself, not the expression list.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{

	public class TSelectDistinct : TParseTreeNode
	{

		/// <summary>
		/// Starts at 0 and changes only through setDistinctType; nothing here ties it to
		/// uniqueRowFilter.
		/// </summary>
		private int distinctType;
		private EUniqueRowFilterType uniqueRowFilter;
		private TExpressionList expressionList;

		public TSelectDistinct()
		{
			distinctType = 0;
			uniqueRowFilter = EUniqueRowFilterType.NONE;
		}

		public virtual void setDistinctType(int distinctType)
		{
			this.distinctType = distinctType;
		}

		public virtual void setUniqueRowFilter(EUniqueRowFilterType uniqueRowFilter)
		{
			this.uniqueRowFilter = uniqueRowFilter;
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual EUniqueRowFilterType getUniqueRowFilter()
		{
			return uniqueRowFilter;
		}

		[Obsolete]
		public virtual int getDistinctType()
		{
			return distinctType;
		}

		public virtual TExpressionList getExpressionList()
		{
			return expressionList;
		}

		public override void init(object arg1)
		{
			expressionList = (TExpressionList)arg1;
		}

		public virtual void setExpressionList(TExpressionList expressionList)
		{
			this.expressionList = expressionList;
		}

		public virtual bool isAll()
		{
			// True only for SET_ALL, so NONE, the default, gives false.
			return this.uniqueRowFilter == EUniqueRowFilterType.SET_ALL;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}

}
