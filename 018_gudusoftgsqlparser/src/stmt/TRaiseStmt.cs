/*
 * Represents a RAISE statement as a parse node that holds an exception name, a condition name, a
 * format string, expression lists, an SQLSTATE constant and a raise level. The parser fills it
 * mainly through the init overloads. One-argument init takes either an object name, stored as the
 * exception, or a token whose level keyword is turned into an ERaiseLevel. Two-argument init does
 * the same and then stores the options list. The setters fill the remaining parts,
 * doParseStatement only runs the base parse, and visitors see the statement as a single node
 * without children.
 */
using System;


using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
    public class TRaiseStmt:TCustomSqlStatement
    {
        /// <summary>
        /// Set when init receives a TObjectName, or later through setExceptionName.
        /// </summary>
        private TObjectName exceptionName;
        private TExpressionList exprList;
        private TObjectName conditionName;
        private TConstant formatString;
        /// <summary>
        /// Filled only by the two-argument init or setOptions; it stays null otherwise.
        /// </summary>
        private TExpressionList options;
        private TConstant sqlState;
        /// <summary>
        /// Left at the enum default unless init sees a recognised level token or setRaiseLevel is
        /// called.
        /// </summary>
        private ERaiseLevel raiseLevel;

        public TRaiseStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            exceptionName = null;
            sqlstatementtype = ESqlStatementType.sstraise;
        }

        public virtual void setSqlState(TConstant sqlState)
        {
            this.sqlState = sqlState;
        }
        
        public virtual void setFormatString(TConstant formatString)
        {
            this.formatString = formatString;
        }
        
        public virtual void setExprList(TExpressionList exprList)
        {
            this.exprList = exprList;
        }
        
        public virtual void  setConditionName(TObjectName conditionName)
        {
            this.conditionName = conditionName;
        }


        /// <summary>
        /// Takes a TObjectName as the exception name or a TSourceToken as the level keyword; any
        /// other argument type, including null, changes nothing.
        /// </summary>
        public override void init(Object arg1)
        {
            if (arg1 is TObjectName)
                exceptionName = (TObjectName)arg1;
            else
            {
                if (arg1 is TSourceToken)
                {
                    TSourceToken st = (TSourceToken)arg1;
                    // PostgreSQL tokens are matched by token code rather than by text, so the
                    // lexer's code for each level keyword decides the result.
                    if (dbvendor == EDbVendor.dbvpostgresql)
                    {
                        // A token code not listed here leaves raiseLevel unchanged without raising
                        // an error.
                        switch (st.tokencode)
                        {
                            case 542:
                                raiseLevel = ERaiseLevel.eDebug;
                                break;
                            case 547:
                                raiseLevel = ERaiseLevel.eLog;
                                break;
                            case 545:
                                raiseLevel = ERaiseLevel.eInfo;
                                break;
                            case 544:
                                raiseLevel = ERaiseLevel.eNotice;
                                break;
                            case 546:
                                raiseLevel = ERaiseLevel.eWarning;
                                break;
                            case 543:
                                raiseLevel = ERaiseLevel.eException;
                                break;
                        }
                    }
                    else
                    {
                        // Other vendors compare the token text ignoring case, so "NOTICE" and
                        // "notice" both give eNotice; any unmatched text leaves raiseLevel as it
                        // was.
                        if (string.Equals(st.ToString(), "debug", StringComparison.OrdinalIgnoreCase))
                            raiseLevel = ERaiseLevel.eDebug;
                        else if (string.Equals(st.ToString(), "log", StringComparison.OrdinalIgnoreCase))
                            raiseLevel = ERaiseLevel.eLog;
                        else if (string.Equals(st.ToString(), "info", StringComparison.OrdinalIgnoreCase))
                            raiseLevel = ERaiseLevel.eInfo;
                        else if (string.Equals(st.ToString(), "notice", StringComparison.OrdinalIgnoreCase))
                            raiseLevel = ERaiseLevel.eNotice;
                        else if (string.Equals(st.ToString(), "warning", StringComparison.OrdinalIgnoreCase))
                            raiseLevel = ERaiseLevel.eWarning;
                        else if (string.Equals(st.ToString(), "exception", StringComparison.OrdinalIgnoreCase))
                            raiseLevel = ERaiseLevel.eException;
                    }

                }

            }
        }

        /// <summary>
        /// The parameterless form creates the statement for the Oracle vendor.
        /// </summary>
        public TRaiseStmt():this(EDbVendor.dbvoracle)
        {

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

        public virtual TObjectName getExceptionName()
        {
            return exceptionName;
        }

        public virtual TExpressionList getExprList()
        {
            return exprList;
        }

        public virtual TObjectName getConditionName()
        {
            return conditionName;
        }

        public virtual TConstant getFormatString()
        {
            return formatString;
        }

        public virtual TExpressionList getOptions()
        {
            return options;
        }

        public virtual TConstant getSqlState()
        {
            return sqlState;
        }

        public virtual ERaiseLevel getRaiseLevel()
        {
            return raiseLevel;
        }


        /// <summary>
        /// init(arg1) runs first, so the exception name or level is set before the options list is
        /// stored.
        /// </summary>
        public override void init(Object arg1, Object arg2)
        {
            init(arg1);
            // A null arg2 leaves options null; an argument that is not a TExpressionList throws
            // InvalidCastException.
            this.options = (TExpressionList)(arg2);
        }

        /// <summary>
        /// Only the base parse runs, and the method always returns 0 regardless of the statement's
        /// contents.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            base.doParseStatement(psql);

            return 0;
        }

        /// <summary>
        /// Only this node is visited; none of the stored names, constants or expression lists are
        /// passed to the visitor.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Has the same body as accept, so the stored child nodes are still not visited.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void setExceptionName(TObjectName exceptionName)
        {
            this.exceptionName = exceptionName;
        }
        
        public virtual void setOptions(TExpressionList options)
        {
            this.options = options;
        }

        public virtual void setRaiseLevel(ERaiseLevel raiseLevel)
        {
            this.raiseLevel = raiseLevel;
        }
    }
}
