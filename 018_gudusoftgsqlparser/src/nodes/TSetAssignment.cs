/*
 * Assignment node holding a parameter name, a value, the whole expression and a scope. The init
 * overloads accept either a name and a value directly, or one expression. When that expression's
 * left operand is a simple object name, the name and value are taken from its left and right
 * operands. The three-argument form also reads a scope keyword token. The scope starts as
 * ESetScope.none.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	public class TSetAssignment : global::gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(22)]
		public virtual global::gudusoft.gsqlparser.nodes.TExpression getParameterValue()
		{
			return parameterValue;
		}

		[global::IKVM.Attributes.LineNumberTable(18)]
		public virtual global::gudusoft.gsqlparser.nodes.TObjectName getParameterName()
		{
			return parameterName;
		}

		[global::IKVM.Attributes.LineNumberTable(26)]
		public virtual global::gudusoft.gsqlparser.nodes.TExpression getExpression()
		{
			return expression;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 128, 162, 109, 141, 114, 109, 127, 
			12, 119, 178
		})]
		public override void init(object arg1, object arg2)
		{
			// Both arguments are stored first. The expression is split only when arg1 is null and
			// arg2 is a TExpression. For example, if the left operand is the simple name x and the
			// right operand is 5, the name becomes x's object operand and the value becomes 5.
			// Otherwise parameterName stays null and parameterValue keeps the whole expression.
			parameterName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
			parameterValue = (global::gudusoft.gsqlparser.nodes.TExpression)arg2;
			if (arg1 == null && arg2 is global::gudusoft.gsqlparser.nodes.TExpression)
			{
				expression = (global::gudusoft.gsqlparser.nodes.TExpression)arg2;
				if (expression.getLeftOperand() != null && expression.getLeftOperand().getExpressionType() == gudusoft.gsqlparser.EExpressionType.simple_object_name_t)
				{
					parameterName = expression.getLeftOperand().getObjectOperand();
					parameterValue = expression.getRightOperand();
				}
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 140, 98, 169
		})]
		public TSetAssignment()
		{
			setScope = global::gudusoft.gsqlparser.ESetScope.none;
		}

		[global::IKVM.Attributes.LineNumberTable(30)]
		public virtual global::gudusoft.gsqlparser.ESetScope getSetScope()
		{
			return setScope;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 134, 130, 105, 103, 104, 118, 113, 
			118, 172
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			// The token's text is compared ignoring case, so "GLOBAL" gives global and "Session"
			// gives session. A null token or any other text leaves the scope as it was, which is
			// none on a fresh node.
			this.init(arg1, arg2);
			if (arg3 != null)
			{
				global::gudusoft.gsqlparser.TSourceToken tSourceToken = (global::gudusoft.gsqlparser.TSourceToken)arg3;
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(tSourceToken.toString(), "global"))
				{
					setScope = global::gudusoft.gsqlparser.ESetScope.global;
					return;
				}
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(tSourceToken.toString(), "session"))
				{
					setScope = global::gudusoft.gsqlparser.ESetScope.session;
				}
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 130, 130, 109, 127, 12, 119, 178
		})]
		public override void init(object arg1)
		{
			// arg1 must not be null, because getLeftOperand is called on it and would throw
			// NullReferenceException. When the left operand is not a simple object name,
			// parameterName and parameterValue keep their current values.
			expression = (global::gudusoft.gsqlparser.nodes.TExpression)arg1;
			if (expression.getLeftOperand() != null && expression.getLeftOperand().getExpressionType() == gudusoft.gsqlparser.EExpressionType.simple_object_name_t)
			{
				parameterName = expression.getLeftOperand().getObjectOperand();
				parameterValue = expression.getRightOperand();
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 124, 66, 104, 106
		})]
		public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 98, 104, 106
		})]
		public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 130, 104
		})]
		public virtual void setExpression(global::gudusoft.gsqlparser.nodes.TExpression expression)
		{
			this.expression = expression;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 121, 130, 104
		})]
		public virtual void setSetScope(global::gudusoft.gsqlparser.ESetScope setScope)
		{
			this.setScope = setScope;
		}

		/// <summary>
		/// Set only by init when it receives a whole expression, or by setExpression. It stays null
		/// after init(name, value) with a non-null name.
		/// </summary>
		private global::gudusoft.gsqlparser.nodes.TExpression expression;

		private global::gudusoft.gsqlparser.ESetScope setScope;

		private global::gudusoft.gsqlparser.nodes.TObjectName parameterName;

		private global::gudusoft.gsqlparser.nodes.TExpression parameterValue;
	}
}
