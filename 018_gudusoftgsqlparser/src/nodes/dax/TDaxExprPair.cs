using System;

namespace gudusoft.gsqlparser.nodes.dax
{
/**
 * <expression_list_each_other_str>
	<expression_list_each_other_str> ::= <expression>, <expression_list_each_other_str> | <expression>
	
<expression_pair>
	<expression>, <expression>  order asc|desc 
	((Region[County]="Santa Cruz" && Region[Country]= "USA") || Region[Country]= "Canada")

    [your measure name] [the column name of foreign table]=[the column name of this table] 
 */
public class TDaxExprPair : TParseTreeNode {
	private TExpression first;
	private TExpression second;
	private ESortType sortType;

	public override void init(Object arg1,Object arg2){
		first = (TExpression)arg1;
		second = (TExpression)arg2;
	}

	public TDaxExprPair(){}
	public virtual TExpression getFirst(){return first;}
	public virtual TExpression getSecond(){return second;}

	public virtual ESortType getSortType(){return sortType;}

	/// <summary>
	/// A token other than asc or desc, or a non-token third argument, leaves sortType at its
	/// default.
	/// </summary>
	public override void init(Object arg1,Object arg2,Object arg3){
		init(arg1,arg2);
		if (arg3 is TSourceToken){
			if (string.Equals(((TSourceToken)arg3).toString(), "asc", StringComparison.OrdinalIgnoreCase)){
				sortType = ESortType.asc;
			}else if (string.Equals(((TSourceToken)arg3).toString(), "desc", StringComparison.OrdinalIgnoreCase)){
				sortType = ESortType.desc;
			}	    
		}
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
