/*
 * Represents a parsed CALL statement. The constructor tags the statement type. doParseStatement
 * copies the routine expression, routine name, argument list, host and indicator variables and
 * parameter list from a TCallSqlNode root into fields, and the getters and setters expose them.
 * Every getter returns null until doParseStatement has run with a root node assigned. Visitors
 * receive only this statement object, because accept and acceptChildren do not descend into the
 * stored parts.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt
{
	public class TCallStatement : TCustomSqlStatement
	{
		private TObjectName routineName;
		private TObjectName hostVariable;
		private TObjectName indicatorVariable;
		private TExpressionList args;

		private TExpression routineExpr;

		private TExecParameterList parameterList;


		public TCallStatement( EDbVendor dbvendor ): base( dbvendor )
		{
			sqlstatementtype = ESqlStatementType.sstcall;
		}

		/**
		 * @return the parameterList
		 */
		public virtual TExecParameterList getParameterList()
		{
			return parameterList;
		}

		/**
		 * @return the args
		 */
		public virtual TExpressionList getArgs()
		{
			return args;
		}

		/**
		 * @return the hostVariable
		 */
		public virtual TObjectName getHostVariable()
		{
			return hostVariable;
		}

		/**
		 * @return the indicatorVariable
		 */
		public virtual TObjectName getIndicatorVariable()
		{
			return indicatorVariable;
		}

		/**
		 * @return the routineName
		 */
		public virtual TObjectName getRoutineName()
		{
			return routineName;
		}

		public virtual TExpression getRoutineExpr()
		{
			return routineExpr;
		}
 
		/// <summary>
		/// Returns -1 without touching any field when there is no root node; otherwise it returns
		/// 0, and the base parse runs before the fields are copied. The root must be a TCallSqlNode
		/// or the cast throws InvalidCastException. Each field takes whatever the node returns,
		/// including null, so callers should check each getter's result.
		/// </summary>
		public override int doParseStatement( TCustomSqlStatement psql )
		{
			if ( rootNode == null )
				return -1;

			base.doParseStatement( psql );
			TCallSqlNode node = (TCallSqlNode) rootNode;
			routineExpr = node.getRoutineExpr();
			args = node.getArgs();
			routineName = node.getRoutineName();
			indicatorVariable = node.getIndicatorVariable();
			hostVariable = node.getHostVariable();
			parameterList = node.getParameterList();				
			return 0;
		}

		public override void accept( TParseTreeVisitor v )
		{
			v.preVisit( this );
			v.postVisit( this );
		}

		/// <summary>
		/// Same as accept: the routine name, arguments and parameter list are never handed to the
		/// visitor here.
		/// </summary>
		public override void acceptChildren( TParseTreeVisitor v )
		{
			v.preVisit( this );
			v.postVisit( this );
		}

		/**
		 * @param routineName the routineName to set
		 */
		public virtual void setRoutineName( TObjectName routineName )
		{
			this.routineName = routineName;
		}

		/**
		 * @param hostVariable the hostVariable to set
		 */
		public virtual void setHostVariable( TObjectName hostVariable )
		{
			this.hostVariable = hostVariable;
		}

		/**
		 * @param indicatorVariable the indicatorVariable to set
		 */
		public virtual void setIndicatorVariable( TObjectName indicatorVariable )
		{
			this.indicatorVariable = indicatorVariable;
		}

		/**
		 * @param args the args to set
		 */
		public virtual void setArgs( TExpressionList args )
		{
			this.args = args;
		}

		/// <summary>
		/// Setters replace a field directly, and a later doParseStatement overwrites all six fields
		/// with the node's values.
		/// </summary>
		public virtual void setRoutineExpr( TExpression routineExpr )
		{
			this.routineExpr = routineExpr;
		}

		/**
		 * @param parameterList the parameterList to set
		 */
		public virtual void setParameterList( TExecParameterList parameterList )
		{
			this.parameterList = parameterList;
		}

	}
}
