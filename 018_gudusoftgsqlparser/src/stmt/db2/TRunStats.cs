/*
 * Represents a DB2 RUNSTATS statement that stores no details of its own beyond the shared
 * statement state. doParseStatement only runs the base parse. getLabelName returns a field that
 * only the constructor assigns, to null, and visitors see just this node.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    public class TRunStats : TCustomDb2Stmt
    {
        private TObjectName labelName;

        public TRunStats(EDbVendor dbvendor)
            : base(dbvendor)
        {
            labelName = null;
            sqlstatementtype = ESqlStatementType.gud;
        }

        internal override void buildsql()
        {
        }

        internal override void clear()
        {
        }

        internal override string getasprettytext()
        {
            return "";
        }

        internal override void iterate(TVisitorAbs pvisitor)
        {
        }

        public override TObjectName getLabelName()
        {
            return labelName;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            int result;
            // Returns -1 without a parse tree. Otherwise the base parse runs and 0 is returned,
            // with no check on the root's type.
            if (rootNode == null)
            {
                result = -1;
            }
            else
            {
                base.doParseStatement(psql);
                result = 0;
            }
            return result;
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
    }
}
