/*
 * Node for one expression in a DAX order-by list, together with its sort direction.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.dax
{
/**
 * 
 * <order_by_expression_opt> ::=
	<expression> [ ASC | DESC ] [, <expression> [ ASC | DESC ] ]...
 *
 */
public class TDaxOrderByExpr : TParseTreeNode {
	private TExpression orderByExpr;
	private ESortType sortType;

	public virtual TExpression  getOrderByExpr() {
		return orderByExpr;
	}

	public override void init(Object arg1){
		orderByExpr = (TExpression) arg1;
	}

	public TDaxOrderByExpr(){}

	public virtual ESortType getSortType() {
		return sortType;
	}
	/// <summary>
	/// Any token other than asc, matched case-insensitively, gives desc. The one-argument init
	/// leaves sortType at the enum's default.
	/// </summary>
	public override void init(Object arg1,Object arg2){
		init(arg1);
		if (string.Equals(((TSourceToken)arg2).toString(), "asc", StringComparison.OrdinalIgnoreCase)){
			sortType = ESortType.asc;
		}else{
			sortType = ESortType.desc;
		}
	}
}
}
