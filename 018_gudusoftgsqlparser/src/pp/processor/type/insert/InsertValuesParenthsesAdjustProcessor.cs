/*
 * Resets the spacing in front of the opening parenthesis of INSERT value lists to a single space.
 * process first passes the statement's own values list to processValues, then passes the target
 * list of each into-value in order. processValues changes one list at a time and skips a null
 * list.
 */
using System.ComponentModel;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.pp.processor.type.insert
{
    using AbstractProcessor = gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor;
    using SourceTokenOperator = gudusoft.gsqlparser.pp.utils.SourceTokenOperator;
    using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
    using TInsertIntoValue = gudusoft.gsqlparser.nodes.TInsertIntoValue;
    using TInsertSqlStatement = gudusoft.gsqlparser.stmt.TInsertSqlStatement;
    using TMultiTarget = gudusoft.gsqlparser.nodes.TMultiTarget;
    using TMultiTargetList = gudusoft.gsqlparser.nodes.TMultiTargetList;

    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/TInsertSqlStatement;>;")]
    public class InsertValuesParenthsesAdjustProcessor : AbstractProcessor
    {
        /// <summary>
        /// For each element with a non-empty column list, it checks whether the whole list starts
        /// with "(". If so, it clears whitespace and line breaks with
        /// removeWhitespaceAndReturnFromEnd and adds one space before that token. Both edits target
        /// the list's start token, not the element's own tokens.
        /// </summary>
        [LineNumberTable(new byte[] { 
            159, 134, 162, 135, 143, 105, 109, 241, 69, 155, 104, 38, 135, 104, 103, 6,
            230, 51, 234, 84
         })]
        private void processValues(TMultiTargetList multiTarget)
        {
            if (multiTarget != null)
            {
                for (int i = 0; i < multiTarget.size(); i++)
                {
                    TMultiTarget mt = multiTarget.getMultiTarget(i);
                    // Three conditions must all hold: a column list is present, it is not empty,
                    // and the list's start text is exactly "(". Elements failing any of them cause
                    // no edit.
                    if ((mt.getColumnList() != null) && (mt.getColumnList().size() > 0) && java.lang.String.instancehelper_equals(multiTarget.getStartToken().getAstext(), "("))
                    {
                        SourceTokenOperator.removeWhitespaceAndReturnFromEnd(this.getOption(), multiTarget.getStartToken());
                        SourceTokenOperator.addBefore(this.getOption(), multiTarget.getStartToken(), SourceTokenOperator.createWhitespaceSourceToken(1));
                    }
                }
            }
        }

        [LineNumberTable(new byte[] { 
            159, 138, 130, 104, 136, 109, 145, 148, 104, 108, 237, 60, 234, 71
         })]
        public virtual void process(TInsertSqlStatement node)
        {
            // The plain values list comes first. It may be null, in which case processValues does
            // nothing.
            gudusoft.gsqlparser.nodes.TMultiTargetList multiTarget = node.getValues();
            this.processValues(multiTarget);
            // Into-values are handled only when the list exists and is non-empty. Each one's
            // target list gets the same treatment as the plain values list.
            if ((node.getInsertIntoValues() != null) && (node.getInsertIntoValues().size() > 0))
            {
                for (int i = 0; i < node.getInsertIntoValues().size(); i++)
                {
                    TInsertIntoValue iiv = (TInsertIntoValue)(node.getInsertIntoValues().getElement(i));
                    this.processValues(iiv.getTargetList());
                }
            }
        }

        /// <summary>
        /// Casts the general node to TInsertSqlStatement and forwards it. A node of another type
        /// throws InvalidCastException.
        /// </summary>
        [LineNumberTable((ushort) 11), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void process(gudusoft.gsqlparser.nodes.TParseTreeNode tptn)
        {
            this.process((TInsertSqlStatement) tptn);
        }
    }
}
