/*
 * Flattens the whitespace in a node's span. Every dpu token becomes a single space. Each dpt token
 * that is not at position 0 has its text saved in the session's SourceTokenTextTempMediator under
 * its position. It is then blanked or turned into a space and retyped as dpu. Tokens that
 * FormatterFactory.isNotNeedFormat marks are skipped.
 */
using jlStringBuilder = java.lang.StringBuilder;
using IKVM.Attributes;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using IKVM.Runtime;
using gudusoft.gsqlparser.pp.mediator.type;
using gudusoft.gsqlparser.pp.mediator;
using gudusoft.gsqlparser.pp.stmtformatter;

namespace gudusoft.gsqlparser.pp.processor.type.comm
{
    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/nodes/TParseTreeNode;>;")]
    public class CombineWhitespaceAndClearReturnProcessor : AbstractProcessor
    {
        public override void beforeProcess(gudusoft.gsqlparser.nodes.TParseTreeNode node)
        {
            if (node.getStartToken() == null || node.getEndToken() == null)
                return;

            TSourceTokenList cont = node.getStartToken().container;
            for (int i = node.getStartToken().posinlist; i < (node.getEndToken().posinlist + 1) && i < cont.size(); i++)
            {
                TSourceToken t = cont.get(i);
                if (FormatterFactory.isNotNeedFormat(t))
                    continue;

                if (t.tokentype == ETokenType.dpu)
                {

                    t.setAstext(" ");
                }
                else if (t.tokentype == ETokenType.dpt)
                {

                    // A dpt token at position 0 is left unchanged.
                    if (t.posinlist > 0)
                    {
                        SourceTokenTextTempMediator mediator = (SourceTokenTextTempMediator)gudusoft.gsqlparser.pp.mediator.MediatorFactory.getMediator(typeof(SourceTokenTextTempMediator), getOption().sessionId);
                        // The original text is kept by position so it can be looked up after this
                        // token is rewritten.
                        mediator.set(t.posinlist, t.getAstext());

                        // A dpu token before this one already gives one space, so this token
                        // becomes empty to avoid a double space.
                        if (t.container.get(t.posinlist - 1).tokentype == ETokenType.dpu)
                        {
                            t.setAstext("");
                        }
                        else
                        {
                            // The last token in the container has no next token and becomes a
                            // space.
                            if (t.posinlist < (t.container.size() - 1))
                            {
                                TSourceToken nextToken = t.container.get(t.posinlist + 1);
                                if (nextToken.tokentype == ETokenType.dpu)
                                {
                                    t.setAstext("");
                                }
                                else
                                {
                                    t.setAstext(" ");
                                }
                            }
                            else
                            {
                                    t.setAstext(" ");
                            }
                        }
                        // Retyping matters for runs. With two dpt tokens in a row between words,
                        // the first becomes a space and is now dpu. The second then sees a dpu
                        // before it and becomes empty.
                        t.tokentype = ETokenType.dpu;
                    }
                }
            }
        }

        public CombineWhitespaceAndClearReturnProcessor()
        {
        }
    }
}
