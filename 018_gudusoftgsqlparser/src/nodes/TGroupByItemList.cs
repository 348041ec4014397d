/*
 * Typed list of GROUP BY items built on TParseTreeNodeList. The parser adds entries through
 * addParseTreeNode. acceptChildren visits each item's children in list order between this list's
 * own pre-visit and post-visit.
 */
using System;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.nodes
{
    public class TGroupByItemList : TParseTreeNodeList<TGroupByItem>
    {
        public virtual void addGroupByItem(TGroupByItem groupByItem)
        {
            addElement(groupByItem);
        }

        public virtual TGroupByItem getGroupByItem(int position)
        {
            // Positions at or past size() return null instead of throwing.
            if (position < size())
            {
                return (TGroupByItem)elementAt(position);
            }
            return null;
        }

        public TGroupByItemList()
        {
        }

        internal override void addParseTreeNode(Object arg1)
        {
            addGroupByItem((TGroupByItem)arg1);
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            int i;
            if (size() > 0)
            {
                for (i = 0; i < size(); i++)
                {
                    getGroupByItem(i).acceptChildren(v);
                }
            }

            v.postVisit(this);
        }

    }
}
