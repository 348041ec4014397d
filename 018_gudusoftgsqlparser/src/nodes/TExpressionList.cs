/*
 * Ordered list of expression nodes. addParseTreeNode casts its argument to TExpression before
 * appending it, and accept visits only the list, not its elements.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes{

    public class TExpressionList : TParseTreeNodeList {
        public virtual TExpression getExpression(int position) {
            // Positions at or past size() give null instead of an exception.
            if (position < size()){
                return (TExpression)elementAt(position);
            }else{
                return null;
            }
        }

        public TExpressionList() {
        }
        public virtual void addExpression(TExpression expr) {
            addElement(expr);
        }
        internal override void addParseTreeNode(Object arg1) {
            addExpression((TExpression )arg1);
        }
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

    }

}
