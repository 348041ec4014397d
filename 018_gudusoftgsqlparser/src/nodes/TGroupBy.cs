/*
 * Parse-tree node for a GROUP BY clause and its optional HAVING condition. It keeps the grouping
 * items, the GROUP, BY, ALL and HAVING tokens, the rollup, cube and all flags, a qualify clause
 * and couchbase bindings. The grammar fills it through init, where the items come either as a
 * ready TGroupByItemList or as a TExpressionList that gets wrapped item by item. doParse then
 * parses the items in the caller's clause context and the HAVING expression in the having context,
 * and acceptChildren walks the same two children.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.couchbase;
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TGroupBy : TParseTreeNode 
	{
		private TQualifyClause qualifyClause;

		private TPTNodeList<TBinding> bindings; // for couchbase

        private TGroupByItemList items = null;
	
		private TExpression havingClause = null;
	
		private TSourceToken GROUP = null;
	
		private TSourceToken BY = null;

        private TSourceToken ALL = null;
		
		private bool rollupModifier = false;
	
		private bool cubeModifier = false;

        private bool allModifier = false;
	
		private TSourceToken HAVING = null;

		public virtual void setGROUP(TSourceToken GROUP) {
			this.GROUP = GROUP;
		}

		public virtual void setBY(TSourceToken BY) {
			this.BY = BY;
		}
	
		public virtual void setHAVING(TSourceToken HAVING) {
			this.HAVING = HAVING;
		}

		public virtual TSourceToken getGROUP() {
			return GROUP;
		}
	
		public virtual TSourceToken getBY() {
			return BY;
		}
	
		public virtual TSourceToken getHAVING() {
			return HAVING;
		}

		/// <summary>
		/// Creates an empty list on the first call, so this method never returns null; calling it
		/// also means later doParse calls see a non-null items list.
		/// </summary>
		public virtual TGroupByItemList getItems()
		{
            if (items == null) items = new TGroupByItemList();
			return items;
		}
	
		public virtual TExpression getHavingClause()
		{
			return havingClause;
		}
	

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Reads the field instead of getItems, so parsing does not create an empty list.
			if (items != null)
			{
				items.doParse(psql, plocation);
			}
			if (havingClause != null)
			{
				// The HAVING expression is always parsed in the having clause context, whatever
				// plocation is.
				havingClause.doParse(psql, ESqlClause.having);
			}
		}
	
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// The getItems shown here never returns null, so this check passes and traversal
			// leaves an empty items list in place if there was none.
			if (getItems() != null)
			{
				getItems().acceptChildren(v);
			}
			if (getHavingClause() != null)
			{
				getHavingClause().acceptChildren(v);
			}
			v.postVisit(this);
		}
	
		public virtual void setRollupModifier(bool rollupModifier)
		{
			this.rollupModifier = rollupModifier;
		}
	
		public virtual void setCubeModifier(bool cubeModifier)
		{
			this.cubeModifier = cubeModifier;
		}

		public TGroupBy()
		{
			items = null;
			havingClause = null;
			GROUP = null;
			BY = null;
            ALL = null;
			rollupModifier = false;
			cubeModifier = false;
            allModifier = false;
			HAVING = null;
		}

		public virtual void setQualifyClause(TQualifyClause qualifyClause)
		{
			this.qualifyClause = qualifyClause;
		}
	
		public virtual TQualifyClause getQualifyClause()
		{
			return qualifyClause;
		}

		public virtual TPTNodeList<TBinding> getBindings()
		{
			return bindings;
		}
	
		public virtual bool isCubeModifier()
		{
			return cubeModifier;
		}

		public virtual bool isRollupModifier()
		{
			return rollupModifier;
		}

		public virtual void setAllModifier(bool allModifier)
		{
			this.allModifier = allModifier;
		}

		public virtual bool isAllModifier()
		{
			return allModifier;
		}

		public virtual void setALL(TSourceToken ALL) {
			this.ALL = ALL;
		}

		public virtual TSourceToken getALL() {
			return ALL;
		}

		public virtual void setHavingClause(TExpression havingClause)
		{
			this.havingClause = havingClause;
            // When the HAVING condition is cleared, the HAVING keyword token is also taken out of
            // the source token chain, so the chain keeps no HAVING keyword without a condition.
            if ((getHAVING() != null) && (this.havingClause == null))
            {
                getHAVING().removeFromChain();
            }
        }

		public override void init(Object arg1)
		{
			
			// The one-argument form only sets the bindings and does not touch the items or the
			// HAVING condition.
			bindings = (TPTNodeList<TBinding>)arg1;
		}
	
		public override void init(Object arg1, Object arg2)
		{
			if (arg1 != null)
			{
				// A TGroupByItemList is used as it is. A TExpressionList is wrapped so that each
				// expression becomes one TGroupByItem whose start and end tokens are that
				// expression; for example, two expressions give two items. Any other type is
				// ignored and items stays null.
				if (arg1 is TGroupByItemList)
				{
					items = (TGroupByItemList)arg1;
				} else if (arg1 is TExpressionList)
				{
					items = new TGroupByItemList();
					TExpressionList exprList = (TExpressionList)arg1;
					for (int i = 0; i < exprList.size(); i++)
					{
						TGroupByItem groupByItem = new TGroupByItem();
						groupByItem.setExpr(exprList.getExpression(i));

						groupByItem.setStartToken(exprList.getExpression(i));
						groupByItem.setEndToken(exprList.getExpression(i));

						items.addGroupByItem(groupByItem);
					}
				}
			}
			// A null second argument leaves havingClause as it was, which is null after the
			// constructor.
			if (arg2 != null)
			{
				havingClause = (TExpression)arg2;
			}
		}

		public virtual void setBindings(TPTNodeList<TBinding> bindings)
		{
			this.bindings = bindings;
		}
	
		public override void accept(TParseTreeVisitor v)
		{
			// Visits only this node; acceptChildren is the method that goes down into the items
			// and HAVING.
			v.preVisit(this);
			v.postVisit(this);
		}
	
		public virtual void setItems(TGroupByItemList items)
		{
			this.items = items;
		}
	}
}
