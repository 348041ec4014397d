// Own missing code: the factory that the dialect parsers' actions build parse tree nodes with
// (written from those callers and from the nodes' init methods).
using System;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Makes the parse tree nodes of one parse. A node is made of the class that its ENodeType names
	/// and handed the arguments through its init method. Each node gets its node type, and the vendor
	/// and parser of this factory where it has them.
	/// </summary>
	public class TNodeFactory
	{
		private EDbVendor dbVendor;
		private TGSqlParser gsqlParser;

		public TNodeFactory()
		{
		}

		public TNodeFactory(EDbVendor dbVendor)
		{
			this.dbVendor = dbVendor;
		}

		public virtual void setGsqlParser(TGSqlParser gsqlParser)
		{
			this.gsqlParser = gsqlParser;
			if (gsqlParser != null)
			{
				dbVendor = gsqlParser.getDbVendor();
			}
		}

		/// <summary>
		/// A new node of the class that the node type names, not yet given its arguments. A node
		/// type with no class tied to it makes no node: that is an error.
		/// </summary>
		private TParseTreeNode newNode(int nodeType)
		{
			ENodeType type = ENodeType.fromId(nodeType);
			Type nodeClass = type == null ? null : type.getNodeClass();
			if (nodeClass == null)
			{
				throw new InvalidOperationException("no node class is known for node type " + (type == null ? nodeType.ToString() : type.ToString()));
			}
			return setUp((TParseTreeNode)Activator.CreateInstance(nodeClass, true), nodeType);
		}

		private T setUp<T>(T node, int nodeType) where T : TParseTreeNode
		{
			node.setNodeType(nodeType);
			if (dbVendor != null)
			{
				node.dbvendor = dbVendor;
			}
			if (gsqlParser != null)
			{
				node.setGsqlparser(gsqlParser);
			}
			return node;
		}

		public virtual TParseTreeNode createNode(int nodeType)
		{
			return newNode(nodeType);
		}

		public virtual TParseTreeNode createNode(int nodeType, object arg1)
		{
			TParseTreeNode node = newNode(nodeType);
			node.init(arg1);
			return node;
		}

		public virtual TParseTreeNode createNode(int nodeType, object arg1, object arg2)
		{
			TParseTreeNode node = newNode(nodeType);
			node.init(arg1, arg2);
			return node;
		}

		public virtual TParseTreeNode createNode(int nodeType, object arg1, object arg2, object arg3)
		{
			TParseTreeNode node = newNode(nodeType);
			node.init(arg1, arg2, arg3);
			return node;
		}

		public virtual TParseTreeNode createNode(int nodeType, object arg1, object arg2, object arg3, object arg4)
		{
			TParseTreeNode node = newNode(nodeType);
			node.init(arg1, arg2, arg3, arg4);
			return node;
		}

		public virtual TParseTreeNode createNode(int nodeType, object arg1, object arg2, object arg3, object arg4, object arg5)
		{
			TParseTreeNode node = newNode(nodeType);
			node.init(arg1, arg2, arg3, arg4, arg5);
			return node;
		}

		public virtual TParseTreeNode createNode(int nodeType, object arg1, object arg2, object arg3, object arg4, object arg5, object arg6)
		{
			TParseTreeNode node = newNode(nodeType);
			node.init(arg1, arg2, arg3, arg4, arg5, arg6);
			return node;
		}

		/// <summary>
		/// A name of up to three parts; see TObjectName.init for which part each token fills.
		/// </summary>
		public virtual TObjectName createObjectName(TSourceToken arg1, TSourceToken arg2, TSourceToken arg3)
		{
			return (TObjectName)createNode(ENodeType.T_ObjectName.getId(), arg1, arg2, arg3);
		}

		public virtual TObjectName createObjectName(EDbObjectType dbObjectType, TSourceToken arg1, TSourceToken arg2, TSourceToken arg3)
		{
			TObjectName name = (TObjectName)createNode(ENodeType.T_ObjectName.getId());
			name.init(dbObjectType, arg1, arg2, arg3);
			return name;
		}

		/// <summary>
		/// A one-part name: the token is the part.
		/// </summary>
		public virtual TObjectName createObjectNameWithPart(TSourceToken part)
		{
			return (TObjectName)createNode(ENodeType.T_ObjectName.getId(), part);
		}

		/// <summary>
		/// A one-part name whose token is the object, with no part.
		/// </summary>
		public virtual TObjectName createObjectNameWithObject(TSourceToken objectToken)
		{
			return (TObjectName)createNode(ENodeType.T_ObjectName.getId(), objectToken, null);
		}

		public virtual TObjectName createObjectNameWithType(EDbObjectType dbObjectType, TSourceToken arg1)
		{
			return (TObjectName)createNode(ENodeType.T_ObjectName.getId(), dbObjectType, arg1);
		}

		public virtual TObjectName createObjectNameWithType(EDbObjectType dbObjectType, TSourceToken arg1, TSourceToken arg2)
		{
			return (TObjectName)createNode(ENodeType.T_ObjectName.getId(), dbObjectType, arg1, arg2);
		}

		public virtual TObjectName createObjectNameWithType(EDbObjectType dbObjectType, TSourceToken arg1, TSourceToken arg2, TSourceToken arg3)
		{
			return (TObjectName)createNode(ENodeType.T_ObjectName.getId(), dbObjectType, arg1, arg2, arg3);
		}

		public virtual TExpression createExpression(EExpressionType expressionType)
		{
			return (TExpression)createNode(ENodeType.T_Expression.getId(), expressionType);
		}

		public virtual TExpression createExpression(EExpressionType expressionType, TExpression left, TExpression right)
		{
			return (TExpression)createNode(ENodeType.T_Expression.getId(), expressionType, left, right);
		}

		public virtual TExpression createCompoundExpression(EExpressionType expressionType, TExpression left, TExpression right)
		{
			return createExpression(expressionType, left, right);
		}

		/// <summary>
		/// An expression of one operand, spanning that operand.
		/// </summary>
		public virtual TExpression createSimpleExpression(TObjectName objectOperand)
		{
			return simple(new TExpression(objectOperand), objectOperand);
		}

		public virtual TExpression createSimpleExpression(TConstant constantOperand)
		{
			return simple(new TExpression(constantOperand), constantOperand);
		}

		public virtual TExpression createSimpleExpression(TSourceToken sourcetokenOperand)
		{
			TExpression expression = setUp(new TExpression(EExpressionType.simple_source_token_t), ENodeType.T_Expression.getId());
			expression.setSourcetokenOperand(sourcetokenOperand);
			expression.setStartToken(sourcetokenOperand);
			expression.setEndToken(sourcetokenOperand);
			return expression;
		}

		/// <summary>
		/// An expression of one CASE, spanning it.
		/// </summary>
		public virtual TExpression createSimpleExpression(TCaseExpression caseOperand)
		{
			TExpression expression = new TExpression(EExpressionType.case_t);
			expression.setCaseExpression(caseOperand);
			return simple(expression, caseOperand);
		}

		/// <summary>
		/// An expression of one Hive variable, spanning it.
		/// </summary>
		public virtual TExpression createSimpleExpression(gudusoft.gsqlparser.nodes.hive.THiveVariable variable)
		{
			TExpression expression = new TExpression(EExpressionType.simple_object_name_t);
			expression.setHive_variable(variable);
			return simple(expression, variable);
		}

		/// <summary>
		/// An expression of one indirection (subscripts or a field selection), spanning it.
		/// </summary>
		public virtual TExpression createSimpleExpression(TIndirection indirection)
		{
			TExpression expression = new TExpression(EExpressionType.simple_object_name_t);
			expression.setIndirection(indirection);
			return simple(expression, indirection);
		}

		/// <summary>
		/// An expression of the name that an object reference wraps, spanning the reference.
		/// </summary>
		public virtual TExpression createSimpleExpression(TObjectReference objectReference)
		{
			return simple(new TExpression(objectReference.objectname), objectReference);
		}

		private TExpression simple(TExpression expression, TParseTreeNode operand)
		{
			setUp(expression, ENodeType.T_Expression.getId());
			expression.setStartToken(operand);
			expression.setEndToken(operand);
			return expression;
		}

		public virtual TFunctionCall createFunctionCall(EFunctionType functionType, TObjectName functionName)
		{
			return (TFunctionCall)createNode(ENodeType.T_FunctionCall.getId(), functionType, functionName);
		}

		/// <summary>
		/// A constant of one token. The node type is the kind of constant that the action names, and
		/// the readable kinds give the constant its literal type.
		/// </summary>
		public virtual TConstant createConstant(TSourceToken valueToken, ENodeType nodeType)
		{
			TConstant constant = setUp(new TConstant(), nodeType.getId());
			if (nodeType == ENodeType.T_Constant_Integer) constant.setLiteralType(ELiteralType.etNumber);
			else if (nodeType == ENodeType.T_Constant_Float) constant.setLiteralType(ELiteralType.etFloat);
			else if (nodeType == ENodeType.T_Constant_String) constant.setLiteralType(ELiteralType.etString);
			else if (nodeType == ENodeType.T_Constant_Boolean) constant.setLiteralType(ELiteralType.@bool);
			constant.setValueToken(valueToken);
			constant.setStartToken(valueToken);
			constant.setEndToken(valueToken);
			return constant;
		}

		public virtual TPTNodeList<T> createPTNodeList<T>(T node)
		{
			TPTNodeList<T> list = setUp(new TPTNodeList<T>(), 0);
			list.init(node);
			return list;
		}
	}
}
