/*
 * Parses a DAX return expression together with the variables declared for it. doParse pushes this
 * function and the names of its variables, then parses the return expression so it can resolve
 * those names. It keeps the resulting default table as the return table, parses each variable, and
 * pops the names and the function in matching numbers. If a return table was found and another
 * function is still on the stack, that enclosing function adopts it as its default table.
 */
using System;

using IKVM.Attributes;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.dax
{
	public class TDaxReturn : TDaxFunction
	{
		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/dax/TDaxVar;>;")]
		private TPTNodeList variables;
		private TExpression returnExpr;
		[LineNumberTable(new byte[]
		{
			159,
			137,
			130,
			105,
			109
		})]
		public override void init(Object arg1, Object arg2, Object arg3)
		{
			// returnExpr must be set before doParse, which dereferences it without a check.
			init(arg1, arg2);
			returnExpr = (TExpression)arg3;
		}
		[LineNumberTable(11)]
		public TDaxReturn()
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			138,
			98,
			106,
			110
		})]
		public override void init(Object arg1, Object arg2, Object arg3, Object arg4)
		{
			// Variables are optional, and a null list skips every loop over them.
			init(arg1, arg2, arg3);
			variables = (TPTNodeList)arg4;
		}
		[LineNumberTable(new byte[]
		{
			159,
			136,
			162,
			110,
			108,
			116,
			124,
			31,
			4,
			234,
			71,
			110,
			141,
			108,
			116,
			57,
			234,
			69,
			108,
			116,
			124,
			13,
			234,
			70,
			141,
			108,
			114,
			114,
			175
		})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			psql.getDaxFunctionStack().push(this);
			if (variables != null)
			{
				int num = 0;
				while (true)
				{
					if (num >= variables.size())
					{
						break;
					}
					// Only named variables are pushed, and the pop loop below uses the same test
					// so the counts match. For example, three variables with one unnamed push and
					// pop two names.
					if (((TDaxVar)variables.getElement(num)).getVariableName() != null)
					{
						psql.getVariableStack().push(((TDaxVar)variables.getElement(num)).getVariableName());
					}
					num++;
				}
			}
			returnExpr.doParse(psql, plocation);
			// Captures the default table as it stands right after the return expression is parsed.
			setReturnTable(getDefaultTable());
			if (variables != null)
			{
				// Variables are parsed after the return expression, while their names are still on
				// the variable stack.
				int num2 = 0;
				while (true)
				{
					if (num2 >= variables.size())
					{
						break;
					}
					((TDaxVar)variables.getElement(num2)).doParse(psql, plocation);
					num2++;
				}
			}
			if (variables != null)
			{
				int num3 = 0;
				while (true)
				{
					if (num3 >= variables.size())
					{
						break;
					}
					if (((TDaxVar)variables.getElement(num3)).getVariableName() != null)
					{
						psql.getVariableStack().pop();
					}
					num3++;
				}
			}
			psql.getDaxFunctionStack().pop();
			// With this function popped, peek yields whatever was pushed before it; with an empty
			// stack nothing is passed on.
			if (getReturnTable() != null && psql.getDaxFunctionStack().size() > 0)
			{
				TDaxFunction tDaxFunction = (TDaxFunction)psql.getDaxFunctionStack().peek();
				tDaxFunction.setDefaultTable(getReturnTable());
			}
		}
		[LineNumberTable(new byte[]
		{
			159,
			127,
			162,
			104,
			106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			// Neither the variables nor returnExpr are visited.
			v.preVisit(this);
			v.postVisit(this);
		}
		[LineNumberTable(new byte[]
		{
			159,
			125,
			66,
			104,
			106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		[LineNumberTable(new byte[]
		{
			159,
			124,
			98,
			104
		})]
		[Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/dax/TDaxVar;>;)V")]
		public virtual void setVariables(TPTNodeList variables)
		{
			this.variables = variables;
		}
		[LineNumberTable(new byte[]
		{
			159,
			123,
			98,
			104
		})]
		public virtual void setReturnExpr(TExpression returnExpr)
		{
			this.returnExpr = returnExpr;
		}
		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/dax/TDaxVar;>;")]
		[LineNumberTable(82)]
		public virtual TPTNodeList getVariables()
		{
			return variables;
		}
		[LineNumberTable(86)]
		public virtual TExpression getReturnExpr()
		{
			return returnExpr;
		}
	}
}
