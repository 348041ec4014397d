/*
 * Represents a DB2 condition declaration and keeps only the condition name, taken from a
 * TDeclareSqlNode root. doParseStatement fills the name, and setConditionName can replace it
 * afterwards. Visitors are given just this node, not the name.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    public class TDb2ConditionDeclaration : TCustomDb2Stmt
    {
        private TObjectName conditionName;

        public TDb2ConditionDeclaration(EDbVendor dbvendor)
            : base(dbvendor)
        {
            conditionName = null;
            sqlstatementtype = ESqlStatementType.gtc;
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

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            int result;
            // Returns -1 and leaves conditionName null when no parse tree was attached.
            if (rootNode == null)
            {
                result = -1;
            }
            else
            {
                // The root is cast before the base parse runs. A root that is not a
                // TDeclareSqlNode therefore throws before any shared parsing happens.
                TDeclareSqlNode tdeclaresqlnode = (TDeclareSqlNode)rootNode;
                base.doParseStatement(psql);
                conditionName = tdeclaresqlnode.getConditionName();
                result = 0;
            }
            return result;
        }

        public virtual TObjectName getConditionName()
        {
            return conditionName;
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

        public virtual void setConditionName(TObjectName conditionName)
        {
            this.conditionName = conditionName;
        }
    }
}
