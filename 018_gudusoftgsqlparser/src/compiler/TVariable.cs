/*
 * Symbol for a variable or parameter. It carries a name, an optional prefix, an enclosing scope, a
 * parse node, a SQL data type, a parameter mode, a source position and an evaluated value. Static
 * helpers classify a SQL data type as double, integer or boolean, map it to a java.lang class, and
 * produce a default value for that class. Calling mapGSPDatatypeToJava and then
 * generateDefaultValue therefore gives a starting value for a declared type.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace gudusoft.gsqlparser.compiler
{
	public class TVariable : TSymbol
	{
		/// <summary>
		/// Parameters stay in the default mode until setParameterMode changes it.
		/// </summary>
		private EParameterMode parameterMode = EParameterMode.defaultMode;

		/// <summary>
		/// Source position; it stays 0 unless setLineNo and setColumnNo are called.
		/// </summary>
		internal long lineNo;

		internal long columnNo;

		private object evalValue;

		private string variableStr = null;

		protected internal IType type = null;

		protected internal TExpression defaultValue = null;

		private TObjectName variableName;

		private TObjectName variablePrefix;

		internal TTypeName sqlDatatype;

		[LineNumberTable(85)]
		public virtual TObjectName getVariableName()
		{
			return variableName;
		}

		/// <summary>
		/// Checks for double first, then integer, then boolean, and falls back to String for every
		/// other type. Example: a decimal type matches isDouble and maps to Double. The type must
		/// not be null, since each check calls its getDataType.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 107, 130, 114, 114, 146 })]
		[Signature("(Lgudusoft/gsqlparser/nodes/TTypeName;)Ljava/lang/Class<*>;")]
		public static Class mapGSPDatatypeToJava(TTypeName t)
		{
			if (isDouble(t)) return (Class)ClassLiteral<Double>.Value;
			if (isInteger(t)) return (Class)ClassLiteral<Integer>.Value;
			if (isBoolean(t)) return (Class)ClassLiteral<Boolean>.Value;
			return (Class)ClassLiteral<string>.Value;
		}

		/// <summary>
		/// Gives an empty string for String, 0.0 for Double, 0 for Integer, false for Boolean, and
		/// null for any other class. Example: a bigint declaration maps to Integer, whose default
		/// is 0.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 111, 130, 131, 108, 113, 108, 113, 108, 109, 108, 168 })]
		[Signature("(Ljava/lang/Class<*>;)Ljava/lang/Object;")]
		public static object generateDefaultValue(Class t)
		{
			object result = null;
			if (t == ClassLiteral<string>.Value)
			{
				result = String.newhelper("");
			}
			else
			{
				if (t == ClassLiteral<Double>.Value)
				{
					result = new Double(0.0);
				}
				else
				{
					if (t == ClassLiteral<Integer>.Value)
					{
						result = new Integer(0);
					}
					else
					{
						if (t == ClassLiteral<Boolean>.Value)
						{
							result = new Boolean(false);
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Leaves variableName unset, so getVariableName returns null for variables built this way.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 117, 66, 233, 159, 171, 236, 112, 168, 168, 232, 96, 104, 104 })]
		public TVariable(string name, TTypeName datatype)
		{
			this.name = name;
			sqlDatatype = datatype;
		}

		[LineNumberTable(new byte[] { 159, 131, 162, 104 })]
		public virtual void setEvalValue(object evalValue)
		{
			this.evalValue = evalValue;
		}

		[LineNumberTable(new byte[] { 159, 138, 130, 104 })]
		public virtual void setParameterMode(EParameterMode parameterMode)
		{
			this.parameterMode = parameterMode;
		}

		/// <summary>
		/// Chains to the name-only constructor, which derives the string name from the object name,
		/// and then attaches the parse node.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 116, 162, 106, 104 })]
		public TVariable(TObjectName name, TParseTreeNode astNode)
			: this(name)
		{
			ctx = astNode;
		}

		[LineNumberTable(new byte[] { 159, 114, 98, 106, 104, 104 })]
		public TVariable(TObjectName name, TParseTreeNode astNode, TObjectName variablePrefix)
			: this(name)
		{
			ctx = astNode;
			this.variablePrefix = variablePrefix;
		}

		[LineNumberTable(60)]
		public virtual string getVariableStr()
		{
			return variableStr;
		}

		[LineNumberTable(new byte[] { 159, 128, 66, 104 })]
		public virtual void setVariableStr(string variableStr)
		{
			this.variableStr = variableStr;
		}

		/// <summary>
		/// Keeps both the object name and its text; the name must not be null, because its toString
		/// is called.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 119, 130, 233, 159, 177, 236, 112, 168, 168, 232, 90, 104, 109 })]
		public TVariable(TObjectName name)
		{
			variableName = name;
			this.name = name.toString();
		}

		/// <summary>
		/// True for the float, double, real, money, decimal, number and numeric types.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 104, 162, 127, 19, 113, 113, 255, 8, 61 })]
		public static bool isDouble(TTypeName t)
		{
			return ((t.getDataType() == EDataType.float_t || t.getDataType() == EDataType.double_t || t.getDataType() == EDataType.real_t || t.getDataType() == EDataType.money_t || t.getDataType() == EDataType.decimal_t || t.getDataType() == EDataType.number_t || t.getDataType() == EDataType.numeric_t) ? true : false);
		}

		[LineNumberTable(new byte[] { 159, 105, 130, 127, 19, 63, 24 })]
		public static bool isInteger(TTypeName t)
		{
			return ((t.getDataType() == EDataType.integer_t || t.getDataType() == EDataType.smallint_t || t.getDataType() == EDataType.bigint_t || t.getDataType() == EDataType.tinyint_t || t.getDataType() == EDataType.mediumint_t || t.getDataType() == EDataType.int_t) ? true : false);
		}

		[LineNumberTable(162)]
		public static bool isBoolean(TTypeName t)
		{
			return ((t.getDataType() == EDataType.boolean_t || t.getDataType() == EDataType.bool_t) ? true : false);
		}

		[LineNumberTable(22)]
		public virtual EParameterMode getParameterMode()
		{
			return parameterMode;
		}

		[LineNumberTable(new byte[] { 159, 135, 98, 104 })]
		public virtual void setColumnNo(long columnNo)
		{
			this.columnNo = columnNo;
		}

		[LineNumberTable(new byte[] { 159, 134, 98, 104 })]
		public virtual void setLineNo(long lineNo)
		{
			this.lineNo = lineNo;
		}

		[LineNumberTable(37)]
		public virtual long getColumnNo()
		{
			return columnNo;
		}

		[LineNumberTable(41)]
		public virtual long getLineNo()
		{
			return lineNo;
		}

		[LineNumberTable(51)]
		public virtual object getEvalValue()
		{
			return evalValue;
		}

		[LineNumberTable(75)]
		public virtual TObjectName getVariablePrefix()
		{
			return variablePrefix;
		}

		/// <summary>
		/// Used by subclasses such as TThis and by TTypeResolver to place a symbol in a given scope
		/// at a given node.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 120, 66, 233, 159, 183, 236, 112, 168, 168, 232, 84, 104, 104, 104 })]
		protected internal TVariable(string name, TScope enclosingScope, TParseTreeNode ctx)
		{
			this.name = name;
			this.enclosingScope = enclosingScope;
			this.ctx = ctx;
		}

		/// <summary>
		/// With a prefix, the result is the prefix text, a dot and the name, so prefix p and name v
		/// give "p.v"; without a prefix it is the plain name.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 113, 162, 108, 159, 20 })]
		public override string getQualifiedName()
		{
			if (variablePrefix != null)
			{
				return new StringBuilder().append(variablePrefix.toString()).append(".").append(getName()).toString();
			}
			return getName();
		}
	}
}
