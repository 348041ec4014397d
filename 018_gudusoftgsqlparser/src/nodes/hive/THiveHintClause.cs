/*
 * A parse-tree node that wraps a list of hint items. The list comes from init or from setHintList,
 * and whichever runs last wins.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.hive
{
    public class THiveHintClause : TParseTreeNode
    {
        private TPTNodeList<THiveHintItem> hintList = null;

        /// <summary>
        /// Fires only this node's preVisit and postVisit, and accept does the same; the items in
        /// hintList are not visited, so a visitor that needs them must call getHintList.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual TPTNodeList<THiveHintItem> getHintList()
        {
            return hintList;
        }
        public override void init(Object arg1)
        {
            hintList = (TPTNodeList<THiveHintItem>)arg1;
        }

        public virtual void setHintList(TPTNodeList<THiveHintItem> hintList)
        {
            this.hintList = hintList;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
