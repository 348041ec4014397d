/*
 * Moves the keyword found within 5 tokens back from a node's start onto its own line. The indent
 * is the current level length kept by the session's KeywordAlignMediator, and the keyword is
 * registered there with that indent. If no new line is wanted, the ddp constant token is placed
 * before the keyword instead.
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
    public class AppendNewLineBeforeReverseKeyWordProcessor : AbstractProcessor
    {
        public AppendNewLineBeforeReverseKeyWordProcessor()
        {
        }

        public override void process(gudusoft.gsqlparser.nodes.TParseTreeNode node)
        {
            bool isNewLine = ((java.lang.Boolean)this.getParameter(typeof(java.lang.Boolean))).booleanValue();
            string keyword = (string)this.getParameter(typeof(string), 1);
            TSourceToken tmp = gudusoft.gsqlparser.pp.utils.SourceTokenSearcher.backforwardSearch(node.getStartToken(), 5, keyword);
            if (tmp != null)
            {
                // maxSize is floored at 0, so a negative level length from the mediator still
                // gives no indent.
                int maxSize = 0;
                KeywordAlignMediator mediator = (KeywordAlignMediator)MediatorFactory.getMediator(typeof(KeywordAlignMediator), this.getOption().sessionId);
                if (mediator.getCurLevelIndentLen() > maxSize)
                    maxSize = mediator.getCurLevelIndentLen();

                mediator.addIndentLevelItem(tmp, maxSize);

                // Existing whitespace and returns before the keyword are removed first so the new
                // separator replaces them instead of adding to them.
                SourceTokenOperator.removeWhitespaceAndReturnFromEnd(this.getOption(), tmp.container, tmp.posinlist);

                if (isNewLine)
                {
                    SourceTokenOperator.addBefore(getOption(), tmp, SourceTokenOperator.createReturnSourceToken());
                    SourceTokenOperator.addBefore(getOption(), tmp, SourceTokenOperator.createWhitespaceSourceToken(maxSize));
                }
                else
                {
                    SourceTokenOperator.addBefore(getOption(), tmp, SourceTokenConstant.ddp);
                }

            }
        }
    }
}
