/*
 * Wraps a DESCRIBE statement. Once the parser has attached rootNode, doParseStatement runs the
 * base parse, keeps the node as a TDescribeSqlNode and copies its object name and object type into
 * fields. getColumnName, getDescToken and getTableName read through that kept node on every call,
 * while getDbObjectName and getDbObjectType return the copies. Visitors see only the statement
 * itself.
 */
namespace gudusoft.gsqlparser.stmt
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;

    public class TDescribeStmt : TCustomSqlStatement
    {
        private gudusoft.gsqlparser.nodes.TObjectName dbObjectName;
        private EDbObjectType dbObjectType;
        /// <summary>
        /// Assigned only in a successful doParseStatement. Until then it is null, so the three
        /// pass-through getters have no node to read from.
        /// </summary>
        internal gudusoft.gsqlparser.nodes.TDescribeSqlNode describeSqlNode;

        public TDescribeStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.sqlstatementtype = ESqlStatementType.sstdescribe;
        }

        public virtual gudusoft.gsqlparser.nodes.TObjectName getColumnName()
        {
            return this.describeSqlNode.getColumnName();
        }

        public virtual TSourceToken getDescToken()
        {
            return this.describeSqlNode.getDescToken();
        }

        public virtual TObjectName getTableName()
        {
            return this.describeSqlNode.getTableName();
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // With no parse node, -1 is returned and every field keeps its default value.
            if (this.rootNode != null)
            {
                base.doParseStatement(psql);
                // The cast throws if rootNode is any node type other than TDescribeSqlNode.
                this.describeSqlNode = (gudusoft.gsqlparser.nodes.TDescribeSqlNode) this.rootNode;
                this.dbObjectName = this.describeSqlNode.getDbObjectName();
                this.dbObjectType = this.describeSqlNode.getDbObjectType();
                return 0;
            }
            return -1;
        }

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Like accept, this does not walk into the table, column or object names.
        /// </summary>
        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual gudusoft.gsqlparser.nodes.TObjectName getDbObjectName()
        {
            return this.dbObjectName;
        }

        public virtual EDbObjectType getDbObjectType()
        {
            return this.dbObjectType;
        }
    }
}
