/*
 * Models an ITERATE statement that names a loop label. doParseStatement casts rootNode to
 * TIterateSqlNode and keeps its label, which getLabelName returns in place of the base class
 * value.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
    public class TIterateStmt : TCustomSqlStatement
    {
        private TObjectName labelName = null;

        public TIterateStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstIterate;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // Returns -1 when no node is attached, and labelName stays null.
            if (rootNode == null) return -1;

            base.doParseStatement(psql); /* Setting parent stmt and then parse it self */
            TIterateSqlNode iterateSqlNode = (TIterateSqlNode)rootNode;
            labelName = iterateSqlNode.getLabelName();
            return 0;
        }

        //throws Exception
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        //throws Exception
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }

        /// <summary>
        /// Returns null until doParseStatement has run on a node.
        /// </summary>
        public override TObjectName getLabelName()
        {
            return labelName;
        }
    }
}
