/*
 * Lays out the begin, end and exception keywords of a PL/SQL-style block by inserting line breaks
 * and indentation before them. process finds the first begin and last end token in the block's
 * token range and takes the indent of the block's first non-blank token as the base. It puts end,
 * and begin when the left-BE-on-newline option is set, on their own lines at that base, adding an
 * extra indent when that option is on. For a TCommonBlock with an exception clause, exception is
 * aligned the same way, and handleExceptionHandlers passes each single-statement handler to
 * wrapStatement, which puts when, then and the statement on new lines with growing indent. Blocks
 * parsed for the fsg vendor are left untouched.
 */
using System;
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
    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/TBlockSqlStatement;>;")]
    public class BeginAndEndProcessor : AbstractProcessor
    {
        /// <summary>
        /// Handlers with no statement list, or with more than one statement, are skipped, so only
        /// one-statement handlers are rewrapped.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 120, 130, 143, 105, 109, 145, 104, 102, 103, 174, 135, 166, 230, 61, 230, 50, 234, 85 })]
        private void handleExceptionHandlers(TSourceToken exceptionToken, TExceptionHandlerList handlers)
        {
            for (int num = 0; num < handlers.size(); num++)
            {
                TExceptionHandler exceptionHandler = handlers.getExceptionHandler(num);
                if (exceptionHandler.getStatements() == null || exceptionHandler.getStatements().size() != 1)
                {
                    continue;
                }

                TSourceToken startToken = exceptionHandler.getStatements().get(0).getStartToken();
                // The then token is looked for at most five tokens back from the handler's
                // statement; if it is not that close, the handler is left as written.
                TSourceToken tSourceToken = SourceTokenSearcher.backforwardSearch(startToken, 5, "then");
                if (tSourceToken != null)
                {
                    wrapStatement(exceptionToken, startToken, tSourceToken, exceptionHandler.getStartToken());
                }
            }
        }

        /// <summary>
        /// Indents are taken from the value curColumnNumberVT returns for the exception token: when
        /// and then each go on a new line one indentLen deeper, and the statement one indentLen
        /// deeper still. Example: exception at 4 with indentLen 2 gives 6 spaces before when and
        /// then and 8 before the statement. Each break adds the return token before the whitespace
        /// token, so the new line begins with the indent.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 113, 130, 104, 148, 136, 6, 166, 137, 6, 198, 137, 6, 166, 138, 6, 198, 116, 136, 6, 166, 137, 6, 200 })]
        private void wrapStatement(TSourceToken exceptionToken, TSourceToken startToken, TSourceToken thenToken, TSourceToken whenToken)
        {
            int num = SourceTokenOperator.curColumnNumberVT(exceptionToken);
            num += getOption().indentLen.intValue();
            SourceTokenOperator.addBefore(getOption(), thenToken, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(getOption(), thenToken, SourceTokenOperator.createWhitespaceSourceToken(num));
            SourceTokenOperator.addBefore(getOption(), whenToken, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(getOption(), whenToken, SourceTokenOperator.createWhitespaceSourceToken(num));
            num += getOption().indentLen.intValue();
            SourceTokenOperator.addBefore(getOption(), startToken, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(getOption(), startToken, SourceTokenOperator.createWhitespaceSourceToken(num));
        }

        [LineNumberTable(new byte[] { 159, 137, 98, 118, 98, 109, 108, 16, 231, 69, 109, 108, 11, 167, 104, 156, 136, 6, 166, 170, 49, 6, 230, 70, 109, 108, 16, 199, 135, 136, 6, 166, 100, 118, 118, 138, 6, 230, 69, 140, 105, 141, 104, 104, 137, 6, 166, 100, 118, 118, 139, 6, 198, 104, 104, 149, 205 })]
        public virtual void process(TBlockSqlStatement block)
        {
            if (Object.Equals(block.getGsqlparser().getDbVendor(), EDbVendor.fsg))
            {
                return;
            }

            // Both searches cover the positions from the block's start token to its end token; the
            // first non-blank token, which may be a header keyword rather than begin, sets the
            // base indent num.
            TSourceToken tSourceToken = SourceTokenSearcher.firstSelectedToken(block.getStartToken().container, block.getStartToken().posinlist, block.getEndToken().posinlist, "begin");
            TSourceToken tSourceToken2 = SourceTokenSearcher.firstNotWhitespaceAndReturnToken(block.getStartToken().container, block.getStartToken().posinlist, block.getEndToken().posinlist);
            int num = SourceTokenOperator.curIndentLenVT(tSourceToken2);
            // begin moves to a new line only when the option is set, indented by base plus
            // beStyleBlockLeftBEIndentSize; e.g. base 4 and size 2 gives 6 spaces.
            if (getOption().beStyleBlockLeftBEOnNewline.booleanValue() && tSourceToken != null)
            {
                SourceTokenOperator.addBefore(getOption(), tSourceToken, SourceTokenOperator.createReturnSourceToken());
                SourceTokenOperator.addBefore(getOption(), tSourceToken, SourceTokenOperator.createWhitespaceSourceToken(num + getOption().beStyleBlockLeftBEIndentSize.intValue()));
            }

            // end always gets its own line, whatever the option, and its indent follows the same
            // rule as begin's so the pair lines up: base alone when the option is off, base plus
            // the indent size when it is on.
            TSourceToken tSourceToken3 = SourceTokenSearcher.lastSelectedToken(block.getEndToken().container, block.getStartToken().posinlist, block.getEndToken().posinlist, "end");
            if (tSourceToken3 != null)
            {
                SourceTokenOperator.addBefore(getOption(), tSourceToken3, SourceTokenOperator.createReturnSourceToken());
                int num2 = num;
                if (getOption().beStyleBlockLeftBEOnNewline.booleanValue())
                {
                    num2 += getOption().beStyleBlockLeftBEIndentSize.intValue();
                }

                SourceTokenOperator.addBefore(getOption(), tSourceToken3, SourceTokenOperator.createWhitespaceSourceToken(num2));
            }

            // Only TCommonBlock is checked for an exception clause; exception gets the same indent
            // as end, and its start token then anchors the handler indents.
            if (block is TCommonBlock)
            {
                TCommonBlock tCommonBlock = (TCommonBlock)block;
                if (tCommonBlock.getExceptionClause() != null)
                {
                    TSourceToken startToken = tCommonBlock.getExceptionClause().getStartToken();
                    SourceTokenOperator.addBefore(getOption(), startToken, SourceTokenOperator.createReturnSourceToken());
                    int num3 = num;
                    if (getOption().beStyleBlockLeftBEOnNewline.booleanValue())
                    {
                        num3 += getOption().beStyleBlockLeftBEIndentSize.intValue();
                    }

                    SourceTokenOperator.addBefore(getOption(), startToken, SourceTokenOperator.createWhitespaceSourceToken(num3));
                    TExceptionHandlerList handlers = tCommonBlock.getExceptionClause().getHandlers();
                    if (handlers != null && handlers.size() > 0)
                    {
                        handleExceptionHandlers(startToken, handlers);
                    }
                }
            }
        }

        [LineNumberTable(15)]
        public BeginAndEndProcessor()
        {
        }

        [LineNumberTable(15)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override void process(TParseTreeNode tptn)
        {
            process((TBlockSqlStatement)tptn);
        }
    }
}
