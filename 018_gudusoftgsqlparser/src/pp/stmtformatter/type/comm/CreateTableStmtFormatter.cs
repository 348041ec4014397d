/*
 * Formats a CREATE TABLE statement by running registered processor lists over its parts in a fixed
 * order: special processors on the whole statement, item processors on the column list, constraint
 * processors on the table constraints. It then formats each column's data type and any subquery's
 * parentheses. For the EDbVendor.fsb vendor it also puts each optional table clause on its own
 * line. The processor lists are built up beforehand through the two add methods and then read by
 * doFormat.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.utils;

namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
    [IKVM.Attributes.Signature("Lgudusoft/gsqlparser/pp/stmtformatter/type/AbstractStmtFormatter<Lgudusoft/gsqlparser/stmt/TCreateTableSqlStatement;>;")]
    public class CreateTableStmtFormatter : AbstractStmtFormatter
    {
        /// <summary>
        /// Processors applied once to the whole column definition list, not per column; null until
        /// addItemListProcessor is first called.
        /// </summary>
        [IKVM.Attributes.Signature("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
        private java.util.List itemListProcessors;

        /// <summary>
        /// Processors applied to the table-level constraint list; null until
        /// addConstraintListProcessor is first called.
        /// </summary>
        [IKVM.Attributes.Signature("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
        private java.util.List constraintListProcessors;
        /// <summary>
        /// Creates the list on first use, then appends, so processors run in registration order;
        /// adding the same processor twice makes it run twice.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)132, (byte)98, (byte)140, (byte)140, (byte)112 })]
        public virtual void addItemListProcessor(gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor p)
        {
            if (itemListProcessors == null)
            {
                itemListProcessors = new java.util.ArrayList();
            }
            itemListProcessors.add(p);
        }

        /// <summary>
        /// Same lazy creation and append-in-order rule as addItemListProcessor, but for the
        /// constraint list.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)129, (byte)162, (byte)140, (byte)140, (byte)112 })]
        public virtual void addConstraintListProcessor(gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor p)
        {
            if (constraintListProcessors == null)
            {
                constraintListProcessors = new java.util.ArrayList();
            }
            constraintListProcessors.add(p);
        }

        [IKVM.Attributes.LineNumberTable(20)]
        public CreateTableStmtFormatter()
        {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)126, (byte)98, (byte)142, (byte)104, (byte)147, (byte)142, (byte)143, (byte)105, (byte)146, (byte)104, (byte)38, (byte)230, (byte)59, (byte)234, (byte)75, (byte)104, (byte)147, (byte)174, (byte)140, (byte)104, (byte)103, (byte)108, (byte)235, (byte)61, (byte)230, (byte)70, (byte)109, (byte)149, (byte)105, (byte)138, (byte)104, (byte)140, (byte)103, (byte)44, (byte)200, (byte)139, (byte)140, (byte)148, (byte)140, (byte)148, (byte)140, (byte)148, (byte)140, (byte)148, (byte)140, (byte)148, (byte)140, (byte)180, (byte)146, (byte)113, (byte)143, (byte)137, (byte)6, (byte)166, (byte)139, (byte)6, (byte)230, (byte)56, (byte)236, (byte)77 })]
        protected internal virtual void doFormat(gudusoft.gsqlparser.stmt.TCreateTableSqlStatement sql)
        {
            // Special processors see the whole statement before any sub-part is formatted.
            runProcessor(getSpecialProcessors(), sql);
            gudusoft.gsqlparser.nodes.TColumnDefinitionList columnDefinitionList = sql.getColumnList();
            // A null or empty column list skips both the item processors and the per-column
            // type-name formatting.
            if (columnDefinitionList != null && columnDefinitionList.size() > 0)
            {
                runProcessor(itemListProcessors, columnDefinitionList);
                // Item processors have already run on the list, so type names are formatted after
                // any list-level layout; columns that are null or have no data type are skipped.
                for (int index = 0; index < columnDefinitionList.size(); index++)
                {
                    TColumnDefinition column = columnDefinitionList.getColumn(index);
                    if (column != null && column.getDatatype() != null)
                    {
                        gudusoft.gsqlparser.pp.processor.type.comm.ExpressionProcessor.processTypeName(getOption(), column.getDatatype());
                    }
                }
            }
            gudusoft.gsqlparser.nodes.TConstraintList constraintList = sql.getTableConstraints();
            // Constraint processors run only when at least one table constraint exists.
            if (constraintList != null && constraintList.size() > 0)
            {
                runProcessor(constraintListProcessors, constraintList);
            }
            if (sql.getSubQuery() != null)
            {
                // The subquery's own start and end tokens bound the range handed over for
                // parenthesis formatting.
                gudusoft.gsqlparser.pp.processor.type.comm.ExpressionProcessor.processParenthesesNodeInSubQuery(getOption(), sql.getSubQuery(), sql.getSubQuery().getStartToken(), sql.getSubQuery().getEndToken());
            }
            // Vendor-specific layout applies only when the statement carries a parser and that
            // parser's vendor is EDbVendor.fsb.
            if (sql.getGsqlparser() != null && EDbVendor.fsb == sql.getGsqlparser().getDbVendor())
            {
                TSourceToken sourceToken = sql.getStartToken();
                // The indent is read from the statement's start token before any tokens are
                // inserted, and it is reused for every clause.
                int curIndentLen = gudusoft.gsqlparser.pp.utils.SourceTokenOperator.curIndentLenVT(sourceToken);
                java.util.ArrayList tokens = new java.util.ArrayList();

                if (null != sql.getTableComment())
                {
                    // The line break is anchored at the token returned by a search from the
                    // comment's start token for "comment", with a limit of 5, rather than at the
                    // comment value itself.
                    TSourceToken tableComment = gudusoft.gsqlparser.pp.utils.SourceTokenSearcher.backforwardSearchNotWhitespaceAndReturnToken(sql.getTableComment().getStartToken(), 5, "comment");
                    tokens.add(tableComment);
                }
                // Each clause that is present adds its start token, and absent clauses add
                // nothing; if none are present the loop below does nothing.
                if (null != sql.getHiveRowFormat())
                {
                    tokens.add(sql.getHiveRowFormat().getStartToken());
                }
                if (null != sql.getHiveTablePartition())
                {
                    tokens.add(sql.getHiveTablePartition().getStartToken());
                }
                if (null != sql.getHiveTableBuckets())
                {
                    tokens.add(sql.getHiveTableBuckets().getStartToken());
                }
                if (null != sql.getHiveTableFileFormat())
                {
                    tokens.add(sql.getHiveTableFileFormat().getStartToken());
                }
                if (null != sql.getHiveTableProperties())
                {
                    tokens.add(sql.getHiveTableProperties().getStartToken());
                }
                if (null != sql.getHiveTableSkewed())
                {
                    tokens.add(sql.getHiveTableSkewed().getStartToken());
                }
                // For each collected clause token, whitespace and returns are cleared at the end
                // first, and then a return and a whitespace run of curIndentLen are added before
                // it. For example, with curIndentLen 4, a partition clause starts a new line
                // indented by 4.
                for (int i = 0; i < tokens.size(); i++)
                {
                    TSourceToken t = (TSourceToken)tokens.get(i);
                    gudusoft.gsqlparser.pp.utils.SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), t);
                    gudusoft.gsqlparser.pp.utils.SourceTokenOperator.addBefore(getOption(), t, gudusoft.gsqlparser.pp.utils.SourceTokenOperator.createReturnSourceToken());
                    gudusoft.gsqlparser.pp.utils.SourceTokenOperator.addBefore(getOption(), t, gudusoft.gsqlparser.pp.utils.SourceTokenOperator.createWhitespaceSourceToken(curIndentLen));
                }
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [IKVM.Attributes.LineNumberTable(20)]
        protected internal override void doFormat(TCustomSqlStatement tcss)
        {
            // Narrows the general statement to TCreateTableSqlStatement; any other statement type
            // throws InvalidCastException here.
            doFormat((gudusoft.gsqlparser.stmt.TCreateTableSqlStatement)tcss);
        }
    }
}
