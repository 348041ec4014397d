/*
 * Models a statement that disables or enables a trigger, filled from a
 * TDisableEnableTriggerSqlNode root. doParseStatement must succeed before getTriggerName returns
 * anything but null. It copies the trigger name and the node's statement type onto this object.
 * Visitors get a pre and post visit of this statement only.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser.stmt.mssql
{
    /// <summary>
    /// a subclass of AbstractSqlStatement which model Disable|Enable Trigger
    /// statement.<br/>
    /// 
    /// 
    /// ms-help://MS.VSCC.2003/MS.VSIPCC.2003/MS.VSDATA.2003/tsqlref/ts_da-df_0aj1.htm
    /// </summary>

    public class TDisableEnableTriggerStmt : TCustomSqlStatement
    {

        /// <summary>
        /// Null until doParseStatement runs with a root node.
        /// </summary>
        private TObjectName triggerName;

        public TDisableEnableTriggerStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstdisableenabletrigger;
        }

        internal virtual void buildsql()
        {

        }

        internal virtual void clear()
        {

        }

        internal virtual string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {

        }

        public virtual TObjectName getTriggerName()
        {
            return triggerName;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null) return -1;

            // The base parse runs before the cast, so if the root is another node type the cast
            // throws only after the base work is done.
            base.doParseStatement(psql);
            TDisableEnableTriggerSqlNode node = (TDisableEnableTriggerSqlNode)rootNode;
            triggerName = node.getTriggerName();
            // Overwrites the constructor's default type with whatever type the node carries.
            sqlstatementtype = node.getSqlStatementType();
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Same as accept: no child nodes, not even the trigger name, are visited.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
