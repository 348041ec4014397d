/*
 * Represents an ARRAY_CONCAT_AGG call with an optional argument, ORDER BY and LIMIT. init fills
 * all three plus the function name and marks the call as EFunctionType.egr. doParse runs the base
 * call handling and then parses each part that is present, and acceptChildren hands each present
 * part to the visitor between preVisit and postVisit.
 */
using System;

namespace gudusoft.gsqlparser.nodes.functions
{
    /// <summary>
    ///     [ARRAY_CONCAT_AGG ([DISTINCT] argument)]
    ///     [ORDER BY column_specification [,...]]
    ///     [LIMIT numeric_expression]
    /// </summary>
    public class TArrayConcatAggFunction : TFunctionCall
	{
        virtual public TExpression getArgument()
		{
			return argument;
		}
		
		virtual public void  setArgument(TExpression argument)
		{
			this.argument = argument;
		}
		
		virtual public TOrderBy getOrderBy()
		{
			return orderBy;
		}
		
		/// <summary>
		/// Stores into orderBy, the field read by getOrderBy, doParse and acceptChildren.
		/// </summary>
		virtual public void  setOrderByList(TOrderBy orderByList)
		{
			this.orderBy = orderByList;
		}
		
		virtual public TExpression getLimitExpr()
		{
			return limitExpr;
		}
		
		virtual public void  setLimitExpr(TExpression limitExpr)
		{
			this.limitExpr = limitExpr;
		}


        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            // The base function-call handling runs first, then argument, order by and limit in
            // that order; any null part is skipped.
            base.doParse(psql, plocation);
            if (this.argument != null)
            {
                this.argument.doParse(psql, plocation);
            }
            if (this.orderBy != null)
            {
                orderBy.doParse(psql, plocation);
            }
            if (this.limitExpr != null)
            {
                this.limitExpr.doParse(psql, plocation);
            }
        }
				
		private TExpression argument;
		private TOrderBy orderBy;
		private TExpression limitExpr;
		public TArrayConcatAggFunction()
		{
		}
		
		/// <summary>
		/// initializer
		/// </summary>
        /// <param name="arg1">FunctionName</param>
        /// <param name="arg2">AggregateArgument</param>
        /// <param name="arg3">OrderBy</param>
        public override void  init(System.Object arg1, System.Object arg2, System.Object arg3, object arg4)
		{
			// Each cast accepts null, so a call without ORDER BY or LIMIT simply leaves those
			// fields null.
			functionType = EFunctionType.egr;
            setFunctionName((gudusoft.gsqlparser.nodes.TObjectName)arg1);
			argument = (TExpression) arg2;
			orderBy = (TOrderBy) arg3;
			limitExpr = (TExpression) arg4;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			// Unlike accept, this descends one level, calling accept on each non-null part between
			// preVisit and postVisit.
			v.preVisit(this);
			if (this.argument != null)
			{
				argument.accept(v);
			}
            if (this.orderBy != null)
            {
                orderBy.accept(v);
            }
            if (this.limitExpr != null)
            {
                limitExpr.accept(v);
            }
			v.postVisit(this);
		}
	}
}
