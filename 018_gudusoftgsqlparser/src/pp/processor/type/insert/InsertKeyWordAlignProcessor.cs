/*
 * Builds the keyword token groups of an INSERT statement that getTSourceToken hands to its
 * AbstractKeyWordAlignProcessor base. Each list entry is an array of tokens that belong together,
 * such as INSERT INTO. A statement with ALL or FIRST within three tokens of INSERT gets groups for
 * those pairs plus one VALUES entry per into-value. Any other statement gets INSERT joined with
 * INTO or OVERWRITE, then entries for OUTPUT, WHERE and VALUES when present. Entries are appended
 * in that fixed order.
 */
using System.ComponentModel;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.pp.processor.type.insert
{
    using AbstractKeyWordAlignProcessor = gudusoft.gsqlparser.pp.processor.type.comm.AbstractKeyWordAlignProcessor;
    using SourceTokenSearcher = gudusoft.gsqlparser.pp.utils.SourceTokenSearcher;
    using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
    using TInsertIntoValue = gudusoft.gsqlparser.nodes.TInsertIntoValue;
    using TInsertSqlStatement = gudusoft.gsqlparser.stmt.TInsertSqlStatement;
    using TMultiTargetList = gudusoft.gsqlparser.nodes.TMultiTargetList;
    using TSourceToken = gudusoft.gsqlparser.TSourceToken;

    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractKeyWordAlignProcessor<Lgudusoft/gsqlparser/stmt/TInsertSqlStatement;>;")]
    public class InsertKeyWordAlignProcessor : AbstractKeyWordAlignProcessor
    {
        [Signature("(Lgudusoft/gsqlparser/stmt/TInsertSqlStatement;)Ljava/util/List<[Lgudusoft/gsqlparser/TSourceToken;>;"), LineNumberTable(new byte[] { 
            159, 136, 162, 231, 72, 136, 103, 131, 206, 206, 141, 135, 246, 69, 135, 246,
            69, 140, 150, 105, 237, 76, 141, 104, 44, 200, 136, 243, 41, 241, 97, 175,
            175, 136, 220, 136, 252, 70, 242, 69, 140, 103, 104, 243, 70, 140, 103, 104,
            243, 70, 140, 103, 44, 200, 136, 243, 71
         })]
        protected internal virtual java.util.List getTSourceToken(TInsertSqlStatement node)
        {
            // Each element added to this list is a TSourceToken array with one or two tokens.
            java.util.ArrayList result = new java.util.ArrayList();

            gudusoft.gsqlparser.TSourceToken insertToken = node.getInsertToken();
            // With no INSERT token the empty list is returned, not null, so callers can always
            // iterate the result.
            if (insertToken == null)
            {
                return result;
            }

            // Both lookups look at most three tokens forward from INSERT, and each yields null
            // when its word is not found there.
            gudusoft.gsqlparser.TSourceToken allToken = SourceTokenSearcher.forwardSearch(insertToken, 3, "all");
            gudusoft.gsqlparser.TSourceToken firstToken = SourceTokenSearcher.forwardSearch(insertToken, 3, "first");
            // Finding ALL or FIRST selects the multi-table form. If both are found, two groups are
            // added, and both start with the same INSERT token.
            if ((allToken != null) || (firstToken != null))
            {
                if (allToken != null)
                {
                    result.add(new gudusoft.gsqlparser.TSourceToken[] { insertToken, allToken });
                }
                if (firstToken != null)
                {
                    result.add(new gudusoft.gsqlparser.TSourceToken[] { insertToken, firstToken });
                }

                // Each into-value can contribute its own VALUES keyword. Into-values without a
                // target list add nothing.
                if (node.getInsertIntoValues() != null)
                {
                    for (int i = 0; i < node.getInsertIntoValues().size(); i++)
                    {
                        TInsertIntoValue iiv = (TInsertIntoValue)(node.getInsertIntoValues().getElement(i));
                        if (iiv.getTargetList() != null)
                        {
                            // Searches backward at most three tokens from the start of the target
                            // list. When no VALUES precedes the list, this into-value adds no
                            // entry.
                            gudusoft.gsqlparser.TSourceToken valuesToken = SourceTokenSearcher.backforwardSearch(iiv.getTargetList().getStartToken(), 3, "values");
                            if (valuesToken != null)
                            {
                                result.add(new gudusoft.gsqlparser.TSourceToken[] { valuesToken });
                            }
                        }
                    }
                }
            }
            else
            {
                // INTO wins over OVERWRITE when both appear within three tokens. With neither,
                // INSERT stands alone, so in this branch the first entry always begins with the
                // INSERT token.
                gudusoft.gsqlparser.TSourceToken intoToken = SourceTokenSearcher.forwardSearch(insertToken, 3, "into");
                gudusoft.gsqlparser.TSourceToken overwriteToken = SourceTokenSearcher.forwardSearch(insertToken, 3, "overwrite");
                if (intoToken != null)
                {
                    result.add(new gudusoft.gsqlparser.TSourceToken[] { insertToken, intoToken });
                }
                else if (overwriteToken != null)
                {
                    result.add(new gudusoft.gsqlparser.TSourceToken[] { insertToken, overwriteToken });
                }
                else
                {
                    result.add(new gudusoft.gsqlparser.TSourceToken[] { insertToken });
                }

                // OUTPUT and WHERE are not searched for. The entry is simply the start token of
                // the clause as parsed.
                if (node.getOutputClause() != null)
                {
                    TSourceToken outputToken = node.getOutputClause().getStartToken();
                    result.add(new gudusoft.gsqlparser.TSourceToken[] { outputToken });
                }

                if (node.getWhereClause() != null)
                {
                    TSourceToken whereToken = node.getWhereClause().getStartToken();
                    result.add(new gudusoft.gsqlparser.TSourceToken[] { whereToken });
                }
                if (node.getValues() != null)
                {
                    // As in the multi-table branch, VALUES is searched backward up to three tokens
                    // from the start of the values list. It is added only if found.
                    gudusoft.gsqlparser.TSourceToken valuesToken = SourceTokenSearcher.backforwardSearch(node.getValues().getStartToken(), 3, "values");
                    if (valuesToken != null)
                    {
                        result.add(new gudusoft.gsqlparser.TSourceToken[] { valuesToken });
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Casts to TInsertSqlStatement and forwards to the typed overload. Any other statement
        /// type throws InvalidCastException.
        /// </summary>
        [ModifiersAttribute(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsableAttribute(EditorBrowsableState.Never), LineNumberTable((ushort) 20)]
        protected internal override java.util.List getTSourceToken(TCustomSqlStatement tcss)
        {
            return this.getTSourceToken((TInsertSqlStatement) tcss);
        }
    }
}
