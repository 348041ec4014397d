/*
 * Records a SET statement as a statement kind plus the operands that kind needs. init(arg1) stores
 * the kind; init(arg1, arg2) stores it and routes arg2 to a field chosen by kind; init(arg1, arg2,
 * arg3) runs the two-argument form first so the kind is known, then routes arg3. For the list
 * forms, the first element is also copied into the matching single field, so callers that read
 * only variableName or variableValue still see the first item. Setters let later code replace
 * variable names and values.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TSetSqlNode : TParseTreeNode
	{
		/// <summary>
		/// Filled only when a variable-kind statement receives a second argument that is not a
		/// TObjectName.
		/// </summary>
		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TSetAssignment;>;")]
		private gudusoft.gsqlparser.nodes.TPTNodeList assignments;

		/// <summary>
		/// Every branch in the init overloads tests this value, so it must be set through
		/// init(arg1) before any routing happens.
		/// </summary>
		private ESetStatementType setStatementType;

		private gudusoft.gsqlparser.nodes.TObjectName characterSetName;

		private gudusoft.gsqlparser.nodes.TObjectName collationName;

		private gudusoft.gsqlparser.nodes.TObjectName userName;

		private gudusoft.gsqlparser.nodes.TObjectName password;

		private ETransactionIsolationLevel isolationLevel;

		private gudusoft.gsqlparser.nodes.TObjectName variableName;

		private TObjectNameList variableNameList;

		private gudusoft.gsqlparser.nodes.TExpression variableValue;

		private TExpressionList variableValueList;

		[LineNumberTable(new byte[]
		{
			159,
			125,
			130,
			109
		})]
		public override void init(object arg1)
		{
			// arg1 must be a boxed ESetStatementType; otherwise the unboxing cast throws.
			this.setStatementType = (ESetStatementType)arg1;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			130,
			104,
			159,
			31,
			108,
			146,
			173,
			134,
			109,
			115,
			166,
			109,
			134,
			109,
			134,
			109,
			134,
			141,
			205
		})]
		public override void init(object arg1, object arg2)
		{
			// Sets the kind first, because every branch below depends on it.
			this.init(arg1);
			if (this.setStatementType == ESetStatementType.variable)
			{
				// For a single variable, a TObjectName is the variable being set, and any other
				// argument is taken as the assignment list.
				if (arg2 is gudusoft.gsqlparser.nodes.TObjectName)
				{
					this.variableName = (gudusoft.gsqlparser.nodes.TObjectName)arg2;
					return;
				}
				this.assignments = (gudusoft.gsqlparser.nodes.TPTNodeList)arg2;
			}
			else if (this.setStatementType == ESetStatementType.variableList)
			{
				// Keeps the whole list and copies its first name into variableName; for names a, b
				// the list holds both and variableName is a.
				this.variableNameList = (TObjectNameList)arg2;
				this.variableName = this.variableNameList.getObjectName(0);
			}
			else if (this.setStatementType == ESetStatementType.characterSet || this.setStatementType == ESetStatementType.names)
			{
				// characterSet and names both store the character set here; the names kind can
				// also add a collation through the three-argument init.
				this.characterSetName = (gudusoft.gsqlparser.nodes.TObjectName)arg2;
			}
			else if (this.setStatementType == ESetStatementType.password)
			{
				// For password, arg2 is the user name, and the password itself comes from arg3 in
				// the three-argument init.
				this.userName = (gudusoft.gsqlparser.nodes.TObjectName)arg2;
			}
			else if (this.setStatementType == ESetStatementType.transactionIsolationLevel)
			{
				// arg2 must be a boxed ETransactionIsolationLevel.
				this.isolationLevel = (ETransactionIsolationLevel)arg2;
			}
			else if (this.setStatementType == ESetStatementType.schema || this.setStatementType == ESetStatementType.role)
			{
				// schema and role reuse variableName for their target name; a kind that matches no
				// branch ignores arg2.
				this.variableName = (gudusoft.gsqlparser.nodes.TObjectName)arg2;
			}
		}

		[LineNumberTable((ushort)10)]
		public TSetSqlNode() : base()
		{
		}

		[return: Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TSetAssignment;>;")]
		[LineNumberTable((ushort)12)]
		public virtual gudusoft.gsqlparser.nodes.TPTNodeList getAssignments()
		{
			return this.assignments;
		}

		[LineNumberTable(new byte[]
		{
			159,
			135,
			66,
			104
		})]
		public virtual void setVariableName(gudusoft.gsqlparser.nodes.TObjectName variableName)
		{
			// These setters overwrite values that init filled, without updating the matching list
			// or single field.
			this.variableName = variableName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			134,
			66,
			104
		})]
		public virtual void setVariableNameList(TObjectNameList variableNameList)
		{
			this.variableNameList = variableNameList;
		}

		[LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			104
		})]
		public virtual void setVariableValue(gudusoft.gsqlparser.nodes.TExpression variableValue)
		{
			this.variableValue = variableValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			132,
			66,
			104
		})]
		public virtual void setVariableValueList(TExpressionList variableValueList)
		{
			this.variableValueList = variableValueList;
		}

		[LineNumberTable((ushort)45)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getVariableName()
		{
			return this.variableName;
		}

		[LineNumberTable((ushort)49)]
		public virtual TObjectNameList getVariableNameList()
		{
			return this.variableNameList;
		}

		[LineNumberTable((ushort)53)]
		public virtual gudusoft.gsqlparser.nodes.TExpression getVariableValue()
		{
			return this.variableValue;
		}

		[LineNumberTable((ushort)57)]
		public virtual TExpressionList getVariableValueList()
		{
			return this.variableValueList;
		}

		[LineNumberTable((ushort)66)]
		public virtual ESetStatementType getSetStatementType()
		{
			return this.setStatementType;
		}

		[LineNumberTable((ushort)108)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getCharacterSetName()
		{
			return this.characterSetName;
		}

		[LineNumberTable((ushort)112)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getCollationName()
		{
			return this.collationName;
		}

		[LineNumberTable((ushort)116)]
		public virtual ETransactionIsolationLevel getIsolationLevel()
		{
			return this.isolationLevel;
		}

		[LineNumberTable((ushort)120)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getPassword()
		{
			return this.password;
		}

		[LineNumberTable((ushort)124)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getUserName()
		{
			return this.userName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			66,
			105,
			159,
			19,
			109,
			134,
			109,
			134,
			108,
			114,
			108,
			109,
			179,
			108,
			255,
			21,
			69,
			140,
			146,
			109,
			147,
			198
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			// Runs the two-argument init first, so setStatementType and the arg2 field are in
			// place before arg3 is interpreted.
			this.init(arg1, arg2);
			if (this.setStatementType == ESetStatementType.names)
			{
				this.collationName = (gudusoft.gsqlparser.nodes.TObjectName)arg3;
			}
			else if (this.setStatementType == ESetStatementType.password)
			{
				this.password = (gudusoft.gsqlparser.nodes.TObjectName)arg3;
			}
			else if (this.setStatementType == ESetStatementType.variable)
			{
				// A single expression becomes variableValue; an expression list is kept whole and
				// its first item is copied into variableValue; any other argument leaves
				// variableValue as it was.
				if (arg3 is gudusoft.gsqlparser.nodes.TExpression)
				{
					this.variableValue = (gudusoft.gsqlparser.nodes.TExpression)arg3;
				}
				else
				{
					if (arg3 is TExpressionList)
					{
						this.variableValueList = (TExpressionList)arg3;
						this.variableValue = this.variableValueList.getExpression(0);
					}
				}
				// When no value was found, a message naming the variable is printed to standard
				// output and the node is still built.
				if (this.variableValue == null)
				{
					java.lang.System.@out.println(new java.lang.StringBuilder().append("Variable value is null for ").append(this.variableName.toString()).toString());
				}
			}
			else if (this.setStatementType == ESetStatementType.variableList)
			{
				// For a variable list, a single expression sets only variableValue; otherwise arg3
				// is cast to an expression list and its first item is copied, so values 1, 2 give
				// variableValue 1.
				if (arg3 is gudusoft.gsqlparser.nodes.TExpression)
				{
					this.variableValue = (gudusoft.gsqlparser.nodes.TExpression)arg3;
					return;
				}
				this.variableValueList = (TExpressionList)arg3;
				this.variableValue = this.variableValueList.getExpression(0);
			}
		}
	}
}
