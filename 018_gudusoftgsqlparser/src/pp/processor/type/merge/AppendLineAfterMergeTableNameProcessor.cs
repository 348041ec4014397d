/*
 * Lays out a MERGE statement by starting USING and ON on new lines. process runs the USING step
 * first. That step indents USING to the column of the target table's start token and, for a
 * subquery source, formats the subquery through FormatterFactory. The ON step then indents ON to
 * the MERGE keyword's column. When a "(" appears within three tokens of ON, it also resets the
 * space before that parenthesis using column arithmetic. Every column is read from the token list
 * as edited so far, so the ON measurements already see the USING changes.
 */
using System.ComponentModel;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.pp.processor.type.merge
{
    using AbstractProcessor = gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor;
    using SourceTokenOperator = gudusoft.gsqlparser.pp.utils.SourceTokenOperator;
    using SourceTokenSearcher = gudusoft.gsqlparser.pp.utils.SourceTokenSearcher;
    using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
    using TMergeSqlStatement = gudusoft.gsqlparser.stmt.TMergeSqlStatement;

    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/TMergeSqlStatement;>;")]
    public class AppendLineAfterMergeTableNameProcessor : AbstractProcessor
    {
        /// <summary>
        /// Searches back at most five tokens from the using table's start for USING. If USING is
        /// not found, nothing changes, and the subquery is not formatted either. Target table and
        /// using table are both dereferenced, so both must be present.
        /// </summary>
        [LineNumberTable(new byte[] { 
            159, 123, 66, 141, 136, 103, 44, 231, 69, 199, 
            142, 136, 6, 166, 137, 6, 198, 145, 104, 43, 
            232, 69
         })]
        private void processMergeTable(TMergeSqlStatement sql)
        {
            // Read before this method's edits. For example, a target table at column 6 gives a
            // whitespace token of length 6 in front of USING.
            int mergeTokenCharOffset = SourceTokenOperator.curColumnNumberVT(sql.getTargetTable().getStartToken());
            gudusoft.gsqlparser.TSourceToken usingTok = SourceTokenSearcher.backforwardSearch(sql.getUsingTable().getStartToken(), 5, "using");
            if (usingTok != null)
            {
                // Clears whitespace and line breaks with removeWhitespaceAndReturnFromEnd, then
                // inserts a break followed by the indent. The result is that USING begins the new
                // line.
                SourceTokenOperator.removeWhitespaceAndReturnFromEnd(this.getOption(), usingTok);
                SourceTokenOperator.addBefore(this.getOption(), usingTok, SourceTokenOperator.createReturnSourceToken());
                SourceTokenOperator.addBefore(this.getOption(), usingTok, SourceTokenOperator.createWhitespaceSourceToken(mergeTokenCharOffset));
                if (sql.getUsingTable().getSubquery() != null)
                {
                    // A subquery used as the USING source is passed to
                    // FormatterFactory.processStatement with the same option, so it is laid out as
                    // a statement of its own.
                    gudusoft.gsqlparser.pp.stmtformatter.FormatterFactory.processStatement(this.getOption(), sql.getUsingTable().getSubquery());
                }
            }
        }

        /// <summary>
        /// Puts ON on a new line at the MERGE keyword's column. When a condition exists, it then
        /// adjusts the space in front of a "(" that follows within three tokens.
        /// </summary>
        [LineNumberTable(new byte[] { 
            159, 135, 162, 103, 44, 231, 69, 142, 136, 6, 198, 142, 137, 6, 198, 140,
            174, 141, 136, 169, 135, 142, 205, 12, 6, 232, 72
         })]
        private void processOnCondtion(TMergeSqlStatement sql)
        {
            // Looks ahead at most 5 tokens past the end of the using table for the ON keyword. If
            // it is not found, nothing is changed.
            gudusoft.gsqlparser.TSourceToken onToken = SourceTokenSearcher.forwardSearch(sql.getUsingTable().getEndToken(), 5, "on");
            if (onToken == null)
            {
                return;
            }

            SourceTokenOperator.removeWhitespaceAndReturnFromEnd(this.getOption(), onToken);
            SourceTokenOperator.addBefore(this.getOption(), onToken, SourceTokenOperator.createReturnSourceToken());
            // The MERGE column is read after the break has been inserted before ON. getMergeToken
            // scans forward from the statement's start token and returns null if no merge token is
            // found.
            int mergeTokenCharOffset = SourceTokenOperator.curColumnNumberVT(getMergeToken(sql));
            SourceTokenOperator.addBefore(this.getOption(), onToken, SourceTokenOperator.createWhitespaceSourceToken(mergeTokenCharOffset));

            // The parenthesis is looked for only when the statement has a condition. The search
            // looks at most three tokens past ON.
            if (sql.getCondition() != null)
            {
                //on condition contains "("
                gudusoft.gsqlparser.TSourceToken leftBeToken = SourceTokenSearcher.forwardSearch(onToken, 3, "(");

                // The offset is now taken from the target table's start token instead of MERGE.
                // ON's column is read after ON has been moved to its new line.
                gudusoft.gsqlparser.TSourceToken mergeToken = sql.getTargetTable().getStartToken();
                mergeTokenCharOffset = SourceTokenOperator.curColumnNumberVT(mergeToken);
                int onTokenCharOffset = SourceTokenOperator.curColumnNumberVT(onToken);
                if (leftBeToken != null)
                {
                    SourceTokenOperator.removeWhitespaceAndReturnFromEnd(this.getOption(), leftBeToken);
                    // Width is target column minus ON column minus the length of ON's text. For
                    // example, 6 - 0 - 2 = 4 spaces, so "(" lands in column 6 under the target
                    // table. No lower bound is applied to this value.
                    SourceTokenOperator.addBefore(this.getOption(), leftBeToken, SourceTokenOperator.createWhitespaceSourceToken((mergeTokenCharOffset - onTokenCharOffset) - java.lang.String.instancehelper_length(onToken.toString())));
                }
            }
        }

        /// <summary>
        /// Returns the first token spelled "merge", in any case, from the statement's start token
        /// on. Returns null if there is none.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 115, 98, 109, 143, 105, 118, 227, 60, 234, 70 })]
        private gudusoft.gsqlparser.TSourceToken getMergeToken(TMergeSqlStatement node)
        {
            // The scan starts at the start token's position in its container and runs to the end
            // of the container, not to the statement's end token.
            gudusoft.gsqlparser.TSourceTokenList tok = node.getStartToken().container;
            for (int i = node.getStartToken().posinlist; i < tok.size(); i++)
            {
                gudusoft.gsqlparser.TSourceToken st = tok.@get(i);
                if (java.lang.String.instancehelper_equalsIgnoreCase(st.toString(), "merge"))
                {
                    return st;
                }
            }
            return null;
        }

        /// <summary>
        /// USING is handled before ON. The ON search starts from the using table's end token.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 136, 98, 104, 106 })]
        public virtual void process(TMergeSqlStatement sql)
        {
            this.processMergeTable(sql);
            this.processOnCondtion(sql);
        }

        /// <summary>
        /// Casts the general node to TMergeSqlStatement and forwards it. A node of another type
        /// throws InvalidCastException.
        /// </summary>
        [LineNumberTable((ushort) 18), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void process(gudusoft.gsqlparser.nodes.TParseTreeNode tptn)
        {
            this.process((TMergeSqlStatement) tptn);
        }
    }
}
