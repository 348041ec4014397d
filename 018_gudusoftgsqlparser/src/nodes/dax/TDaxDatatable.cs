/*
 * Holds a DATATABLE-style call's column definitions and rows of value lists. While this node sits
 * on the DAX function stack, doParse links each defined column name to the default table of the
 * statement, which must be a TDaxExprStmt. The value rows are stored but never parsed or visited.
 */
using System;

using IKVM.Attributes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt.dax;

namespace gudusoft.gsqlparser.nodes.dax
{
	public class TDaxDatatable : TDaxFunction
	{
		private TColumnDefinitionList columnDefinitionList;
		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TExpressionList;>;")]
		private TPTNodeList valuesList;
		[LineNumberTable(new byte[]
		{
			159,
			139,
			66,
			137,
			104
		})]
		public TDaxDatatable()
		{
			columnDefinitionList = null;
			valuesList = null;
		}
		[LineNumberTable(18)]
		public virtual TColumnDefinitionList getColumnDefinitionList()
		{
			return columnDefinitionList;
		}
		[LineNumberTable(22)]
		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TExpressionList;>;")]
		public virtual TPTNodeList getValuesList()
		{
			return valuesList;
		}
		[LineNumberTable(new byte[]
		{
			159,
			136,
			130,
			142,
			116,
			63,
			8,
			202,
			111
		})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Pushed for the duration of the column loop and popped right after it.
			psql.getDaxFunctionStack().push(this);
			int num = 0;
			while (true)
			{
				// The column list is read without a null check, and the cast to TDaxExprStmt
				// throws InvalidCastException for any other statement type.
				if (num >= columnDefinitionList.size())
				{
					break;
				}
				((TDaxExprStmt)psql).getDefaultTable().getLinkedColumns().addObjectName(columnDefinitionList.getColumn(num).getColumnName());
				num++;
			}
			psql.getDaxFunctionStack().pop();
		}
		[LineNumberTable(new byte[]
		{
			159,
			133,
			98,
			105,
			109,
			110
		})]
		public override void init(Object arg1, Object arg2, Object arg3, Object arg4)
		{
			// The third argument holds the column definitions and the fourth the value rows.
			init(arg1, arg2);
			columnDefinitionList = (TColumnDefinitionList)arg3;
			valuesList = (TPTNodeList)arg4;
		}
		[LineNumberTable(new byte[]
		{
			159,
			132,
			162,
			104,
			106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		[LineNumberTable(new byte[]
		{
			159,
			130,
			66,
			104,
			106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			// Visits only this node, not its columns or rows.
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
