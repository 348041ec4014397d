/*
 * Holds one SET statement: the target is either a single variable name or an expression list, and
 * the assigned value is either an expression or a subquery. The two-argument init sorts each
 * argument into a field by its runtime type. The SET kind and any XML method call are stored only
 * through their setters.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlSetSqlNode : TParseTreeNode
	{
		/// <summary>The kinds of SET that the parser marks the node with (setSetType).</summary>
		public const int normal = 1;
		public const int subquery = 2;
		public const int stmt_stub = 3;
		public const int xmlMethod = 4;
		public const int local = 5;

		private int setType;

		private TExpressionList variable_expr_list;

		private TObjectName varName;

		private TSelectSqlNode subqueryNode;

		private TExpression varExpr;

		private TFunctionCall xmlMethodCall;

		[LineNumberTable(new byte[] { 159, 131, 130, 104 })]
		public virtual void setSetType(int setType)
		{
			this.setType = setType;
		}

		[LineNumberTable(new byte[] { 159, 135, 98, 104 })]
		public virtual void setXmlMethod(TFunctionCall xmlMethodCall)
		{
			this.xmlMethodCall = xmlMethodCall;
		}

		[LineNumberTable(16)]
		public virtual int getSetType()
		{
			return setType;
		}

		[LineNumberTable(12)]
		public virtual TExpressionList getVariable_expr_list()
		{
			return variable_expr_list;
		}

		[LineNumberTable(20)]
		public virtual TObjectName getVarName()
		{
			return varName;
		}

		[LineNumberTable(42)]
		public virtual TExpression getVarExpr()
		{
			return varExpr;
		}

		[LineNumberTable(38)]
		public virtual TSelectSqlNode getSubquery()
		{
			return subqueryNode;
		}

		[LineNumberTable(34)]
		public virtual TFunctionCall getXmlMethod()
		{
			return xmlMethodCall;
		}

		[LineNumberTable(new byte[] { 159, 141, 130, 105, 232, 80, 104, 104, 104 })]
		public TMssqlSetSqlNode()
		{
			// The value 0 matches none of the kind constants, so getSetType returns 0 until
			// setSetType is called.
			setType = 0;
			varName = null;
			subqueryNode = null;
			varExpr = null;
			xmlMethodCall = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 130, 103, 108, 109, 115, 108, 205, 103,
			108, 114, 108, 173
		})]
		public override void init(object arg1, object arg2)
		{
			if (arg1 != null)
			{
				// An argument that is null or of any other type is skipped without error, which
				// leaves the matching fields null.
				if (arg1 is TObjectName)
				{
					varName = (TObjectName)arg1;
					// The variable name is tagged with object type 10 when it is stored.
					varName.setObjectType(10);
				}
				else if (arg1 is TExpressionList)
				{
					variable_expr_list = (TExpressionList)arg1;
				}
			}
			if (arg2 != null)
			{
				// At most one of varExpr or subqueryNode is set per call, depending on the value's
				// type.
				if (arg2 is TExpression)
				{
					varExpr = (TExpression)arg2;
				}
				else if (arg2 is TSelectSqlNode)
				{
					subqueryNode = (TSelectSqlNode)arg2;
				}
			}
		}
	}
}
