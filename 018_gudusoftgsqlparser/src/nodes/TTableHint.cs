/*
 * Stores one table hint in one of three forms that init picks from its argument type. The forms
 * are a hint name, an expression list that marks the hint as an index hint, or a constant value.
 */
namespace gudusoft.gsqlparser.nodes
{
	using ESqlClause = gudusoft.gsqlparser.ESqlClause;
	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;

	public class TTableHint : TParseTreeNode
	{
		private TObjectName hint;
		private TExpressionList exprList;
		private bool index;
		private TConstant hintValue;
		private TTable ownerTable;

		public virtual void setOwnerTable(TTable ownerTable)
		{
			this.ownerTable = ownerTable;
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// A named hint only gets its clause location. The expression list is parsed only when
			// there is no name, and a constant value is not parsed here.
			if (hint != null)
			{
				hint.setLocation(plocation);
			}
			else if (exprList != null)
			{
				exprList.doParse(psql, plocation);
			}
		}

		public TTableHint()
		{
		}

		public virtual void setHint(TObjectName hint)
		{
			this.hint = hint;
		}

		public virtual TConstant getHintValue()
		{
			return hintValue;
		}

		public virtual TExpressionList getExprList()
		{
			return exprList;
		}

		public virtual TObjectName getHint()
		{
			return hint;
		}

		public virtual bool isIndex()
		{
			return index;
		}

		public virtual void setIndex(bool index)
		{
			this.index = index;
		}

		public override void init(object arg1)
		{
			if (arg1 is TObjectName)
			{
				hint = (TObjectName)arg1;
			}
			else if (arg1 is TExpressionList)
			{
				exprList = (TExpressionList) arg1;
		        index = true;
			}
			else if (arg1 is TConstant)
			{
				hintValue = (TConstant)arg1;
			}
		}

		/// <summary>
		/// Both visitor methods visit only this node, not the name or the expressions.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Unlike init, this leaves the index flag as it is.
		/// </summary>
		public virtual void setExprList(TExpressionList exprList)
		{
			this.exprList = exprList;
		}

		public virtual void setHintValue(TConstant hintValue)
		{
			this.hintValue = hintValue;
		}
	}

}
