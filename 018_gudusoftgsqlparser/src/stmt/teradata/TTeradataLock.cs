using ikvm.@internal;
using java.lang;
using java.util;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.stmt.teradata;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.stmt.teradata {
    /// <summary>
    /// This is a Teradata LOCKING modifier. It holds the lock clauses and, optionally, the request
    /// statement that they apply to.
    /// </summary>
    public class TTeradataLock : TCustomSqlStatement {
        
        // Generated from source file: TTeradataLock.java
        
        // JavaDoc:
        /// <summary>
        /// private java.util.ArrayList lockClauses
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataLock
        /// </returns>
        // Metadata:
        /// <MetadataTypeSignature: java/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TTeradataLockClause;>;>
        [Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TTeradataLockClause;>;")]
        private ArrayList lockClauses;

        // JavaDoc:
        /// <summary>
        /// private gudusoft.gsqlparser.TCustomSqlStatement sqlRequest
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataLock
        /// </returns>
        private TCustomSqlStatement sqlRequest;
        
        // JavaDoc:
        /// <summary>
        /// public TTeradataLock(gudusoft.gsqlparser.EDbVendor dbvendor)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataLock
        /// </returns>
        /// <param name="dbvendor">
        /// Name: dbvendor
        /// MetadataType: gudusoft.gsqlparser.EDbVendor
        /// </param>
        [LineNumberTable(new byte[] {159, 132, 162, 106, 108})]
        public TTeradataLock(EDbVendor dbvendor) : base(dbvendor) {
            sqlstatementtype = ESqlStatementType.sstteradatalock;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual java.util.ArrayList getLockClauses()
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataLock
        /// </returns>
        // Metadata:
        /// <MetadataTypeSignature: ()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TTeradataLockClause;>;>
        [Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TTeradataLockClause;>;")]
        [LineNumberTable((ushort)15)]
        public virtual ArrayList getLockClauses() {
            // Returns null before a successful parse. Otherwise it returns the node's own list
            // directly, so changes made by a caller affect the parse tree.
            return this.lockClauses;
        }

        // JavaDoc:
        /// <summary>
        /// public virtual gudusoft.gsqlparser.TCustomSqlStatement getSqlRequest()
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataLock
        /// </returns>
        [LineNumberTable((ushort)39)]
        public virtual TCustomSqlStatement getSqlRequest() {
            return this.sqlRequest;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual int doParseStatement(gudusoft.gsqlparser.TCustomSqlStatement psql)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataLock
        /// </returns>
        /// <throws>
        /// Throws: gudusoft.gsqlparser.TSourceTokenListOutOfBoundsException
        ///       Java.lang.RuntimeException
        ///       </throws>
        /// <param name="psql">
        /// Name: psql
        /// MetadataType: gudusoft.gsqlparser.TCustomSqlStatement
        /// </param>
        /// <returns>
        /// int
        /// </returns>
        [LineNumberTable(new byte[] {159, 130, 66, 110, 105, 109, 108, 114, 146, 205})]
        public override int doParseStatement(TCustomSqlStatement psql) {
            // Returns -1 when there is no parse tree. Both fields then stay unset.
            if (rootNode == null)
                return -1;
            base.doParseStatement(psql);
            TTeradataLockSqlNode tteradatalocksqlnode = (TTeradataLockSqlNode)rootNode;
            // LOCKING can appear without a following request. In that case sqlRequest stays null.
            if (tteradatalocksqlnode.getStmtSqlNode() != null) {
                // The nested statement is parsed before it is read. This is so that getStmt
                // returns a statement that has already been analysed.
                tteradatalocksqlnode.getStmtSqlNode().doParse(this, ESqlClause.unknown);
                sqlRequest = tteradatalocksqlnode.getStmtSqlNode().getStmt();
            }
            lockClauses = tteradatalocksqlnode.getLockClauses();
            return 0;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataLock
        /// </returns>
        /// <param name="v">
        /// Name: v
        /// MetadataType: gudusoft.gsqlparser.nodes.TParseTreeVisitor
        /// </param>
        [LineNumberTable(new byte[] {159, 127, 162, 104, 106})]
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataLock
        /// </returns>
        /// <param name="v">
        /// Name: v
        /// MetadataType: gudusoft.gsqlparser.nodes.TParseTreeVisitor
        /// </param>
        [LineNumberTable(new byte[] {159, 125, 66, 104, 120, 106})]
        public override void acceptChildren(TParseTreeVisitor v) {
            // Unlike accept, this visits the nested request statement between preVisit and
            // postVisit. The lock clauses are not visited.
            v.preVisit(this);
            if (sqlRequest != null)
                sqlRequest.accept(v);
            v.postVisit(this);
            return;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual void setSqlRequest(gudusoft.gsqlparser.TCustomSqlStatement sqlRequest)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataLock
        /// </returns>
        /// <param name="sqlRequest">
        /// Name: sqlRequest
        /// MetadataType: gudusoft.gsqlparser.TCustomSqlStatement
        /// </param>
        [LineNumberTable(new byte[] {159, 123, 130, 104})]
        public virtual void setSqlRequest(TCustomSqlStatement sqlRequest) {
            // This replaces the request that the parse step found. Because acceptChildren reads
            // this field, the new request is the one that gets visited.
            this.sqlRequest = sqlRequest;
        }
    }
}
