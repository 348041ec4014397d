/*
 * Represents a CASE construct whose ELSE branch is either a single expression or a list of
 * statements, chosen by the type of init's third argument. doParse walks the optional input
 * expression, the WHEN list and whichever ELSE form is present. For the statement form it copies
 * each parsed statement into a TStatementList that is created on first use. acceptChildren visits
 * that copied list rather than the raw node list, so doParse must run before traversal or the ELSE
 * statements are not seen. accept visits only this node.
 */
using System;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.nodes
{
    public class TCaseExpression : TParseTreeNode
    {

        private TExpression input_expr;

        private TExpression else_expr;

        private TWhenClauseItemList whenClauseItemList;
        private TStatementListSqlNode else_statement_node_list;
        private TStatementList else_statement_list;

        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            if (input_expr != null)
            {
                input_expr.doParse(psql, plocation);
            }
            // whenClauseItemList is not null-checked here or in acceptChildren, so init or
            // setWhenClauseItemList must have supplied it first.
            whenClauseItemList.doParse(psql, plocation);
            if (else_expr != null)
            {
                else_expr.doParse(psql, plocation);
            }
            if (else_statement_node_list != null)
            {
                else_statement_node_list.doParse(psql, plocation);
                // Copies the statement object behind each parsed node, in order, into the list
                // returned by getElse_statement_list, which acceptChildren later traverses.
                for (int i = 0; i < else_statement_node_list.size(); i++)
                {
                    getElse_statement_list().add(else_statement_node_list.getStatementSqlNode(i).getStmt());
                }
            }
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            if (input_expr != null)
            {
                input_expr.acceptChildren(v);
            }

            whenClauseItemList.acceptChildren(v);

            if (null != else_expr)
            {
                // A parenthesised ELSE expression is unwrapped: only its left operand, the inner
                // expression, is visited, so visitors do not see the parenthesis node itself here.
                if (else_expr.getExpressionType() == EExpressionType.parenthesis_t)
                {
                    else_expr.getLeftOperand().acceptChildren(v);
                }
                else
                {
                    else_expr.acceptChildren(v);
                }
            }

            if (else_statement_node_list != null)
            {
                getElse_statement_list().acceptChildren(v);
            }
            v.postVisit(this);

        }

        public virtual TExpression getElse_expr()
        {
            return else_expr;
        }

        public virtual TWhenClauseItemList getWhenClauseItemList()
        {
            return whenClauseItemList;
        }

        public virtual TExpression getInput_expr()
        {
            return input_expr;
        }

        public virtual TStatementListSqlNode getElse_statement_node_list()
        {
            return else_statement_node_list;
        }

        public virtual TStatementList getElse_statement_list()
        {
            // Creates the list on first use, so this does not return null even when there are no
            // ELSE statements; a non-null list passed to setElse_statement_list is returned as is.
            if (else_statement_list == null)
            {
                else_statement_list = new TStatementList();
            }
            return else_statement_list;
        }

        public TCaseExpression()
        {
            input_expr = null;
            else_expr = null;
            whenClauseItemList = null;
            else_statement_node_list = null;
            else_statement_list = null;
        }


        public override void init(Object arg1, Object arg2, Object arg3)
        {
            input_expr = (TExpression)arg1;
            whenClauseItemList = (TWhenClauseItemList)arg2;
            // Anything that is not a TExpression goes to the cast below; null casts to a null node
            // list and leaves both ELSE fields null, while another type throws
            // InvalidCastException.
            if (arg3 is TExpression) // else expr
            {
                else_expr = (TExpression)arg3;
            }
            else
            {
                else_statement_node_list = (TStatementListSqlNode)arg3;
            }
        }
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }

        public virtual void setInput_expr(TExpression input_expr)
        {
            this.input_expr = input_expr;
        }

        public virtual void setElse_expr(TExpression else_expr)
        {
            this.else_expr = else_expr;
        }

        public virtual void setWhenClauseItemList(TWhenClauseItemList whenClauseItemList)
        {
            this.whenClauseItemList = whenClauseItemList;
        }

        public virtual void setElse_statement_node_list(TStatementListSqlNode else_statement_node_list)
        {
            this.else_statement_node_list = else_statement_node_list;
        }

        public virtual void setElse_statement_list(TStatementList else_statement_list)
        {
            this.else_statement_list = else_statement_list;
        }
    }
}
