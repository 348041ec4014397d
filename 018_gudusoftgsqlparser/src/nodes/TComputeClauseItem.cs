/*
 * Holds one item of a COMPUTE clause: a node list of computed expressions and an optional BY
 * expression list. Both start null and are filled by init or by the setters. doParse passes the
 * statement and clause location to whichever lists are present. accept and acceptChildren only
 * pre- and post-visit this node and do not descend into either list.
 */
using System;
using cli = System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.nodes {
	public  class TComputeClauseItem : TParseTreeNode {

		private TPTNodeList computerExprList;

		private TExpressionList byExprlist;

		public TComputeClauseItem() {
			this.computerExprList = null;
			this.byExprlist = null;
		}

		/// <returns>Returns the computerExprList.</returns>
		public virtual TPTNodeList getComputerExprList() {
			return this.computerExprList;
		}

		/// <returns>Returns the exprlist.</returns>
		public virtual TExpressionList getByExprlist() {
			return this.byExprlist;
		}

		/// <summary>
		/// A null argument leaves the matching field as it was, so init with a null cannot clear a
		/// list already set through a setter.
		/// </summary>
		public override void init(Object arg1, Object arg2) {
			if (arg1 != null) {
				this.computerExprList = (TPTNodeList)arg1;
			}
			if (arg2 != null) {
				this.byExprlist = (TExpressionList)arg2;
			}
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation) {
			if (this.computerExprList != null) {
				this.computerExprList.doParse(psql, plocation);
			}
			if (this.byExprlist != null) {
				this.byExprlist.doParse(psql, plocation);
			}
		}

		public override void accept(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setComputerExprList(TPTNodeList computerExprList) {
			this.computerExprList = computerExprList;
		}

		public virtual void setByExprlist(TExpressionList byExprlist) {
			this.byExprlist = byExprlist;
		}

	}
}
