/*
 * Moves the closing bracket of a stored routine's parameter list onto its own line, indented from
 * the statement's indent by an extra amount given as the Integer parameter. The Boolean parameter
 * turns the processor on or off. The existing spacing before the bracket is not stripped; the line
 * break and indent are added in front of it.
 */
namespace gudusoft.gsqlparser.pp.processor.type.plsql
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.pp.processor.type.comm;
    using gudusoft.gsqlparser.pp.utils;
    using gudusoft.gsqlparser.stmt;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Places the closing bracket of a routine's parameter list on a new line.
    /// </summary>
    public class CreateFuncRightBEProcessor : AbstractProcessor
    {
        public virtual void process(TStoredProcedureSqlStatement node)
        {
            // Both parameters must be supplied; b gates the work and i is the extra indent.
            java.lang.Boolean b = (java.lang.Boolean)getParameter(typeof(java.lang.Boolean));
            java.lang.Integer i = (java.lang.Integer)getParameter(typeof(java.lang.Integer), 1);

            // A false flag leaves the routine unchanged.
            if (!b.booleanValue())
            {
                return;
            }

            // Routines without a parameter list have no bracket to move.
            if (node.getParameterDeclarations() == null)
            {
                return;
            }

            // With a statement indent of 0 and i = 2, the bracket starts after 2 spaces.
            int currentIdent = SourceTokenOperator.curIndentLenVT(node.getStartToken()) + i.intValue();

            TSourceToken lastToken = node.getParameterDeclarations().getEndToken();
            // Searches forward from the last parameter declaration, within a range of 5, for the
            // closing bracket.
            TSourceToken bracketst = SourceTokenSearcher.forwardSearch(lastToken, 5, ")");

            if (bracketst == null)
            {
                return;
            }

            SourceTokenOperator.addBefore(getOption(), bracketst, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(getOption(), bracketst, SourceTokenOperator.createWhitespaceSourceToken(currentIdent));
            return;
        }	/// <summary>
		/// Creates new CreateFuncRightBEProcessor
		/// </summary>
		public CreateFuncRightBEProcessor() { }

        /// <summary>
        /// Any node that is not a TStoredProcedureSqlStatement makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void process(TParseTreeNode tptn)
        {
            this.process((TStoredProcedureSqlStatement)tptn);
        }
    }
}
