/*
 * Gathers the parts of a SET statement from a TSetSqlNode root. It chooses which parts to copy by
 * database vendor and, for the PostgreSQL family, by SET statement type. Fields that a branch does
 * not copy stay null unless they were set earlier, so which getters return data depends on the
 * vendor. Only the Access branch fills assignments, character set, collation, user name, password
 * and isolation level. Only the MSSQL branch resolves expressions in the set clause, and a
 * PostgreSQL search_path setting also changes the SQL environment's default schema.
 */
using gudusoft.gsqlparser.nodes;
using System;
namespace gudusoft.gsqlparser.stmt
{
	public class TSetStmt : TCustomSqlStatement
	{
		private TObjectName variableName;

		private TObjectNameList variableNameList;

		private TExpression variableValue;
		private TExpressionList variableValueList;

		/// <summary>
		/// Read from the node for every vendor before the switch, so it is set even when no other
		/// field is.
		/// </summary>
		private ESetStatementType setStatementType;
	
		
		
		private TObjectName characterSetName;
		private TObjectName collationName;

		private TObjectName userName;
		private TObjectName password;
		private ETransactionIsolationLevel isolationLevel;
		private TPTNodeList<TSetAssignment> assignments;

		public TSetStmt( EDbVendor dbvendor ) : base( dbvendor )
		{
			sqlstatementtype = ESqlStatementType.sstset;
		}

		/**
		 * @return the characterSetName
		 */
		public virtual TObjectName getCharacterSetName()
		{
			return characterSetName;
		}

		/**
		 * @return the collationName
		 */
		public virtual TObjectName getCollationName()
		{
			return collationName;
		}

		/**
		 * @return the userName
		 */
		public virtual TObjectName getUserName()
		{
			return userName;
		}

		/**
		 * @return the password
		 */
		public virtual TObjectName getPassword()
		{
			return password;
		}

		/**
		 * @return the isolationLevel
		 */
		public virtual ETransactionIsolationLevel getIsolationLevel()
		{
			return isolationLevel;
		}

		/**
		 * @return the setStatementType
		 */
		public virtual ESetStatementType getSetStatementType()
		{
			return setStatementType;
		}

		/**
		 * @return the variableName
		 */
		public virtual TObjectName getVariableName()
		{
			return variableName;
		}

		/**
		 * @return the variableNameList
		 */
		public virtual TObjectNameList getVariableNameList()
		{
			return variableNameList;
		}

		/**
		 * @return the variableValue
		 */
		public virtual TExpression getVariableValue()
		{
			return variableValue;
		}

		/**
		 * @return the variableValueList
		 */
		public virtual TExpressionList getVariableValueList()
		{
			return variableValueList;
		}

		/**
		 * @return the assignments
		 */
		public virtual TPTNodeList<TSetAssignment> getAssignments()
		{
			return assignments;
		}

		public override int doParseStatement( TCustomSqlStatement psql )
		{
			if ( rootNode == null ) return -1;

			base.doParseStatement( psql );
			TSetSqlNode setSqlNode = (TSetSqlNode) rootNode;

			setStatementType = setSqlNode.getSetStatementType();
			switch ( (EDbVendor.__Enum)dbvendor.ordinal() )
			{
				case EDbVendor.__Enum.dbvaccess :
					assignments = (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TSetAssignment>)setSqlNode.getAssignments();
					// Each assignment's parameter value is parsed with doTransformStates only when
					// the node reports the guc set type, while the remaining parts are copied
					// regardless of type.
					if ( setStatementType == ESetStatementType.sstpostgresqlguc )
					{
						int i;
						for ( i = 0; i < assignments.size( ); i++ )
						{
							assignments.getElement( i ).getParameterValue( ).doParse( this, ESqlClause.doTransformStates );
						}
					}
				
					characterSetName = setSqlNode.getCharacterSetName();
					collationName = setSqlNode.getCollationName();
					userName = setSqlNode.getUserName();
					password = setSqlNode.getPassword();
					isolationLevel = setSqlNode.getIsolationLevel();
					
					break;
				case EDbVendor.__Enum.dbvpostgresql :
				case EDbVendor.__Enum.dbvgreenplum :
				case EDbVendor.__Enum.dbvredshift :
					// Only the guc and timezone types copy anything here; any other type leaves
					// the variable fields untouched.
					switch ( (ESetStatementType.__Enum)setStatementType.ordinal() )
					{
						case ESetStatementType.__Enum.sstpostgresqlguc :
							variableName = setSqlNode.getVariableName();
							variableNameList = setSqlNode.getVariableNameList();
							variableValue = setSqlNode.getVariableValue();
							variableValueList = setSqlNode.getVariableValueList();
							// The comparison ignores case, so SEARCH_PATH also matches. The
							// default schema becomes the text of the first value in the list, and
							// nothing changes when there is no SQL environment.
							if ( string.Equals( variableName.ToString(), "search_path", StringComparison.OrdinalIgnoreCase ) && getSqlEnv() != null )
							{
								getSqlEnv().setDefaultSchemaName( variableValueList.getExpression( 0 ).ToString() );
							}
							break;
				
						case ESetStatementType.__Enum.sstpostgresqltimezone :
							variableName = setSqlNode.getVariableName( );
							// The timezone name is tagged as a guc object, and no value is copied
							// for this type.
							variableName.setDbObjectType( EDbObjectType.guc );
							break;
				
						default :;
							break;
					}
					break;
				case EDbVendor.__Enum.dbvmssql :
					variableName = setSqlNode.getVariableName( );
					variableValue = setSqlNode.getVariableValue( );
					// The single value is resolved only when the node supplies one; the value
					// list is checked the same way.
					if ( variableValue != null )
					{
						variableValue.doParse( this, ESqlClause.set );
					}
					
					variableNameList = setSqlNode.getVariableNameList( );
					variableValueList = setSqlNode.getVariableValueList( );
					if ( variableValueList != null )
					{
						variableValueList.doParse( this, ESqlClause.set );
					}
					break;
				// Other vendors copy the four variable parts as given, without parsing any
				// expression.
				default :
					variableName = setSqlNode.getVariableName();
					variableNameList = setSqlNode.getVariableNameList();
					variableValue = setSqlNode.getVariableValue();
					variableValueList = setSqlNode.getVariableValueList();
					break;
			}
			return 0;
		}

		public override void accept( TParseTreeVisitor v )
		{
			v.preVisit( this );
			v.postVisit( this );
		}

		public override void acceptChildren( TParseTreeVisitor v )
		{
			v.preVisit( this );
			v.postVisit( this );
		}
	
	}
}
