/*
 * Parse-tree node holding one expression and an integer mode. The expression comes from init or
 * its setter; the mode comes only from setMode and starts at 0.
 */
using System;
namespace gudusoft.gsqlparser.nodes
{
public class TBindArgument : TParseTreeNode {
	private int mode;
	private TExpression bindArgumentExpr;

	public TBindArgument() {
		mode = 0;
		bindArgumentExpr = null;
	}

	public virtual void setMode(int mode) {
	  this.mode = mode;
	}
	public virtual int getMode(){
	  return mode;
	}

	public virtual TExpression getBindArgumentExpr() {
	  return bindArgumentExpr;
	}

	public override void init(Object arg1) {
	  bindArgumentExpr = (TExpression)arg1;
	}
	public virtual void setBindArgumentExpr(TExpression bindArgumentExpr) {
	  this.bindArgumentExpr = bindArgumentExpr;
	}

	/// <summary>
	/// Calls preVisit and postVisit on this node only; the expression is not passed to the visitor.
	/// </summary>
	public override void accept(TParseTreeVisitor v) {
	    v.preVisit(this);
	    v.postVisit(this);
	}

	public override void acceptChildren(TParseTreeVisitor v) {
	  v.preVisit(this);
	  v.postVisit(this);   
	}

}
}
