/*
 * Wraps a parsed statement whose root is a TDummy and keeps that root's node1 as the package name,
 * read once the base parse has run.
 */
namespace gudusoft.gsqlparser.stmt
{
    using gudusoft.gsqlparser.nodes;

    public class TAlterPackageStmt : TCustomSqlStatement
    {
        private TObjectName packageName;

        public TAlterPackageStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.iho;
        }

        public virtual TObjectName getPackageName()
        {
            return packageName;
        }

        /// <summary>
        /// Returns -1 without parsing when no root was built; otherwise the root must be a TDummy
        /// whose node1 is a TObjectName.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }

            base.doParseStatement(psql);
            var tDummy = (TDummy)rootNode;
            packageName = (TObjectName)tDummy.node1;
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// As in accept, only this statement is visited; the package name is not walked.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
