/*
 * Holds one grouping item, which is either a single expression or an expression list. init picks
 * the field by the argument's runtime type, and doParse forwards to whichever field is set,
 * checking expr first.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
[Obsolete]
public class TGroupingExpressionItem : TParseTreeNode
{

    private TExpression expr;

    private TExpressionList exprList;

    public TGroupingExpressionItem()
    {
    }

    /// <summary>
    /// A null argument or one of any other type leaves both fields null, and doParse then does
    /// nothing.
    /// </summary>
    public override void init(Object arg1)
    {
        if (arg1 is TExpression)
        {
            expr = (TExpression)arg1;
        }
        else if (arg1 is TExpressionList)
        {
            exprList = (TExpressionList)arg1;
        }
    }

    public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
    {
        if (expr != null)
        {
            expr.doParse(psql, plocation);
        }
        else if (exprList != null)
        {
            exprList.doParse(psql, plocation);
        }
    }

    public virtual TExpression getExpr()
    {
        return expr;
    }

    public virtual TExpressionList getExprList()
    {
        return exprList;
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
}
}
