/*
 * Stores the clauses of an analytic function call: partition list, ORDER BY, KEEP DENSE_RANK
 * clause, WITHIN GROUP ORDER BY, window frame, an aggregation-group clause, and flags for OVER and
 * WITHIN GROUP. Setters and getters hold these parts exactly as given. Only three parts take part
 * in traversal: doParse and acceptChildren pass the statement or visitor to the keep clause, the
 * ORDER BY and the partition list, in that order and only when set. accept visits just this node,
 * and the Obsolete attribute makes the compiler warn wherever the class is used.
 */
using System;

using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	[Obsolete]
	public class TAnalyticFunction : TParseTreeNode
	{
		/// <summary>
		/// Set only through its setter; it is never parsed or visited here.
		/// </summary>
		private TDummy window_aggregation_group_clause;
		private bool overClause;
		private bool withinGroup;
		private TKeepDenseRankClause keepDenseRankClause;
		private TExpressionList partitionBy_ExprList;
		private TOrderBy orderBy;
		private TOrderBy withinGroupOrderBy;
		private TWindowFrame windowFrame;
		[LineNumberTable(new byte[]
		{
			159,
			115,
			162,
			108,
			174,
			140,
			174,
			108,
			144
		})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Children are parsed against the same statement and clause location as this node, and
			// a null child is skipped.
			if (keepDenseRankClause != null)
			{
				keepDenseRankClause.doParse(psql, plocation);
			}
			if (orderBy != null)
			{
				orderBy.doParse(psql, plocation);
			}
			if (partitionBy_ExprList != null)
			{
				partitionBy_ExprList.doParse(psql, plocation);
			}
		}
		[LineNumberTable(new byte[]
		{
			159,
			110,
			162,
			104,
			108,
			173,
			140,
			173,
			108,
			141,
			106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			// The visitor sees this node both before and after its children. For example, with all
			// three set it gets preVisit(this), the keep, ORDER BY and partition visits, then
			// postVisit(this).
			v.preVisit(this);
			if (keepDenseRankClause != null)
			{
				keepDenseRankClause.acceptChildren(v);
			}
			if (orderBy != null)
			{
				orderBy.acceptChildren(v);
			}
			if (partitionBy_ExprList != null)
			{
				partitionBy_ExprList.acceptChildren(v);
			}
			v.postVisit(this);
		}
		[LineNumberTable(95)]
		public virtual TExpressionList getPartitionBy_ExprList()
		{
			return partitionBy_ExprList;
		}
		[LineNumberTable(87)]
		public virtual TOrderBy getOrderBy()
		{
			return orderBy;
		}
		[LineNumberTable(new byte[]
		{
			159,
			138,
			162,
			233,
			75,
			104,
			104,
			232,
			83,
			104,
			104,
			232,
			75
		})]
		public TAnalyticFunction()
		{
			// windowFrame is not listed here but starts null by default like the rest.
			window_aggregation_group_clause = null;
			overClause = false;
			withinGroup = false;
			keepDenseRankClause = null;
			partitionBy_ExprList = null;
			orderBy = null;
			withinGroupOrderBy = null;
		}
		[LineNumberTable(new byte[]
		{
			159,
			137,
			130,
			104
		})]
		public virtual void setWindow_aggregation_group_clause(TDummy window_aggregation_group_clause)
		{
			this.window_aggregation_group_clause = window_aggregation_group_clause;
		}
		[LineNumberTable(27)]
		public virtual TDummy getWindow_aggregation_group_clause()
		{
			return window_aggregation_group_clause;
		}
		[LineNumberTable(new byte[]
		{
			159,
			134,
			161,
			67,
			104
		})]
		public virtual void setOverClause(bool overClause)
		{
			// Round-trips the flag through an int; the stored value always equals the argument.
			int num = overClause ? 1 : 0;
			this.overClause = (num != 0);
		}
		[LineNumberTable(new byte[]
		{
			159,
			133,
			161,
			67,
			104
		})]
		public virtual void setWithinGroup(bool withinGroup)
		{
			int num = withinGroup ? 1 : 0;
			this.withinGroup = (num != 0);
		}
		[LineNumberTable(44)]
		public virtual bool isOverClause()
		{
			return overClause;
		}
		[LineNumberTable(48)]
		public virtual bool isWithinGroup()
		{
			return withinGroup;
		}
		[LineNumberTable(new byte[]
		{
			159,
			128,
			66,
			104
		})]
		public virtual void setWithinGroupOrderBy(TOrderBy withinGroupOrderBy)
		{
			this.withinGroupOrderBy = withinGroupOrderBy;
		}
		[LineNumberTable(61)]
		public virtual TOrderBy getWithinGroupOrderBy()
		{
			return withinGroupOrderBy;
		}
		[LineNumberTable(new byte[]
		{
			159,
			126,
			162,
			104
		})]
		public virtual void setOrderBy(TOrderBy orderBy)
		{
			this.orderBy = orderBy;
		}
		[LineNumberTable(new byte[]
		{
			159,
			125,
			162,
			104
		})]
		public virtual void setPartitionBy_ExprList(TExpressionList partitionBy_ExprList)
		{
			this.partitionBy_ExprList = partitionBy_ExprList;
		}
		[LineNumberTable(new byte[]
		{
			159,
			124,
			162,
			104
		})]
		public virtual void setKeepDenseRankClause(TKeepDenseRankClause keepDenseRankClause)
		{
			this.keepDenseRankClause = keepDenseRankClause;
		}
		[LineNumberTable(79)]
		public virtual TKeepDenseRankClause getKeepDenseRankClause()
		{
			return keepDenseRankClause;
		}
		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setWindowFrame(TWindowFrame windowFrame)
		{
			this.windowFrame = windowFrame;
		}
		[LineNumberTable(107)]
		public virtual TWindowFrame getWindowFrame()
		{
			return windowFrame;
		}
		[LineNumberTable(new byte[]
		{
			159,
			111,
			130,
			104,
			106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			// Unlike acceptChildren, this visits no child.
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
