/*
 * Pairs a column name with its value expression; grouping nodes link the name to a table and parse
 * the expression.
 */
using System;

namespace gudusoft.gsqlparser.nodes.dax
{

public class TDaxNameExpression : TParseTreeNode {
	private TObjectName columnName;
	private TExpression valueExpr;

	public virtual TObjectName  getColumnName() {
		return columnName;
	}

	public virtual TExpression getValueExpr() {
		return valueExpr;
	}

	public TDaxNameExpression(){}

	public override void init(Object arg1,Object arg2){
        columnName = (TObjectName) arg1;
        valueExpr = (TExpression) arg2;
	}
}
}
