/*
 * Holds the user list and role list of a GRANT statement, which doParseStatement copies from its
 * TGrantSqlNode root. The role list is cast to a list of the Couchbase TRoleSpec type. Both
 * getters return null until a parse with a root node has run.
 */
namespace gudusoft.gsqlparser.stmt
{
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.couchbase;

    public class TGrantStmt : TCustomSqlStatement
    {
        private TPTNodeList<TRoleSpec> roleList;
        private TObjectNameList userList;

        public TGrantStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.sqlstatementtype = ESqlStatementType.sstGrant;
        }

        public virtual TPTNodeList<TRoleSpec> getRoleList() => 
            this.roleList;

        public virtual TObjectNameList getUserList() => 
            this.userList;

        /// <summary>
        /// Returns -1 and leaves both lists unset when no root node exists; otherwise returns 0.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (this.rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            TGrantSqlNode rootNode = (TGrantSqlNode) this.rootNode;
            this.userList = rootNode.getUserList();
            this.roleList = (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.couchbase.TRoleSpec>)rootNode.getRoleList();
            return 0;
        }

        /// <summary>
        /// Only this node is reported, not the user or role lists.
        /// </summary>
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
