/*
 * Typed list of TMultiTarget nodes filled through addParseTreeNode, which casts each incoming
 * object; lookups past the end return null.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
    public class TMultiTargetList : TParseTreeNodeList<TMultiTarget>
    {

        public virtual void addMultiTarget(TMultiTarget multiTarget)
        {
            this.addElement(multiTarget);
        }

        public TMultiTargetList()
        {
        }

        public virtual TMultiTarget getMultiTarget(int position)
        {
            if (position < this.size())
                return (TMultiTarget)this.elementAt(position);
            return null;
        }

        internal override void addParseTreeNode(System.Object arg1)
        {
            addMultiTarget((TMultiTarget)arg1);
        }

        public override void accept(TParseTreeVisitor v)
        {
            // Only this list is pre- and post-visited; the targets themselves are not passed to
            // the visitor.
            v.preVisit(this);
            {
            }
            v.postVisit(this);
        }
    }
}
