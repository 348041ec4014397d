/*
 * Holds one timing-point section of an Oracle compound trigger: the raw statement nodes handed to
 * init, the statements built from them, and an optional exception clause. doParse must run after
 * init, because it walks the stored nodes to build the body statement list.
 */
using System;
namespace gudusoft.gsqlparser.nodes.oracle
{
    public class TTimingPoint : TParseTreeNode
    {
        private TStatementListSqlNode stmts = null;
        private TExceptionClause exceptionClause = null;
        private TStatementList bodyStatements = null;

        /// <summary>
        /// This never returns null: the list is created on first use, and created again after
        /// setBodyStatements(null).
        /// </summary>
        public virtual TStatementList getBodyStatements()
        {
            if (bodyStatements == null)
            {
                bodyStatements = new TStatementList();
            }
            return bodyStatements;
        }


        public virtual TExceptionClause getExceptionClause()
        {
            return exceptionClause;
        }

        public override void init(Object arg1)
        {
            stmts = (TStatementListSqlNode)arg1;
        }


        /// <summary>
        /// Each statement node is parsed before its statement is read and appended, so the body
        /// keeps source order. The exception clause is parsed afterwards under esc_ExceptionClause.
        /// Calling doParse a second time appends the same statements again, and a null stmts
        /// throws.
        /// </summary>
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            int i;

            for (i = 0; i < stmts.size(); i++)
            {
                stmts.getStatementSqlNode(i).doParse(psql, plocation);
                getBodyStatements().add(stmts.getStatementSqlNode(i).getStmt());
            }

            if (getExceptionClause() != null)
            {
                getExceptionClause().doParse(psql, ESqlClause.esc_ExceptionClause);
            }
        }


        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }


        public virtual void setBodyStatements(TStatementList bodyStatements)
        {
            this.bodyStatements = bodyStatements;
        }


        public virtual void setExceptionClause(TExceptionClause exceptionClause)
        {
            this.exceptionClause = exceptionClause;
        }
    }
}
