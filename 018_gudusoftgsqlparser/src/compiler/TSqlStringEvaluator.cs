/*
 * Walks a parsed statement list and evaluates the string expression of each dynamic execute
 * statement against the supplied evaluation context. The statement-list visit hands each statement
 * this visitor through accept. Block and function visits forward into their declare and body
 * lists, so execute statements nested inside them are also reached. Evaluation happens only while
 * dbVendor holds fsl, which is its initial value.
 */
using gudusoft.gsqlparser.compiler.expr;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.compiler
{
    public class TSqlStringEvaluator : TParseTreeVisitor
    {
        internal TStatementList statements;
        internal TGlobalScope globalScope;
        [Signature("Ljava/util/Stack<Lgudusoft/gsqlparser/compiler/TFrame;>;")]
        internal java.util.Stack frameStack;
        internal TSQLEnv sqlEnv = null;
        internal EDbVendor dbVendor = EDbVendor.fsl;
        internal IEvaluationContext context;
        internal TAnnotatedTree annotatedTree;

        [LineNumberTable(new byte[]
        {
            159, 136, 130, 233, 58, 104,
            236, 70, 104, 136
        })]
        public TSqlStringEvaluator(IEvaluationContext context, TAnnotatedTree annotatedTree)
        {
            var tSqlStringEvaluator = this;
            this.context = context;
            this.annotatedTree = annotatedTree;
        }


        [LineNumberTable(new byte[]
        {
            159, 134, 162, 159, 6, 104,
            238, 90, 198
        })]
        public override void preVisit(TExecuteSqlStatement executeSqlStatement)
        {
            // With any other vendor value, execute statements are passed over without evaluation.
            if (dbVendor == EDbVendor.fsl)
            {
                TExpression stmtString = executeSqlStatement.getStmtString();
                // The value returned by evaluate is not kept, so the visit relies only on the
                // effects the call has on or through the context.
                stmtString.evaluate(context);
            }
        }

        [LineNumberTable(new byte[]
        {
            159, 125, 162, 127,
            0, 104, 102
        })]
        public override void preVisit(TStatementList stmts)
        {
            java.util.Iterator iterator = stmts.iterator();
            while (true)
            {
                bool flag = !iterator.hasNext();
                if (flag)
                {
                    break;
                }
                TCustomSqlStatement tCustomSqlStatement = (TCustomSqlStatement)iterator.next();
                // Each statement receives this same visitor, so nested statements are evaluated
                // with the same context and vendor setting.
                tCustomSqlStatement.accept(this);
            }
        }

        [LineNumberTable(new byte[]
        {
            159, 123, 98, 109,
            111
        })]
        public override void preVisit(TBlockSqlNode blockSqlNode)
        {
            // Declarations are visited before the body, so anything they record in the context
            // comes before evaluation of the body's execute statements.
            blockSqlNode.getDeclareStatements().accept(this);
            blockSqlNode.getBodyStatements().accept(this);
        }

        [LineNumberTable(new byte[]
        {
            159, 122, 130, 114,
            114, 108, 143
        })]
        public override void preVisit(TCreateFunctionStmt createFunctionStmt)
        {
            // The body statement list takes priority, and the block body is visited only when that
            // list is empty; when both are absent, nothing is visited.
            bool flag = createFunctionStmt.getBodyStatements().size() > 0;
            if (flag)
            {
                createFunctionStmt.getBodyStatements().accept(this);
            }
            else if (createFunctionStmt.getBlockBody() != null)
            {
                createFunctionStmt.getBlockBody().accept(this);
            }
        }
    }
}
