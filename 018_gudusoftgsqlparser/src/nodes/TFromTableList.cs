/*
 * Stores TFromTable entries in a typed list over TParseTreeNodeList. addFromTable and
 * addParseTreeNode both append, and getFromTable reads by position. acceptChildren walks into each
 * entry, while accept visits only the list itself.
 */
using IKVM.Attributes;


using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
    [Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/TFromTable;>;")]
    public class TFromTableList : TParseTreeNodeList
    {
        /// <summary>
        /// Returns null rather than failing when position is at or past the end: with two entries,
        /// position 2 gives null.
        /// </summary>
        [LineNumberTable(new byte[] {159, 137, 130, 141, 142})]
        public virtual TFromTable getFromTable(int position)
        {
            if (position < size())
                return (TFromTable) elementAt(position);
            return (TFromTable) null;
        }

        [LineNumberTable(new byte[] {159, 138, 98, 106})]
        public virtual void addFromTable(TFromTable fromtable)
        {
            addElement(fromtable);
        }

        /// <summary>
        /// The visitor sees the list's preVisit, then each table's acceptChildren in index order,
        /// then postVisit. Entries get acceptChildren, not accept.
        /// </summary>
        [LineNumberTable(new byte[] {159, 131, 130, 104, 111, 46, 170, 106})]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit((TParseTreeNodeList) this);
            for (int index = 0; index < size(); ++index)
                getFromTable(index).acceptChildren(v);
            v.postVisit((TParseTreeNodeList) this);
        }

        [LineNumberTable(new byte[] {159, 139, 66, 105})]
        public TFromTableList()
        {
        }

        /// <summary>
        /// A non-TFromTable argument fails the cast with InvalidCastException before anything is
        /// added.
        /// </summary>
        [LineNumberTable(new byte[] {159, 135, 162, 111})]
        internal override void addParseTreeNode(object arg1) => this.addFromTable((TFromTable) arg1);

        [LineNumberTable(new byte[] {159, 133, 66, 104, 106})]
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit((TParseTreeNodeList) this);
            v.postVisit((TParseTreeNodeList) this);
        }
    }
}
