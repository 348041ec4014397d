/*
 * Sets the spacing just inside the parentheses around a procedure or function parameter list. It
 * looks for the opening parenthesis up to five tokens before the first parameter and the closing
 * one up to five tokens after the last, and does nothing unless both are found. It strips the
 * whitespace and line breaks on the inner side of each, then, when wsPaddingParenthesesInFunction
 * is set, puts back one space on each inner side, giving ( a, b ) instead of (a, b).
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.pp.processor.type.plsql
{
    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/TStoredProcedureSqlStatement;>;")]
    public class CreateFuncWSPaddingParenthesesProcessor : AbstractProcessor
    {
        [LineNumberTable(new byte[] { 159, 138, 130, 109, 144, 130, 103, 44, 199, 103, 44, 199, 141, 130, 187, 150, 137, 6, 198, 142, 150, 137, 6, 232, 69 })]
        public virtual void process(TStoredProcedureSqlStatement node)
        {
            if (node.getParameterDeclarations() == null || node.getParameterDeclarations().size() == 0)
            {
                return;
            }

            TSourceToken tSourceToken = SourceTokenSearcher.backforwardSearch(node.getParameterDeclarations().getStartToken(), 5, "(");
            TSourceToken tSourceToken2 = SourceTokenSearcher.forwardSearch(node.getParameterDeclarations().getEndToken(), 5, ")");
            if (tSourceToken == null || tSourceToken2 == null)
            {
                return;
            }

            // Removal starts at the position right after the opening parenthesis, so spaces and
            // breaks before the first parameter are dropped whether or not padding is wanted.
            SourceTokenOperator.removeWhitespaceAndReturnFromStart(getOption(), tSourceToken.container, tSourceToken.posinlist + 1);
            if (getOption().wsPaddingParenthesesInFunction.booleanValue())
            {
                SourceTokenOperator.addAfter(getOption(), tSourceToken, SourceTokenOperator.createWhitespaceSourceToken(1));
            }

            // The closing side is handled the same way from the closing parenthesis token, and a
            // single space is added in front of it only when the padding option is set.
            SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), tSourceToken2);
            if (getOption().wsPaddingParenthesesInFunction.booleanValue())
            {
                SourceTokenOperator.addBefore(getOption(), tSourceToken2, SourceTokenOperator.createWhitespaceSourceToken(1));
            }
        }

        [LineNumberTable(11)]
        public CreateFuncWSPaddingParenthesesProcessor()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(11)]
        public override void process(TParseTreeNode tptn)
        {
            process((TStoredProcedureSqlStatement)tptn);
        }
    }
}
