/*
 * Holds the keyspace reference, index names and index type of a BUILD INDEXES statement.
 * doParseStatement copies all three from the TBuildIndexesSqlNode root and parses nothing further,
 * so the getters return exactly what the root node held. Without a root node the method returns
 * -1. In that case both references stay null and the index type keeps its enum default.
 */
namespace gudusoft.gsqlparser.stmt.couchbase
{
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.couchbase;

    public class TTBuildIndexesStmt : TCustomSqlStatement
    {
        private TKeyspaceRef keyspaceRef;
        private TObjectNameList indexNames;
        private EIndexType indexType;

        public TTBuildIndexesStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.sqlstatementtype = ESqlStatementType.sstBuildIndexes;
        }

        public virtual TKeyspaceRef getKeyspaceRef() => 
            this.keyspaceRef;

        public virtual TObjectNameList getIndexNames() => 
            this.indexNames;

        public virtual EIndexType getIndexType() => 
            this.indexType;

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (this.rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            // The root must be a TBuildIndexesSqlNode; any other node type makes the cast throw.
            TBuildIndexesSqlNode rootNode = (TBuildIndexesSqlNode) this.rootNode;
            this.keyspaceRef = rootNode.getKeyspaceRef();
            this.indexNames = rootNode.getIndexNames();
            this.indexType = rootNode.getIndexType();
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
