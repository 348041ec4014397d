/*
 * Models an EXECUTE statement and recovers the SQL text it runs. The init overloads chain, three
 * arguments to two to one, to fill the statement from parser arguments. doParseStatement instead
 * copies fields from a TExecuteSqlNode with vendor-specific rules. For SQL Server it takes the
 * string expression and its variables, and for PostgreSQL it parses a $$-quoted body at once into
 * stmt. For DB2 it may turn EXECUTE IMMEDIATE of a function call into a routine call, and for
 * MySQL it may take a prepared identifier's text from the symbol table. getDynamicStatements later
 * parses sqlText on demand and caches a successful result.
 */
using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser.stmt
{
	public class TExecuteSqlStatement : TCustomSqlStatement
	{
		public override void init(Object arg1)
		{
			// arg1 must be a TExpression. sqlText starts as its full text and changes below only
			// for a call whose text starts with format.
			stmtString = (TExpression)arg1;
			sqlText = stmtString.ToString();
			switch ((EExpressionType.__Enum)stmtString.getExpressionType().ordinal())
			{
				case EExpressionType.__Enum.identifier_t
				:				{
					// A bare identifier names the module to run, so it is tagged as a stored
					// procedure while sqlText keeps the identifier text.
					moduleName = stmtString.getObjectOperand();
					moduleName.setDbObjectType(EDbObjectType.dtStoredProcedure);
				}

					break;
				case EExpressionType.__Enum.function_t
				    :				    {
				        // sqlText becomes the text of the first argument with each %s replaced by
				        // PLACEHOLDER. For example, an argument text containing from %s becomes
				        // from PLACEHOLDER.
				        if (stmtString.ToString().StartsWith("format"))
				        {
				            TFunctionCall function = stmtString.getFunctionCall();
				            sqlText = function.getArgs().getExpression(0).ToString();
				            sqlText = sqlText.Replace("%s","PLACEHOLDER");
				        }
				    }
				    break;
			}
		}
		public override void init(Object arg1, Object arg2)
		{
			// The one-argument init runs first. arg2, cast to TObjectName, then becomes the INTO
			// target.
			init(arg1);
			intoVariable = (TObjectName)arg2;
		}
		protected String preparedSqlText;
		public virtual void setPreparedSqlText(String preparedSqlText)
		{
			this.preparedSqlText = preparedSqlText;
		}
		public virtual String getPreparedSqlText()
		{
			return preparedSqlText;
		}
		public virtual EExecType getExecuteType()
		{
			return executeType;
		}
		public virtual TCustomSqlStatement getStmt()
		{
			return stmt;
		}
		public TExecuteSqlStatement(EDbVendor dbvendor): base(dbvendor)
		{
			// executeType stays dsp_cpp until doParseStatement reads the node's type. A null
			// sqlText makes getDynamicStatements return null.
			this.executeType = EExecType.dsp_cpp;
			this.dynamicStatements = null;
			this.stringValues = null;
			this.sqlText = null;
			this.sqlstatementtype = ESqlStatementType.sstexecutedsql;
		}
		/// <summary>
		/// Without a vendor argument, the statement is built as a SQL Server statement.
		/// </summary>
		public TExecuteSqlStatement(): this(EDbVendor.dbvmssql)
		{
			return ;
		}
		protected EExecType executeType;
		protected TCustomSqlStatement stmt;
		internal static TGSqlParser sqlparser;
		/// <summary>
		/// Called by the statement factories before they make this statement: touching the class
		/// runs its static constructor, which builds the shared parser.
		/// </summary>
		internal static void ensureInitialized()
		{
		}

		/// <summary>
		/// One MySQL parser shared by every instance, whatever the vendor of this statement;
		/// getDynamicStatements uses its own parser for this statement's vendor instead.
		/// </summary>
		static TExecuteSqlStatement()
		{
			sqlparser = null;
			sqlparser = new TGSqlParser(EDbVendor.dbvmysql);
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no root attached, it returns -1 before the base parse, and every field stays as
			// it was.
			if (this.rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			// The root must be a TExecuteSqlNode. executeType is taken from it before any vendor
			// branch, and only the DB2 branch may overwrite it.
			TExecuteSqlNode execSqlNote = (TExecuteSqlNode)this.rootNode;
			executeType = execSqlNote.getExecuteType();
            switch ((EDbVendor.__Enum)dbvendor.ordinal())
			{
			    case EDbVendor.__Enum.dbvmssql:			        {
			            stmtString = execSqlNote.getStmtString();
			            intoVariable = execSqlNote.getIntoVariable();
			            usingVariables = execSqlNote.getUsingVariables();
			            sqlText = stmtString.ToString();
			            // This is the same format rule as in init, applied to the node's string
			            // expression.
			            if (stmtString.getExpressionType() ==
			                EExpressionType.function_t &&
			                stmtString.ToString().StartsWith("format"))
			            {
			                TFunctionCall function = stmtString.getFunctionCall();
			                sqlText = function.getArgs().getExpression(0).ToString();
			                sqlText = sqlText.Replace("%s", "PLACEHOLDER");
			            }

			            moduleName = execSqlNote.getModuleName();
			            // moduleName and statementName receive the same node value, here and in
			            // the DB2, MySQL and default branches.
			            statementName = execSqlNote.getModuleName();
			            this.parameters = execSqlNote.getStringValues();
			        }
			        break;
				case EDbVendor.__Enum.dbvpostgresql:
				{
					stmtString = execSqlNote.getStmtString();
					TSourceToken start = stmtString.getStartToken();
					// Only a body whose first token starts with $$ is parsed here. Any other
					// string leaves stmt as it was.
					if (start.ToString().StartsWith("$$"))
					{
						TGSqlParser dollarParser = new TGSqlParser(EDbVendor.dbvpostgresql);
						// The inner parser's text is TBaseType.stringBlock(token line minus 1,
						// token column) followed by the literal's contents. This is the same
						// prefixing getDynamicStatements applies from the prepared value's
						// position.
						dollarParser.sqltext = TBaseType.stringBlock((int)start.lineNo - 1, (int)start.columnNo) + TBaseType.getStringInsideLiteral(start.ToString());
						int iret = dollarParser.parse();
						if (iret == 0)
						{
							// Only the first parsed statement is kept. On failure, stmt stays
							// unset and each syntax error is passed to parseerrormessagehandle.
							stmt = dollarParser.sqlstatements.get(0);
						}
						else
						{
							for (int i = 0;i < dollarParser.getErrorCount();i++)
							{
								TSyntaxError err = (TSyntaxError)dollarParser.getSyntaxErrors().get(i);
								parseerrormessagehandle(err);
							}
						}
					}
					else
					{
					}
				}

					break;
				case EDbVendor.__Enum.dbvdb2:
				{
					moduleName = execSqlNote.getModuleName();
					statementName = execSqlNote.getModuleName();
					parameters = execSqlNote.getStringValues();
					preparedValue = execSqlNote.getPreparedValue();
					if (preparedValue != null)
					{
						// The prepared value is parsed in the context of this statement before its
						// type is examined.
						preparedValue.doParse(this, ESqlClause.unknown);
					}
					if (executeType == EExecType.dsp_execImmedi)
					{
						// For EXECUTE IMMEDIATE of a function call, the function's name and
						// arguments replace moduleName and parameters, and the type becomes
						// dsp_routine.
						if (((TExpression) execSqlNote.getPreparedValue()).getExpressionType() == EExpressionType.function_t)
						{
							TFunctionCall function = ((TExpression) execSqlNote.getPreparedValue()).getFunctionCall();
							moduleName = function.getFunctionName();
							parameters = function.getArgs();
							executeType = EExecType.dsp_routine;
						}
					}
				}
				break;
				case EDbVendor.__Enum.dbvmysql:
				{
					moduleName = execSqlNote.getModuleName();
					statementName = execSqlNote.getModuleName();
					parameters = execSqlNote.getStringValues();
					preparedValue = execSqlNote.getPreparedValue();
					if (preparedValue != null)
					{
						preparedValue.doParse(this, ESqlClause.unknown);
						// When the prepared value is a plain identifier, a variable of that name
						// is searched for on the frame stack. If one is found, its stored string
						// becomes sqlText; otherwise sqlText keeps any value init gave it.
						if (((TExpression) execSqlNote.getPreparedValue()).getExpressionType() == EExpressionType.identifier_t)
						{
							TObjectName idenfier = ((TExpression) execSqlNote.getPreparedValue()).getObjectOperand();
                            TVariable var = TSymbolTableManager.searchSymbolVariable(getFrameStack(),idenfier.ToString());
							if (var != null)
							{
								sqlText = var.getVariableStr();
							}
						}
					}
				}
					break;
			    // Vendors other than the four above copy only the module name, the parameters and
			    // the prepared value.
			    default:
			        {
                    moduleName = execSqlNote.getModuleName();
                    statementName = execSqlNote.getModuleName();
                    parameters = execSqlNote.getStringValues();
                    preparedValue = execSqlNote.getPreparedValue();
                    if (preparedValue != null)
                    {
                        preparedValue.doParse(this, ESqlClause.unknown);
                    }
                }
			        break;
			}
			
			// Once a root exists, the result is 0 for every vendor, even when a $$ body failed to
			// parse. Those failures appear only through parseerrormessagehandle.
			return 0;
		}
		protected TStatementList dynamicStatements;
		/// <summary>
		/// Synchronized locks on the instance, so concurrent callers on one statement run one at a
		/// time. A failed parse caches nothing, so the next call parses again.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual TStatementList getDynamicStatements()
		{
			if (dynamicStatements != null) return dynamicStatements;
			if (sqlText == null)
				return null;
			String newText = sqlText;
			if (preparedValue != null)
			{
				if (preparedValue.getPlainTextLineNo() != - 1)
				{
					long lineNo, columnNo;
					lineNo = preparedValue.getPlainTextLineNo();
					columnNo = preparedValue.getPlainTextColumnNo();
					newText = TBaseType.stringBlock((int)lineNo - 1, (int)columnNo) + sqlText;
				}
			}
			// A fresh parser for this statement's vendor is used, not the shared static MySQL one.
			TGSqlParser sqlparser = new TGSqlParser(dbvendor);
			sqlparser.sqltext = newText;
			int iret = sqlparser.parse();
			if (iret != 0)
			{
				
				for (int i = 0;i < sqlparser.getErrorCount();i++)
				{
					TSyntaxError err = (TSyntaxError)sqlparser.getSyntaxErrors().get(i);
					parseerrormessagehandle(err);
				}
				
				return null;
			}
			else
			{
				dynamicStatements = new TStatementList();
				for (int i = 0; i < sqlparser.sqlstatements.size(); i++)
				{
					// Each parsed statement is attached to this statement's parent when there is
					// one, or else to this EXECUTE statement.
					if (getParentStmt() == null)
						sqlparser.sqlstatements.get(i).setParentStmt(this);
					else
						sqlparser.sqlstatements.get(i).setParentStmt(getParentStmt());
					dynamicStatements.add(sqlparser.sqlstatements.get(i));
				}
				return dynamicStatements;
			}
		}
		protected TObjectName linkServerName;
		public virtual TObjectName getLinkServerName()
		{
			return linkServerName;
		}
		protected TExpressionList stringValues;
		public virtual TExpressionList getStringValues()
		{
			return stringValues;
		}
		protected TObjectName moduleName;
		public virtual TObjectName getModuleName()
		{
			return moduleName;
		}
		protected TExpression stmtString;
		protected String sqlText;
		public virtual void setSqlText(String sqlText)
		{
			this.sqlText = sqlText;
		}
		public virtual String getSqlText()
		{
			return sqlText;
		}
		protected TObjectName intoVariable;
		protected TExpressionList usingVariables;
        public virtual TObjectName getIntoVariable()
		{
			return intoVariable;
		}
		public virtual TExpression getStmtString()
		{
			return stmtString;
		}
		public virtual TExpressionList getUsingVariables()
		{
			return usingVariables;
		}
		public override void init(Object arg1, Object arg2, Object arg3)
		{
			init(arg1, arg2);
			// arg1 and arg2 go through the two-argument init. arg3, cast to TExpressionList,
			// becomes the USING list.
			usingVariables = (TExpressionList)arg3;
		}
		public override void accept(TParseTreeVisitor v)
		{
			// Neither visitor method descends into stmt, the dynamic statements or any expression
			// held here.
			v.preVisit(this);
			v.postVisit(this);
		}
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		public virtual void setStmtString(TExpression stmtString)
		{
			this.stmtString = stmtString;
		}
		public virtual void setIntoVariable(TObjectName intoVariable)
		{
			this.intoVariable = intoVariable;
		}
		public virtual void setUsingVariables(TExpressionList usingVariables)
		{
			this.usingVariables = usingVariables;
		}
		protected TObjectName statementName;
		/// <summary>
		/// parameters comes from the node's string values. In the DB2 routine case, it comes from
		/// the function's arguments instead.
		/// </summary>
		protected TExpressionList parameters;
		public virtual TObjectName getStatementName()
		{
			return statementName;
		}
		public virtual TExpressionList getParameters()
		{
			return parameters;
		}
		public virtual void setStatementName(TObjectName statementName)
		{
			this.statementName = statementName;
		}
		public virtual void setParameters(TExpressionList parameters)
		{
			this.parameters = parameters;
		}
		protected TExpression preparedValue;
		public virtual TExpression getPreparedValue()
		{
			return preparedValue;
		}
	}
}
