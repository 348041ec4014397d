/*
 * Stores TTableReference entries in a typed list over TParseTreeNodeList. addTableReference and
 * addParseTreeNode both append, and getTableReference reads by position. No visitor methods are
 * overridden here.
 */
using IKVM.Attributes;


using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
    [Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/TTableReference;>;")]
    public class TTableReferenceList : TParseTreeNodeList
    {
        [LineNumberTable(new byte[] {159, 139, 130, 106})]
        public virtual void addTableReference(TTableReference objectReference)
        {
            this.addElement(objectReference);
        }

        [LineNumberTable(new byte[] {159, 140, 98, 105})]
        public TTableReferenceList()
        {
        }

        /// <summary>
        /// With three entries, position 1 returns the second entry and position 5 returns null
        /// rather than failing.
        /// </summary>
        [LineNumberTable(new byte[] {159, 138, 162, 141, 142})]
        public virtual TTableReference getTableReference(int position)
        {
            if (position < this.size())
                return (TTableReference) this.elementAt(position);
            return (TTableReference) null;
        }

        [LineNumberTable(new byte[] {159, 135, 66, 111})]
        internal override void addParseTreeNode(object arg1)
        {
            this.addTableReference((TTableReference) arg1);
        }
    }
}
