/*
 * Obsolete parse-tree node for the right side of an IN test. init files its argument into one
 * field chosen by runtime type. doParse then resolves only the first non-null of the subquery
 * node, the grouping list, the function expression and the expression list, in that order. A
 * subquery node is wrapped in a TSelectSqlStatement created on the first doParse and reused on
 * later calls. The obj and st fields are only stored, never parsed or visited.
 */
using System;
using ikvm.runtime;

namespace gudusoft.gsqlparser.nodes
{
	[global::System.Obsolete()]
	public class TInExpr : TParseTreeNode
	{
		/// <summary>
		/// Example: after init with a TExpressionList only exprList is set, so every earlier test
		/// fails and exprList.doParse runs. If init was called twice, say with a TSelectSqlNode and
		/// then a TExpression, only the subquery is parsed.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 128, 130, 108, 108, 114, 146, 147, 108, 115, 108, 115, 108, 144})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (this.subQueryNode != null)
			{
				// The statement is built once, with the vendor of the enclosing statement, and
				// pointed at the stored node, so repeated doParse calls reparse the same statement
				// object.
				if (this.subQuery == null)
				{
					this.subQuery = new global::gudusoft.gsqlparser.stmt.TSelectSqlStatement(psql.dbvendor);
					this.subQuery.rootNode = this.subQueryNode;
				}
				this.subQuery.doParseStatement(psql);
			}
			else
			{
				if (this.groupingExpressionItemList != null)
				{
					this.groupingExpressionItemList.doParse(psql, plocation);
				}
				else
				{
					if (this.func_expr != null)
					{
						this.func_expr.doParse(psql, plocation);
					}
					else
					{
						if (this.exprList != null)
						{
							this.exprList.doParse(psql, plocation);
						}
					}
				}
			}
		}

		[global::IKVM.Attributes.LineNumberTable(29)]
		public virtual TGroupingExpressionItemList getGroupingExpressionItemList()
		{
			return this.groupingExpressionItemList;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 140, 162, 105, 104, 104, 104, 104, 
		104, 104})]
		public TInExpr()
		{
			this.subQueryNode = null;
			this.subQuery = null;
			this.groupingExpressionItemList = null;
			this.st = null;
			this.obj = null;
			this.func_expr = null;
			this.exprList = null;
		}

		[global::IKVM.Attributes.LineNumberTable(21)]
		public virtual TExpressionList getExprList()
		{
			return this.exprList;
		}

		[global::IKVM.Attributes.LineNumberTable(25)]
		public virtual TExpression getFunc_expr()
		{
			return this.func_expr;
		}

		[global::IKVM.Attributes.LineNumberTable(34)]
		public virtual global::gudusoft.gsqlparser.stmt.TSelectSqlStatement getSubQuery()
		{
			return this.subQuery;
		}

		/// <summary>
		/// Each call sets one field and leaves the others as they were. A null argument matches no
		/// type test and falls through to the last branch, which sets st to null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 133, 162, 108, 146, 108, 146, 108, 
		114, 108, 114, 108, 146, 173})]
		public override void init(object arg1)
		{
			// The type tests run in order, and TObjectName is tested before TExpression. Any type that does
			// not match ends in the TSourceToken cast, which throws for an unexpected type.
			if (arg1 is TSelectSqlNode)
			{
				this.subQueryNode = (TSelectSqlNode)arg1;
			}
			else
			{
				if (arg1 is TGroupingExpressionItemList)
				{
					this.groupingExpressionItemList = (TGroupingExpressionItemList)arg1;
				}
				else
				{
					if (arg1 is TObjectName)
					{
						this.obj = (TObjectName)arg1;
					}
					else
					{
						if (arg1 is TExpression)
						{
							this.func_expr = (TExpression)arg1;
						}
						else
						{
							if (arg1 is TExpressionList)
							{
								this.exprList = (TExpressionList)arg1;
							}
							else
							{
								this.st = (TSourceToken)arg1;
							}
						}
					}
				}
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 162, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Visits subQuery, the grouping list and func_expr when they are set, but not exprList,
		/// obj or st. subQuery exists only after doParse, so visiting before that skips a subquery
		/// even when subQueryNode is set.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 66, 104, 108, 173, 108, 173, 
		108, 173, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (this.subQuery != null)
			{
				this.subQuery.accept(v);
			}
			if (this.getGroupingExpressionItemList() != null)
			{
				this.getGroupingExpressionItemList().accept(v);
			}
			if (this.func_expr != null)
			{
				this.func_expr.accept(v);
			}
			v.postVisit(this);
		}

		private TSelectSqlNode subQueryNode;

		private global::gudusoft.gsqlparser.stmt.TSelectSqlStatement subQuery;

		private TGroupingExpressionItemList groupingExpressionItemList;

		private TSourceToken st;

		private global::gudusoft.gsqlparser.nodes.TObjectName obj;

		private TExpression func_expr;

		private TExpressionList exprList;
	}
}
