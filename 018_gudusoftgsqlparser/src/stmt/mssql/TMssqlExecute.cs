/*
 * Turns a parsed SQL Server EXEC statement into parts that can be queried. doParseStatement copies
 * shared fields from the TExecuteSqlNode root, runs the base parse, then branches on the node's
 * exec type. Type 0 is a module call: for sp_executesql the SQL text is resolved from a variable
 * or an evaluated expression, and other modules get one positional symbol per argument. Type 1
 * resolves a variable's string and records the linked server. Type 3 rebuilds the module name from
 * raw tokens. isValidProcedureCall decides whether to report a syntax error when the root is not
 * an execute node or the type is 3.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.compiler;
namespace gudusoft.gsqlparser.stmt.mssql{
	/// <summary>
	/// Represents the execute statement in Ms-Sql Server.
	/// </summary>
    public class TMssqlExecute : TCustomSqlStatement
    {
        /// <summary>
        /// Set only when the dynamic SQL can be resolved, either from a variable's stored string or
        /// from an evaluated sp_executesql argument; otherwise it stays null.
        /// </summary>
        private string sqlText;   
        private TObjectName moduleName;
        private TObjectName returnStatus;
        private TExecParameterList parameters;
        private TExpressionList stringValues;
        /// <summary>
        /// Copied from the node; doParseStatement branches on 0, 1 and 3 and does nothing extra for
        /// other values.
        /// </summary>
        private int execType;
        private TExpression preparedValue;
        private TExecuteOption executeOption;
        private EExecType executeType;
        private TObjectName intoVariable;
        private TExpressionList usingVariables;
        private TObjectName linkServerName;
        /// <summary>
        /// Heuristic on the leading tokens. Fewer than two tokens fails. A first token with code
        /// 314 fails and fills err with the following solid token's text and position, and err is
        /// changed only on that path. A period as the second token, or a first token starting with
        /// sp, passes. Prefixes select, del, update, insert and create fail. Anything else also
        /// returns false, since result stays 0.
        /// </summary>
        private bool isValidProcedureCall(TSourceTokenList stList,TSyntaxError err)
        {
            int result = 0;
            if (stList.size() <= 1)
            {
                return false;
            }
            TSourceToken st = stList.get(0);
            if (st.tokencode == 314)
            {
                TSourceToken otherTmp = stList.nextsolidtoken(st, 1, false);
                err.hint = "Unknown object type in drop statement";
                if (otherTmp != null)
                {
                    err.tokentext = otherTmp.ToString();
                    err.lineNo = otherTmp.lineNo;
                    err.columnNo = otherTmp.columnNo;
                }
                return false;
            }
            // A period in second position, as in dbo.MyProc, marks a qualified name and is
            // accepted as a call.
            if (stList.get(1).tokentype == ETokenType.ttperiod)
            {
                return true;
            }
            // The prefix checks are case-insensitive through ToLower: Sp_Who passes, while
            // deleteRows fails because it begins with del.
            if (st.ToString().ToLower().StartsWith("sp"))
            {
                return true;
            }
            if (st.ToString().ToLower().StartsWith("select"))
            {
                return false;
            }
            if (st.ToString().ToLower().StartsWith("del"))
            {
                return false;
            }
            if (st.ToString().ToLower().StartsWith("update"))
            {
                return false;
            }
            if (st.ToString().ToLower().StartsWith("insert"))
            {
                return false;
            }
            if (st.ToString().ToLower().StartsWith("create"))
            {
                return false;
            }
            return result != 0;
        }

        public TMssqlExecute(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlText = null;
            moduleName = null;
            returnStatus = null;
            parameters = null;
            stringValues = null;
            execType = 0;
            executeType = EExecType.unknown;
            sqlstatementtype = ESqlStatementType.sstmssqlexec;
        }

        internal virtual void buildsql()
        {
        }

        internal virtual void clear()
        {
        }

        internal virtual string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        public virtual string getSqlText()
        {
            return sqlText;
        }

        public virtual TObjectName getModuleName()
        {
            return moduleName;
        }

        public virtual TExecParameterList getParameters()
        {
            return parameters;
        }

        public virtual TObjectName getReturnStatus()
        {
            return returnStatus;
        }

        public virtual TExpressionList getStringValues()
        {
            return stringValues;
        }

        public virtual int getExecType()
        {
            return execType;
        }

        public virtual TExpression getPreparedValue()
        {
            return preparedValue;
        }

        public virtual TExecuteOption getExecuteOption()
        {
            return executeOption;
        }

        public virtual EExecType getExecuteType()
        {
            return executeType;
        }

        public virtual TObjectName getIntoVariable()
        {
            return intoVariable;
        }

        public virtual TExpressionList getUsingVariables()
        {
            return usingVariables;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // -1 means nothing was analysed; every later step relies on rootNode being present.
            if (rootNode == null)
            {
                return -1;
            }
            // A root of another kind still returns -1, but an error is reported only when the
            // tokens fail isValidProcedureCall, so a bare name such as dbo.MyProc passes silently.
            if (!(rootNode is TExecuteSqlNode))
            {
                if (sourcetokenlist.size() > 0)
                {
                    TSourceToken st = sourcetokenlist.get(0);
                    TSyntaxError err = new TSyntaxError(st.ToString(), st.lineNo, st.columnNo, "syntax error", 
                        EErrorType.sperror, 10111, this, st.posinlist);
                    if (!isValidProcedureCall(sourcetokenlist, err))
                    {
                        parseerrormessagehandle(err);
                    }
                }
                return -1;
            }
            // These fields are copied for every exec type; each branch below fills only the fields
            // that apply to it.
            TExecuteSqlNode execnode = (TExecuteSqlNode)rootNode;
            execType = execnode.getExecType();
            executeType = execnode.getExecuteType();
            preparedValue = execnode.getPreparedValue();
            intoVariable = execnode.getIntoVariable();
            usingVariables = execnode.getUsingVariables();
            executeOption = execnode.getExecuteOption();

            base.doParseStatement(psql);

            if (execnode.getExecType() == 0)
            {
                moduleName = execnode.getModuleName();
                parameters = execnode.getParameters();
                returnStatus = execnode.getReturnStatus();
                // The match is on the whole name text, ignoring case, so SP_EXECUTESQL also takes
                // this path.
                if ((moduleName != null) && string.Equals(moduleName.ToString(), "sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    // The first argument is taken as the SQL text to be executed.
                    TExecParameter exprParameter = parameters.getExecParameter(0);
                    // A variable argument is resolved through the frame stack to its stored
                    // string, and sqlText stays null if the lookup finds nothing. Any other
                    // expression is evaluated in place and its plain text is used.
                    if (exprParameter.getParameterValue().getExpressionType() == EExpressionType.identifier_t)
                    {
                        TObjectName identifier = exprParameter.getParameterValue().getObjectOperand();
                        if (identifier.getDbObjectType() == EDbObjectType.variant)
                        {
                            TVariable var_r = TSymbolTableManager.searchSymbolVariable(getFrameStack(), identifier.ToString());

                            if (var_r != null)
                            {
                                sqlText = var_r.getVariableStr();
                            }
                        }
                    }
                    else
                    {
                        exprParameter.getParameterValue().evaluate(this.getFrameStack(), this);
                        sqlText = exprParameter.getParameterValue().getPlainText();
                    }
                }
                else
                {
                    //为storeprocedure创建symbol
                    TVariable var_r = null;
                    int k = 0;
                    if ((parameters != null) && (parameters.size() > 0))
                    {
                        foreach(TExecParameter param in parameters)
                        {
                            // Each argument becomes a synthetic variable named by position. For
                            // example, EXEC p 'a', 5 yields $0 and $1, each holding the argument
                            // text after getStringInsideLiteral.
                            TObjectName id = TObjectName.createObjectName(dbvendor, EDbObjectType.variant, new TSourceToken("$" + k));
                            var_r = new TVariable(id, param, moduleName);
                            var_r.setVariableStr(TBaseType.getStringInsideLiteral(param.getParameterValue().ToString()));
                            // Symbols go into the calling statement's scope when there is one, and
                            // into the global scope otherwise.
                            if ((psql != null) && (psql.getStmtScope() != null))
                            {
                                psql.getStmtScope().addSymbol(var_r);
                            }
                            else
                            {
                                this.getGlobalScope().addSymbol(var_r);
                            }
                            ++k;
                        }
                    }
                }
            }
            else if (execnode.getExecType() == 1)
            {
                // Only a variable reference in the first string value is resolved; a literal
                // leaves sqlText null.
                stringValues = execnode.getStringValues();
                if (stringValues.getExpression(0).getExpressionType() == EExpressionType.identifier_t)
                {
                    TObjectName identifier = stringValues.getExpression(0).getObjectOperand();
                    if (identifier.getDbObjectType() == EDbObjectType.variant)
                    {
                        TVariable var_r = TSymbolTableManager.searchSymbolVariable(getFrameStack(), identifier.ToString());

                        if (var_r != null)
                        {
                            sqlText = var_r.getVariableStr();
                        }
                    }
                }
                // The linked server is recorded whether or not the variable lookup succeeded.
                linkServerName = execnode.getLinkServerName();
            }
            else if (execnode.getExecType() == 3)
            {
                // Exec type 3 reports an error when the check fails but still goes on to build the
                // module name.
                if (sourcetokenlist.size() > 0)
                {
                    TSourceToken st = sourcetokenlist.get(0);
                    TSyntaxError err = new TSyntaxError(st.ToString(), st.lineNo, st.columnNo, "syntax error", 
                        EErrorType.sperror, 10111, this, st.posinlist);
                    if (!isValidProcedureCall(sourcetokenlist, err))
                    {
                        parseerrormessagehandle(err);
                    }
                    moduleName = new TObjectName();
                    moduleName.setGsqlparser(this.getGsqlparser());
                    int j = 0;
                    // Counts tokens up to the first whitespace, line break or semicolon. A dotted
                    // name gives odd counts: proc is 1, dbo.proc is 3, db.dbo.proc is 5, and
                    // srv.db.dbo.proc is 7.
                    for (int pos = 0; pos < sourcetokenlist.size(); pos++)
                    {
                        if ((sourcetokenlist.get(pos).tokentype == ETokenType.ttwhitespace) || (sourcetokenlist.get(pos).tokentype == ETokenType.ttreturn))
                        {
                            break;
                        }
                        if (sourcetokenlist.get(pos).tokentype == ETokenType.ttsemicolon)
                        {
                            break;
                        }
                        j = j + 1;
                    }
                    // Name parts sit at the even positions 0, 2, 4 and 6, with the periods between
                    // them.
                    switch (j)
                    {
                        case 1:
                            moduleName.init(sourcetokenlist.get(0));
                            break;
                        case 3:
                            moduleName.init(sourcetokenlist.get(0), sourcetokenlist.get(2));
                            break;
                        case 5:
                            moduleName.init(sourcetokenlist.get(0), sourcetokenlist.get(2), sourcetokenlist.get(4));
                            break;
                        case 7:
                            moduleName.init(sourcetokenlist.get(0), sourcetokenlist.get(2), sourcetokenlist.get(4), sourcetokenlist.get(6));
                            break;
                        // Any other count, such as 2, or 9 for a five-part name, leaves moduleName
                        // null, so no object type is set.
                        default:
                            moduleName = null;
                            break;

                    }
                    if (moduleName != null)
                    {
                        moduleName.setDbObjectType(EDbObjectType.storedprocedurevariant);
                    }
                }
            }
            // Every execute-node root returns 0, even when the type 3 branch reported a syntax
            // error.
            return 0;
        }

        public virtual TObjectName getLinkServerName()
        {
            return linkServerName;
        }
        /// <summary>
        /// The visitor sees only this node; the module name, parameters and expressions are not
        /// visited as children.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
        /// <summary>
        /// This is the same as accept, so callers walking children get no nested nodes from this
        /// statement.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Setting values here does not change execType; a later doParseStatement overwrites the
        /// fields the node supplies.
        /// </summary>
        public virtual void setModuleName(TObjectName moduleName)
        {
            this.moduleName = moduleName;
        }
        public virtual void setReturnStatus(TObjectName returnStatus)
        {
            this.returnStatus = returnStatus;
        }
        public virtual void setParameters(TExecParameterList parameters)
        {
            this.parameters = parameters;
        }
        public virtual void setStringValues(TExpressionList stringValues)
        {
            this.stringValues = stringValues;
        }
        public virtual void setExecType(int execType)
        {
            this.execType = execType;
        }

    }
}
