/*
 * When a Boolean parameter is true, moves the opening parenthesis of a stored procedure's
 * parameter declarations onto a new line. The indent is the parenthesis line's current indent plus
 * an Integer parameter. Statements without parameter declarations, or without a "(" close before
 * them, are left unchanged.
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.pp.processor.type.plsql
{
    using AbstractProcessor = gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor;
    using SourceTokenOperator = gudusoft.gsqlparser.pp.utils.SourceTokenOperator;
    using SourceTokenSearcher = gudusoft.gsqlparser.pp.utils.SourceTokenSearcher;
    using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
    using TStoredProcedureSqlStatement = gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement;

    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/TStoredProcedureSqlStatement;>;")]
    public class CreateFuncLeftBEProcessor : AbstractProcessor
    {
        [LineNumberTable(new byte[] { 
            159, 138, 130, 114, 211, 140, 130, 140, 162, 103, 103, 174, 135, 162, 104, 137,
            136, 6, 166, 138, 6, 200
         })]
        public virtual void process(TStoredProcedureSqlStatement node)
        {
            // Both settings are read before the enable check. The Integer is obtained from
            // getParameter with an extra argument of 1.
            java.lang.Boolean enable = (java.lang.Boolean)getParameter((java.lang.Class)ClassLiteral<java.lang.Boolean>.Value);
            java.lang.Integer indentLen = (java.lang.Integer)getParameter((java.lang.Class)ClassLiteral<java.lang.Integer>.Value, 1);
            // When disabled, it returns before the declarations are examined.
            if (!enable.booleanValue())
            {
                return;
            }
            if (node.getParameterDeclarations() == null)
            {
                return;
            }
            gudusoft.gsqlparser.TSourceToken findToken = node.getParameterDeclarations().getStartToken();
            // Searches backward at most five tokens from the first declaration's start for "(". If
            // none is found, it returns without changes.
            gudusoft.gsqlparser.TSourceToken leftBeToken = SourceTokenSearcher.backforwardSearch(findToken, 5, "(");
            if (leftBeToken == null)
            {
                return;
            }
            // For example, an indent of 0 with indentLen 4 gives a whitespace token of length 4
            // before "(" on its new line.
            int newLineIndentLen = SourceTokenOperator.curIndentLenVT(leftBeToken) + indentLen.intValue();
            // The break is inserted before the whitespace, so the indent precedes the parenthesis
            // on the new line.
            SourceTokenOperator.addBefore(this.getOption(), leftBeToken, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(this.getOption(), leftBeToken, SourceTokenOperator.createWhitespaceSourceToken(newLineIndentLen));
        }

        /// <summary>
        /// Casts the general node to TStoredProcedureSqlStatement and forwards it. Any other node
        /// type throws InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), LineNumberTable((ushort) 11), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override void process(gudusoft.gsqlparser.nodes.TParseTreeNode tptn)
        {
            this.process((TStoredProcedureSqlStatement) tptn);
        }
    }
}
