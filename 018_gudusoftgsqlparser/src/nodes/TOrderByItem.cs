/*
 * Represents one sort item: a key expression taken from init, a sort direction and a null
 * placement. setSortTypeByToken records the direction twice, as an enum and as an integer sortType
 * (0 unset, 1 asc, 2 desc). doParse first checks whether a key inside a select statement matches a
 * result column alias and, if so, tags its operand with object type 2. It then parses the key.
 */
using System;
namespace gudusoft.gsqlparser.nodes
{
	public class TOrderByItem:TParseTreeNode
	{
		private ENullOrder nullOrder;
		
		private ESortType sortOrder;
		
		private TExpression sortKey;
		
		private int sortType;

        public virtual void  setSortTypeByToken(TSourceToken st)
		{
			if ((st == null))
				return ;
			
			// Matching ignores case, so a DESC token sets sortType 2 and afe; text other than asc
			// or desc leaves both fields unchanged.
			if (string.Equals(st.getAstext(), "asc", StringComparison.OrdinalIgnoreCase))
			{
				sortType = 1;
				sortOrder = ESortType.afd;
			}
			else
			{
				if (string.Equals(st.getAstext(), "desc", StringComparison.OrdinalIgnoreCase))
				{
					sortType = 2;
					sortOrder = ESortType.afe;
				}
			}
		}


		public virtual TExpression getSortKey()
		{
			return sortKey;
		}
		
		public virtual void  setNullOrder(TSourceToken nullOrder)
		{
			if ((nullOrder == null))
				return ;
			// Reads the token through toString rather than getAstext; text other than first or
			// last keeps the previous nullOrder.
			if (string.Equals(nullOrder.toString(), "first", StringComparison.OrdinalIgnoreCase))
			{
				this.nullOrder = ENullOrder.cay;
			}
			else
			{
				if (string.Equals(nullOrder.toString(), "last", StringComparison.OrdinalIgnoreCase))
				{
					this.nullOrder = ENullOrder.caz;
				}
			}
		}
		
		public TOrderByItem()
		{
            // These defaults hold until a token or a setter changes them.
            nullOrder = ENullOrder.cax;
            sortOrder = ESortType.afc;
            sortType = 0;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
            v.preVisit(this);
            v.postVisit(this);
       	}

		
		public virtual ESortType getSortOrder()
		{
			return sortOrder;
		}
		
		public virtual ENullOrder getNullOrder()
		{
			return nullOrder;
		}
		
		public virtual void  setNullOrder(ENullOrder nullOrder)
		{
			this.nullOrder = nullOrder;
		}
		
		public virtual void  setSortOrder(ESortType sortOrder)
		{
			this.sortOrder = sortOrder;
		}
		
		public virtual void  setSortKey(TExpression sortKey)
		{
			this.sortKey = sortKey;
		}
		
		
		[Obsolete()]
		public virtual int getSortType()
		{
			return sortType;
		}

		public override void init(System.Object arg1)
		{
			sortKey = (TExpression) arg1;
		}

		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (sortKey != null)
			{
				// Alias matching applies only to a dfw key whose operand has a part token but no
				// object token, inside a select with a result column list.
				if (// order by alias
					(psql != null) &&
					(psql is gudusoft.gsqlparser.stmt.TSelectSqlStatement) &&
					(sortKey.getExpressionType() == EExpressionType.dfw) &&
					(sortKey.getObjectOperand().getPartToken() != null) &&
					(sortKey.getObjectOperand().getObjectToken() == null) &&
					// result list is not null
					(psql.getResultColumnList() != null))
				{
					// check the alias in result set
					for (int i = 0; i < psql.getResultColumnList().size(); i++)
					{
						gudusoft.gsqlparser.nodes.TResultColumn column = psql.getResultColumnList().getResultColumn(i);
						// Compares the alias with the whole key text, ignoring case: ORDER BY x
						// matches a column aliased X. The first match wins and the loop stops.
						if (// is not null
							(column.getAliasClause() != null) &&
							// is equals to the order by name
							(string.Equals(column.getAliasClause().getAliasName().toString(), ((TParseTreeNode) sortKey).toString(), StringComparison.OrdinalIgnoreCase)))
						{
							sortKey.getObjectOperand().setObjectType(2);
							break;
						}
					}
				}
				
				// Runs whether or not an alias matched, so any tag set above is already in place.
				// It passes eme rather than the incoming plocation.
				sortKey.doParse(psql, ESqlClause.eme);
			}
		}

		public override void  acceptChildren(TParseTreeVisitor v)
		{
            v.preVisit(this);
            // Unlike accept, this also walks the key's children between preVisit and postVisit.
            if (sortKey != null)
			{
				sortKey.acceptChildren(v);
			}
            v.postVisit(this);
        }
		
		public virtual void  setSortType(int sortType)
		{
			this.sortType = sortType;
		}
	}
}
