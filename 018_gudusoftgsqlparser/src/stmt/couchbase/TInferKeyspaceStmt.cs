/*
 * Handles an INFER statement on a keyspace. doParseStatement turns the keyspace reference from the
 * TInferKeyspaceSqlNode root into a table through analyzeFromTable and records that table as the
 * statement's target table. It then keeps the optional WITH expression and parses it. getInferWith
 * returns that expression, or null when the WITH expression was absent.
 */
namespace gudusoft.gsqlparser.stmt.couchbase
{
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.couchbase;
    using System;

    public class TInferKeyspaceStmt : TCustomSqlStatement
    {
        private TExpression inferWith;

        public TInferKeyspaceStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.sqlstatementtype = ESqlStatementType.sstInferKeyspace;
        }

        /// <summary>
        /// Returns -1 when no root node exists; otherwise returns 0 after the target table and WITH
        /// expression are set.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (this.rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            TInferKeyspaceSqlNode rootNode = (TInferKeyspaceSqlNode) this.rootNode;
            // The target table must be set before the WITH expression is parsed, so that parse
            // runs with the target table already in place.
            this.setTargetTable(this.analyzeFromTable(rootNode.getKeyspaceRef(), java.lang.Boolean.valueOf(true)));
            this.inferWith = rootNode.getInferWith();
            // The WITH expression is optional and is parsed only when present.
            if (this.inferWith != null)
            {
                this.inferWith.doParse(this, ESqlClause.unknown);
            }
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

        public virtual TExpression getInferWith() => 
            this.inferWith;
    }
}
