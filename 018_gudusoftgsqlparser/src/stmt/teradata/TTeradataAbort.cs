using System;
using ikvm.@internal;
using java.lang;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.stmt.teradata;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.stmt.teradata {
    /// <summary>
    /// This is the Teradata ABORT statement. It keeps the abort message, the WHERE clause and the
    /// FROM tables. Each FROM table is recorded as a join with the abort effect type.
    /// </summary>
    public class TTeradataAbort : TCustomSqlStatement {
        
        // Generated from source file: TTeradataAbort.java
        
        // JavaDoc:
        /// <summary>
        /// private gudusoft.gsqlparser.nodes.TFromTableList fromTableList
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataAbort
        /// </returns>
        private TFromTableList fromTableList;
        
        // JavaDoc:
        /// <summary>
        /// private gudusoft.gsqlparser.nodes.TWhereClause whereClause
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataAbort
        /// </returns>
        private TWhereClause whereClause;
        
        // JavaDoc:
        /// <summary>
        /// private java.lang.String abortMessage
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataAbort
        /// </returns>
        private string abortMessage;
        
        // JavaDoc:
        /// <summary>
        /// public TTeradataAbort(gudusoft.gsqlparser.EDbVendor dbvendor)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataAbort
        /// </returns>
        /// <param name="dbvendor">
        /// Name: dbvendor
        /// MetadataType: gudusoft.gsqlparser.EDbVendor
        /// </param>
        [LineNumberTable(new byte[] {159, 138, 66, 106, 108})]
        public TTeradataAbort(EDbVendor dbvendor) : base(dbvendor) {
            sqlstatementtype = ESqlStatementType.sstteradataabort;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataAbort
        /// </returns>
        /// <param name="v">
        /// Name: v
        /// MetadataType: gudusoft.gsqlparser.nodes.TParseTreeVisitor
        /// </param>
        [LineNumberTable(new byte[] {159, 137, 98, 104, 106})]
        public override void accept(TParseTreeVisitor v) {
            // Visiting reaches only this node. The WHERE clause and the tables are not passed to
            // the visitor.
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataAbort
        /// </returns>
        /// <param name="v">
        /// Name: v
        /// MetadataType: gudusoft.gsqlparser.nodes.TParseTreeVisitor
        /// </param>
        [LineNumberTable(new byte[] {159, 136, 130, 104, 106})]
        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual int doParseStatement(gudusoft.gsqlparser.TCustomSqlStatement psql)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataAbort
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
        [LineNumberTable(new byte[] {159, 135, 130, 110, 105, 109, 109, 109, 146, 108, 99, 131, 116, 110, 132, 113, 
                103, 112, 109, 105, 114, 114, 146, 117, 173, 237, 47, 234, 85})]
        public override int doParseStatement(TCustomSqlStatement psql) {
            // Returns -1 when there is no parse tree. Returns 0 after the clauses have been taken
            // out of it.
            if (rootNode == null)
                return -1;
            base.doParseStatement(psql);
            // This cast assumes that the grammar always builds a TAbortSqlNode for this statement
            // type.
            TAbortSqlNode tabortsqlnode = ((TAbortSqlNode)rootNode);
            abortMessage = tabortsqlnode.getAbortMessage();
            whereClause = tabortsqlnode.getWhereClause();
            // whereClause is null when the statement was parsed without a WHERE clause.
            if (whereClause != null)
                whereClause.doParse(this, ESqlClause.unknown);
            if (tabortsqlnode.getFromTableList() != null) {
                TFromTable fromTable = null;
                TJoin join = null;
                int i = 0;
                while (i < tabortsqlnode.getFromTableList().size()) {
                    fromTable = tabortsqlnode.getFromTableList().getFromTable(i);
                    TTable table = null;
                    // A plain table is wrapped in a new TJoin so that every entry in joins has the
                    // same shape. The join takes its start and end tokens from the table, so its
                    // source span equals the table's.
                    if (fromTable.getFromtableType() != ETableSource.join) {
                        join = new TJoin();
                        table = analyzeFromTable(fromTable, java.lang.Boolean.valueOf(true));
                        table.setEffectType(ETableEffectType.tetAbort);
                        join.setTable(table);
                        join.setStartToken(join.getTable().getStartToken());
                        join.setEndToken(join.getTable().getEndToken());
                        join.setGsqlparser(getGsqlparser());
                    } else {
                        // A real join expression goes to analyzeJoin and is then parsed in join
                        // context.
                        join = analyzeJoin(fromTable.getJoinExpr(), null, java.lang.Boolean.valueOf(true));
                        join.doParse(this, ESqlClause.join);
                    }
                    joins.addJoin(join);
                    i++;
                }
            }
            return 0;
        }
    }
}
