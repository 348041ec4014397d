/*
 * Parse-tree node holding a table reference, an optional column list and two scan flags, filled
 * through one of three init overloads that differ in which of these they set.
 */
namespace gudusoft.gsqlparser.nodes
{
    public class TAnalyzeSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNode
    {
        private global::gudusoft.gsqlparser.nodes.TFromTable fromTable;
        /// <summary>
        /// Set only by the four-argument init, and only from whether its argument was null; false
        /// otherwise.
        /// </summary>
        private bool noScan;
        private bool partitionScan;
        private global::gudusoft.gsqlparser.nodes.TObjectNameList columns;

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 135, 98, 109})]
        public override void init(object arg1)
        {
            this.fromTable = (global::gudusoft.gsqlparser.nodes.TFromTable)arg1;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(6)]
        public TAnalyzeSqlNode() : 
                base()
        {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(13)]
        public virtual global::gudusoft.gsqlparser.nodes.TObjectNameList getColumns()
        {
            return this.columns;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(17)]
        public virtual global::gudusoft.gsqlparser.nodes.TFromTable getFromTable()
        {
            return this.fromTable;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(21)]
        public virtual bool isNoScan()
        {
            return this.noScan;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(25)]
        public virtual bool isPartitionScan()
        {
            return this.partitionScan;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 134, 98, 109, 109})]
        public override void init(object arg1, object arg2)
        {
            // Stores the table and column list directly; both scan flags keep whatever values they
            // already had.
            this.fromTable = (global::gudusoft.gsqlparser.nodes.TFromTable)arg1;
            this.columns = (global::gudusoft.gsqlparser.nodes.TObjectNameList)arg2;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 133, 130, 104, 116, 116, 
            110})]
        public override void init(object arg1, object arg2, object arg3, object arg4)
        {
            // Delegates to the one-argument init for the table, then each flag records only
            // whether its argument was present, never its value. Example: init(table, tok, null,
            // cols) gives noScan true and partitionScan false; a null arg4 leaves columns null.
            this.init(arg1);
            this.noScan = (arg2 == null ? 0 : 1) != 0;
            this.partitionScan = (arg3 == null ? 0 : 1) != 0;
            this.columns = (global::gudusoft.gsqlparser.nodes.TObjectNameList)arg4;
        }
    }
}
