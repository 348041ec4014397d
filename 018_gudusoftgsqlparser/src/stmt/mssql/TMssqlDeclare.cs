/*
 * Represents a DECLARE statement, which can hold variables, a cursor, a condition or a handler, as
 * the node's declare type says. doParseStatement copies the node's parts into fields and registers
 * each named variable in the frame on top of the shared frame stack. It also parses any cursor
 * SELECT as its own statement, plus a handler's statement or block. A frame must already be on
 * that stack when variables are declared, such as the one TMssqlBlock pushes. acceptChildren walks
 * the cursor name, variables and cursor query.
 */
using System;
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TMssqlDeclare : TCustomSqlStatement
	{
		/// <summary>
		/// Copied from the node at the very end of doParseStatement.
		/// </summary>
		private bool withReturnOnly;
		private TSelectSqlStatement subquery = null;
		private TObjectName cursorName;
		/// <summary>
		/// Defaults to variable until doParseStatement copies the node's type.
		/// </summary>
		private EDeclareType declareType = EDeclareType.variable;
		private TDeclareVariableList variables = null;
        /// <summary>
        /// Created lazily by getBodyStatements. It receives the handler's single statement when the
        /// declaration has one.
        /// </summary>
        protected internal TStatementList bodyStatements = null;
        
        public virtual EDeclareType getDeclareType()
        {
            return this.declareType;
        }
        public virtual TDeclareVariableList getVariables()
        {
            return this.variables;
        }
        public virtual TSelectSqlStatement getSubquery()
        {
            return this.subquery;
        }
		
		public TMssqlDeclare(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmssqldeclare;
		}
		/// <summary>
		/// Creates the list on first use, so callers get an empty list rather than null.
		/// </summary>
		public virtual TStatementList getBodyStatements()
		{
            if (this.bodyStatements == null)
            {
                this.bodyStatements = new TStatementList();
            }
			return bodyStatements;
		}
		public virtual bool isWithReturnOnly()
		{
			return withReturnOnly;
		}
		
		internal virtual void  buildsql()
		{
		}
		
		internal virtual void  clear()
		{
		}
		
		internal virtual System.String getasprettytext()
		{
			return "";
		}
		
		internal virtual void  iterate(TVisitorAbs pvisitor)
		{
		}

        public virtual TObjectName getCursorName()
        {
            return this.cursorName;
        }

        private TConstant stateValue;
        private TConstant errorCode;
        public virtual TConstant getStateValue()
        {
            return this.stateValue;
        }
        public virtual TConstant getErrorCode()
        {
            return this.errorCode;
        }

        private TObjectName conditionName;
        private TBlockSqlNode handleBlock;
        /// <summary>
        /// Copied from the node for every declare type, not only handlers.
        /// </summary>
        private java.util.ArrayList handlerForConditions;
        public virtual TObjectName getConditionName()
        {
            return this.conditionName;
        }
        public virtual TBlockSqlNode getHandleBlock()
        {
            return this.handleBlock;
        }
        public virtual java.util.ArrayList getHandlerForConditions()
        {
            return this.handlerForConditions;
        }

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
            {
                return -1;
            }
			TDeclareSqlNode lcdecl = (TDeclareSqlNode)rootNode;
			base.doParseStatement(psql);

            this.declareType = lcdecl.getDeclareType();
            this.cursorName = lcdecl.getCursorName();
            this.conditionName = lcdecl.getConditionName();
            this.stateValue = lcdecl.getStateValue();
            this.errorCode = lcdecl.getErrorCode();

			// Only variable declarations read the variable list. size() is called on it directly,
			// so the node must supply a list here.
			if (this.declareType == EDeclareType.variable)
			{
				this.variables = lcdecl.getVariables();
				for (int i = 0; i < this.variables.size(); i++)
				{
					// Each declaration is parsed before its default value is evaluated against the
					// frame stack.
					variables.getDeclareVariable(i).doParse(this, ESqlClause.stmtList);

                    // Entries without a variable name are parsed but not registered as symbols.
                    if (this.variables.getDeclareVariable(i).getVariableName() != null)
                    {
                        // The symbol goes into whichever frame is on top of the shared stack, so
                        // later statements parsed under that frame can look the variable up.
                        TFrame frame = (TFrame)getFrameStack().peek();
                        TDeclareVariable declareVariable = this.variables.getDeclareVariable(i);
                        TVariable variable = new TVariable(declareVariable.getVariableName(), this);

                        // When a default is given, it is evaluated and its plain text is stored as
                        // the variable's value string. For example, DECLARE @n int = 5 stores the
                        // text 5.
                        if (declareVariable.getDefaultValue() != null)
                        {
                            declareVariable.getDefaultValue().evaluate(getFrameStack(), this);
                            variable.setVariableStr(declareVariable.getDefaultValue().getPlainText());
                        }

                        frame.getScope().addSymbol(variable);
                    }
                }
			}

            this.handlerForConditions = lcdecl.getHandlerForConditions();

			//cursor query statement
			if (lcdecl.getSelectSqlNode() != null)
			{
				subquery = new TSelectSqlStatement(dbvendor);
                subquery.rootNode = lcdecl.getSelectSqlNode();
				subquery.doParseStatement(this);
			}

            // Only one handler form is taken, checked in this order: a handle statement, then a
            // handler block, then a plain statement node. Single statements are added to the body
            // statements. A block is kept in handleBlock and parsed in place.
            if (lcdecl.getHandleStmt() != null)
            {
                lcdecl.getHandleStmt().doParse(this, ESqlClause.stmtList);
                getBodyStatements().add(lcdecl.getHandleStmt().getStmt());
            }
            else if (lcdecl.getHandlerBlock() != null)
            {
                this.handleBlock = lcdecl.getHandlerBlock();
                this.handleBlock.doParse(this, ESqlClause.stmtList);
            }
            else if (lcdecl.getStmtSqlNode() != null)
            {
                lcdecl.getStmtSqlNode().doParse(this, ESqlClause.stmtList);
                getBodyStatements().add(lcdecl.getStmtSqlNode().getStmt());
            }

            this.withReturnOnly = lcdecl.isWithReturnOnly();

			return 0;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
            v.preVisit(this);
            v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
            v.preVisit(this);
			
			if (cursorName != null)
			{
				cursorName.acceptChildren(v);
			}
			
			// The variable list is walked only for variable declarations, and the cursor name and
			// query only when present. The handler block and body statements are not visited.
			if (this.declareType == EDeclareType.variable)
			{
				variables.acceptChildren(v);
			}
			
			if (subquery != null)
				subquery.acceptChildren(v);

            v.postVisit(this);
		}
		
		public virtual void  setSubquery(TSelectSqlStatement subquery)
		{
			this.subquery = subquery;
		}
		
		public virtual void  setCursorName(TObjectName cursorName)
		{
			this.cursorName = cursorName;
		}
		
		public virtual void  setDeclareType(EDeclareType declareType)
		{
			this.declareType = declareType;
		}
		
		public virtual void  setVariables(TDeclareVariableList variables)
		{
			this.variables = variables;
		}
		
	}
}
