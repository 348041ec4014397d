/*
 * Starts each WHEN clause of a MERGE statement on its own line, indented to the column of the
 * MERGE keyword. process walks the when-clause list in order, and processMergeWhenClause rewrites
 * the spacing before each clause's WHEN token. The MERGE column is looked up again for every
 * clause, after the previous clauses have been edited.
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
    using TMergeWhenClause = gudusoft.gsqlparser.nodes.TMergeWhenClause;
    using gudusoft.gsqlparser.nodes;

    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/TMergeSqlStatement;>;")]
    public class MergeWhenClauseProcessor : AbstractProcessor
    {
        /// <summary>
        /// WHEN is expected within five tokens after the clause's start token. The three edits act
        /// on whatever token that search returns.
        /// </summary>
        [LineNumberTable(new byte[] { 
            159, 132, 66, 142, 243, 69, 142, 136, 6, 166, 137, 6, 200
         })]
        private void processMergeWhenClause(TMergeSqlStatement sql, TMergeWhenClause clause)
        {
            // Re-read for each clause. For example, MERGE at column 2 puts a break and a
            // whitespace token of length 2 before every WHEN.
            int mergeTokenCharOffset = SourceTokenOperator.curColumnNumberVT(this.getMergeToken(sql));

            // The variable named mergeToken holds the WHEN token found by this search.
            gudusoft.gsqlparser.TSourceToken mergeToken = SourceTokenSearcher.forwardSearch(clause.getStartToken(), 5, "when");
            // Clears existing whitespace and line breaks with removeWhitespaceAndReturnFromEnd,
            // then adds the break before the indent. This leaves WHEN at the start of the new
            // line.
            SourceTokenOperator.removeWhitespaceAndReturnFromEnd(this.getOption(), mergeToken);
            SourceTokenOperator.addBefore(this.getOption(), mergeToken, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(this.getOption(), mergeToken, SourceTokenOperator.createWhitespaceSourceToken(mergeTokenCharOffset));
        }

        /// <summary>
        /// Returns the first "merge" token at or after the statement's start token, in any case, or
        /// null if there is none.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 127, 66, 109, 143, 105, 118, 227, 60, 234, 70 })]
        private gudusoft.gsqlparser.TSourceToken getMergeToken(TMergeSqlStatement node)
        {
            gudusoft.gsqlparser.TSourceTokenList tok = node.getStartToken().container;
            // The loop is bounded by the container's size, not by the statement's end token.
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

        [LineNumberTable(new byte[] { 
            159, 136, 130, 140, 104, 143, 110, 233, 61, 234, 70
         })]
        public virtual void process(TMergeSqlStatement sql)
        {
            // A null when-clause list leaves the statement unchanged. Otherwise clauses are
            // handled from first to last.
            if (sql.getWhenClauses() != null)
            {
                TPTNodeList<TMergeWhenClause> whenList = sql.getWhenClauses();
                for (int i = 0; i < whenList.size(); i++)
                {
                    TMergeWhenClause whenClause = (TMergeWhenClause)(whenList.getElement(i));
                    this.processMergeWhenClause(sql, whenClause);
                }
            }
        }

        /// <summary>
        /// Casts the general node to TMergeSqlStatement and forwards it. A node of another type
        /// throws InvalidCastException.
        /// </summary>
        [LineNumberTable((ushort) 19), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void process(gudusoft.gsqlparser.nodes.TParseTreeNode tptn)
        {
            this.process((TMergeSqlStatement) tptn);
        }
    }
}
