/*
 * Shared base for the DAX grouping nodes. It stores a table expression, column names and optional
 * name/expression pairs, and resolves them while on the statement's DAX function stack.
 */
using System;
using gudusoft.gsqlparser.stmt.dax;

namespace gudusoft.gsqlparser.nodes.dax
{
public class TDaxGroupByBase : TDaxFunction {
	public override void init(Object arg1,Object arg2,Object arg3,Object arg4){
		init(arg1,arg2);
		setTableExpr((TExpression)arg3);
		setColumnNameList((TObjectNameList)arg4);
	}

	public TDaxGroupByBase(){}

	public override void init(Object arg1,Object arg2,Object arg3,Object arg4,Object arg5){
		init(arg1,arg2,arg3,arg4);
		setNameValues((TPTNodeList<TDaxNameExpression>)arg5);
	}


	public override void doParse(TCustomSqlStatement psql,ESqlClause plocation){
		psql.getDaxFunctionStack().push(this);
	
		setReturnTable(this.parseTableExpr(getTableExpr(),psql,plocation,true));
		for(int i=0;i<getColumnNameList().size();i++){
			psql.linkColumnToTable(getColumnNameList().getObjectName(i),plocation);
		}
		if (getNameValues() != null){
			for(int i=0;i< getNameValues().size();i++){
				((TDaxNameExpression)getNameValues().getElement(i)).getValueExpr().doParse(psql,plocation);
			}
		}


		// Replaces the parsed table with this function's default table, which a nested call may
		// have set through the peek below.
		setReturnTable(getDefaultTable());
		
		// Popping first makes peek return the enclosing function, which then takes this result as
		// its default table.
		psql.getDaxFunctionStack().pop();

		if (getReturnTable() != null){
			if (psql.getDaxFunctionStack().size() > 0){
				TDaxFunction f = (TDaxFunction)psql.getDaxFunctionStack().peek();
				f.setDefaultTable(getReturnTable());
			}
		}
	}
}
}
