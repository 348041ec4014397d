/*
 * Typed list of TAlterTableOption nodes; the generic addParseTreeNode entry casts to that type and
 * funnels into addAlterTableOption.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
    public class TAlterTableOptionList : TParseTreeNodeList<TAlterTableOption>
    {

        public virtual void addAlterTableOption(TAlterTableOption item)
        {
            addElement(item);
        }

        public virtual void appendList(TAlterTableOptionList aList)
        {
            // Reads aList.size() on each pass and copies entries in order; a null aList throws.
            for (int i = 0; i < aList.size(); i++)
            {
                addAlterTableOption(aList.getAlterTableOption(i));
            }
        }

        public virtual TAlterTableOption  getAlterTableOption(int position)
        {
            // Positions at or past the end give null instead of an exception.
            if ( position < this.size())
                return (TAlterTableOption)this.elementAt(position);
            return null;
        }

        public TAlterTableOptionList()
        {
        }

        internal override void addParseTreeNode(System.Object arg1)
        {
            addAlterTableOption((TAlterTableOption)arg1);
        }
    }
}
