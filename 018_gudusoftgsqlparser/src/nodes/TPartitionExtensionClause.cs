/*
 * Parse-tree node for a partition-extension clause. It holds a partition name, key values, a list
 * of partition names and a location. The one-argument init chooses the field by the runtime type
 * of the parser value. The two-argument init also sets the location. Visiting reports only this
 * node.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
    public class TPartitionExtensionClause : TParseTreeNode
    {
        private TObjectName partitionName;
        private TExpressionList keyValues;
        /// <summary>
        /// The field keeps its misspelt name, and so does its getter. It can only be set through
        /// init, because no setter exists for it.
        /// </summary>
        private TObjectNameList partitoinNames;
        /// <summary>
        /// This field is assigned only by the two-argument init.
        /// </summary>
        private TObjectName partitionLocation;

        [LineNumberTable(new byte[] { 159, 128, 98, 104, 106 })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            // Neither visit method descends into the name, key or location children, so a visitor
            // sees only this clause node.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(22)]
        public virtual TExpressionList getKeyValues()
        {
            return this.keyValues;
        }

        /// <summary>
        /// The type is checked in order: TObjectName, then TExpressionList, then TObjectNameList. Null or
        /// any other type sets nothing and returns silently.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 135, 130, 108, 114, 108, 114, 108, 141 })]
        public override void init(object arg1)
        {
            // Each call fills at most one of the three fields. Repeated calls with values of
            // different types therefore fill different fields and leave the others as they were.
            if (arg1 is TObjectName)
                this.partitionName = (TObjectName)arg1;
            else if (arg1 is TExpressionList)
                this.keyValues = (TExpressionList)arg1;
            else
            {
                if (!(arg1 is TObjectNameList))
                    return;
                this.partitoinNames = (TObjectNameList)arg1;
            }
        }

        [LineNumberTable(new byte[] { 159, 141, 130, 169 })]
        public TPartitionExtensionClause()
        {
            // This assignment is the same as the field's default value, so a new instance starts
            // with every field null.
            this.partitoinNames = null;
        }

        [LineNumberTable(13)]
        public virtual TObjectName getPartitionLocation()
        {
            return this.partitionLocation;
        }

        [LineNumberTable(17)]
        public virtual TObjectNameList getPartitoinNames()
        {
            return this.partitoinNames;
        }

        [LineNumberTable(26)]
        public virtual TObjectName getPartitionName()
        {
            return this.partitionName;
        }

        /// <summary>
        /// Only partitionLocation is cast directly, so a non-TObjectName second argument throws, while an
        /// unrecognised first argument is ignored.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 132, 66, 104, 109 })]
        public override void init(object arg1, object arg2)
        {
            // The first argument is dispatched by type before the location is set. A null second
            // argument still overwrites any earlier location with null.
            this.init(arg1);
            this.partitionLocation = (TObjectName)arg2;
        }

        [LineNumberTable(new byte[] { 159, 131, 98, 104 })]
        public virtual void setPartitionName(TObjectName partitionName)
        {
            this.partitionName = partitionName;
        }

        [LineNumberTable(new byte[] { 159, 130, 98, 104 })]
        public virtual void setKeyValues(TExpressionList keyValues)
        {
            this.keyValues = keyValues;
        }

        [LineNumberTable(new byte[] { 159, 129, 66, 104, 106 })]
        public override void accept(TParseTreeVisitor v)
        {
            // This behaves the same as acceptChildren: pre-visit, then post-visit, with no
            // traversal in between.
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
