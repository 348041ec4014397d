/*
 * Builds a procedural-block statement from a parsed tree and parses its body inside a scope frame
 * of its own. doParseStatement first turns rootNode into blockBody and runs the base parse. It
 * then pushes a TFrame over stmtScope, parses the body and pops the frame, so names in the body
 * resolve with this block's scope on top of the shared frame stack.
 */
namespace gudusoft.gsqlparser.stmt {
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

    public class TCommonBlock : gudusoft.gsqlparser.stmt.TCommonStoredProcedureSqlStatement {
        public TCommonBlock(gudusoft.gsqlparser.EDbVendor dbvendor)
            : base(dbvendor) {
            sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sst_plsql_block;
        }

        public override int doParseStatement(gudusoft.gsqlparser.TCustomSqlStatement psql) {
            if (dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmssql) {
                // A TCompoundSqlNode root is rebuilt as a new TBlockSqlNode with the same
                // statements, declarations and token span. Any other root must already be a
                // TBlockSqlNode, or the cast throws.
                if (rootNode is gudusoft.gsqlparser.nodes.TCompoundSqlNode) {
                    gudusoft.gsqlparser.nodes.TCompoundSqlNode compoundSqlNode = (gudusoft.gsqlparser.nodes.TCompoundSqlNode)rootNode;
                    blockBody = new gudusoft.gsqlparser.nodes.TBlockSqlNode();
                    blockBody.init(compoundSqlNode.getStmts());
                    blockBody.setDeclareStmts(compoundSqlNode.getDeclareStmts());
                    blockBody.setStartToken(compoundSqlNode.getStartToken());
                    blockBody.setEndToken(compoundSqlNode.getEndToken());
                }
                else {
                    blockBody = (gudusoft.gsqlparser.nodes.TBlockSqlNode)rootNode;
                }
            }
            else {
                blockBody = (gudusoft.gsqlparser.nodes.TBlockSqlNode)rootNode;
                // A label already on the block is kept; only an unlabeled block takes the
                // statement's label.
                if (blockBody.getLabelName() == null) {
                    blockBody.setLabelName(getLabelName());
                }
            }

            base.doParseStatement(psql);
            gudusoft.gsqlparser.compiler.TFrame frame = new gudusoft.gsqlparser.compiler.TFrame(stmtScope);
            gudusoft.gsqlparser.compiler.TFrame currentFrame = (gudusoft.gsqlparser.compiler.TFrame)getFrameStack().peek();
            // The block's scope is chained to the current frame's scope only when that scope is a
            // routine; otherwise no enclosing scope is set here.
            if (currentFrame.getScope().isRoutine()) {
                stmtScope.setEnclosingScope(currentFrame.getScope());
            }
            frame.pushMeToStack(getFrameStack());
            blockBody.doParse(this, gudusoft.gsqlparser.ESqlClause.sqlBlockBody);
            frame.popMeFromStack(getFrameStack());
            return 0;
        }

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v) {
            v.preVisit(this);
            // Unlike accept, this passes the visitor on into the block body between the pre-visit
            // and the post-visit.
            blockBody.acceptChildren(v);
            v.postVisit(this);
        }
    }
}
