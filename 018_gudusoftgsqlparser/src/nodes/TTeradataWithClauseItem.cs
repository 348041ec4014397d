/*
 * A parse tree node holding an expression list and an optional order-by item list, both null until
 * init or the setters fill them. doParse passes the statement and clause location down to each
 * list that is present.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;
namespace gudusoft.gsqlparser.nodes
{
	public class TTeradataWithClauseItem : TParseTreeNode
	{
		private TExpressionList exprList;

		private TOrderByItemList byItemList;

		[LineNumberTable(new byte[]
		{
			159,
			140,
			130,
			105,
			104
		})]
		public TTeradataWithClauseItem()
		{
			this.exprList = null;
			this.byItemList = null;
		}

		[LineNumberTable(15)]
		public virtual TOrderByItemList getByItemList()
		{
			return this.byItemList;
		}

		[LineNumberTable(19)]
		public virtual TExpressionList getExprList()
		{
			return this.exprList;
		}

		[LineNumberTable(new byte[]
		{
			159,
			137,
			162,
			109,
			135,
			141
		})]
		public override void init(object arg1, object arg2)
		{
			this.exprList = (TExpressionList)arg1;
			// A null second argument leaves byItemList as it was, which is null unless
			// setByItemList ran first.
			if (arg2 != null)
			{
				this.byItemList = (TOrderByItemList)arg2;
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			133,
			98,
			99,
			108,
			114,
			110,
			118,
			99,
			162,
			174,
			108,
			144
		})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (this.exprList != null)
			{
				if (this.exprList.size() == 1)
				{
					TExpression expression = this.exprList.getExpression(0);
					// When the expression list holds exactly one expression whose text equals
					// "data" ignoring case, doParse returns early and skips the by-item list as
					// well. Example: a single expression DATA with a by-item list parses neither
					// list.
					if (java.lang.String.instancehelper_equalsIgnoreCase(expression.toString(), "data"))
					{
						return;
					}
				}
				this.exprList.doParse(psql, plocation);
			}
			if (this.byItemList != null)
			{
				this.byItemList.doParse(psql, plocation);
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			129,
			162,
			104
		})]
		public virtual void setExprList(TExpressionList exprList)
		{
			this.exprList = exprList;
		}

		[LineNumberTable(new byte[]
		{
			159,
			128,
			162,
			104
		})]
		public virtual void setByItemList(TOrderByItemList byItemList)
		{
			this.byItemList = byItemList;
		}
	}
}
