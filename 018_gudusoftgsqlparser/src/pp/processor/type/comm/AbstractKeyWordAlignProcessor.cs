/*
 * Pads the keyword tokens or token ranges of a statement with spaces so that every entry reaches
 * the same text width. beforeProcess gets the entries from the subclass through getTSourceToken. A
 * first pass finds the widest entry, and a second pass pads each entry up to that width. An entry
 * is either one token or a start/end pair that covers a run of tokens in the container. The
 * selectKeywordsAlignOption setting decides where the padding goes: after the text when it is
 * TAlignOption.dey, and in front of it otherwise.
 */
using jlStringBuilder = java.lang.StringBuilder;
using IKVM.Attributes;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using System.ComponentModel;
using IKVM.Runtime;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.pp.mediator;
using gudusoft.gsqlparser.pp.mediator.type;
using java.util;

namespace gudusoft.gsqlparser.pp.processor.type.comm
{
    [Signature("<E:Lgudusoft/gsqlparser/TCustomSqlStatement;>Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<TE;>;")]
    public abstract class AbstractKeyWordAlignProcessor : AbstractProcessor
    {
        /// <summary>
        /// A one-element array is measured as a single token. Any other array adds up the text
        /// lengths of every token from element 0 through element 1, and tokens with null text are
        /// skipped. For example, GROUP, a space and BY measure 5+1+2=8.
        /// </summary>
        private int textSize(TSourceToken[] tokenStartAndEnd)
        {
            if (tokenStartAndEnd.Length == 1)
                return this.textSize(tokenStartAndEnd[0]);

            // for multi token
            TSourceToken start = tokenStartAndEnd[0];
            TSourceToken end = tokenStartAndEnd[1];
            int size = 0;
            // Start and end must lie in the same container, with start first; otherwise the loop
            // does not run and the size is 0.
            for (int i = start.posinlist; i <= end.posinlist; i++)
            {
                TSourceToken t = start.container.get(i);
                if (t.getAstext() != null)
                    size += t.getAstext().Length;
            }

            return size;
        }

        /// <summary>
        /// A range is padded as a whole. In dey mode the spaces go after the end token; otherwise
        /// they go before the start token. maxSize was taken from the same textSize over all
        /// entries, so maxSize - size is never negative.
        /// </summary>
        private void alignText(TSourceToken[] tokenStartAndEnd, int maxSize)
        {
            if (tokenStartAndEnd.Length == 1)
            {
                this.alignText(tokenStartAndEnd[0], maxSize);
            }
            else
            {
                int size = this.textSize(tokenStartAndEnd);

                string whiteSpace = this.createEmpty(maxSize - size);
                if (getOption().selectKeywordsAlignOption == TAlignOption.dey) {
                    tokenStartAndEnd[1].setAstext(tokenStartAndEnd[1].getAstext() + whiteSpace);
                }
                else {
                    tokenStartAndEnd[0].setAstext(whiteSpace + tokenStartAndEnd[0]);
                }

            }
        }

        private int textSize(TSourceToken token)
        {
            if (token != null && token.getAstext() != null)
                return token.getAstext().Length;

            return 0;
        }

        /// <summary>
        /// For example, with maxSize 6 and FROM, two spaces are made, giving "FROM  " in dey mode
        /// and "  FROM" otherwise.
        /// </summary>
        private void alignText(TSourceToken token, int maxSize)
        {
            int size = this.textSize(token);

            string whiteSpace = this.createEmpty(maxSize - size);
            if (getOption().selectKeywordsAlignOption == TAlignOption.dey) {
                token.setAstext(text(token) + whiteSpace);
            }
            else {
                token.setAstext(whiteSpace + text(token));
            }
        }

        /// <summary>
        /// new char[size] throws for a negative size, and a size of zero gives an empty string.
        /// </summary>
        private string createEmpty(int size)
        {
            char[] chars = new char[size];
            java.util.Arrays.fill(chars, 0, chars.Length, ' ');
            return new string(chars);
        }

        private string text(TSourceToken token)
        {
            if (token != null && token.getAstext() != null)
                return token.getAstext();

            return "";
        }

        /// <summary>
        /// Both passes are needed because padding changes lengths, so the maximum must be known
        /// before any entry is changed. An empty list leaves maxSize at 0 and changes nothing.
        /// </summary>
        [Signature("(TE;)V")]
        public virtual void beforeProcess(TCustomSqlStatement node)
        {
            List tokens = this.getTSourceToken(node);

            int maxSize = 0;
            java.util.Iterator sizeIterator = tokens.iterator();
            TSourceToken[] tokenStartAndEnd;

            while (sizeIterator.hasNext())
            {
                tokenStartAndEnd = (TSourceToken[])sizeIterator.next();
                if (this.textSize(tokenStartAndEnd) > maxSize)
                    maxSize = this.textSize(tokenStartAndEnd);
            }

            java.util.Iterator alignIterator = tokens.iterator();

            while (alignIterator.hasNext())
            {
                tokenStartAndEnd = (TSourceToken[])alignIterator.next();
                this.alignText(tokenStartAndEnd, maxSize);
            }

        }

        /// <summary>
        /// Untyped entry point: a node that is not a TCustomSqlStatement makes the cast throw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void beforeProcess(gudusoft.gsqlparser.nodes.TParseTreeNode tptn)
        {
            this.beforeProcess((TCustomSqlStatement)tptn);
        }

        /// <summary>
        /// Each list element must be a TSourceToken array; an array of length 1 is one token, and
        /// any other length uses elements 0 and 1 as a range.
        /// </summary>
        [Signature("(TE;)Ljava/util/List<[Lgudusoft/gsqlparser/TSourceToken;>;")]
        protected internal abstract List getTSourceToken(TCustomSqlStatement tcss);

        public AbstractKeyWordAlignProcessor()
        {
        }
    }
}
