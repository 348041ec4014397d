/*
 * Holds an ALTER TRIGGER statement. doParseStatement copies the alter option, the trigger name and
 * the new trigger name from a TAlterTriggerSqlNode root into fields that the getters and setters
 * expose. No child node is parsed or visited, so a visitor sees only this statement between
 * preVisit and postVisit.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
    public class TAlterTriggerStmt : TCustomSqlStatement
    {
        private TObjectName triggerName;
        private TObjectName newTriggerName;
        private EAlterTriggerOption alterTriggerOption;

        public TAlterTriggerStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstaltertrigger;
        }
        public virtual TObjectName getTriggerName()
        { return this.triggerName; }
        public virtual TObjectName getNewTriggerName()
        { return this.newTriggerName; }
        public virtual EAlterTriggerOption getAlterTriggerOption()
        { return this.alterTriggerOption; }
        public virtual void setTriggerName(TObjectName triggerName)
        { this.triggerName = triggerName; }
        public virtual void setNewTriggerName(TObjectName newTriggerName)
        { this.newTriggerName = newTriggerName; }
        public virtual void setAlterTriggerOption(EAlterTriggerOption alterTriggerOption)
        { this.alterTriggerOption = alterTriggerOption; }

        override public int doParseStatement(TCustomSqlStatement psql)
        {
            // Returns -1 when no parse node is attached, leaving all three fields unchanged.
            if (rootNode == null) return -1;
            base.doParseStatement(psql);

            // The base parse runs before this cast, so a root of the wrong type throws only after
            // that work.
            TAlterTriggerSqlNode stmtRootNode = (TAlterTriggerSqlNode)rootNode;
            alterTriggerOption = stmtRootNode.getAlterTriggerOption();
            triggerName = stmtRootNode.getTriggerName();
            // Values are copied as they are, so whatever the root holds, null included, replaces
            // the current field.
            newTriggerName = stmtRootNode.getNewTriggerName();
            return 0;
        }

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            // No children are traversed, so the trigger names are never visited.
            v.preVisit(this);

            v.postVisit(this);
        }
    }
}
