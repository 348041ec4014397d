/*
 * Models a call relationship and records where the called node sits in the source text. When the
 * target is set, it also reads global state: the hash and leading comment of the top-level
 * statement when SQL tracing is on, and the procedure id when procedure tracing is on. setTarget
 * peeks at the global statement stack, so it must run while the statement being processed is still
 * on that stack.
 */
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.util;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.dlineage.dataflow.model;

public class CallRelationship : AbstractRelationship
{
    private string sqlHash;

    private string sqlComment;

    private java.lang.Long procedureId;

    private java.lang.Boolean builtIn;

    private TParseTreeNode callObject;

    protected internal Pair3 startPosition;

    protected internal Pair3 endPosition;

    public virtual void setCallObject(TParseTreeNode callObject)
    {
        this.callObject = callObject;
        // Positions are computed only when the node exists and its text is non-null; otherwise
        // startPosition and endPosition keep whatever values they held before.
        if (callObject != null && callObject.toString() != null)
        {
            TSourceToken startToken = callObject.getStartToken();
            TSourceToken endToken = callObject.getEndToken();
            startPosition = new Pair3(java.lang.Long.valueOf(startToken.lineNo), java.lang.Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
            // The end column is the end token's start column plus the length of its text after
            // trailing whitespace is trimmed. For example, a token "foo  " at column 10 gives end
            // column 13. Both positions are paired with the current global hash.
            endPosition = new Pair3(java.lang.Long.valueOf(endToken.lineNo), java.lang.Long.valueOf((long)endToken.columnNo + (long)java.lang.String.instancehelper_length(SQLUtil.endTrim(endToken.getAstext()))), ModelBindingManager.getGlobalHash());
        }
    }

    public override void setTarget(RelationshipElement target)
    {
        base.setTarget(target);
        if (ModelBindingManager.getGlobalOption().isTraceSQL())
        {
            // The statement on top of the stack is passed through getTopStmt, and the hash and
            // comment are taken from the statement it returns.
            TCustomSqlStatement topStmt = gudusoft.gsqlparser.dlineage.util.DlineageUtil.getTopStmt((TCustomSqlStatement)ModelBindingManager.getGlobalStmtStack().peek());
            sqlHash = ModelBindingManager.get().getSqlHash(topStmt);
            try
            {
                sqlComment = topStmt.getCommentBeforeNode();
            }
            catch (System.Exception ex)
            {
                // Only exceptions that map to java.lang.Exception are swallowed, which leaves
                // sqlComment unset; any other exception is rethrown.
                if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) == null)
                {
                    throw;
                }
            }
        }
        if (ModelBindingManager.getGlobalOption().isTraceProcedure())
        {
            object model = ModelBindingManager.get().getModel(gudusoft.gsqlparser.dlineage.util.DlineageUtil.getTopStmt((TCustomSqlStatement)ModelBindingManager.getGlobalStmtStack().peek()));
            // procedureId stays null when the model bound to the top statement is not a Procedure.
            if (model is Procedure)
            {
                procedureId = java.lang.Long.valueOf(((Procedure)model).getId());
            }
        }
    }

    public virtual void setBuiltIn(java.lang.Boolean builtIn)
    {
        this.builtIn = builtIn;
    }

    public virtual TParseTreeNode getCallObject()
    {
        return callObject;
    }

    public virtual Pair3 getStartPosition()
    {
        return startPosition;
    }

    public virtual Pair3 getEndPosition()
    {
        return endPosition;
    }

    public virtual java.lang.Boolean getBuiltIn()
    {
        return builtIn;
    }

    public override RelationshipType getRelationshipType()
    {
        return RelationshipType.call;
    }

    public override string getSqlHash()
    {
        return sqlHash;
    }

    public override string getSqlComment()
    {
        return sqlComment;
    }

    public override java.lang.Long getProcedureId()
    {
        return procedureId;
    }
}
