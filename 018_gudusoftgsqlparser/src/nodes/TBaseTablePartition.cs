/*
 * Parse-tree node that holds the parts of a table partitioning clause: partition definitions, a
 * partition count, the partition type, column expressions, a column list and partition items. Two
 * setters narrow loosely typed parser values, one by casting an object to a list and one by
 * unwrapping a TDummy holder. The other four fields have getters only.
 */
using IKVM.Attributes;
using s = IKVM.Attributes.SignatureAttribute;

namespace gudusoft.gsqlparser.nodes
{
    public class TBaseTablePartition : TParseTreeNode
    {
        /// <summary>
        /// The list is declared for TPartitionDefinition elements, but the field is an untyped
        /// ArrayList, so nothing here checks what it holds.
        /// </summary>
        [s("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TPartitionDefinition;>;")]
        private java.util.ArrayList partitionDefinitions;
        private TConstant partitionNum;
        /// <summary>
        /// Nothing in this class assigns this field or the three below it. Their getters return
        /// whatever a subclass or other code in the assembly stored, and null or the default
        /// otherwise.
        /// </summary>
        protected internal ETablePartitionType tablePartitionType;
        internal TExpressionList partitionColumnExprs;
        internal TObjectNameList columnList;
        [s("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TTablePartitionItem;>;")]
        internal java.util.ArrayList tablePartitionItems;

        [LineNumberTable(11)]
        public TBaseTablePartition()
        {
        }

        [LineNumberTable(new byte[] { 159, 138, 66, 109 })]
        public virtual void setPartitionDefinitions(object partitionDefinitions)
        {
            // An argument that is not an ArrayList throws InvalidCastException. Null is stored and
            // later returned by the getter.
            this.partitionDefinitions = (java.util.ArrayList)partitionDefinitions;
        }

        [s("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TPartitionDefinition;>;")]
        [LineNumberTable(20)]
        public virtual java.util.ArrayList getPartitionDefinitions()
        {
            return this.partitionDefinitions;
        }

        [LineNumberTable(new byte[] { 159, 136, 130, 104 })]
        public virtual void setPartitionNum(TConstant partitionNum)
        {
            this.partitionNum = partitionNum;
        }

        [LineNumberTable(new byte[] { 159, 135, 130, 104, 114 })]
        public virtual void setPartitionNum(TDummy partitionNum)
        {
            // A null holder leaves any earlier partition number in place instead of clearing it.
            if (partitionNum == null)
                return;
            // The constant is taken from the holder's node1 slot, and the cast throws if that slot
            // holds another node type.
            this.partitionNum = (TConstant)partitionNum.node1;
        }

        [LineNumberTable(35)]
        public virtual TConstant getPartitionNum()
        {
            return this.partitionNum;
        }

        [LineNumberTable(43)]
        public virtual TExpressionList getPartitionColumnExprs()
        {
            return this.partitionColumnExprs;
        }

        [LineNumberTable(48)]
        public virtual ETablePartitionType getTablePartitionType()
        {
            return this.tablePartitionType;
        }

        [LineNumberTable(54)]
        public virtual TObjectNameList getColumnList()
        {
            return this.columnList;
        }

        [s("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TTablePartitionItem;>;")]
        [LineNumberTable(58)]
        public virtual java.util.ArrayList getTablePartitionItems()
        {
            return this.tablePartitionItems;
        }
    }
}
