/*
 * Wraps one partitioning-level expression in the parse tree. init stores the expression.
 * acceptChildren reports this node and then hands the visitor down into the expression, while
 * accept reports only this node.
 */
namespace gudusoft.gsqlparser.nodes.teradata
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using IKVM.Attributes;

    public class TPartitioningLevel : TParseTreeNode
    {
        private TExpression partitionExpression;

        [LineNumberTable(7)]
        public TPartitioningLevel()
        {
        }

        [LineNumberTable(12)]
        public virtual TExpression getPartitionExpression()
        {
            return partitionExpression;
        }

        [LineNumberTable(new byte[] { 159, 138, 66, 109 })]
        public override void init(object arg1)
        {
            // The cast throws if arg1 is not a TExpression; a null is stored and later skipped by
            // acceptChildren.
            partitionExpression = (TExpression)arg1;
        }

        [LineNumberTable(new byte[] { 159, 137, 66, 104, 106 })]
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 159, 136, 98, 104, 106 })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            // The partition expression is visited through this node.
            v.preVisit(this);
            if (partitionExpression != null)
            {
                // Calls the expression's acceptChildren between this node's preVisit and
                // postVisit, so the expression's visits nest inside this node's.
                partitionExpression.acceptChildren(v);
            }
            v.postVisit(this);
        }
    }
}
