/*
 * Folds an expression tree into plain text during a walk that visits children before parents.
 * Leaves are rewritten to their textual value and pushed onto expressionStack, and each
 * concatenation or addition node pops its two operands and pushes itself carrying the joined text.
 * Bare names are looked up as variables in the caller's frameStack, so the output depends on the
 * symbol frames supplied. The pops only pair the right operands if both children were visited
 * before their parent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.mysql;

namespace gudusoft.gsqlparser.nodes{

	internal class calculateExprVisitor:IExpressionVisitor	{
		
		internal TCustomSqlStatement sqlStatement = null;

		internal java.util.Stack frameStack;

		/// <summary>
		/// After walking a tree built only from leaves and plus or concatenation nodes, the root
		/// expression is the only entry left.
		/// </summary>
		internal java.util.Stack expressionStack = new java.util.Stack();
		
		/// <summary> Creates new calculateExprVisitor</summary>
		public calculateExprVisitor(java.util.Stack pframeStack, TCustomSqlStatement pSqlStatement):base(){
			
			sqlStatement = pSqlStatement;
			frameStack = pframeStack;
		}
		
		// Leaf: constant, object_name, function, case
		internal virtual void  evaluateLeafExpr(TExpression expr){
			// Starts from the raw text, so expression types not handled below keep it unchanged.
			String Result = expr.getPlainText();
			switch ((EExpressionType.__Enum)expr.getExpressionType().ordinal()){
				case EExpressionType.__Enum.simple_constant_t:{
						TConstant c = expr.getConstantOperand();
						switch ((ELiteralType.__Enum)c.getLiteralType().ordinal()){
              case ELiteralType.__Enum.sglquoted_t: {
                // For example 'abc' becomes abc, is typed as a string, and takes its position from
                // the literal's first token.
                Result = TBaseType.getStringInsideLiteral(Result);
                expr.setVal(Result);
                expr.setDataType(TPrimitiveType.String);
                if (c.getStartToken() != null)
                {
                  expr.setPlainTextLineNo(c.getStartToken().lineNo);
                  expr.setPlainTextColumnNo(c.getStartToken().columnNo);
                }
                break;
              }

              case ELiteralType.__Enum.dblquoted_t: {
                break;
              }

              default:
            {
                break;
            }
						}
						break;
					}
				
				case EExpressionType.__Enum.function_t:{
						Result = expr.getFunctionCall().getFunctionName().toString();
						expr.setPlainTextLineNo(expr.getFunctionCall().getFunctionName().getStartToken().lineNo);
						expr.setPlainTextColumnNo(expr.getFunctionCall().getFunctionName().getStartToken().columnNo);
						break;
					}

				case EExpressionType.__Enum.simple_object_name_t:{
						int done = 0;
						// A variable holding a string replaces the name and reports its own
						// position; otherwise dots become underscores, so db.dbo.t becomes
						// db_dbo_t.
						TVariable var = TSymbolTableManager.searchSymbolVariable(frameStack, Result);
						if (var !=  null){
							if (var.getVariableStr() != null) {
								Result = var.getVariableStr();
								expr.setPlainTextLineNo(var.getLineNo());
								expr.setPlainTextColumnNo(var.getColumnNo());
								done = 1;
							}
						}
						if (done == 0) {
							// database.schema.object => database_schema_object
							Result = Result.Replace(".","_");
						}
						break;
					}

			  case EExpressionType.__Enum.case_t:{
						// Only the first WHEN's return expression is evaluated, recursively
						// against the same frames, and its text stands for the whole CASE.
						TExpression rtnExpr = expr.getCaseExpression().getWhenClauseItemList().getWhenClauseItem(0).getReturn_expr();						
						rtnExpr.evaluate(frameStack, sqlStatement);
						Result = rtnExpr.getPlainText();
						break;
					}
				default: break;
			}
			expr.setPlainText(Result);
		}

		public virtual bool exprVisit(TParseTreeNode pNode, bool isLeafNode){
			
			// Leaves are evaluated and pushed before the switch below.
			if (isLeafNode){
				evaluateLeafExpr((TExpression) pNode);
				expressionStack.push((TExpression) pNode);
			}

			TExpression expr = (TExpression)pNode;

			switch ((EExpressionType.__Enum)expr.getExpressionType().ordinal())
			{

				case EExpressionType.__Enum.concatenate_t:
				case EExpressionType.__Enum.arithmetic_plus_t:
          {
            // The right operand was pushed last, so it pops first; left 'a' and right 'b' give ab,
            // and addition also joins text, so 1 + 2 gives 12.
            TExpression rightExpr = (TExpression)expressionStack.pop();
            TExpression leftExpr = (TExpression)expressionStack.pop();
            System.String Result = leftExpr.getPlainText() + rightExpr.getPlainText();
            ((TExpression)pNode).setPlainText(Result);
            expressionStack.push((TExpression)pNode);
            break;
          }
				
			}
			return true;
		}

	}
}
