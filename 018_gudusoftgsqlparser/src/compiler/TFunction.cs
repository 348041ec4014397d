/*
 * Represents a function or method as a scope whose parameters are TVariable entries, together with
 * a return type. Functions built from Java metadata also carry parameter and return classes, a
 * Method pointer and the object to call it on. isBuiltIn is true exactly when ctx is null, and
 * functions with the same name can be linked through functionWithSameName. Argument matching
 * compares parameter types position by position. execute handles printing only for
 * DBMS_OUTPUT.PUT_LINE.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.compiler
{
	using IKVM.Attributes;



	public class TFunction : TScope, IType, IFunctionType
	{
		internal string functionName;

		/// <summary>
		/// Java classes of the parameters, set by the constructors that take class arrays. They are
		/// separate from the parameters list used by matchParameterTypes.
		/// </summary>
		internal java.lang.Class[] parameterTypes;

		[Signature("Ljava/lang/Class<*>;")]
		internal java.lang.Class returnDataType;

		/// <summary>
		/// Link to another function of the same name. Callers maintain it through the two
		/// accessors.
		/// </summary>
		internal TFunction functionWithSameName;

		internal java.lang.reflect.Method pointerToFunction;

		internal object declareObject;

		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/compiler/TVariable;>;")]
		protected internal java.util.List parameters;

		protected internal IType returnType;

		/// <summary>
		/// Left null by every constructor.
		/// </summary>
		[Signature("Ljava/util/Set<Lgudusoft/gsqlparser/compiler/TVariable;>;")]
		protected internal java.util.Set closureVariables;

		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/compiler/IType;>;")]
		private java.util.List paramTypes;

		[LineNumberTable(54), Signature("()[Ljava/lang/Class<*>;")]
		public virtual java.lang.Class[] getParameterTypes()
		{
			return parameterTypes;
		}

		[LineNumberTable(24)]
		public virtual TFunction getFunctionWithSameName()
		{
			return functionWithSameName;
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 66, 104
		})]
		public virtual void setFunctionWithSameName(TFunction functionWithSameName)
		{
			this.functionWithSameName = functionWithSameName;
		}

		[LineNumberTable(new byte[]
		{
			159, 107, 130, 119, 163, 99, 111, 115, 110, 114, 
			99, 230, 59, 234, 73
		})]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/compiler/IType;>;)Z")]
		public virtual bool matchParameterTypes(java.util.List paramTypes)
		{
			// A difference in count fails at once. Otherwise each declared parameter's type must
			// accept the argument type at the same position through isType. Example: parameters (x
			// int, s string) against argument types [int, int] fail at the second position and
			// return false. Zero parameters against an empty list return true.
			if (parameters.size() != paramTypes.size())
			{
				return false;
			}
			int num = 1;
			for (int i = 0; i < paramTypes.size(); i++)
			{
				TVariable tVariable = (TVariable)parameters.get(i);
				IType type = (IType)paramTypes.get(i);
				if (!tVariable.type.isType(type))
				{
					num = 0;
					break;
				}
			}
			return num != 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 121, 130, 233, 40, 172, 168, 136, 232, 81, 
			104, 104, 104
		})]
		protected internal TFunction(string name, TScope enclosingScope, TParseTreeNode ctx)
		{
			// Parameters start empty, and getParamTypes builds the parameter-type list lazily.
			parameters = new java.util.LinkedList();
			returnType = null;
			closureVariables = null;
			paramTypes = null;
			this.name = name;
			this.enclosingScope = enclosingScope;
			this.ctx = ctx;
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 66, 233, 54, 172, 168, 136, 168, 232, 72, 104, 104, 105
		})]
		[Signature("(Ljava/lang/String;Lgudusoft/gsqlparser/compiler/TScope;[Ljava/lang/Class;Ljava/lang/Class<*>;)V")]
		protected internal TFunction(string name, TScope enclosingScope, java.lang.Class[] parameterTypes, java.lang.Class returnDataType)
		{
			parameters = new java.util.LinkedList();
			returnType = null;
			closureVariables = null;
			paramTypes = null;
			this.name = name;
			this.enclosingScope = enclosingScope;
			this.parameterTypes = parameterTypes;
			this.returnDataType = returnDataType;
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 130, 104
		})]
		public virtual void setPointerToFunction(java.lang.reflect.Method pointerToFunction)
		{
			this.pointerToFunction = pointerToFunction;
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 130, 104
		})]
		public virtual void setDeclareObject(object declareObject)
		{
			this.declareObject = declareObject;
		}

		[LineNumberTable(16)]
		public virtual bool isBuiltIn()
		{
			// A function counts as built-in exactly when it has no parse node.
			return ctx == null;
		}

		[LineNumberTable(36)]
		public virtual java.lang.reflect.Method getPointerToFunction()
		{
			return pointerToFunction;
		}

		[LineNumberTable(46)]
		public virtual object getDeclareObject()
		{
			return declareObject;
		}

		[LineNumberTable(new byte[]
		{
			159, 119, 98, 110, 104, 104
		})]
		[Signature("(Ljava/lang/String;[Ljava/lang/Class;Ljava/lang/Class<*>;Lgudusoft/gsqlparser/compiler/TScope;Lgudusoft/gsqlparser/nodes/TParseTreeNode;)V")]
		protected internal TFunction(string name, java.lang.Class[] p, java.lang.Class r, TScope enclosingScope, TParseTreeNode ctx)
			: this(name, enclosingScope, ctx)
		{
			parameterTypes = p;
			returnDataType = r;
		}

		[LineNumberTable(58), Signature("()Ljava/lang/Class<*>;")]
		public virtual java.lang.Class getReturnDataType()
		{
			return returnDataType;
		}

		[LineNumberTable(new byte[]
		{
			159, 118, 162, 233, 27, 172, 168, 136, 232, 94, 
			104
		})]
		protected internal TFunction(string name)
		{
			parameters = new java.util.LinkedList();
			returnType = null;
			closureVariables = null;
			paramTypes = null;
			this.name = name;
		}

		[LineNumberTable(105)]
		public virtual IType getReturnType()
		{
			return returnType;
		}

		/// <summary>
		/// The cached list is cleared and refilled on every call. A function with two
		/// parameters returns 2 types on every call.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 115, 130, 108, 172, 127, 5, 115, 134
		})]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/compiler/IType;>;")]
		public virtual java.util.List getParamTypes()
		{
			if (paramTypes == null)
			{
				paramTypes = new java.util.LinkedList();
			}
			paramTypes.clear();
			java.util.Iterator iterator = parameters.iterator();
			while (iterator.hasNext())
			{
				TVariable tVariable = (TVariable)iterator.next();
				paramTypes.add(tVariable.type);
			}
			// The same list object is returned on every call, so a list obtained earlier changes
			// on the next call. Copy it to keep a stable result.
			return paramTypes;
		}

		[LineNumberTable(123)]
		public override string toString()
		{
			return new java.lang.StringBuilder().append("Function ").append(name).toString();
		}

		[LineNumberTable(new byte[]
		{
			159, 110, 66, 108, 144
		})]
		public virtual bool isType(IType type)
		{
			// Only function types can match, so any other IType gives false. TDefaultFunctionType
			// holds the comparison rules.
			return type is IFunctionType && TDefaultFunctionType.isType(this, (IFunctionType)type);
		}

		[LineNumberTable(164)]
		public virtual bool isMethod()
		{
			// A function is a method when it is declared directly in a class scope.
			return enclosingScope is TClass;
		}

		[LineNumberTable(new byte[]
		{
			159, 99, 66, 113, 154
		})]
		public virtual bool isConstructor()
		{
			// A constructor is a method whose name equals its class's name exactly,
			// case-sensitively.
			return enclosingScope is TClass && java.lang.String.instancehelper_equals(enclosingScope.name, name);
		}

		[LineNumberTable(new byte[]
		{
			159, 98, 162, 118, 127, 9, 162, 127, 23
		})]
		public virtual void execute()
		{
			// The name test ignores case. The print branch needs at least one parameter and prints
			// the first one's evaluated value. Any other name only prints that the function is not
			// defined.
			if (java.lang.String.instancehelper_equalsIgnoreCase(name, "DBMS_OUTPUT.PUT_LINE"))
			{
				java.lang.System.@out.println(java.lang.Object.instancehelper_toString(((TVariable)parameters.get(0)).getEvalValue()));
			}
			else
			{
				java.lang.System.@out.println(new java.lang.StringBuilder().append("Function: ").append(name).append(" is not defined").toString());
			}
		}
	}
}
