/*
 * Represents a Hive ANALYZE TABLE statement: the target table, two scan flags and a column list.
 * doParseStatement takes all of these from the parsed node, and the table is resolved through the
 * inherited table analysis.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;

namespace gudusoft.gsqlparser.stmt.hive
{
    /// <summary>
    /// Analyze a table
    /// <see cref="https://cwiki.apache.org/confluence/display/Hive/StatsDev">StatsDev</see>
    /// </summary>
    public class THiveAnalyzeTable : TCustomSqlStatement
    {

        private TTable table;
        private bool noScan;
        private bool partitionScan;
        private TObjectNameList columns;

        public THiveAnalyzeTable(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.ssthiveAnalyzeTable;
        }


        public virtual TObjectNameList Columns
        {
            get
            {
                return columns;
            }
            set
            {
                columns = value;
            }
        }


        public virtual bool NoScan
        {
            get
            {
                return noScan;
            }
            set
            {
                noScan = value;
            }
        }


        public virtual bool PartitionScan
        {
            get
            {
                return partitionScan;
            }
            set
            {
                partitionScan = value;
            }
        }


        public virtual TTable Table
        {
            get
            {
                return table;
            }
            set
            {
                table = value;
            }
        }

        /// <summary>
        /// Returns -1 without a root node. Otherwise, after base parsing, the root is read as a
        /// THiveAnalyzeSqlNode. Its FromTable goes to the inherited analyzeFromTable with true as
        /// the second argument, and Table holds the result. The flags and column list are taken
        /// directly from the node. Returns 0.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }

            base.doParseStatement(psql);

            THiveAnalyzeSqlNode h = (THiveAnalyzeSqlNode)rootNode;
            table = analyzeFromTable( h.FromTable, true);

            noScan = h.NoScan;
            partitionScan = h.PartitionScan;
            columns = h.Columns;

            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Visits only this node. Neither the table nor the columns are walked.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
