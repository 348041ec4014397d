/*
 * Node for a DEFINE entry that binds a name to an expression; the leading token decides whether
 * the name is a variable name or a measure name.
 */
using System;
using gudusoft.gsqlparser.stmt.dax;

namespace gudusoft.gsqlparser.nodes.dax
{
/*
 * <define_expression>
	DEFINE
	    VAR <var_name> = <expression>
	CALCULATE (
	   <calculation expression>,
	     <filter>)
	 */
public class TDaxVar : TParseTreeNode 
{
	private TObjectName variableName;
    private TExpression valueExpr;
    private TObjectName  measureName;
    public virtual TObjectName getVariableName(){
    	return variableName;
    }

 
 
	/// <summary>
	/// Parses only the value expression, which must be set by init or setValueExpr before this
	/// call. The names are not resolved here.
	/// </summary>
	public override void doParse(TCustomSqlStatement psql,ESqlClause plocation){
       valueExpr.doParse(psql,plocation);
	}

	public TDaxVar()
	{
		variableName = null;
		measureName = null;
	}

	public virtual void setMeasureName(TObjectName measureName) {
		this.measureName = measureName;
	}
	public virtual TObjectName getMeasureName() {
		return measureName;
	}

	public virtual TExpression getValueExpr() {
		return valueExpr;
	}

	public virtual void setVariableName(TObjectName variableName) {
		this.variableName = variableName;
	}
	public virtual void setValueExpr(TExpression valueExpr) {
		this.valueExpr = valueExpr;
	}

	public override void init(Object arg1,Object arg2,Object arg3){
		TSourceToken token = (TSourceToken)arg1;
		// The token is compared with var, ignoring case. Any other token makes the name a measure
		// name, so each init call sets only one of the two names.
		if (string.Equals(token.toString(), "var", StringComparison.OrdinalIgnoreCase)){
			variableName = (TObjectName)arg2;
		}else{
			measureName = (TObjectName)arg2;
		}
        valueExpr = (TExpression)arg3;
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
