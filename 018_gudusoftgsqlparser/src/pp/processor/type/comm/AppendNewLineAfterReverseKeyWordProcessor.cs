/*
 * Puts a node's start token on a new line when the keyword is found within 10 tokens back from
 * that start. The keyword's current column is registered with the session's KeywordAlignMediator.
 * Whitespace before the start token is removed, and then either a return plus an indent is added,
 * or the ddp constant token.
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
    public class AppendNewLineAfterReverseKeyWordProcessor : AbstractProcessor
    {
        public AppendNewLineAfterReverseKeyWordProcessor()
        {
        }

        public override void process(gudusoft.gsqlparser.nodes.TParseTreeNode node)
        {
            // A null node is ignored.
            if (node == null)
                return;

            bool isNewLine = ((java.lang.Boolean)getParameter(typeof(java.lang.Boolean))).booleanValue();
            string keyword = (string)getParameter(typeof(string), 1);
            TSourceToken start = node.getStartToken();
            TSourceToken tmp=gudusoft.gsqlparser.pp.utils.SourceTokenSearcher.backforwardSearch(start,10,keyword);
            if (tmp != null)
            {
                // For example, a keyword at column 8 with indentLen 4 puts the start token on a
                // new line indented 12.
                int curColumnNumber = gudusoft.gsqlparser.pp.utils.SourceTokenOperator.curColumnNumberVT(tmp);
                KeywordAlignMediator mediator = (KeywordAlignMediator)MediatorFactory.getMediator(typeof(KeywordAlignMediator), getOption().sessionId);
                mediator.addIndentLevelItem(tmp, curColumnNumber);
                SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), start);
                if (isNewLine)
                {
                    SourceTokenOperator.addBefore(getOption(), start, SourceTokenOperator.createReturnSourceToken());
                    SourceTokenOperator.addBefore(getOption(), start, SourceTokenOperator.createWhitespaceSourceToken(curColumnNumber + getOption().indentLen.intValue()));
                }
                else
                {
                    SourceTokenOperator.addBefore(getOption(), start, SourceTokenConstant.ddp);
                }
            }
        }
    }
}
