/*
 * Holds a DB2 statement that declares a variable. doParseStatement reads the variable's name and
 * data type from the parse tree, and the getters expose them. The text-building, pretty-print and
 * iterate hooks are empty, and visitors see only this node, not the name or the type.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    public class TCreateVariableStmt : TCustomDb2Stmt
    {
        private TObjectName variableName;
        private TTypeName variableDatatype;

        public TCreateVariableStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.guc;
        }

        public virtual TObjectName getVariableName()
        {
            return variableName;
        }

        public virtual TTypeName getVariableDatatype()
        {
            return variableDatatype;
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
            // Without a parse tree there is nothing to read, so the method returns -1 and both
            // fields stay null.
            if (rootNode == null)
            {
                result = -1;
            }
            else
            {
                base.doParseStatement(psql);
                // The grammar wraps this statement in a TDummy whose first child is the variable
                // name and whose second child is the type. A root of any other type makes these
                // casts throw.
                TDummy tdummy = (TDummy)rootNode;
                variableName = (TObjectName)tdummy.node1;
                variableDatatype = (TTypeName)tdummy.node2;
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
