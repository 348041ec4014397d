/*
 * Parse-tree node for a Snowflake CREATE TASK statement. It holds the task name, the statement
 * node the task runs, and a list of task options. Three chained init overloads fill these fields
 * in order. Each longer form calls the shorter one first, and no setters exist.
 */
using IKVM.Attributes;
using s = IKVM.Attributes.SignatureAttribute;

namespace gudusoft.gsqlparser.nodes.snowflake
{
    public class TCreateTaskSqlNode : TParseTreeNode
    {
        private TObjectName taskName;
        private TStatementSqlNode sqlNode;
        [s("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/snowflake/TTaskOption;>;")]
        private java.util.ArrayList taskOptionList;

        [LineNumberTable(new byte[] { 159, 137, 130, 109 })]
        public override void init(object arg1)
        {
            // A value that is not a TObjectName throws InvalidCastException.
            this.taskName = (TObjectName)arg1;
        }

        [LineNumberTable(new byte[] { 159, 134, 130, 104, 109 })]
        public override void init(object arg1, object arg2)
        {
            // Reusing the one-argument form means the name is always assigned before the statement
            // node.
            this.init(arg1);
            this.sqlNode = (TStatementSqlNode)arg2;
        }

        [LineNumberTable(10)]
        public TCreateTaskSqlNode()
        {
        }

        [LineNumberTable(18)]
        public virtual TObjectName getTaskName()
        {
            return this.taskName;
        }

        [LineNumberTable(26)]
        public virtual TStatementSqlNode getSqlNode()
        {
            return this.sqlNode;
        }

        [LineNumberTable(30)]
        [s("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/snowflake/TTaskOption;>;")]
        public virtual java.util.ArrayList getTaskOptionList()
        {
            return this.taskOptionList;
        }

        [LineNumberTable(new byte[] { 159, 133, 162, 105, 109 })]
        public override void init(object arg1, object arg2, object arg3)
        {
            this.init(arg1, arg2);
            // Options can only be supplied together with the name and statement. The shorter init
            // forms leave this list null.
            this.taskOptionList = (java.util.ArrayList)arg3;
        }
    }
}
