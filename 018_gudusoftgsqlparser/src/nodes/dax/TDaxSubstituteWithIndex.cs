/*
 * Node for a DAX function with two table expressions, an index column and an optional sort clause.
 * doParse links the index column to the table of each expression, so it becomes a linked column of
 * both. It then parses the sort clause, all while on the statement's DAX function stack.
 */
using System;
using gudusoft.gsqlparser.stmt.dax;

namespace gudusoft.gsqlparser.nodes.dax
{
public class TDaxSubstituteWithIndex : TDaxFunction {
	private TObjectName indexColumnName;
    private TExpression indexColumnTableExpr;

	/// <summary>
	/// Arguments three to five are the main table expression, the index column name and the second
	/// table expression.
	/// </summary>
	public override void init(Object arg1,Object arg2,Object arg3,Object arg4,Object arg5){
		init(arg1,arg2);
		setTableExpr((TExpression)arg3);
		indexColumnName = (TObjectName)arg4;
		indexColumnTableExpr = (TExpression)arg5;
	}

	public TDaxSubstituteWithIndex(){}

	public override void init(Object arg1,Object arg2,Object arg3,Object arg4,Object arg5,Object arg6){
		init(arg1,arg2,arg3,arg4,arg5);
		setSortClause((TOrderBy)arg6);
	}

	public virtual TObjectName getIndexColumnName() {
		return indexColumnName;
	}
	public virtual TExpression getIndexColumnTableExpr() {
		return indexColumnTableExpr;
	}

	public override void doParse(TCustomSqlStatement psql,ESqlClause plocation){
		psql.getDaxFunctionStack().push(this);
	
		TTable relationshipTable = this.parseTableExpr(getTableExpr(),psql,plocation,true);
		if (relationshipTable != null)
			relationshipTable.getLinkedColumns().addObjectName(indexColumnName);

		// An expression that gives no table, such as a nested call that returns none, has no
		// table to link the index column to.
		relationshipTable = this.parseTableExpr(indexColumnTableExpr,psql,plocation,true);
		if (relationshipTable != null)
			relationshipTable.getLinkedColumns().addObjectName(indexColumnName);
		
		// Unlike the grouping nodes, this sets no return table and changes no enclosing function's
		// default table.
		if (getSortClause() != null){
		   getSortClause().doParse(psql,plocation);
		}

		psql.getDaxFunctionStack().pop();
	}
	public override void accept(TParseTreeVisitor v){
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
