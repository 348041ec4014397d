using ikvm.@internal;
using java.lang;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.teradata;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.stmt.teradata {
    /// <summary>
    /// This is a generic holder for Teradata statements that have no dedicated class. Only the base
    /// parsing runs, and no clauses are extracted.
    /// </summary>
    public class TTeradataStmtStub : TCustomSqlStatement {
        
        // Generated from source file: TTeradataStmtStub.java
        
        // JavaDoc:
        /// <summary>
        /// public TTeradataStmtStub(gudusoft.gsqlparser.EDbVendor dbvendor)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataStmtStub
        /// </returns>
        /// <param name="dbvendor">
        /// Name: dbvendor
        /// MetadataType: gudusoft.gsqlparser.EDbVendor
        /// </param>
        [LineNumberTable(new byte[] {159, 140, 162, 106, 108})]
        public TTeradataStmtStub(EDbVendor dbvendor) : base(dbvendor) {
            sqlstatementtype = ESqlStatementType.sstteradatastmtstub;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual int doParseStatement(gudusoft.gsqlparser.TCustomSqlStatement psql)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataStmtStub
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
        [LineNumberTable(new byte[] {159, 138, 66, 110, 137})]
        public override int doParseStatement(TCustomSqlStatement psql) {
            // Returns -1 when there is no parse tree, and 0 otherwise.
            if (rootNode == null)
                return -1;
            base.doParseStatement(psql);
            return 0;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataStmtStub
        /// </returns>
        /// <param name="v">
        /// Name: v
        /// MetadataType: gudusoft.gsqlparser.nodes.TParseTreeVisitor
        /// </param>
        [LineNumberTable(new byte[] {159, 136, 66, 104, 106})]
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
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataStmtStub
        /// </returns>
        /// <param name="v">
        /// Name: v
        /// MetadataType: gudusoft.gsqlparser.nodes.TParseTreeVisitor
        /// </param>
        [LineNumberTable(new byte[] {159, 135, 98, 104, 106})]
        public override void acceptChildren(TParseTreeVisitor v) {
            // No children are visited because none are kept.
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
    }
}
