/*
 * Rewrites the plain text of expression nodes while a visitor walks an expression tree. Each leaf
 * has its text changed by kind and is then pushed on an operand stack. A string literal is
 * unquoted, a function call becomes its name, a name takes a variable's text from the frame stack
 * or has its dots turned to underscores, and a case expression becomes its first return
 * expression. Nodes of two combining kinds pop two operands and join their text. Children must
 * therefore be visited before their parent.
 */
using gudusoft.gsqlparser.compiler.expr;
using java.lang;
using java.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.compiler {

	public class TExpressionEvaluator : java.lang.Object, IExpressionVisitor
	{
		internal IEvaluationContext context;

		internal TAnnotatedTree annotatedTree;

		internal TCustomSqlStatement sqlStatement;

		internal Stack frameStack;

		internal Stack expressionStack;

		public TExpressionEvaluator(IEvaluationContext context)
		{
			this.expressionStack = new Stack();
			this.context = context;
		}

		internal virtual void evaluateLeafExpr(TExpression expr)
		{
			string exprStr = expr.getPlainText();
			// The expression kind's ordinal goes through SwitchMap to a dense case number; kinds
			// that are not mapped give 0, match no case and keep their original text.
			switch (SwitchMap.expressionType[expr.getExpressionType().ordinal()])
			{
			case 1:
			{
				TConstant constOperand = expr.getConstantOperand();
				switch (SwitchMap.literalType[constOperand.getLiteralType().ordinal()])
				{
				case 1:
					// The literal's text is passed to getStringInsideLiteral, and the result is
					// stored as value, string value and String type.
					exprStr = TBaseType.getStringInsideLiteral(exprStr);
					expr.setVal(exprStr);
					expr.setDataType(TPrimitiveType.String);
					expr.setStringValue(exprStr);
					break;
				}
				break;
			}
			case 2:
				exprStr = expr.getFunctionCall().getFunctionName().toString();
				break;
			case 3:
			{
				bool found = false;
				// A variable found in the frame stack with non-null text supplies that text in
				// place of the name.
				TVariable tVariable = TSymbolTableManager.searchSymbolVariable(frameStack, exprStr);
				if (tVariable != null && tVariable.getVariableStr() != null)
				{
					exprStr = tVariable.getVariableStr();
					found = true;
				}
				if (!found)
				{
					// Unresolved names have every dot replaced, so t.col becomes t_col.
					exprStr = String.instancehelper_replace(exprStr, '.', '_');
				}
				break;
			}
			case 4:
			{
				// Only the first WHEN item is read; its return expression is evaluated recursively
				// and its text stands for the whole case expression.
				TWhenClauseItem whenClauseItem = expr.getCaseExpression().getWhenClauseItemList().getWhenClauseItem(0);
				TExpression nexp = whenClauseItem.getReturn_expr();
				nexp.evaluate(frameStack, sqlStatement);
				exprStr = nexp.getPlainText();
				break;
			}
			}
			expr.setPlainText(exprStr);
		}

		public virtual void evaluate()
		{
		}

		public virtual bool exprVisit(TParseTreeNode pNode, bool isLeafNode)
		{
			if (isLeafNode)
			{
				evaluateLeafExpr((TExpression)pNode);
				// Leaves are pushed only after evaluation, so parents pop finished text.
				this.expressionStack.push((TExpression)pNode);
			}
			switch (SwitchMap.expressionType[((TExpression)pNode).getExpressionType().ordinal()])
			{
			case 5:
			case 6:
			{
				// The right operand was pushed last, so it pops first; left "a" and right "b" give
				// "ab", and the joined node is pushed as one operand for its own parent.
				TExpression rightOperand = (TExpression)this.expressionStack.pop();
				TExpression leftOperand = (TExpression)this.expressionStack.pop();
				StringBuilder stringBuilder = new StringBuilder().append(leftOperand.getPlainText());
				((TExpression)pNode).setPlainText(stringBuilder.append(rightOperand.getPlainText()).toString());
				this.expressionStack.push((TExpression)pNode);
				break;
			}
			}
			return true;
		}

		/// <summary>
		/// Translates enum ordinals into the small case numbers the switches use; every entry not
		/// set here stays 0.
		/// </summary>
		internal static class SwitchMap
		{
			internal static int[] literalType;

			internal static int[] expressionType;

			static SwitchMap()
			{
				expressionType = new int[EExpressionType.values().Length];
				expressionType[EExpressionType.dfx.ordinal()] = 1;
				expressionType[EExpressionType.dhw.ordinal()] = 2;
				expressionType[EExpressionType.dfw.ordinal()] = 3;
				expressionType[EExpressionType.dhv.ordinal()] = 4;
				expressionType[EExpressionType.dgh.ordinal()] = 5;
				expressionType[EExpressionType.dfz.ordinal()] = 6;
				literalType = new int[ELiteralType.values().Length];
				literalType[ELiteralType.dau.ordinal()] = 1;
				literalType[ELiteralType.das.ordinal()] = 2;
			}
		}
	}
}
