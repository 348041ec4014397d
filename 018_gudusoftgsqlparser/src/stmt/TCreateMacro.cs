/*
 * Builds a macro definition from its parse node: it records the macro name and parameters, parses
 * the body statements and an optional expression, and collects the body into the inherited
 * statement list. While the body and expression are parsed, each parameter is pushed on the top
 * statement's symbol table and popped afterwards, so the push and pop counts must stay equal.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt
{
	public class TCreateMacro : TStoredProcedureSqlStatement
	{
		private TExpression expr;

		private gudusoft.gsqlparser.nodes.TObjectName macroName;

		public TCreateMacro(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.gxa;
		}

		public virtual TExpression getExpr()
		{
			return this.expr;
		}

		public virtual void setMacroName(gudusoft.gsqlparser.nodes.TObjectName macroName)
		{
			this.macroName = macroName;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getMacroName()
		{
			return this.macroName;
		}

		public override int doParseStatement(gudusoft.gsqlparser.TCustomSqlStatement psql)
		{
			int result;
			if (this.rootNode == null)
			{
				result = -1;
			}
			else
			{
				// The root is read as a TCreateMacroSqlNode before the base parse runs; a root of
				// any other node type makes the cast throw.
				gudusoft.gsqlparser.nodes.TCreateMacroSqlNode tCreateMacroSqlNode = (gudusoft.gsqlparser.nodes.TCreateMacroSqlNode)this.rootNode;
				base.doParseStatement(psql);
				this.macroName = tCreateMacroSqlNode.getMacroName();
				this.macroName.setDbObjectType(EDbObjectType.ceb);
				this.setParameterDeclarations(tCreateMacroSqlNode.getParameters());
				if (this.getParameterDeclarations() != null)
				{
					for (int i = 0; i < this.getParameterDeclarations().size(); i++)
					{
						this.getTopStatement().getSymbolTable().push(new TSymbolTableItem(9, this, this.getParameterDeclarations().getParameterDeclarationItem(i)));
					}
				}
				gudusoft.gsqlparser.nodes.TStatementListSqlNode stmts = tCreateMacroSqlNode.getStmts();
				if (stmts != null)
				{
					stmts.doParse(this, ESqlClause.elz);
					for (int i = 0; i < stmts.size(); i++)
					{
						this.getBodyStatements().add(stmts.getStatementSqlNode(i).getStmt());
					}
				}
				this.expr = tCreateMacroSqlNode.getExpr();
				if (this.expr != null)
				{
					this.expr.doParse(this, ESqlClause.elz);
				}
				// Pops exactly as many items as were pushed above, which restores the symbol table
				// for the statements that follow.
				if (this.getParameterDeclarations() != null)
				{
					for (int i = 0; i < this.getParameterDeclarations().size(); i++)
					{
						this.getTopStatement().getSymbolTable().pop();
					}
				}
				result = 0;
			}
			return result;
		}

		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			// Only the body statements are walked; the macro expression is not visited here.
			this.getBodyStatements().acceptChildren(v);
			v.postVisit(this);
		}
	}
}
