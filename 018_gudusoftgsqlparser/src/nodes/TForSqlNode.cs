/*
 * Records the parts of a loop: a loop name, an optional cursor name, a select node and a
 * statement-list node. All four start null. Two init overloads fill them during tree building,
 * setCursorName sets the cursor separately, and getters read them back.
 */
using gudusoft.gsqlparser;

using IKVM.Attributes;


using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
    public class TForSqlNode : TParseTreeNode
    {
        private TObjectName loopName;
        private TObjectName cursorName;
        private TSelectSqlNode selectNode;
        private TStatementListSqlNode stmtListNode;

        [LineNumberTable(new byte[] {159, 139, 66, 104})]
        public virtual void setCursorName(TObjectName cursorName)
        {
            this.cursorName = cursorName;
        }

        [LineNumberTable(34)]
        public virtual TObjectName getLoopName() => this.loopName;

        [LineNumberTable(30)]
        public virtual TObjectName getCursorName() => this.cursorName;

        [LineNumberTable(38)]
        public virtual TSelectSqlNode getSelectNode() => this.selectNode;

        [LineNumberTable(42)]
        public virtual TStatementListSqlNode getStmtListNode() => this.stmtListNode;

        [LineNumberTable(new byte[] {159, 141, 162, 105, 104, 232, 70, 104})]
        public TForSqlNode()
        {
            this.loopName = (TObjectName) null;
            this.cursorName = (TObjectName) null;
            this.selectNode = (TSelectSqlNode) null;
            this.stmtListNode = (TStatementListSqlNode) null;
        }

        /// <summary>
        /// Takes its arguments in the order name, select node, statement list. A non-null argument
        /// of the wrong type fails its cast with InvalidCastException, while null passes through.
        /// </summary>
        [LineNumberTable(new byte[] {159, 138, 162, 109, 109, 109})]
        public override void init(object arg1, object arg2, object arg3)
        {
            this.loopName = (TObjectName) arg1;
            this.selectNode = (TSelectSqlNode) arg2;
            this.stmtListNode = (TStatementListSqlNode) arg3;
        }

        /// <summary>
        /// This form has no select node: the second argument is the statement list, and selectNode
        /// keeps its value, which is null on a fresh node. Neither init overload touches
        /// cursorName.
        /// </summary>
        [LineNumberTable(new byte[] {159, 136, 98, 109, 109})]
        public override void init(object arg1, object arg2)
        {
            this.loopName = (TObjectName) arg1;
            this.stmtListNode = (TStatementListSqlNode) arg2;
        }
    }
}
