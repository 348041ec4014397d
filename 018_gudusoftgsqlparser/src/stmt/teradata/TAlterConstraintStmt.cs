using ikvm.@internal;
using java.lang;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.teradata;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.stmt.teradata {
    /// <summary>
    /// This is an ALTER CONSTRAINT statement. Its only extracted part is the constraint name.
    /// </summary>
    public class TAlterConstraintStmt : TCustomSqlStatement {
        
        // Generated from source file: TAlterConstraintStmt.java
        
        // JavaDoc:
        /// <summary>
        /// private gudusoft.gsqlparser.nodes.TObjectName constraintName
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TAlterConstraintStmt
        /// </returns>
        private TObjectName constraintName;
        
        // JavaDoc:
        /// <summary>
        /// public TAlterConstraintStmt(gudusoft.gsqlparser.EDbVendor dbvendor)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TAlterConstraintStmt
        /// </returns>
        /// <param name="dbvendor">
        /// Name: dbvendor
        /// MetadataType: gudusoft.gsqlparser.EDbVendor
        /// </param>
        [LineNumberTable(new byte[] {159, 137, 66, 106, 108})]
        public TAlterConstraintStmt(EDbVendor dbvendor) : base(dbvendor) {
            sqlstatementtype = ESqlStatementType.sstalterconstraint;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual gudusoft.gsqlparser.nodes.TObjectName getConstraintName()
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TAlterConstraintStmt
        /// </returns>
        [LineNumberTable((ushort)16)]
        public virtual TObjectName getConstraintName() {
            // Returns null until doParseStatement has succeeded.
            return this.constraintName;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual int doParseStatement(gudusoft.gsqlparser.TCustomSqlStatement psql)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TAlterConstraintStmt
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
        [LineNumberTable(new byte[] {159, 136, 98, 110, 105, 109, 114})]
        public override int doParseStatement(TCustomSqlStatement psql) {
            // Returns -1 when there is no parse tree, and leaves constraintName unset in that
            // case.
            if (rootNode == null)
                return -1;
            base.doParseStatement(psql);
            // The grammar delivers this statement as a generic TDummy node. The constraint name is
            // expected in node1, and the cast fails if anything else is stored there.
            TDummy tdummy = (TDummy)rootNode;
            constraintName = (TObjectName)tdummy.node1;
            return 0;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TAlterConstraintStmt
        /// </returns>
        /// <param name="v">
        /// Name: v
        /// MetadataType: gudusoft.gsqlparser.nodes.TParseTreeVisitor
        /// </param>
        [LineNumberTable(new byte[] {159, 134, 130, 104, 106})]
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
        /// Member of gudusoft.gsqlparser.stmt.teradata.TAlterConstraintStmt
        /// </returns>
        /// <param name="v">
        /// Name: v
        /// MetadataType: gudusoft.gsqlparser.nodes.TParseTreeVisitor
        /// </param>
        [LineNumberTable(new byte[] {159, 133, 162, 104, 106})]
        public override void acceptChildren(TParseTreeVisitor v) {
            // The constraint name is not passed to the visitor.
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
    }
}
