/*
 * Holds one item of a grouping set, which is either a ROLLUP/CUBE clause, a grouping expression
 * item or a plain expression. Parsing and child visiting are forwarded to the first of these that
 * is set, checked in that order.
 */
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Generated from production: groupingSetItem
	/// <pre>
	/// {rollup_cube_clause __ grouping_id }
	///   |
	///   { grouping_expression_item_special | ( grouping_column_reference [ , grouping_column_reference_list ...] ) }
	/// </pre>
	/// </summary>
	public class TGroupingSetItem : TParseTreeNode
	{
		private TRollupCube rollupCubeClause = null;
		private TGroupingExpressionItem expressionItem = null;
		private TExpression grouping_expression = null;

		/// <summary>
		/// Visits only this node and does not descend; acceptChildren walks into the held item.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual TRollupCube getRollupCubeClause()
		{
			return rollupCubeClause;
		}

		public virtual TExpression getGrouping_expression()
		{
			return grouping_expression;
		}

		public TGroupingSetItem()
		{
		}

		/// <summary>
		/// Picks the field by the argument's runtime type; an argument of any other type, or null,
		/// leaves all three unset.
		/// </summary>
		public override void init(object arg1)
		{
			if (arg1 is TRollupCube)
			{
				this.rollupCubeClause = (TRollupCube)arg1;
			}
			else if (arg1 is TGroupingExpressionItem)
			{
				this.expressionItem = (TGroupingExpressionItem)arg1;
			}
			else if (arg1 is TExpression)
			{
				this.grouping_expression = (TExpression)arg1;
			}
		}

		/// <summary>
		/// Only one branch runs, so if setters filled more than one field, the later ones in this
		/// order are neither parsed nor visited.
		/// </summary>
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (this.rollupCubeClause != null)
			{
				this.rollupCubeClause.doParse(psql, plocation);
			}
			else if (this.expressionItem != null)
			{
				this.expressionItem.doParse(psql, plocation);
			}
			else if (this.grouping_expression != null)
			{
				this.grouping_expression.doParse(psql, plocation);
			}
		}

		public virtual TGroupingExpressionItem getExpressionItem()
		{
			return expressionItem;
		}

		/// <summary>
		/// Wraps the held item's children in this node's own pre and post visit.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (this.rollupCubeClause != null)
			{
				this.rollupCubeClause.acceptChildren(v);
			}
			else if (this.expressionItem != null)
			{
				this.expressionItem.acceptChildren(v);
			}
			else if (this.grouping_expression != null)
			{
				this.grouping_expression.acceptChildren(v);
			}
			v.postVisit(this);
		}

		public virtual void setRollupCubeClause(TRollupCube rollupCubeClause)
		{
			this.rollupCubeClause = rollupCubeClause;
		}

		public virtual void setExpressionItem(TGroupingExpressionItem expressionItem)
		{
			this.expressionItem = expressionItem;
		}

		public virtual void setGrouping_expression(TExpression grouping_expression)
		{
			this.grouping_expression = grouping_expression;
		}
	}
}
