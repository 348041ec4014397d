/*
 * Typed list of Teradata WITH clause items. The parser adds entries via addParseTreeNode, which
 * casts each one to TTeradataWithClauseItem. getWithClauseItem returns null for positions at or
 * beyond the list size.
 */
using System;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.nodes
{
    public class TTeradataWithClauseItemList : TParseTreeNodeList<TTeradataWithClauseItem>
    {
        public virtual void addWithClauseItem(TTeradataWithClauseItem item)
        {
            addElement(item);
        }

        public TTeradataWithClauseItemList()
        {
        }

        public virtual TTeradataWithClauseItem getWithClauseItem(int position)
        {
            if (position < size())
            {
                return (TTeradataWithClauseItem)elementAt(position);
            }
            return null;
        }

        internal override void addParseTreeNode(Object arg1)
        {
            addWithClauseItem((TTeradataWithClauseItem)arg1);
        }

    }
}
