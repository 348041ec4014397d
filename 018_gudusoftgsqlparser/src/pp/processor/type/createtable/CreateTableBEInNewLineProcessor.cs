/*
 * Rearranges the brackets that wrap a CREATE TABLE column list, controlled by three Boolean
 * parameters: index 0 puts the opening bracket on its own line, index 1 puts the closing bracket
 * on its own line, and index 2 breaks the line after the opening bracket. Whitespace and line
 * breaks on both sides of each bracket are stripped first, so the inserted tokens fully define the
 * layout. All indents are offsets from the statement's own indent.
 */
namespace gudusoft.gsqlparser.pp.processor.type.createtable
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.pp.processor.type.comm;
    using gudusoft.gsqlparser.pp.utils;
    using gudusoft.gsqlparser.stmt;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Places the brackets around a CREATE TABLE column list on new lines.
    /// </summary>
    public class CreateTableBEInNewLineProcessor : AbstractProcessor
    {
        public virtual void process(TCreateTableSqlStatement node)
        {
            // Fixed to true, so each comparison below simply tests whether its flag is set.
            bool newBEInNewLine = true;

            // Parameters are read by position: 0 is this unindexed call, then 1 and 2.
            java.lang.Boolean b = (java.lang.Boolean)getParameter(typeof(java.lang.Boolean));
            java.lang.Boolean b2 = (java.lang.Boolean)getParameter(typeof(java.lang.Boolean), 1);
            java.lang.Boolean b3 = (java.lang.Boolean)getParameter(typeof(java.lang.Boolean), 2);

            TColumnDefinitionList colList = node.getColumnList();
            // A statement without columns keeps its original bracket layout.
            if (colList != null && colList.size() > 0)
            {
                // Base indent for every offset below, taken from the statement's first token.
                int currentIdent = SourceTokenOperator.curIndentLenVT(node.getStartToken());
                // Looks backwards from the first column, within a range of 3, for the opening
                // bracket.
                TSourceToken ts = SourceTokenSearcher.backforwardSearch(colList.getStartToken(), 3, "(");

                if (ts != null)
                {
                    // Clearing whitespace before and after the bracket keeps repeated formatting
                    // from piling up blank space.
                    SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), ts);
                    SourceTokenOperator.removeWhitespaceAndReturnFromStart(getOption(), ts.container, ts.posinlist + 1);

                    if (b3 != null && b3.booleanValue() == newBEInNewLine)
                    {
                        // Breaks the line after "(" so the first column starts on a fresh line.
                        SourceTokenOperator.addAfter(getOption(), ts, SourceTokenOperator.createReturnSourceToken());
                    }
                    if (b != null && b.booleanValue() == newBEInNewLine)
                    {
                        SourceTokenOperator.addBefore(getOption(), ts, SourceTokenOperator.createReturnSourceToken());
                        // The bracket itself moves one level in; with a base indent of 0 and
                        // indentLen 4 it sits after 4 spaces.
                        SourceTokenOperator.addBefore(getOption(), ts, SourceTokenOperator.createWhitespaceSourceToken((currentIdent + getOption().indentLen.intValue())));

                        if (b3 != null && b3.booleanValue() == newBEInNewLine)
                        {
                            // Columns then go one level deeper than the bracket: 0 + 4 * 2 = 8
                            // spaces in the same example.
                            SourceTokenOperator.addAfter(getOption(), ts, SourceTokenOperator.createWhitespaceSourceToken((currentIdent + getOption().indentLen.intValue() * 2)));
                        }
                    }
                    else
                    {
                        if (b3 != null && b3.booleanValue() == newBEInNewLine)
                        {
                            // The bracket stays on the statement line, so columns need only one
                            // level: 4 spaces with indentLen 4.
                            SourceTokenOperator.addAfter(getOption(), ts, SourceTokenOperator.createWhitespaceSourceToken((currentIdent + getOption().indentLen.intValue())));
                        }
                    }
                }
                //then
                TSourceToken te = SourceTokenSearcher.forwardSearch(colList.getEndToken().container.@get(colList.getEndToken().posinlist + 1), 3, ")");
                // If no closing bracket is found near the last column, only the opening side is
                // changed.
                if (te != null)
                {
                    SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), te);
                    SourceTokenOperator.removeWhitespaceAndReturnFromStart(getOption(), te.container, te.posinlist + 1);
                    // Parameter 1 decides whether ")" gets its own line.
                    if (b2 != null && b2.booleanValue() == newBEInNewLine)
                    {
                        SourceTokenOperator.addBefore(getOption(), te, SourceTokenOperator.createReturnSourceToken());
                        // The closing bracket lines up with the opening one: base plus one level
                        // when "(" was moved to its own line, the bare base otherwise.
                        SourceTokenOperator.addBefore(getOption(), te, SourceTokenOperator.createWhitespaceSourceToken((currentIdent + (!b.booleanValue() ? 0 : getOption().indentLen.intValue()))));
                    }
                }
            }
            return;
        }	/// <summary>
		/// Creates new CreateTableBEInNewLineProcessor
		/// </summary>
		public CreateTableBEInNewLineProcessor() { }

        /// <summary>
        /// Any node that is not a TCreateTableSqlStatement makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void process(TParseTreeNode tptn)
        {
            this.process((TCreateTableSqlStatement)tptn);
        }
	}
}
