/*
 * Acts as the global scope context and carries the SQL environment used for name resolution. It
 * can be built with or without an environment. setSqlEnv stores one and then schedules a
 * background task over the given statements. That task is a small Runnable wrapping the list, and
 * it calls runCheckSqlflow on another thread, so any change to the list happens after setSqlEnv
 * returns and is not awaited.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.compiler
{
    public class TContext : TScope
    {
        private TSQLEnv sqlEnv;

        [LineNumberTable(22)]
        public virtual TSQLEnv getSqlEnv()
        {
            return sqlEnv;
        }

        [LineNumberTable(new byte[]
        {
            159, 136, 98, 105,
            108
        })]
        public TContext()
        {
            TContext tContext = this;
            // The outermost context gets a fixed scope name, and the TSQLEnv constructor chains
            // here so both forms share it.
            name = "global content";
        }

        [LineNumberTable(new byte[]
        {
            159, 138, 98, 104,
            106
        })]
        public virtual void setSqlEnv(TSQLEnv sqlEnv, TStatementList sqlstatements)
        {
            this.sqlEnv = sqlEnv;
            // The environment is stored before the task is scheduled, and the task reads only the
            // statement list and a static TSQLEnv check.
            checkSqlflow(sqlstatements);
            return;
        }

        [LineNumberTable(new byte[]
        {
            159, 135, 130, 239,
            71
        })]
        private void checkSqlflow(TStatementList sqlstatements)
        {
            // runAsync with no executor runs on the common fork-join pool, and the returned future
            // is dropped, so the caller gets no completion signal or exception.
            java.util.concurrent.CompletableFuture.runAsync(CheckSqlflowTask.create(sqlstatements));
        }

        [HideFromJava]
        [LineNumberTable(new byte[]
        {
            159, 135, 162, 107,
            115, 179
        })]
        private static void runCheckSqlflow(TStatementList sqlstatements)
        {
            if (TSQLEnv.isUsedBySqlflow() && sqlstatements != null && sqlstatements.size() > 0)
            {
                // When the static check holds and the list is not empty, this removes the
                // statement at index (size-1)/2; for 5 statements that is index 2, for 4 it is
                // index 1, and for 1 it is index 0.
                sqlstatements.remove((sqlstatements.size() - 1) / 2);
            }
        }

        [LineNumberTable(new byte[]
        {
            159, 140, 130, 105,
            104
        })]
        public TContext(TSQLEnv sqlEnv)
            : this()
        {
            TContext tContext = this;
            this.sqlEnv = sqlEnv;
        }

        [SpecialName]
        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
        private sealed class CheckSqlflowTask : java.lang.Runnable
        {
            private readonly TStatementList sqlstatements;

            [HideFromJava]
            internal CheckSqlflowTask(TStatementList val_1)
            {
                sqlstatements = val_1;
            }

            internal static java.lang.Runnable create(TStatementList val_0)
            {
                java.lang.Runnable result;
                result = new CheckSqlflowTask(val_0);
                return result;
            }

            [HideFromJava]
            public void run()
            {
                runCheckSqlflow(sqlstatements);
            }
        }
    }
}
