/*
 * Builds a role-creation statement, typed hwp, from its parse tree. doParseStatement reads the
 * role name from a root node whose type depends on the vendor and tags the name as
 * EDbObjectType.ced. For the fsl vendor it also keeps the role options. The getters expose these
 * results, and setRoleName can replace the name afterwards.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using java.io;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser.stmt
{
    public class TCreateRoleStmt : TCustomSqlStatement
    {
        /// <summary>
        /// Stays null unless the fsl branch ran, because the default branch never assigns it.
        /// </summary>
        private ArrayList roleOptions;
        private TObjectName roleName;

        public TCreateRoleStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.hwp;
        }

        public virtual ArrayList getRoleOptions()
        {
            return roleOptions;
        }

        public virtual void setRoleName(TObjectName roleName)
        {
            this.roleName = roleName;
        }

        public virtual TObjectName getRoleName()
        {
            return roleName;
        }

        /// <summary>
        /// Returns -1 when there is no root node; otherwise it runs the base parse before reading
        /// the tree and returns 0.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            // The vendor fixes the root's shape: fsl yields a TCreateRoleSqlNode, and every other
            // vendor a TDummy whose node1 holds the name.
            switch ((gudusoft.gsqlparser.EDbVendor.__Enum)dbvendor.ordinal())
            {
                case gudusoft.gsqlparser.EDbVendor.__Enum.fsl: {
                    TCreateRoleSqlNode node = (TCreateRoleSqlNode)rootNode;
                    roleName = ((TObjectName)node.getRoleName());
                    roleName.setDbObjectType(EDbObjectType.ced);
                    roleOptions = node.getRoleOptions();
                    break;
                }
                default: {
                    TDummy node = (TDummy)rootNode;
                    roleName = ((TObjectName)(TObjectName)node.node1);
                    roleName.setDbObjectType(EDbObjectType.ced);
                    // Fills in only a missing database part. A bare role name gets a token built
                    // from the environment's default catalog name, while a name that already has a
                    // database token keeps it.
                    if (getSqlEnv().getDefaultCatalogName() != null && roleName.getDatabaseToken() == null)
                    {
                        roleName.setDatabaseToken(new TSourceToken(getSqlEnv().getDefaultCatalogName()));
                    }
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// Only pre and post visits happen; the role name and options are not walked.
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
