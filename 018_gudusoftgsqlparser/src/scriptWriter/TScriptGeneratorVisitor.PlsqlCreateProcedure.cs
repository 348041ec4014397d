/*
 * Rebuilds PL/SQL CREATE PROCEDURE text from a parsed procedure node by emitting keywords, symbols
 * and newlines in a fixed order, passing child nodes back to this visitor through accept. The
 * order is name, optional parameter list, authid clause, AS, declarations, BEGIN, body, then END
 * and a semicolon.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.stmt.oracle;
namespace gudusoft.gsqlparser.scriptWriter
{
	public partial class TScriptGeneratorVisitor : TParseTreeVisitor
	{
		public override void preVisit(TPlsqlCreateProcedure procedure)
		{
			acceptKeyword("create");
			acceptKeyword("procedure");
			if (procedure.getProcedureName() != null)
			{
				procedure.getProcedureName().accept(this);
			}
			// Parentheses appear only for a non-empty parameter list, so zero parameters emit no
			// "()".
			if (procedure.getParameterDeclarations() != null && procedure.getParameterDeclarations().size() > 0)
			{
				acceptSymbol("(");
				procedure.getParameterDeclarations().accept(this);
				acceptSymbol(")");
			}
			acceptNewline();
			if (procedure.getInvokerRightsClause() != null)
			{
				procedure.getInvokerRightsClause().accept(this);
			}
			acceptKeyword("as");
			if (procedure.getDeclareStatements() != null && procedure.getDeclareStatements().size() > 0)
			{
				acceptNewline();
				procedure.getDeclareStatements().accept(this);
				// The semicolon is added only for exactly one declaration; two or more get none
				// here.
				if (procedure.getDeclareStatements().size() == 1)
				{
					acceptSemicolon();
				}
			}
			acceptNewline();
			acceptKeyword("begin");
			if (procedure.getBodyStatements() != null && procedure.getBodyStatements().size() > 0)
			{
				acceptNewline();
				procedure.getBodyStatements().accept(this);
				// Same single-statement rule as the declarations above.
				if (procedure.getBodyStatements().size() == 1)
				{
					acceptSemicolon();
				}
			}
			acceptNewline();
			acceptKeyword("end");
			acceptSemicolon();
		}

		public override void preVisit(TInvokerRightsClause clause)
		{
			acceptKeyword("authid");
			if (clause.getDefiner() != null)
			{
				clause.getDefiner().accept(this);
			}
		}

		internal virtual void visitPrecisionScale(TConstant precision, TConstant scale)
		{
			// Gives "(p)" or "(p,s)"; a scale without a precision emits nothing.
			if (precision != null)
			{
				acceptSymbol("(");
				precision.accept(this);
				if (scale != null)
				{
					acceptSymbol(",");
					scale.accept(this);
				}
				acceptSymbol(")");
			}
		}
	}
}
