/*
 * Holds the parts of a routine call parsed from SQL: the routine as an expression or a name, its
 * arguments, an exec-style parameter list, and host and indicator variables. Each init overload
 * fills fields by testing the runtime type of its arguments. The larger overloads first delegate
 * to the smaller ones, so later arguments can overwrite what earlier ones set.
 */
using gudusoft.gsqlparser;
using java.lang;
using java.util;

using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TCallSqlNode : TParseTreeNode
	{
		private TExpression routineExpr;

		private TObjectName hostVariable;

		private TObjectName indicatorVariable;

		private TExpressionList args;

		private TObjectName routineName;

		private TExecParameterList parameterList;

		[LineNumberTable(52)]
		public virtual TExpression getRoutineExpr()
		{
			return routineExpr;
		}

		[LineNumberTable(21)]
		public virtual TExpressionList getArgs()
		{
			return args;
		}

		[LineNumberTable(33)]
		public virtual TObjectName getRoutineName()
		{
			return routineName;
		}

		[LineNumberTable(29)]
		public virtual TObjectName getIndicatorVariable()
		{
			return indicatorVariable;
		}

		[LineNumberTable(25)]
		public virtual TObjectName getHostVariable()
		{
			return hostVariable;
		}

		[LineNumberTable(17)]
		public virtual TExecParameterList getParameterList()
		{
			return parameterList;
		}

		[LineNumberTable(new byte[] { 159, 133, 98, 108, 109, 118, 119, 156, 108, 109, 118, 108, 141 })]
		public override void init(object o)
		{
			// A function-call expression yields both routineName and args, while any other
			// expression type leaves them null and only routineExpr is kept.
			if (o is TExpression)
			{
				routineExpr = (TExpression)o;
				if ((object)routineExpr.getExpressionType() == (object)EExpressionType.function_t)
				{
					routineName = routineExpr.getFunctionCall().getFunctionName();
					args = routineExpr.getFunctionCall().getArgs();
				}
			}
			else if (o is TObjectName)
			{
				routineName = (TObjectName)o;
				// A bare name is tagged as a procedure object.
				routineName.setDbObjectType(EDbObjectType.procedure);
			}
			else if (o is TExpressionList)
			{
				args = (TExpressionList)o;
			}
		}

		[LineNumberTable(new byte[] { 159, 128, 66, 104, 108, 114, 108, 114, 108, 173 })]
		public override void init(object o, object o_1)
		{
			init(o);
			if (o_1 is TObjectName)
			{
				hostVariable = (TObjectName)o_1;
			}
			else if (o_1 is TExpressionList)
			{
				// An expression list here replaces any args already taken from a function-call
				// expression in init(o).
				args = (TExpressionList)o_1;
			}
			else if (o_1 is TExecParameterList)
			{
				parameterList = (TExecParameterList)o_1;
			}
		}

		[LineNumberTable(8)]
		public TCallSqlNode()
		{
		}

		[LineNumberTable(new byte[] { 159, 125, 66, 105, 109 })]
		public override void init(object o, object o_1, object o_2)
		{
			init(o, o_1);
			// This is a cast, so o_2 must be a TObjectName or null.
			indicatorVariable = (TObjectName)o_2;
		}
	}
}
