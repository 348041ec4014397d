/*
 * Node for a DAX function taking pairs of expressions. The three-argument init stores the pair
 * list, and doParse parses both expressions of every pair while the node is on the statement's DAX
 * function stack.
 */
using System;

namespace gudusoft.gsqlparser.nodes.dax
{
/**
 * ISONORAFTER(<column>, <date>[, <granularity>, {DAY|MONTH|QUARTER|YEAR}] [,<column>, <date>[, <granularity>, {DAY|MONTH|QUARTER|YEAR}] )
 */
public class  TDaxIsOnOrAfter : TDaxFunction {
	private TPTNodeList<TDaxExprPair> exprPairList;

	public TDaxIsOnOrAfter(){}

	public virtual TPTNodeList<TDaxExprPair> getExprPairList() {
		return exprPairList;
	}

	public override void init(Object arg1,Object arg2,Object arg3){
		init(arg1,arg2);
		exprPairList = (TPTNodeList<TDaxExprPair>)arg3;
	}

	public override void doParse(TCustomSqlStatement psql,ESqlClause plocation){
		psql.getDaxFunctionStack().push(this);

		// exprPairList must be non-null here, so the node must have been built through the
		// three-argument init.
		for(int i=0;i< exprPairList.size();i++){
		    parseExpr(((TDaxExprPair)exprPairList.getElement(i)).getFirst(),psql,plocation,false);
		    parseExpr(((TDaxExprPair)exprPairList.getElement(i)).getSecond(),psql,plocation,false);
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
