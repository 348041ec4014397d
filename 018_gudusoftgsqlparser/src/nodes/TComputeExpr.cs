/*
 * Pairs an EComputeFunctionType with a TExpression argument as a parse tree node. The constructor
 * defaults the type to czx with no expression, and init or the setters fill both values. doParse
 * forwards to the held expression. Visiting calls preVisit and postVisit on this node only and
 * does not descend into the expression.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

#pragma warning disable CS0109
namespace gudusoft.gsqlparser.nodes
{
    public class TComputeExpr : TParseTreeNode
    {
        [LineNumberTable(new byte[] { 159, 140, 66, 233, 78, 140 })]
        public TComputeExpr()
        {
            // czx stays the type until init or setComputeFunctionType replaces it.
            this.computeFunctionType = EComputeFunctionType.czx;
            this.expr = null;
        }

        [LineNumberTable(new byte[] { 159, 140, 130, 104 })]
        public virtual void setComputeFunctionType(EComputeFunctionType computeFunctionType)
        {
            this.computeFunctionType = computeFunctionType;
        }

        [LineNumberTable(14)]
        public virtual EComputeFunctionType getComputeFunctionType()
        {
            return this.computeFunctionType;
        }

        [LineNumberTable(19)]
        public virtual TExpression getExpr()
        {
            return this.expr;
        }

        [LineNumberTable(new byte[] { 159, 135, 130, 109, 109 })]
        public override void init(object arg1, object arg2)
        {
            // arg1 must be a boxed EComputeFunctionType, because unboxing a null or any other type
            // throws.
            this.computeFunctionType = (EComputeFunctionType)arg1;
            this.expr = (TExpression)arg2;
        }

        [LineNumberTable(new byte[] { 159, 134, 162, 112 })]
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            // expr must be set before this call, since the call goes straight to it with the same
            // statement and clause location and a null expr throws.
            this.expr.doParse(psql, plocation);
        }

        [LineNumberTable(new byte[] { 159, 133, 162, 104 })]
        public virtual void setExpr(TExpression expr)
        {
            this.expr = expr;
        }

        [LineNumberTable(new byte[] { 159, 132, 162, 104, 106 })]
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 159, 130, 66, 104, 106 })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            // This is the same pre/post pair as accept, so a visitor reaches this node but not
            // expr through either entry point.
            v.preVisit(this);
            v.postVisit(this);
        }

        private EComputeFunctionType computeFunctionType;

        private TExpression expr;
    }
}
