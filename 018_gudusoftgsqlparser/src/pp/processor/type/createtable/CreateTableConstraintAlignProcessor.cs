/*
 * Moves the first table-level constraint of a CREATE TABLE onto a new line, indented one column
 * past the opening bracket that follows the table name. Only constraint 0 is touched; later
 * constraints keep their position. Statements without table constraints are left unchanged.
 */
namespace gudusoft.gsqlparser.pp.processor.type.createtable
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.pp.processor.type.comm;
    using gudusoft.gsqlparser.pp.utils;
    using gudusoft.gsqlparser.stmt;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Moves the first table constraint of a CREATE TABLE statement to a new line.
    /// </summary>
    public class CreateTableConstraintAlignProcessor : AbstractProcessor
    {
        public virtual void process(TCreateTableSqlStatement sql)
        {
            // Both guards exit before any search, so statements without constraints cost nothing.
            if (sql.getTableConstraints() == null)
            {
                return;
            }
            if (sql.getTableConstraints().size() == 0)
            {
                return;
            }

            // Looks forward from the table name, within a range of 5, for the bracket that opens
            // the column list.
            TSourceToken td = SourceTokenSearcher.forwardSearch(sql.getTargetTable().getEndToken(), 5, "(");
            int currentV = SourceTokenOperator.curColumnNumberVT(td);

            // get first const
            TConstraint first = sql.getTableConstraints().getConstraint(0);
            // Strips the spacing before the constraint so the inserted line break and indent are
            // the only separators.
            SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), first.getStartToken());
            SourceTokenOperator.addBefore(getOption(), first.getStartToken(), SourceTokenOperator.createReturnSourceToken());
            // One past the bracket's column: with "(" at column 13 the constraint starts after 14
            // spaces, under the first character inside the bracket.
            SourceTokenOperator.addBefore(getOption(), first.getStartToken(), SourceTokenOperator.createWhitespaceSourceToken(currentV + 1));
            return;
        }	/// <summary>
		/// Creates new CreateTableConstraintAlignProcessor
		/// </summary>
		public CreateTableConstraintAlignProcessor() { }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void process(TParseTreeNode tptn)
        {
            this.process((TCreateTableSqlStatement)tptn);
        }
    }
}
