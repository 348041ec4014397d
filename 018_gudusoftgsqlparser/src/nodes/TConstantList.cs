/*
 * Ordered list of TConstant parse nodes with index access; visitors see the list itself but not
 * its elements.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes {
	public  class TConstantList : TParseTreeNodeList<TConstant>{
		public virtual void  addConstant(TConstant def){
			addElement(def);
		}
		
        public TConstantList() { }

		public virtual TConstant getConstant(int position){
			// A position at or past the end returns null rather than failing.
			if (position < size()){
				return (TConstant) elementAt(position);
			}else{
				return null;
			}
		}

		internal override void addParseTreeNode(System.Object arg1){
			addConstant((TConstant) arg1);
		}

		public override void  accept(TParseTreeVisitor v){
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
