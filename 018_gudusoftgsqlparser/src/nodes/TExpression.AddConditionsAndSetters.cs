using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
  public partial class TExpression : TParseTreeNode
  {
    [Obsolete]
    public virtual TInExpr getInExpr()
    {
      return inExpr;
    }

    public virtual void setOracleOuterJoin(bool oracleOuterJoin)
    {
      fbw = oracleOuterJoin;
    }

    public virtual bool isOracleOuterJoin()
    {
      return fbw;
    }

    public virtual TArrayAccess getArrayAccess()
    {
      return arrayAccess;
    }

    public virtual void setSourcetokenOperand(TSourceToken sourcetokenOperand)
    {
      this.sourcetokenOperand = sourcetokenOperand;
    }

    [Obsolete]
    public virtual void setArrayAccess(TArrayAccess arrayAccess)
    {
      this.arrayAccess = arrayAccess;
    }

    public virtual TExecuteSqlNode getExecuteSqlNode()
    {
      return executeSqlNode;
    }

    public virtual void setSubQueryNode(TSelectSqlNode subQueryNode)
    {
      this.subQueryNode = subQueryNode;
    }

    public virtual void setSubQueryInStmt(bool subQueryInStmt)
    {
      isSubQueryInStmt = subQueryInStmt;
    }

    public virtual void setDatetimeExpression(TDatetimeExpression datetimeExpression)
    {
      this.datetimeExpression = datetimeExpression;
    }

    public virtual void setIntervalExpression(TIntervalExpression intervalExpression)
    {
      this.intervalExpression = intervalExpression;
    }

    public virtual EComparisonType getComparisonType()
    {
      return comparisonType;
    }

    /// <summary>
    /// Copies each token of the operator into the operator token list in order, appending to
    /// whatever is already there, so calling this twice adds the tokens twice; a null argument
    /// leaves the expression unchanged.
    /// </summary>
    public virtual void setComparisonOperator(TDummy comparisonOperator)
    {
      if (comparisonOperator == null) { return;
      }
      java.util.Iterator localIterator = comparisonOperator.tokens.iterator();
      while (localIterator.hasNext())
      {
        TSourceToken st = (TSourceToken)localIterator.next();
        getOperatorTokens().add(st);
      }
    }

    public virtual void setVisitSubTree(bool visitSubTree)
    {
      this.visitSubTree = visitSubTree;
    }

    public virtual void setWindowSpecification(TWindowDef windowSpecification)
    {
      // The window clause is only kept for function expressions and is stored on the function call
      // itself; for any other expression type it is silently dropped.
      if (getExpressionType() != EExpressionType.function_t) { return;
      }
      getFunctionCall().setWindowDef(windowSpecification);
    }

    /// <summary>
    /// Depth-first, node-before-children walk that uses the shared expression stack instead of
    /// recursion, with a pushed null marking a branch that has ended; for a+b the visit order is +,
    /// a, b.
    /// </summary>
    public virtual void preOrderTraverse(IExpressionVisitor ev)
    {
      // A leaf is visited directly and never pushed, so the loop below has nothing of its own to
      // walk.
      if (isLeaf()) {
        ev.exprVisit(this, true);
      } else {
        getExprStack().push(this);
      }
      TParseTreeNode t = null;
      while (((java.util.Vector)getExprStack()).size() > 0)
      {
        t = (TParseTreeNode)getExprStack().peek();
        while (t != null)
        {
          // A false return from the visitor ends the whole walk at once, leaving any remaining
          // entries on the stack.
          if (!ev.exprVisit(t, isLeafExpr(t))) {
            return;
          }

          if (isLeafExpr(t)) {
            // Leaves and nodes whose subtree is not to be visited get a null so the left descent
            // stops here.
            getExprStack().push(null);
          }
          else if (!checkIsVisitSubTree(t))
          {
            getExprStack().push(null);
          } else {
            getExprStack().push(
              ((TExpression)t).getLeftOperand());
          }
          t = (TParseTreeNode)getExprStack().peek();
        }
        // Removes the null that ended the left descent.
        getExprStack().pop();

        if (((java.util.Vector)getExprStack()).size() > 0)
        {
          // Pops the node whose left side is finished and replaces it with its right operand,
          // which the outer loop then visits.
          t = (TParseTreeNode)getExprStack().pop();
          if (isLeafExpr(t))
          {
            getExprStack().push(null);
          }
          else if (!checkIsVisitSubTree(t))
          {
            getExprStack().push(null);
          }
          else {
            getExprStack().push(((TExpression)t).getRightOperand());
          }
        }
      }
    }

    public virtual void addANDCondition(string condition)
    {
      // The current text is parenthesized so an existing OR keeps its grouping, e.g. "a=1 or b=2"
      // becomes "(a=1 or b=2) and c=3"; the added condition is not parenthesized.
      this.setString(
        "(" + toString() + ") and " + condition);
    }

    public virtual void addORCondition(string condition)
    {
      this.setString(
        "(" + toString() + ") or " + condition);
    }

    public static TExpression mergeObjectNameList(TExpression expr, TObjectNameList objectNameList)
    {
      TExpression lexpr = null;
      // Only a new_objectname_t expression is merged: the first name of the list is appended to
      // its object operand in place and the same expression is returned; any other type yields
      // null.
      if (expr.expressionType == EExpressionType.new_objectname_t)
      {
        TObjectName lobjectName = expr.getObjectOperand();
        lobjectName.appendObjectName(objectNameList.getObjectName(0));
        lexpr = expr;
      }
      return lexpr;
    }

    public virtual TColumnDefinitionList getcolDefList()
    {
      return colDefList;
    }
  }
}
