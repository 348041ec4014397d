/*
 * Represents a REPEAT loop. doParseStatement copies the exit condition and label from its
 * TRepeatSqlNode root, then parses the enclosed statements with this loop as their parent and
 * appends each to the body list. The condition is stored but not parsed here, and acceptChildren
 * walks only the body statements.
 */
using System;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

#nullable disable
#pragma warning disable 1591

namespace gudusoft.gsqlparser.stmt
{
    public class TRepeatStmt : TBlockSqlStatement
    {
        private TExpression condition;
        public TRepeatStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            condition = null;
            sqlstatementtype = ESqlStatementType.sstRepeat;
        }

        internal virtual void buildsql()
        {
            return;
        }

        internal virtual void clear()
        {
            return;
        }

        internal virtual String getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }
            // The cast runs before the base parse, so a root of another type throws before any
            // state is changed.
            TRepeatSqlNode repeatSqlNode = (TRepeatSqlNode)rootNode;
            base.doParseStatement(psql);
            condition = repeatSqlNode.getCondition();
            setLabelName(repeatSqlNode.getLabelName());
            // The statements are parsed before they are collected, so every statement added to the
            // body is already parsed.
            repeatSqlNode.getStmts().doParse(this, ESqlClause.elz);
            for (var i = 0; i < repeatSqlNode.getStmts().size(); i++)
            {
                getBodyStatements().add(repeatSqlNode.getStmts().getStatementSqlNode(i).getStmt());
            }
            return 0;
        }

        public virtual TExpression getCondition()
        {
            return condition;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            getBodyStatements().accept(v);
            v.postVisit(this);
            return;
        }

        public virtual void setCondition(TExpression condition)
        {
            this.condition = condition;
        }
    }
}
