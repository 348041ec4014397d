/*
 * Typed entry point for a list of columns. It reads a Boolean parameter at index 0 and an Integer
 * parameter at index 1. It returns early when the list is null or empty.
 */
using System;
using jlStringBuilder = java.lang.StringBuilder;
using IKVM.Attributes;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using System.ComponentModel;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.pp.processor.type.comm
{
    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/nodes/TParseTreeNodeList;>;")]
    public class CaseWhenProcessor : AbstractProcessor
    {
        public virtual void process(gudusoft.gsqlparser.nodes.TParseTreeNodeList columns)
        {
            // Both parameters are read before the null check, so they are fetched even for an
            // empty list.
            java.lang.Boolean alignWhen = (java.lang.Boolean)this.getParameter(typeof(java.lang.Boolean));
            java.lang.Integer newline = (java.lang.Integer)this.getParameter(typeof(java.lang.Integer), 1);
            if (columns == null || columns.size() == 0)
                return;

        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void process(gudusoft.gsqlparser.nodes.TParseTreeNode tptn)
        {
            // The cast to TParseTreeNodeList throws if the node is of another type.
            this.process((gudusoft.gsqlparser.nodes.TParseTreeNodeList)tptn);
        }

        public CaseWhenProcessor()
        {
        }
    }
}
