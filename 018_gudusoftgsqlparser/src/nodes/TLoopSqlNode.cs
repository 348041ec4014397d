/*
 * Wraps a TStatementListSqlNode in a parse tree node derived from TNodeWithLabel. init stores the
 * list, which stays null until then.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

#pragma warning disable CS0109
namespace gudusoft.gsqlparser.nodes
{
    public class TLoopSqlNode : TNodeWithLabel
    {
        [LineNumberTable(12)]
        public virtual TStatementListSqlNode getStmts()
        {
            return this.stmts;
        }

        [LineNumberTable(new byte[] { 159, 141, 162, 137 })]
        public TLoopSqlNode()
        {
            this.stmts = null;
        }

        [LineNumberTable(new byte[] { 159, 138, 66, 109 })]
        public override void init(object arg1)
        {
            // arg1 must be a TStatementListSqlNode or null.
            this.stmts = (TStatementListSqlNode)arg1;
        }

        private TStatementListSqlNode stmts;
    }
}
