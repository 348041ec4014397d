/*
 * Typed list of TGroupingSetItem nodes; addParseTreeNode casts each object handed in by the parser
 * and appends it through addGroupingSetItem, and getGroupingSetItem returns null for positions at
 * or past the end.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
    public class TGroupingSetItemList : TParseTreeNodeList<TGroupingSetItem>
    {
        public virtual void addGroupingSetItem(TGroupingSetItem GroupingSetItem)
        {
            this.addElement(GroupingSetItem);
        }
        
        public TGroupingSetItemList()
        {
        }
        
        public virtual TGroupingSetItem  getGroupingSetItem(int position)
        {
            if ( position < this.size())
                return (TGroupingSetItem)this.elementAt(position);
            return null;
        }
        
        internal override void addParseTreeNode(System.Object arg1)
        {
            addGroupingSetItem((TGroupingSetItem) arg1);
        }
    }
}
