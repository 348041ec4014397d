/*
 * Reflows a CREATE VIEW statement so the AS keyword starts a new line aligned with the statement's
 * first token and the view's query starts on the following line, one block indent deeper. The
 * query is then passed to the statement formatter, so its own layout is built after these line
 * breaks are in place. Any missing piece (start token, query, AS) ends processing at that point.
 */
namespace gudusoft.gsqlparser.pp.processor.type.createview
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.pp.processor.type.comm;
    using gudusoft.gsqlparser.pp.stmtformatter;
    using gudusoft.gsqlparser.pp.utils;
    using gudusoft.gsqlparser.stmt;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Puts the AS keyword and the query of a CREATE VIEW statement on new lines.
    /// </summary>
    public class CreateViewReturnProcessor : AbstractProcessor
    {
        public virtual void process(TCreateViewSqlStatement stmt)
        {
            TSourceToken tFirst = stmt.getStartToken();
            if (tFirst == null)
            {
                return;
            }

            // Column of the statement's first token; AS lines up at this column.
            int viewIndent = SourceTokenOperator.curColumnNumberVT(tFirst);

            // then get select statement of view
            TSelectSqlStatement select = stmt.getSubquery();
            if (select == null)
            {
                return;
            }

            // Looks backwards from the query start, within a range of 5, for AS; without it
            // nothing is inserted.
            TSourceToken ts = SourceTokenSearcher.backforwardSearch(select.getStartToken(), 5, "as");
            if (ts == null)
            {
                return;
            }

            SourceTokenOperator.addBefore(getOption(), ts, SourceTokenOperator.createReturnSourceToken());
            // With the statement at column 0 and beStyleBlockIndentSize 2, AS sits at column 0 and
            // the query starts after 2 spaces.
            SourceTokenOperator.addBefore(getOption(), ts, SourceTokenOperator.createWhitespaceSourceToken(viewIndent));

            TSourceToken tSubstart = select.getStartToken();
            if (tSubstart == null)
            {
                return;
            }

            SourceTokenOperator.addBefore(getOption(), tSubstart, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(getOption(), tSubstart, SourceTokenOperator.createWhitespaceSourceToken((viewIndent + getOption().beStyleBlockIndentSize.intValue())));
            // Formatting the nested query last lets it build on the line break and indent inserted
            // just before it.
            FormatterFactory.processStatement(getOption(), select);
            return;
        }	/// <summary>
		/// Creates new CreateViewReturnProcessor
		/// </summary>
		public CreateViewReturnProcessor() { }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void process(TParseTreeNode tptn)
        {
            this.process((TCreateViewSqlStatement)tptn);
        }
    }
}
