/*
 * Pairs a condition expression with the list of insert-into values that belongs to it. The two
 * parts are filled by init or by the setters. doParse and acceptChildren both handle the condition
 * first and the values second.
 */
using gudusoft.gsqlparser;

using IKVM.Attributes;


using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
    public class TInsertCondition : TParseTreeNode
    {
        private TExpression condition;
        [Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TInsertIntoValue;>;")]
        private TPTNodeList insertIntoValues;

        [Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TInsertIntoValue;>;")]
        [LineNumberTable(18)]
        public virtual TPTNodeList getInsertIntoValues() => this.insertIntoValues;

        [LineNumberTable(14)]
        public virtual TExpression getCondition() => this.condition;

        [LineNumberTable(9)]
        public TInsertCondition()
        {
        }

        /// <summary>
        /// The values list is stored as given; its TInsertIntoValue element type comes only from
        /// the signature and is not checked here.
        /// </summary>
        [LineNumberTable(new byte[] {159, 137, 130, 109, 141})]
        public override void init(object arg1, object arg2)
        {
            this.condition = (TExpression) arg1;
            this.insertIntoValues = (TPTNodeList) arg2;
        }

        /// <summary>
        /// Both children receive the same statement and clause, so they are parsed against the same
        /// context. Both fields must be non-null, so a node built by the constructor alone, with no
        /// init or setters, throws here.
        /// </summary>
        [LineNumberTable(new byte[] {159, 135, 66, 110, 112})]
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            this.condition.doParse(psql, plocation);
            this.insertIntoValues.doParse(psql, plocation);
        }

        [LineNumberTable(new byte[] {159, 134, 98, 104, 106})]
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit((TParseTreeNode) this);
            v.postVisit((TParseTreeNode) this);
        }

        /// <summary>
        /// The visitor sees this node's preVisit, then the whole condition subtree, then the values
        /// subtree, then postVisit. accept, by contrast, visits only this node.
        /// </summary>
        [LineNumberTable(new byte[] {159, 133, 130, 104, 109, 109, 106})]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit((TParseTreeNode) this);
            this.condition.acceptChildren(v);
            this.insertIntoValues.acceptChildren(v);
            v.postVisit((TParseTreeNode) this);
        }

        /// <summary>
        /// Each setter replaces one part and leaves the other alone; neither checks for null.
        /// </summary>
        [LineNumberTable(new byte[] {159, 131, 98, 104})]
        public virtual void setCondition(TExpression condition)
        {
            this.condition = condition;
        }

        [Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TInsertIntoValue;>;)V")]
        [LineNumberTable(new byte[] {159, 130, 98, 104})]
        public virtual void setInsertIntoValues(TPTNodeList insertIntoValues)
        {
            this.insertIntoValues = insertIntoValues;
        }
    }
}
