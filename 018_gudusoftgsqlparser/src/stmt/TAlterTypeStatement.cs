/*
 * Models an ALTER TYPE statement. The constructor tags the statement type. doParseStatement then
 * reads a TAlterTypeSqlNode from rootNode and copies out its type name and option list, marking
 * the name with object type cee. Until that call succeeds, both getters return null.
 */
using gudusoft.gsqlparser.nodes;
using java.util;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.stmt
{
    public class TAlterTypeStatement : TCustomSqlStatement
    {
        private TObjectName typeName = null;
        private ArrayList alterTypeOptionList;

        public virtual ArrayList getAlterTypeOptionList()
        {
            return alterTypeOptionList;
        }

        public TAlterTypeStatement(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstaltertype;
        }

        internal virtual void buildsql()
        {
        }

        internal virtual void clear()
        {
        }

        internal virtual string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        public virtual TObjectName getTypeName()
        {
            return typeName;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // Returns -1 without touching any field when no syntax node is attached; 0 means the
            // fields were filled.
            if (rootNode == null) return -1;

            base.doParseStatement(psql); /* Setting parent stmt and then parse it self */
            // The cast throws if rootNode holds another node type, so callers must attach a
            // TAlterTypeSqlNode.
            TAlterTypeSqlNode sqlnode = (TAlterTypeSqlNode)rootNode;
            typeName = sqlnode.getTypeName();
            // typeName is dereferenced without a check, so the node must carry a type name.
            typeName.setDbObjectTypeDirectly(EDbObjectType.cee);
            alterTypeOptionList = sqlnode.getAlterTypeOptionList();
            return 0;
        }

        //throws Exception
        public override void accept(TParseTreeVisitor v)
        {
            // Only this statement is reported to the visitor; the type name and options are not
            // visited.
            v.preVisit(this);
            v.postVisit(this);
        }

        //throws Exception
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
