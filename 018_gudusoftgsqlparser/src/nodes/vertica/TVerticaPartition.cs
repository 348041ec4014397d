/*
 * Parse node for a Vertica PARTITION BY clause, built through overloaded init calls in which each
 * overload calls the shorter one and then adds one more part. Every call marks the partition type
 * as verticaPartitionBy. Each argument is stored only when it has the expected runtime type, so a
 * null or mismatched argument leaves that part null. Visitors walk the partition expression, then
 * the group-by.
 */
using System;
using gudusoft.gsqlparser.compiler;


namespace gudusoft.gsqlparser.nodes.vertica {
    /// <summary>
    /// Parse Tree node TVerticaPartition
    /// <pre>
    /// External_partition_clause
    ///  : 'PARTITION' 'BY' expr
    ///    ('GROUP' 'BY' ('RESEGMENT' groupby_expr | 'HASH' groupby_expr)?
    ///      expr)?
    ///    ('ACTIVEPARTITIONCOUNT' expr)?
    ///   </pre>
    /// </summary>
    public class TVerticaPartition : TBaseTablePartition {

        private TExpression partitionExpression;

        private TGroupBy groupByExpression;

        private TExpression activePartitionCount;

        // init(Object)
        public override void init(Object arg1) {
            // Set before the type test, so even a non-expression arg1 still yields a Vertica
            // partition, just one without an expression.
            tablePartitionType = ETablePartitionType.verticaPartitionBy;
            if (arg1 is TExpression) {
                partitionExpression = (TExpression)arg1;
            }
        }

        //init(Object, Object)
        public override void init(Object arg1, Object arg2) {
            init(arg1);
            if (arg2 is TGroupBy) {
                groupByExpression = (TGroupBy)arg2;
            }
        }

        public TVerticaPartition() { }

        public virtual TExpression getPartitionExpression() {
            return this.partitionExpression;
        }

        public virtual TGroupBy getGroupByExpression() {
            return this.groupByExpression;
        }

        public virtual TExpression getActivePartitionCount() {
            return this.activePartitionCount;
        }

        //init(Object,Object,Object)
        public override void init(Object arg1, Object arg2, Object arg3) {
            // Through this chain, init(e, g, c) sets the type, expression, group-by and active
            // partition count in that order.
            init(arg1, arg2);
            if (arg3 is TExpression) {
                activePartitionCount = (TExpression)arg3;
            }
        }

        //accept(TParseTreeVisitor)
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this); // pre-order visit
            if(partitionExpression != null){
                partitionExpression.accept(v);
            }
            if(groupByExpression != null){
                groupByExpression.accept(v);
            }
            v.postVisit(this); // post-order visit
        }

        /// <summary>
        /// Same order as accept, but descends into each part with acceptChildren.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this); // pre-order visit
            if(partitionExpression != null){
                partitionExpression.acceptChildren(v);
            }
            if(groupByExpression != null){
                groupByExpression.acceptChildren(v);
            }
            v.postVisit(this); // post-order visit
        }
    }
}
