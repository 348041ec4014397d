/*
 * Represents a THROW statement. doParseStatement copies the error code, message and state
 * expressions from the throw node into fields, which the getters expose and the setters can
 * replace. All three stay null before parsing or when no parse tree is attached. Visitors treat
 * the statement as a leaf, so acceptChildren does not walk the three expressions.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TMssqlThrow : TCustomSqlStatement
	{
		private TExpression errorCode;
		private TExpression errorMessage;
		private TExpression errorState;
		
        public virtual TExpression getErrorCode()
        {
            return this.errorCode;
        }

        public virtual TExpression getErrorMessage()
        {
            return this.errorMessage;
        }

        public virtual TExpression getErrorState()
        {
            return this.errorState;
        }
    
        public TMssqlThrow( EDbVendor dbvendor )
			: base( dbvendor )
		{
			sqlstatementtype = ESqlStatementType.sstmssqlthrow;
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 and leaves all three fields untouched when no parse tree is attached.
			if (rootNode == null)
            {
                return -1;
            }
			// The cast runs before base parsing, so a root that is not a throw node throws before
			// any state changes.
			TMssqlThrowSqlNode lcthrow = (TMssqlThrowSqlNode)rootNode;
			base.doParseStatement(psql);
			
			// Each expression is taken as the node reports it, so a part the node lacks is stored
			// as null.
			this.errorCode = lcthrow.getErrorCode();
            this.errorMessage = lcthrow.getErrorMessage();
            this.errorState = lcthrow.getErrorState();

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
            v.postVisit(this);
		}

        public virtual void setErrorCode(TExpression errorCode)
        {
            this.errorCode = errorCode;
        }

        public virtual void setErrorMessage(TExpression errorMessage)
        {
            this.errorMessage = errorMessage;
        }

        public virtual void setErrorState(TExpression errorState)
        {
            this.errorState = errorState;
        }
	}
}
