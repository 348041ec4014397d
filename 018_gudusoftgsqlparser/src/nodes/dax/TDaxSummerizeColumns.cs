/*
 * Node for a DAX column-summary function holding column expressions, an optional filter table
 * expression and name/expression pairs, filled by a chain of three-, four- and five-argument init
 * overloads. doParse parses each column expression and the filter. It then links each pair's name
 * as a column of a table and parses its value, all while the node is on the statement's DAX
 * function stack.
 */
using System;
using gudusoft.gsqlparser.stmt.dax;

namespace gudusoft.gsqlparser.nodes.dax
{
public class  TDaxSummerizeColumns : TDaxFunction {
	private TPTNodeList<TDaxNameExpression>  nameValues;
    private TExpression filterTableExpr;
    private TExpressionList columnExprList;

	public override void init(Object arg1,Object arg2,Object arg3){
		init(arg1,arg2);
		columnExprList = (TExpressionList)arg3;
	}

	public override void init(Object arg1,Object arg2,Object arg3,Object arg4){
		init(arg1,arg2,arg3);
		filterTableExpr = (TExpression)arg4;
	}


	/// <summary>
	/// Returns the list stored by the five-argument init of this class.
	/// </summary>
	public override TPTNodeList<TDaxNameExpression> getNameValues(){
		return nameValues;
	}

	public TDaxSummerizeColumns(){}

	public virtual TExpressionList getColumnExprList() {
		return columnExprList;
	}

	public virtual TExpression getFilterTableExpr() {
		return filterTableExpr;
	}


	public override void init(Object arg1,Object arg2,Object arg3,Object arg4,Object arg5){
		init(arg1,arg2,arg3,arg4);
		nameValues = (TPTNodeList<TDaxNameExpression>)arg5;
	}


	public override void doParse(TCustomSqlStatement psql,ESqlClause plocation){
		psql.getDaxFunctionStack().push(this);

		for(int i=0;i < columnExprList.size(); i++){
		    parseColumnExpr(columnExprList.getExpression(i),psql,plocation);
		}

		if (filterTableExpr != null){
		   this.parseTableExpr(filterTableExpr,psql,plocation,false);
		}
		if (getNameValues() != null){
			for(int i=0;i< getNameValues().size();i++){
				// A name goes to this function's default table when one is set. Otherwise it goes
				// to the statement's default table, which requires psql to be a TDaxExprStmt.
				if (getDefaultTable() != null){
				   getDefaultTable().getLinkedColumns().addObjectName(((TDaxNameExpression)getNameValues().getElement(i)).getColumnName());
				}else{
				   ((TDaxExprStmt)psql).getDefaultTable().getLinkedColumns().addObjectName(((TDaxNameExpression)getNameValues().getElement(i)).getColumnName());
				}
				((TDaxNameExpression)getNameValues().getElement(i)).getValueExpr().doParse(psql,plocation);
			}
		}

		psql.getDaxFunctionStack().pop();
	}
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
}
}
