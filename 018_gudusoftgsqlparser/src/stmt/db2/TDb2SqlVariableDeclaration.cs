/*
 * Models a DB2 SQL variable declaration. doParseStatement takes the declared variable list from a
 * declare node and stores it, and getVariables or setVariables read or replace it. accept visits
 * only the statement, while acceptChildren also passes the visitor into the variable list.
 */
namespace gudusoft.gsqlparser.stmt.db2
{
    using gudusoft.gsqlparser.nodes;

    public class TDb2SqlVariableDeclaration : TCustomDb2Stmt
    {
        private TDeclareVariableList variables;

        public TDb2SqlVariableDeclaration(EDbVendor dbvendor) : base(dbvendor)
        {
            this.variables = null;
            this.sqlstatementtype = ESqlStatementType.sstdb2sqlvariabledeclaration;
        }

        internal override void buildsql()
        {
        }

        internal override void clear()
        {
        }

        internal override string getasprettytext() => 
            "";

        internal override void iterate(TVisitorAbs pvisitor)
        {
        }

        /// <summary>
        /// This lower-case internal hook returns 0 without touching variables; the real parsing is
        /// in doParseStatement.
        /// </summary>
        internal override int doparsestatement(TCustomSqlStatement psql) => 
            0;

        public virtual TDeclareVariableList getVariables() => 
            this.variables;

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (base.rootNode == null)
            {
                return -1;
            }
            // The cast expects a TDeclareSqlNode.
            TDeclareSqlNode rootNode = (TDeclareSqlNode) base.rootNode;
            base.doParseStatement(psql);
            this.variables = rootNode.getVariables();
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
            // variables must already be set by doParseStatement or setVariables, because it is
            // dereferenced here without a null check.
            this.variables.accept(v);
            v.postVisit(this);
        }

        public virtual void setVariables(TDeclareVariableList variables)
        {
            this.variables = variables;
        }
    }
}
