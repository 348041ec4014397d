/*
 * Holds a branch condition and its statements in two forms: the raw statement-list node from init,
 * and a TStatementList of resulting statements. doParse parses the condition, then parses the node
 * list and copies each node's statement into the statements list, which is created on first use.
 * Until doParse runs, that list is empty or null unless setStmts supplies one.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

#pragma warning disable CS0109
namespace gudusoft.gsqlparser.nodes
{
    public class TElseIfSqlNode : TParseTreeNode
    {
        [LineNumberTable(new byte[] { 159, 137, 130, 108, 140 })]
        public virtual TStatementList getStmts()
        {
            // Creates the list on first use, so this getter never returns null and doParse can
            // append without checking.
            if (stmts == null)
            {
                stmts = new TStatementList();
            }
            return stmts;
        }

        [LineNumberTable(new byte[] { 159, 140, 162, 105, 104, 232, 70 })]
        public TElseIfSqlNode()
        {
            this.condition = null;
            this.stmtNodes = null;
            this.stmts = null;
        }

        [LineNumberTable(16)]
        public virtual TExpression getCondition()
        {
            return this.condition;
        }

        [LineNumberTable(new byte[] { 159, 135, 98, 109 })]
        public override void init(object arg1)
        {
            // The one-argument form leaves stmtNodes null, so doParse then parses only the
            // condition and adds no statements.
            this.condition = (TExpression)arg1;
        }

        [LineNumberTable(new byte[] { 159, 134, 98, 109, 109 })]
        public override void init(object arg1, object arg2)
        {
            this.condition = (TExpression)arg1;
            this.stmtNodes = (TStatementListSqlNode)arg2;
        }

        [LineNumberTable(new byte[] { 159, 133, 130, 110, 108, 110, 116, 61, 202 })]
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            // condition must be set before doParse, and it is parsed first with the caller's
            // statement and clause location.
            this.condition.doParse(psql, plocation);
            if (this.stmtNodes != null)
            {
                this.stmtNodes.doParse(psql, plocation);
                // The copy loop runs after the whole node list has been parsed. Example: with
                // three statement nodes, three statements are appended in the same order, and a
                // second doParse appends them again because the list is not cleared.
                for (int num = 0; num < this.stmtNodes.size(); num++)
                {
                    getStmts().add(this.stmtNodes.getStatementSqlNode(num).getStmt());
                }
            }
        }

        [LineNumberTable(new byte[] { 159, 130, 66, 104 })]
        public virtual void setCondition(TExpression condition)
        {
            this.condition = condition;
        }

        [LineNumberTable(new byte[] { 159, 129, 66, 104 })]
        public virtual void setStmtNodes(TStatementListSqlNode stmtNodes)
        {
            this.stmtNodes = stmtNodes;
        }

        [LineNumberTable(new byte[] { 159, 128, 66, 104 })]
        public virtual void setStmts(TStatementList stmts)
        {
            this.stmts = stmts;
        }

        private TExpression condition;

        private TStatementListSqlNode stmtNodes;

        private TStatementList stmts;
    }
}
