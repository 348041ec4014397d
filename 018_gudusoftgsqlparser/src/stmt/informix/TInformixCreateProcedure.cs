/*
 * Builds an Informix CREATE PROCEDURE statement from a TCreateProcedureSqlNode root.
 * doParseStatement takes the procedure name and parameter declarations and pushes each parameter
 * onto the top statement's symbol table. It then parses the body statements so they can resolve
 * those parameters, collects them into the body list, and pops the same number of entries.
 * acceptChildren walks the parameters and then the body between the pre-visit and the post-visit.
 */
namespace gudusoft.gsqlparser.stmt.informix
{
    public class TInformixCreateProcedure : TStoredProcedureSqlStatement
    {
        private gudusoft.gsqlparser.nodes.TObjectName procedureName;

        public TInformixCreateProcedure(EDbVendor dbvendor) : base(dbvendor)
        {
            this.procedureName = null;
            this.sqlstatementtype = ESqlStatementType.sstinformixCreateProcedure;
        }

        public virtual gudusoft.gsqlparser.nodes.TObjectName getProcedureName() => 
            this.procedureName;

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (this.rootNode == null)
            {
                return -1;
            }
            // For a root of any other type the method returns -1 before the base parse runs, so no
            // field is filled in.
            if (!(this.rootNode is gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode))
            {
                return -1;
            }
            gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode rootNode = (gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) this.rootNode;
            base.doParseStatement(psql);
            this.procedureName = rootNode.getProcedureName();
            base.setParameterDeclarations(rootNode.getParameters());
            if (base.getParameterDeclarations() != null)
            {
                for (int i = 0; i < base.getParameterDeclarations().size(); i++)
                {
                    // Each entry is tagged with kind 9 and this procedure as owner, one entry per
                    // parameter; for example, three parameters push three entries.
                    base.getTopStatement().getSymbolTable().push(new gudusoft.gsqlparser.nodes.TSymbolTableItem(9, this, base.getParameterDeclarations().getParameterDeclarationItem(i)));
                }
            }
            if (rootNode.getStmts() != null)
            {
                // The whole list is parsed first, and the loop then takes each parsed statement
                // from its statement node, in order.
                rootNode.getStmts().doParse(this, ESqlClause.unknown);
                for (int i = 0; i < rootNode.getStmts().size(); i++)
                {
                    base.getBodyStatements().add(rootNode.getStmts().getStatementSqlNode(i).getStmt());
                }
            }
            // Pops as many entries as were pushed above, so the symbol table is restored for later
            // statements; this must run after the body parse.
            if (base.getParameterDeclarations() != null)
            {
                for (int i = 0; i < base.getParameterDeclarations().size(); i++)
                {
                    base.getTopStatement().getSymbolTable().pop();
                }
            }
            return 0;
        }

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            if (base.getParameterDeclarations() != null)
            {
                base.getParameterDeclarations().acceptChildren(v);
            }
            // The body list is walked only when it is non-empty.
            if (base.getBodyStatements().size() > 0)
            {
                base.getBodyStatements().acceptChildren(v);
            }
            v.postVisit(this);
        }
    }
}
