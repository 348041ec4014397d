/*
 * Holds the parts of an EXECUTE statement node, mostly filled by init overloads taking one to four
 * arguments. The first argument always picks the execute kind. Each longer overload first runs the
 * shorter one, then reads its extra argument according to the kind that call left behind. A
 * statement string that is a function call is rewritten in the two-argument step into a routine
 * call with a parameter list, which changes where later arguments land. The link server, INTO
 * variable and execute option are set only through setters.
 */
using java.lang;

namespace gudusoft.gsqlparser.nodes
{
public class TExecuteSqlNode : TParseTreeNode
	{
		private gudusoft.gsqlparser.nodes.TObjectName linkServerName = null;

		private gudusoft.gsqlparser.nodes.TObjectName moduleName = null;

		private gudusoft.gsqlparser.nodes.TObjectName returnStatus = null;

		private TExecParameterList parameters = null;

		private TExpressionList stringValues = null;

		public virtual TExpression getStmtString()
		{
			return this.stmtString;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getIntoVariable()
		{
			return this.intoVariable;
		}

		/// <summary>
		/// Integer kind kept apart from executeType: only setExecType(int) writes it and
		/// getExecType reads it, and no init overload touches it.
		/// </summary>
		private int execType = 0;

		private TExpression stmtString = null;

		private gudusoft.gsqlparser.nodes.TObjectName intoVariable = null;

		private TExpressionList usingVariables = null;

		public virtual gudusoft.gsqlparser.nodes.TObjectName getModuleName()
		{
			return this.moduleName;
		}

		public virtual TExpressionList getUsingVariables()
		{
			return this.usingVariables;
		}

		private gudusoft.gsqlparser.nodes.mssql.TExecuteOption executeOption = null;

		/// <summary>
		/// Stays nKeyWords until init or setExecType(EExecType) replaces it.
		/// </summary>
		private EExecType executeType = EExecType.nKeyWords;

		public virtual EExecType getExecuteType()
		{
			return this.executeType;
		}

		public virtual TExpressionList getStringValues()
		{
			return this.stringValues;
		}

		private TExpression preparedValue = null;

		public virtual TExpression getPreparedValue()
		{
			return this.preparedValue;
		}

		public override void init(object arg1)
		{
			this.executeType = (EExecType)arg1;
		}

		public override void init(object arg1, object arg2)
		{
			this.init(arg1);
			if (this.executeType == EExecType.functionCallName)
			{
				this.moduleName = (gudusoft.gsqlparser.nodes.TObjectName)arg2;
				this.moduleName.setDbObjectType(EDbObjectType.routine);
			}
			else if (this.executeType == EExecType.stmtString)
			{
				// Both fields hold the same expression, so getStmtString and getPreparedValue
				// return one object.
				this.preparedValue = (TExpression)arg2;
				this.stmtString = (TExpression)arg2;
				// A statement string that is a function call becomes a routine call. The kind
				// switches to functionCallName, and each call argument becomes an exec parameter
				// carrying that argument's start and end tokens.
				if (this.preparedValue.getExpressionType() == EExpressionType.function_t)
				{
					TFunctionCall functionCall = this.preparedValue.getFunctionCall();
					this.moduleName = functionCall.getFunctionName();
					this.moduleName.setDbObjectTypeDirectly(EDbObjectType.routine);
					this.executeType = EExecType.functionCallName;
					// When the call has no arguments, the list stays empty rather than null.
					if (this.parameters == null)
					{
						this.parameters = new TExecParameterList();
					}
					TExpressionList args = functionCall.getArgs();
					if (args != null)
					{
						int i = 0;
						while (i < args.size())
						{
							TExecParameter tExecParameter = new TExecParameter();
							tExecParameter.setParameterValue(args.getExpression(i));
							tExecParameter.setStartToken(args.getExpression(i).getStartToken());
							tExecParameter.setEndToken(args.getExpression(i).getEndToken());
							this.parameters.addExecParameter(tExecParameter);
							i++;
						}
					}
				}
			}
			else if (this.executeType == EExecType.spName)
			{
				this.moduleName = (gudusoft.gsqlparser.nodes.TObjectName)arg2;
				this.moduleName.setDbObjectType(EDbObjectType.routine);
			}
			else if (this.executeType == EExecType.preparedValue)
			{
				this.stringValues = (TExpressionList)arg2;
			}
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			this.init(arg1, arg2);
			// Reads the kind after the two-argument step. So when a statement string was a
			// function call, arg3 goes to stringValues, not usingVariables.
			if (this.executeType == EExecType.functionCallName)
			{
				this.stringValues = (TExpressionList)arg3;
			}
			else if (this.executeType == EExecType.stmtString)
			{
				this.usingVariables = (TExpressionList)arg3;
			}
			else if (this.executeType == EExecType.spName)
			{
				this.parameters = (TExecParameterList)arg3;
			}
			else if (this.executeType == EExecType.preparedValue)
			{
				// For preparedValue, arg3 replaces the list already stored from arg2.
				this.stringValues = (TExpressionList)arg3;
			}
		}

		public TExecuteSqlNode()
		{
		}

		public virtual void setLinkServerName(gudusoft.gsqlparser.nodes.TObjectName linkServerName)
		{
			this.linkServerName = linkServerName;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getLinkServerName()
		{
			return this.linkServerName;
		}

		public virtual void setIntoVariable(gudusoft.gsqlparser.nodes.TObjectName intoVariable)
		{
			this.intoVariable = intoVariable;
		}

		public virtual void setUsingVariables(TExpressionList usingVariables)
		{
			this.usingVariables = usingVariables;
		}

		public virtual void setStmtString(TExpression stmtString)
		{
			this.stmtString = stmtString;
		}

		public virtual void setExecuteOption(gudusoft.gsqlparser.nodes.mssql.TExecuteOption executeOption)
		{
			this.executeOption = executeOption;
		}

		public virtual gudusoft.gsqlparser.nodes.mssql.TExecuteOption getExecuteOption()
		{
			return this.executeOption;
		}

		public virtual void setExecType(int execType)
		{
			this.execType = execType;
		}

		/// <summary>
		/// The kind of EXECUTE, as init's first argument sets it (executeType).
		/// </summary>
		public virtual void setExecType(EExecType executeType)
		{
			this.executeType = executeType;
		}

		public virtual int getExecType()
		{
			return this.execType;
		}

		public virtual TExecParameterList getParameters()
		{
			return this.parameters;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getReturnStatus()
		{
			return this.returnStatus;
		}

		public override void init(object arg1, object arg2, object arg3, object arg4)
		{
			this.init(arg1, arg2, arg3);
			// Only the stored-procedure kind keeps a return status; other kinds ignore arg4.
			if (this.executeType == EExecType.spName)
			{
				this.returnStatus = (gudusoft.gsqlparser.nodes.TObjectName)arg4;
				return;
			}
		}
	}
}
