/*
 * Moves a keyword onto its own line at the current indent level kept by the session's
 * KeywordAlignMediator, then either breaks or joins the line after a keyword. It reads four
 * parameters: a Boolean for whether to break, the keyword, an optional second keyword, and a
 * token. With a second keyword, that token is located from the node's start, and the keyword is
 * searched for up to 3 tokens back from it. The line break goes before the first keyword and after
 * the second. Without a second keyword, one token gets both treatments.
 */
using System;
using jlStringBuilder = java.lang.StringBuilder;
using IKVM.Attributes;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using IKVM.Runtime;
using gudusoft.gsqlparser.pp.mediator.type;
using gudusoft.gsqlparser.pp.mediator;
using gudusoft.gsqlparser.pp.utils;

namespace gudusoft.gsqlparser.pp.processor.type.comm
{
    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/nodes/TParseTreeNode;>;")]
    public class AppendNewLineAfterAndBeforeReverseKeyWordProcessor : AbstractProcessor
    {
        public AppendNewLineAfterAndBeforeReverseKeyWordProcessor()
        {
        }

        public override void process(gudusoft.gsqlparser.nodes.TParseTreeNode node)
        {
            bool isNewLine = ((java.lang.Boolean)getParameter(typeof(java.lang.Boolean))).booleanValue();
            string keyword = (string)getParameter(typeof(string), 1);
            string secondKeyword = (string)getParameter(typeof(string), 2);
            TSourceToken currentPrefixComment = (TSourceToken)getParameter(typeof(TSourceToken), 3);
            TSourceToken lastKeywordToken = null;

            TSourceToken tmp = null;

            if (secondKeyword != null)
            {
                lastKeywordToken = gudusoft.gsqlparser.pp.utils.SourceTokenSearcher.lastSelectedNotWhitespaceAndReturnToken(node.getStartToken(), secondKeyword);
                if (lastKeywordToken != null)
                {
                    // If the second keyword is not found, tmp stays null and the method changes
                    // nothing.
                    tmp = gudusoft.gsqlparser.pp.utils.SourceTokenSearcher.backforwardSearchNotWhitespaceAndReturnToken(lastKeywordToken, 3, keyword);
                }

            }
            else
            {
                tmp = gudusoft.gsqlparser.pp.utils.SourceTokenSearcher.lastSelectedNotWhitespaceAndReturnToken(node.getStartToken(), keyword);
            }

            if (tmp != null)
            {

                // The indent is the mediator's current level length, never less than 0, and tmp is
                // registered with that indent.
                int maxSize = 0;
                KeywordAlignMediator mediator = (KeywordAlignMediator)MediatorFactory.getMediator(typeof(KeywordAlignMediator), getOption().sessionId);
                if (mediator.getCurLevelIndentLen() > maxSize)
                    maxSize = mediator.getCurLevelIndentLen();

                mediator.addIndentLevelItem(tmp, maxSize);

                // Whitespace and returns before the keyword are cleared first so the new indent
                // replaces them rather than adding to them. The result is a return, then maxSize
                // spaces, then the keyword.
                SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), tmp.container, tmp.posinlist);

                SourceTokenOperator.addBefore(getOption(), tmp, SourceTokenOperator.createReturnSourceToken());
                SourceTokenOperator.addBefore(getOption(), tmp, SourceTokenOperator.createWhitespaceSourceToken(maxSize));

                // Without a second keyword, the break after also attaches to the keyword found by
                // the search.
                if (secondKeyword == null)
                    lastKeywordToken = tmp;

                // Whitespace and returns after the keyword are cleared from the next position
                // onward before the new separator is added.
                SourceTokenOperator.removeWhitespaceAndReturnFromStart(getOption(), lastKeywordToken.container, lastKeywordToken.posinlist + 1);
                if (isNewLine)
                {
                    SourceTokenOperator.addAfter(getOption(), lastKeywordToken, SourceTokenOperator.createReturnSourceToken());

                    // addAfter appends to the tokens after the keyword, so the return comes first and
                    // the whitespace second; text on the new line is indented one indentLen deeper
                    // than the keyword.
                    SourceTokenOperator.addAfter(getOption(), lastKeywordToken, SourceTokenOperator.createWhitespaceSourceToken(maxSize + getOption().indentLen.intValue()));
                }
                else
                {

                    // When no new line is wanted, the ddp constant token follows the keyword on
                    // the same line.
                    SourceTokenOperator.addAfter(getOption(), lastKeywordToken, SourceTokenConstant.ddp);

                }


            }
        }
    }
}
