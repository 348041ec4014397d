/*
 * Wraps an optional table partition clause in a parse tree node. init stores its argument only
 * when it is a TBaseTablePartition, so any other argument leaves getTablePartition returning null.
 */
namespace gudusoft.gsqlparser.nodes {
    using gudusoft.gsqlparser.nodes.mysql;
    using gudusoft.gsqlparser.nodes.oracle;
    using gudusoft.gsqlparser.nodes.teradata;
    public class TTableProperties : TParseTreeNode
    {
        private TBaseTablePartition tablePartition;

        public TTableProperties()
        {
        }

        public virtual TBaseTablePartition getTablePartition()
        {
            return this.tablePartition;
        }

        public override void init(object arg1)
        {
            if (arg1 is TBaseTablePartition)
            {
                this.tablePartition = (TBaseTablePartition)arg1;
            }
        }

        /// <summary>
        /// Reports only this node; the stored partition is not visited.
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
