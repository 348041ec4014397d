/*
 * Holds a DAX function call with a table expression, show-all and grouping column lists and, in
 * the six-argument form, filter tables. doParse pushes this node on the statement's DAX function
 * stack and parses the table expression. It then links every listed column to the resulting
 * default table, registers each filter table with the statement, and pops the stack. Nested
 * parsing therefore sees this node as the enclosing function only during that span.
 */
using System;

using IKVM.Attributes;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.dax
{
	public class TDaxAddMissingItems : TDaxFunction
	{
		private TObjectNameList showAllColumnList;
		private TObjectNameList groupingColumnList;
		private TObjectNameList filterTableList;
		[LineNumberTable(new byte[]
		{
			159,
			138,
			98,
			105,
			109,
			110,
			110
		})]
		public override void init(Object arg1, Object arg2, Object arg3, Object arg4, Object arg5)
		{
			// The first two arguments go to the shared two-argument init, and the third must be a
			// TExpression.
			init(arg1, arg2);
			setTableExpr((TExpression)arg3);
			showAllColumnList = (TObjectNameList)arg4;
			groupingColumnList = (TObjectNameList)arg5;
		}
		[LineNumberTable(11)]
		public TDaxAddMissingItems()
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			136,
			66,
			110,
			110
		})]
		public override void init(Object arg1, Object arg2, Object arg3, Object arg4, Object arg5, Object arg6)
		{
			// Reuses the five-argument form, so the first five arguments mean the same in both.
			init(arg1, arg2, arg3, arg4, arg5);
			filterTableList = (TObjectNameList)arg6;
		}
		[LineNumberTable(29)]
		public virtual TObjectNameList getShowAllColumnList()
		{
			return showAllColumnList;
		}
		[LineNumberTable(33)]
		public virtual TObjectNameList getGroupingColumnList()
		{
			return groupingColumnList;
		}
		[LineNumberTable(38)]
		public virtual TObjectNameList getFilterTableList()
		{
			return filterTableList;
		}
		[LineNumberTable(new byte[]
		{
			159,
			132,
			130,
			142,
			113,
			116,
			61,
			170,
			116,
			61,
			170,
			108,
			116,
			56,
			234,
			69,
			143
		})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			psql.getDaxFunctionStack().push(this);
			// The table expression is parsed first so getDefaultTable reflects it before columns
			// are linked to it; a table expression that gives no table leaves them unlinked.
			parseTableExpr(getTableExpr(), psql, plocation, true);
			int num = 0;
			while (true)
			{
				// Both column lists are read without a null check, so they must be set before
				// doParse runs.
				if (num >= showAllColumnList.size())
				{
					break;
				}
				if (getDefaultTable() != null)
					getDefaultTable().getLinkedColumns().addObjectName(showAllColumnList.getObjectName(num));
				num++;
			}
			int num2 = 0;
			while (true)
			{
				if (num2 >= groupingColumnList.size())
				{
					break;
				}
				if (getDefaultTable() != null)
					getDefaultTable().getLinkedColumns().addObjectName(groupingColumnList.getObjectName(num2));
				num2++;
			}
			// Filter tables are optional; without them, only the columns are handled.
			if (filterTableList != null)
			{
				int num3 = 0;
				while (true)
				{
					if (num3 >= filterTableList.size())
					{
						break;
					}
					// Each name becomes a new TTable added to the statement; for example, two
					// filter names add two tables.
					psql.addToTables(new TTable(filterTableList.getObjectName(num3)));
					num3++;
				}
			}
			// Balances the push at the start of this method.
			psql.getDaxFunctionStack().pop();
		}
		[LineNumberTable(new byte[]
		{
			159,
			127,
			162,
			104,
			106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			// Neither accept form descends into the table expression or the lists.
			v.preVisit(this);
			v.postVisit(this);
		}
		[LineNumberTable(new byte[]
		{
			159,
			125,
			66,
			104,
			106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
