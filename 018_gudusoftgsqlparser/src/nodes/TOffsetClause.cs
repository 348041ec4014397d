/*
 * Wraps the offset value expression of an OFFSET clause, which is set through init or the setter.
 * accept visits only this node, while acceptChildren also walks the offset expression when it is
 * set.
 */
using System;
using cli = System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.nodes {
	public  class TOffsetClause : TParseTreeNode {

		private TExpression selectOffsetValue;

		public virtual TExpression getSelectOffsetValue() {
			return this.selectOffsetValue;
		}

		public TOffsetClause() {
		}

		/// <summary>
		/// The argument is cast directly, so a non-TExpression value throws InvalidCastException,
		/// while null is stored as is.
		/// </summary>
		public override void init(Object arg1) {
			this.selectOffsetValue = (TExpression)arg1;
		}

		public virtual void setSelectOffsetValue(TExpression selectOffsetValue) {
			this.selectOffsetValue = selectOffsetValue;
		}

		public override void accept(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v) {
			v.preVisit(this);
			if (this.selectOffsetValue != null) {
				this.selectOffsetValue.acceptChildren(v);
			}
			v.postVisit(this);
		}

	}
}
