/*
 * Holds the parts of a Hive ANALYZE statement: the target table, two presence flags and an
 * optional column list, all filled by init. There are no setters, so the values fixed by init are
 * the only ones the getters return.
 */
using System;

namespace gudusoft.gsqlparser.nodes.hive
{
    public class THiveAnalyzeSqlNode : TParseTreeNode
    {
        private TFromTable fromTable;
        private bool noScan;
        private bool partitionScan;
        private TObjectNameList columns;

        public virtual TObjectNameList Columns
        {
            get
            {
                return columns;
            }
        }

        public virtual TFromTable FromTable
        {
            get
            {
                return fromTable;
            }
        }

        public virtual bool NoScan
        {
            get
            {
                return noScan;
            }
        }

        public virtual bool PartitionScan
        {
            get
            {
                return partitionScan;
            }
        }

        public override void init(Object arg1)
        {
            fromTable = (TFromTable)arg1;
        }

        public override void init(Object arg1, Object arg2, Object arg3, Object arg4)
        {
            init(arg1);
            // NoScan and PartitionScan record only whether the parser passed anything for that
            // slot, so any non-null object (for example, a token) gives true and null gives false.
            noScan = arg2 != null;
            partitionScan = arg3 != null;
            columns = (TObjectNameList)arg4;
        }
    }
}
