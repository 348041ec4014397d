/*
 * Stores the fault group name parsed from a Vertica fault-group alteration. init casts its single
 * argument to TObjectName, and getFaultGroupName returns it.
 */
namespace gudusoft.gsqlparser.nodes.vertica {
    using gudusoft.gsqlparser.sqlenv;
    public class TAlterFaultGroupSqlNode : TParseTreeNode
    {
        private TObjectName faultGroupName;

        public virtual TObjectName getFaultGroupName()
        {
            return this.faultGroupName;
        }

        public TAlterFaultGroupSqlNode()
        {
        }

        public override void init(object arg1)
        {
            this.faultGroupName = (TObjectName)arg1;
        }
    }
}
