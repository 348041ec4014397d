/*
 * Moves the OUTPUT clause of an INSERT statement onto a new line, indented to the column where the
 * INSERT token currently sits. Statements without an OUTPUT clause are left unchanged.
 */
using System.ComponentModel;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.pp.processor.type.insert
{
    using AbstractProcessor = gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor;
    using SourceTokenOperator = gudusoft.gsqlparser.pp.utils.SourceTokenOperator;
    using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
    using TInsertSqlStatement = gudusoft.gsqlparser.stmt.TInsertSqlStatement;

    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/TInsertSqlStatement;>;")]
    public class InsertOutputClauseProcessor : AbstractProcessor
    {
        [LineNumberTable(new byte[] { 
            159, 138, 66, 140, 130, 104, 104, 109, 136, 6, 166, 137, 6, 168
         })]
        public virtual void process(TInsertSqlStatement sql)
        {
            // Without an OUTPUT clause there is nothing to move, so the method returns before the
            // INSERT token is touched.
            if (sql.getOutputClause() == null)
            {
                return;
            }
            gudusoft.gsqlparser.TSourceToken insertToken = sql.getInsertToken();
            // The INSERT column is read before any tokens are inserted. For example, a column
            // value of 4 yields a whitespace token of length 4 in front of OUTPUT.
            int insertTokenOffset = SourceTokenOperator.curColumnNumberVT(insertToken);
            gudusoft.gsqlparser.TSourceToken outputToken = sql.getOutputClause().getStartToken();
            // The break goes in before the whitespace, so the indent sits at the start of the new
            // line, directly before OUTPUT.
            SourceTokenOperator.addBefore(this.getOption(), outputToken, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(this.getOption(), outputToken, SourceTokenOperator.createWhitespaceSourceToken(insertTokenOffset));
        }

        /// <summary>
        /// Casts the general node to TInsertSqlStatement and forwards it. Any other node type
        /// throws InvalidCastException.
        /// </summary>
        [LineNumberTable((ushort) 9), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void process(gudusoft.gsqlparser.nodes.TParseTreeNode tptn)
        {
            this.process((TInsertSqlStatement) tptn);
        }
    }
}
