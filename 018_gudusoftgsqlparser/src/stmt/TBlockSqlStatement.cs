/*
 * Models a procedural block with declarations, body statements, an exception clause and begin/end
 * labels. Every accessor goes to the attached TBlockSqlNode when blockBody is set. Otherwise it
 * uses this object's own fields or the base class labels. blockBody is never assigned here, so a
 * subclass or other code in the assembly must attach it. The two statement-list getters create
 * empty lists on demand, so callers can add to them without checking for null.
 */
namespace gudusoft.gsqlparser.stmt;

using gudusoft.gsqlparser.nodes;
using System;

public class TBlockSqlStatement : TCustomSqlStatement {
    protected internal TStatementList declareStatements;
    protected internal TStatementList bodyStatements;
    protected internal TExceptionClause exceptionClause;
    /// <summary>
    /// When non-null, this node takes over every read and write of the three fields above. Values
    /// already stored in those fields are not carried over to it.
    /// </summary>
    protected internal  TBlockSqlNode blockBody;

    /// <summary>
    /// The begin label comes from the block node when one is attached, and from the base statement
    /// otherwise.
    /// </summary>
    public override TObjectName getLabelName() {
        if (blockBody == null) {
            return base.getLabelName();
        }
        return blockBody.getLabelName();
    }

    public TBlockSqlStatement(EDbVendor dbvendor) : base(dbvendor) {
        declareStatements = null;
        bodyStatements = null;
        exceptionClause = null;
        blockBody = null;
        sqlstatementtype = ESqlStatementType.sstblock;
    }

    public virtual TBlockSqlNode getBlockBody() {
        return blockBody;
    }

    /// <summary>
    /// Runs only the base parse and pulls nothing block-specific out of the tree.
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql) {
        base.doParseStatement(psql);
        return 0;
    }

    /// <summary>
    /// Returns the label text with one trailing colon removed, so "outer:" gives "outer". Returns
    /// an empty string when there is no label.
    /// </summary>
    public virtual string getLabelNameStr(){
        if (getLabelName() != null) {
            if (getLabelName().toString().EndsWith(":")) {
                return getLabelName().toString().Substring(0,getLabelName().toString().Length-1);
            } else {
                return getLabelName().toString();
            }

        }
        return "";
    }

    public override TObjectName getEndlabelName() {
        if (blockBody == null) {
            return base.getEndlabelName();
        }
        return blockBody.getEndlabelName();
    }

    public virtual TExceptionClause getExceptionClause() {
        if (blockBody == null) {
            return exceptionClause;
        }
        return blockBody.getExceptionClause();
    }

    public virtual void setExceptionClause(TExceptionClause exceptionClause) {
        if (blockBody == null) {
            this.exceptionClause = exceptionClause;
        } else {
            blockBody.setExceptionClause(exceptionClause);
        }
    }

    /// <summary>
    /// Without a block node, the list is created on the first call and kept, so later calls return
    /// the same instance and additions persist.
    /// </summary>
    public virtual TStatementList getDeclareStatements() {
        if (blockBody == null) {
            if (declareStatements == null) {
                declareStatements = new TStatementList();
            }
            return declareStatements;
        }
        return blockBody.getDeclareStatements();
    }

    /// <summary>
    /// Storing null here is allowed; the next getDeclareStatements call without a block node then
    /// creates a fresh empty list.
    /// </summary>
    public virtual void setDeclareStatements(TStatementList declareStatements) {
        if (blockBody == null) {
            this.declareStatements = declareStatements;
        } else {
            blockBody.setDeclareStatements(declareStatements);
        }
    }

    public virtual TStatementList getBodyStatements() {
        if (blockBody == null) {
            if (bodyStatements == null) {
                bodyStatements = new TStatementList();
            }
            return bodyStatements;
        }
        return blockBody.getBodyStatements();
    }

    /// <summary>
    /// Same rule as setDeclareStatements: a null stored here becomes a new empty list on the next
    /// get.
    /// </summary>
    public virtual void setBodyStatements(TStatementList bodyStatements) {
        if (blockBody == null) {
            this.bodyStatements = bodyStatements;
        } else {
            blockBody.setBodyStatements(bodyStatements);
        }
    }
}
