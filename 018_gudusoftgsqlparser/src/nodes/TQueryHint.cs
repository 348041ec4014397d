/*
 * Represents one query hint node whose kind is an EQueryHint value and whose single argument is
 * stored in a field chosen by that kind. The init overloads build on each other: the one-argument
 * form sets the kind, the two-argument form then routes its value by the kind's ordinal, and the
 * three-argument form also stores a table hint list. Setters allow each field to be replaced
 * afterwards.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
public class TQueryHint : TParseTreeNode {
	
	private  EQueryHint queryHintType;
	
	private  TConstant number_rows;
	
	private  TConstant number_of_processors;
	
	private  TConstant maxrecursion_number;
	
	private  TExpression exposed_object_name;
	
	private  TPTNodeList/*<TTableHint>*/ tableHints;

    public TQueryHint() {
    }

    public virtual TPTNodeList/*<TTableHint>*/ getTableHints() {
		return tableHints;
	}

    public virtual TExpression getExposed_object_name() {
		return exposed_object_name;
	}

    public virtual TConstant getMaxrecursion_number() {
		return maxrecursion_number;
	}

    public virtual TConstant getNumber_of_processors() {
		return number_of_processors;
	}

    public virtual EQueryHint getQueryHintType() {
		return queryHintType;
	}

    public virtual TConstant getNumber_rows() {
		return number_rows;
	}
	
	public  override void init(Object arg1){
		queryHintType = (EQueryHint)arg1;
	}
	
	public override void init(Object arg1, Object arg2){
        init(arg1);

        // Only the four listed kinds keep arg2; for example, kind eqd stores it in
        // maxrecursion_number and leaves the other three fields null, while any other kind drops
        // arg2.
        switch ((EQueryHint.__Enum)queryHintType.ordinal())
        {
            case EQueryHint.__Enum.epx:
               number_rows =  (TConstant)arg2;
                break;
            case EQueryHint.__Enum.eqc:
                number_of_processors = (TConstant)arg2;
                break;
            case EQueryHint.__Enum.eqd:
                maxrecursion_number = (TConstant)arg2;
                break;
            case EQueryHint.__Enum.eqj:
                exposed_object_name = (TExpression)arg2;
                break;
        }
	}

    public override void init(Object arg1, Object arg2, Object arg3) {
        init(arg1, arg2);
        // The table hint list is stored whatever the hint kind is, after arg2 has been routed.
        tableHints = (TPTNodeList/*<TTableHint>*/)arg3;
    }

    public override void accept(TParseTreeVisitor v) {
        v.preVisit(this);
        v.postVisit(this);
    }

    /// <summary>
    /// Like accept, this only brackets the node with preVisit and postVisit; the stored constants,
    /// expression and table hints are not visited.
    /// </summary>
    public  override void acceptChildren(TParseTreeVisitor v){
		v.preVisit(this);
		v.postVisit(this);
	}

    public virtual void setQueryHintType(EQueryHint queryHintType) {
        this.queryHintType = queryHintType;
    }

    public virtual void setNumber_rows(TConstant number_rows) {
        this.number_rows = number_rows;
    }

    public virtual void setNumber_of_processors(TConstant number_of_processors) {
        this.number_of_processors = number_of_processors;
    }

    public virtual void setMaxrecursion_number(TConstant maxrecursion_number) {
        this.maxrecursion_number = maxrecursion_number;
    }

    public virtual void setExposed_object_name(TExpression exposed_object_name) {
        this.exposed_object_name = exposed_object_name;
    }

    public virtual void setTableHints(TPTNodeList/*<TTableHint>*/ tableHints) {
        this.tableHints = tableHints;
    }
}
}
