/*
 * A parse-tree node that holds one source token, the literal string passed to init, which casts it
 * to TSourceToken.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.hive
{
    public class THiveRecordReader : TParseTreeNode
    {
        // literal string
        private TSourceToken stringLiteral;

        public virtual TSourceToken getStringLiteral()
        {
            return stringLiteral;
        }
        public override void init(Object arg1)
        {
            stringLiteral = (TSourceToken)arg1;
        }

        /// <summary>
        /// Both accept and acceptChildren fire only preVisit and postVisit on this node; the token
        /// gets no visit of its own.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
