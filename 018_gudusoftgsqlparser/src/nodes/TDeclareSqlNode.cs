/*
 * Records one parsed declare statement, whose kind (variable, constant, cursor, condition or
 * handler) decides which fields are filled. The init overloads take the kind and its parts from
 * the parser and branch on the kind through the nested lookup table. Handler parts, the
 * return-only flag and the condition list come in through setters. getDeclareTypeByToken turns the
 * keyword before a handler into its kind. Fields that a kind does not use stay null.
 */
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
	public class TDeclareSqlNode : TParseTreeNode
	{
		/// <summary>
		/// Maps each EDeclareType ordinal to the case number the init switches use: cursor 1,
		/// conditions 2, constant 3. Every other kind keeps 0 and so matches no case.
		/// </summary>
		internal class SwitchMap : java.lang.Object
		{
			internal static int[] declareTypeMap;

			static SwitchMap()
			{
				declareTypeMap = new int[EDeclareType.values().Length];
				// Each entry is set in its own try, so a failure on one constant leaves only that
				// slot at 0 and the others are still filled.
				try
				{
					declareTypeMap[EDeclareType.cursor.ordinal()] = 1;
				}
				catch (java.lang.NoSuchFieldError ex)
				{
					_ = ex;
				}
				try
				{
					declareTypeMap[EDeclareType.conditions.ordinal()] = 2;
				}
				catch (java.lang.NoSuchFieldError ex2)
				{
					_ = ex2;
				}
				try
				{
					declareTypeMap[EDeclareType.constant.ordinal()] = 3;
				}
				catch (java.lang.NoSuchFieldError ex3)
				{
					_ = ex3;
				}
			}

			internal SwitchMap()
			{
			}
		}

		private bool withReturnOnly;

		private TSelectSqlNode selectSqlNode;

		private TDeclareVariableList variables;

		private TObjectName cursorName;

		private EDeclareType declareType;

		private TObjectName cursorStatement;

		private TBlockSqlNode handlerBlock;

		private TStatementSqlNode handleStmt;

		private TObjectName conditionName;

		private ArrayList handlerForConditions;

		private TConstant stateValue;

		private TConstant errorCode;

		private TStatementSqlNode stmtSqlNode;

		public virtual void setDeclareType(EDeclareType declareType)
		{
			this.declareType = declareType;
		}

		public virtual void setWithReturnOnly(bool withReturnOnly)
		{
			this.withReturnOnly = withReturnOnly;
		}

		/// <summary>
		/// Picks a handler kind from the keyword token. "continue" or "exit" in any letter case
		/// gives the matching handler kind, while a null token or any other text falls back to the
		/// general handlers kind. For example, a token reading EXIT gives exitHandler.
		/// </summary>
		public static EDeclareType getDeclareTypeByToken(TSourceToken st)
		{
			if (st == null)
			{
				return EDeclareType.handlers;
			}
			if (string.Equals(st.ToString(), "continue", StringComparison.OrdinalIgnoreCase))
			{
				return EDeclareType.continueHandler;
			}
			if (string.Equals(st.ToString(), "exit", StringComparison.OrdinalIgnoreCase))
			{
				return EDeclareType.exitHandler;
			}
			return EDeclareType.handlers;
		}

		public virtual void setHandlerForConditions(ArrayList handlerForConditions)
		{
			this.handlerForConditions = handlerForConditions;
		}

		public virtual EDeclareType getDeclareType()
		{
			return declareType;
		}

		public virtual TObjectName getCursorName()
		{
			return cursorName;
		}

		public virtual TObjectName getConditionName()
		{
			return conditionName;
		}

		public virtual TConstant getStateValue()
		{
			return stateValue;
		}

		public virtual TConstant getErrorCode()
		{
			return errorCode;
		}

		public virtual TDeclareVariableList getVariables()
		{
			return variables;
		}

		public virtual ArrayList getHandlerForConditions()
		{
			return handlerForConditions;
		}

		public virtual TSelectSqlNode getSelectSqlNode()
		{
			return selectSqlNode;
		}

		public virtual TStatementSqlNode getHandleStmt()
		{
			return handleStmt;
		}

		public virtual TBlockSqlNode getHandlerBlock()
		{
			return handlerBlock;
		}

		public virtual TStatementSqlNode getStmtSqlNode()
		{
			return stmtSqlNode;
		}

		public virtual bool isWithReturnOnly()
		{
			return withReturnOnly;
		}

		public TDeclareSqlNode()
		{
			withReturnOnly = false;
			selectSqlNode = null;
			variables = null;
			cursorName = null;
			// A new node counts as a variable declaration until init or setDeclareType says
			// otherwise.
			declareType = EDeclareType.variable;
			conditionName = null;
			stmtSqlNode = null;
		}

		public virtual void setHandlerBlock(TBlockSqlNode handlerBlock)
		{
			this.handlerBlock = handlerBlock;
		}

		public virtual void setHandleStmt(TStatementSqlNode handleStmt)
		{
			this.handleStmt = handleStmt;
		}

		public virtual TObjectName getCursorStatement()
		{
			return cursorStatement;
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			// arg1 must be an EDeclareType. For kinds other than cursor and conditions, this
			// overload sets only the kind.
			declareType = (EDeclareType)arg1;
			switch (SwitchMap.declareTypeMap[declareType.ordinal()])
			{
			case 1:
				cursorName = (TObjectName)arg2;
				// The cursor body arrives either as a select node or as a name; any other value
				// leaves both null.
				if (arg3 is TSelectSqlNode)
				{
					selectSqlNode = (TSelectSqlNode)arg3;
				}
				else if (arg3 is TObjectName)
				{
					cursorStatement = (TObjectName)arg3;
				}
				break;
			case 2:
				conditionName = (TObjectName)arg2;
				// For a condition, arg3 is a holder whose int1 says what node1 is: 1 means a state
				// value, 2 an error code, and any other number stores neither.
				TDummy tDummy = (TDummy)arg3;
				if (tDummy.int1 == 1)
				{
					stateValue = (TConstant)(object)tDummy.node1;
				}
				else if (tDummy.int1 == 2)
				{
					errorCode = (TConstant)(object)tDummy.node1;
				}
				break;
			}
		}

		public override void init(object arg1)
		{
			declareType = (EDeclareType)arg1;
		}

		/// <summary>
		/// Takes either a kind plus its part, or a condition name alone with arg2 deciding the
		/// rest. With kind constant and a variable list, the list is stored twice and the kind
		/// stays constant. With a name and a select, the name becomes both the condition name and
		/// the cursor name, and the kind ends as cursor.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			if (arg1 != null)
			{
				if (arg1 is EDeclareType)
				{
					declareType = (EDeclareType)arg1;
					switch (SwitchMap.declareTypeMap[declareType.ordinal()])
					{
					case 2:
						conditionName = (TObjectName)arg2;
						break;
					case 3:
						variables = (TDeclareVariableList)arg2;
						break;
					}
				}
				else
				{
					conditionName = (TObjectName)arg1;
					declareType = EDeclareType.conditions;
				}
			}
			// These checks run even after the kind was set above, so a variable list (unless the
			// kind is constant) or select here replaces the earlier kind.
			if (arg2 is TDeclareVariableList)
			{
				variables = (TDeclareVariableList)arg2;
				if (declareType != EDeclareType.constant)
				{
					declareType = EDeclareType.variable;
				}
			}
			else if (arg2 is TSelectSqlNode)
			{
				cursorName = (TObjectName)arg1;
				selectSqlNode = (TSelectSqlNode)arg2;
				declareType = EDeclareType.cursor;
			}
			else if (arg2 is TStatementSqlNode)
			{
				stmtSqlNode = (TStatementSqlNode)arg2;
			}
		}
	}
}
