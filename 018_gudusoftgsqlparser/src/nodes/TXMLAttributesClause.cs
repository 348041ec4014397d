/*
 * Holds the value expression list of an XML attributes clause, supplied by init or the setter.
 * doParse hands that list on with the same statement and clause location.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.nodes
{
public class TXMLAttributesClause : TParseTreeNode {
	private TResultColumnList valueExprList;

	/// <summary>
	/// The list must be set first; with none this throws.
	/// </summary>
	public override void doParse(TCustomSqlStatement psql, ESqlClause plocation) {
		valueExprList.doParse(psql, plocation);

	}

	public TXMLAttributesClause() : base() {
	}

	public virtual TResultColumnList getValueExprList() {
		return valueExprList;
	}

	public override void init(object arg1) {
		valueExprList = (TResultColumnList)arg1;
	}

	public override void accept(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);		
	}

	/// <summary>
	/// Visits only this node; the expression list is not passed to the visitor.
	/// </summary>
	public override void acceptChildren(TParseTreeVisitor v) {
		v.preVisit(this);
		
		v.postVisit(this);
	}

	public virtual void setValueExprList(TResultColumnList valueExprList) {
		this.valueExprList = valueExprList;
	}
}
}
