/*
 * Supplies the keyword groups of a MERGE statement to its AbstractKeyWordAlignProcessor base.
 * There are up to three entries: MERGE, an INTO within three tokens after it, and USING found by
 * searching back up to five tokens from the using table. Each keyword forms its own one-token
 * group, and they are added in that order.
 */
using System.ComponentModel;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.pp.processor.type.merge
{
    using AbstractKeyWordAlignProcessor = gudusoft.gsqlparser.pp.processor.type.comm.AbstractKeyWordAlignProcessor;
    using SourceTokenSearcher = gudusoft.gsqlparser.pp.utils.SourceTokenSearcher;
    using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
    using TMergeSqlStatement = gudusoft.gsqlparser.stmt.TMergeSqlStatement;
    using TMergeWhenClause = gudusoft.gsqlparser.nodes.TMergeWhenClause;
    using TSourceToken = gudusoft.gsqlparser.TSourceToken;

    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractKeyWordAlignProcessor<Lgudusoft/gsqlparser/stmt/TMergeSqlStatement;>;")]
    public class MergeKeyWordAlignProcessor : AbstractKeyWordAlignProcessor
    {
        /// <summary>
        /// Scans the token container from this statement's start token and returns the first "merge"
        /// token found, or null.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 129, 162, 109, 143, 105, 118, 227, 60, 234, 70 })]
        gudusoft.gsqlparser.TSourceToken getMergeToken(TMergeSqlStatement node)
        {
            // The loop runs from the statement's start position to the end of the whole container,
            // so the statement's end token does not limit it.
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

        [Signature("(Lgudusoft/gsqlparser/stmt/TMergeSqlStatement;)Ljava/util/List<[Lgudusoft/gsqlparser/TSourceToken;>;"), LineNumberTable(new byte[] { 
            159, 137, 66, 103, 105, 135, 210, 174, 135, 242, 70, 140, 103, 103, 175, 211
         })]
        protected internal virtual java.util.List getTSourceToken(TMergeSqlStatement node)
        {
            // Each entry added below is a one-element TSourceToken array.
            java.util.ArrayList result = new java.util.ArrayList();

            gudusoft.gsqlparser.TSourceToken mergeToken = this.getMergeToken(node);

            // Without a MERGE token, neither MERGE nor INTO is added. USING can still be.
            if (mergeToken != null)
            {
                result.add(new gudusoft.gsqlparser.TSourceToken[] { mergeToken });

                // INTO is searched only from MERGE, at most three tokens ahead. It becomes a
                // separate group rather than being paired with MERGE.
                TSourceToken intoTok = SourceTokenSearcher.forwardSearch(mergeToken, 3, "into");

                if (intoTok != null)
                {
                    result.add(new gudusoft.gsqlparser.TSourceToken[] { intoTok });
                }
            }

            //go to the using table
            if (node.getUsingTable() != null)
            {
                TSourceToken usingTabStartToken = node.getUsingTable().getStartToken();
                // The entry is added even when the backward search returns null. In that case the
                // list holds an array whose only element is null.
                gudusoft.gsqlparser.TSourceToken usingTok = SourceTokenSearcher.backforwardSearch(usingTabStartToken, 5, "using");
                result.add(new gudusoft.gsqlparser.TSourceToken[] { usingTok });
            }

            return result;
        }

        /// <summary>
        /// Casts to TMergeSqlStatement and forwards to the typed overload. Any other statement type
        /// throws InvalidCastException.
        /// </summary>
        [LineNumberTable((ushort) 14), ModifiersAttribute(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected internal override java.util.List getTSourceToken(TCustomSqlStatement tcss)
        {
            return this.getTSourceToken((TMergeSqlStatement) tcss);
        }
    }
}
