/*
 * Ordered list of EXEC parameter nodes. Nodes are added through addExecParameter or through the
 * generic addParseTreeNode, which casts its argument first.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
    public class TExecParameterList : TParseTreeNodeList
    {
        public virtual void addExecParameter(TExecParameter p)
        {
            addElement(p);
        }

        public TExecParameterList() : base()
        {
        }

        public virtual TExecParameter getExecParameter(int position)
        {
            // A position at or past size() returns null rather than failing.
            if (position < size()) return (TExecParameter)elementAt(position);
            return null;
        }

        internal override void addParseTreeNode(Object arg1)
        {
            addExecParameter((TExecParameter)arg1);
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Wraps the traversal of each parameter's own children, in list order, between the list's
        /// pre-visit and post-visit. accept, by contrast, visits only the list itself.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            for (int i = 0; i < this.size(); i++)
            {
                ((TExecParameter)this.elementAt(i)).acceptChildren(v);
            }
            v.postVisit(this);
        }
    }
}
