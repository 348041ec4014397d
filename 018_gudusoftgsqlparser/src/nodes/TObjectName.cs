/*
 * Models one possibly qualified SQL name using token slots for server, database, schema, object,
 * part, property, method and package, tagged by an EDbObjectType and by the legacy int objectType.
 * Parsers build it through the createObjectName factories, the private constructors or the init
 * overloads, which place tokens by how many there are and by type. Later calls such as
 * setDbObjectType, setObjectType, setIndirection, appendObjectName and mergeObjectName move tokens
 * between slots once the role of the name is known. Resolution code then uses isValidColumnName,
 * resolveWithThisTable and setSourceTable2 to bind a column to a table and drop it from a
 * statement's orphan list. The string getters read single slots, and the getNormalized* getters
 * cache that text after passing it through an IdentifierService built from the attached TSQLEnv.
 */
using System;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser.nodes
{
	using Cloneable = java.lang.Cloneable.__Interface;

	/// <summary>
	/// Slots are positional: partToken holds the rightmost piece and each qualifier to its left
	/// sits one slot further out. Most of the reshaping methods below are therefore rotations that
	/// move every token one slot inward or outward.
	/// </summary>
	public class TObjectName : TParseTreeNode, Cloneable, IDBObjName
	{
		private TExceptReplaceClause exceptReplaceClause;
		/// <summary>
		/// Every constructor starts this at fjs. Only setTableKind changes it.
		/// </summary>
		private ETableKind tableKind;
		/// <summary>
		/// Assigned through setLinkedVariable, which also sets dbObjectType straight to cdv without
		/// re-parsing the tokens.
		/// </summary>
		internal TVariable linkedVariable;
		private TAttributeNode sourceAttributeNode;
		private TObjectName parentObjectName;
		private TPathSqlNode path;
		/// <summary>
		/// Created on first call to getSourceTableList. getColumnsLinkedToStarColumn reads each
		/// TTable in it once, on its first call.
		/// </summary>
		private java.util.ArrayList sourceTableList = null;
		/// <summary>
		/// When true, getSchemaString returns "" even if schemaToken is set. The real value is then
		/// read through getImplictSchemaString.
		/// </summary>
		private bool implicitSchema = false;
		/// <summary>
		/// When true, getDatabaseString returns "" even if databaseToken is set.
		/// getImplictDatabaseString supplies the value instead.
		/// </summary>
		private bool implicitDatabase = false;
		/// <summary>
		/// Created on first access. This class only hands it out and never fills it.
		/// </summary>
		private java.util.ArrayList attributeNodesDerivedFromFromClause;
		private java.util.ArrayList candidateAttributeNodes = null;
		private TTableList candidateTables;
		private bool orphanColumn;
		/// <summary>
		/// Set to true only by the fsf branch of isValidColumnName, when the whole name is a
		/// keyword for that vendor.
		/// </summary>
		private bool reservedKeyword;
		private TColumnDefinition linkedColumnDef;
		private TObjectName @namespace;
		/// <summary>
		/// Fallback for getQuoteType, used only when the name's text does not begin with '[', '"'
		/// or '`'.
		/// </summary>
		private EQuoteType quoteType;
		/// <summary>
		/// Public counter compared in isContinueToSearch: at location emb the search may go on
		/// while it is below 10, elsewhere only while it is 0.
		/// </summary>
		public int searchLevel;
		private TResultColumn sourceColumn;
		private TTable sourceTable;
		/// <summary>
		/// Cache for isValidColumnName. 0 means not yet checked, 1 valid, and 2, 3 or 4 invalid.
		/// setSourceTable stores 5, which isValidColumnName does not short-circuit, so the full
		/// check runs again and replaces it with 1 or 2.
		/// </summary>
		private int validate_column_status;
		/// <summary>
		/// Becomes true after the first call to getColumnsLinkedToStarColumn. From then on that
		/// method returns expandedStarColumns without refilling it.
		/// </summary>
		private bool expandStarColumns;
		internal java.util.ArrayList expandedStarColumns;
		/// <summary>
		/// Filled by setColumnsLinkedToStar with an alias or column name for each result column.
		/// getColumnsLinkedToStarColumn returns expandedStarColumns, not this list.
		/// </summary>
		private java.util.ArrayList columnsLinkedToStarColumn;
		private TResultColumnList columnsLinkedToStar;
		/// <summary>
		/// Starts at 1. setResolveStatus(3) forces dbObjectType to ccq. setSourceTable2 also treats
		/// 3 as grounds to clear the column from the orphan list.
		/// </summary>
		private int resolveStatus;
		private TObjectNameList columnAttributes;
		private bool subscripts;
		private TIndirection indirection;
		private bool tableDetermined;
		/// <summary>
		/// Starts at ccn. Re-parsing of token slots in setDbObjectType happens only when the old
		/// value is ccn, and once the value is cel, setDbObjectType no longer changes it.
		/// </summary>
		private EDbObjectType dbObjectType;
		/// <summary>
		/// Token slots, outermost to innermost qualifier: server, database, schema, object, then
		/// the part token. Property and method tokens hang off the part, for forms such as
		/// column.property or column.method.
		/// </summary>
		private TSourceToken serverToken;
		private TSourceToken databaseToken;
		private TSourceToken schemaToken;
		private TSourceToken objectToken;
		private TSourceToken partToken;
		private TSourceToken propertyToken;
		private TSourceToken methodToken;
		private TSourceToken atsign;
		private TObjectName dblink;
		/// <summary>
		/// Cached results of the getNormalized* getters, not serialized. Each one is recomputed
		/// when it is null or when cacheFingerprint differs from the current profile fingerprint.
		/// </summary>
		[NonSerialized]
		private string normalizedServer;
		[NonSerialized]
		private string normalizedDatabase;
		[NonSerialized]
		private string normalizedSchema;
		[NonSerialized]
		private string normalizedTable;
		[NonSerialized]
		private string normalizedColumn;
		/// <summary>
		/// One fingerprint value is shared by all five normalized caches. Each getter overwrites it
		/// after it recomputes its own entry.
		/// </summary>
		[NonSerialized]
		private long cacheFingerprint;
		/// <summary>
		/// Count of dotted pieces as given to the constructor or init call. Later slot rotations
		/// such as appendObjectName, mergeObjectName and setIndirection do not update it.
		/// </summary>
		private int numberOfPart;
		private TObjectNameList referencedObjects;
		private TSourceToken commentString;
		/// <summary>
		/// Legacy int role that works alongside dbObjectType. It is read by getColumnToken,
		/// setIndirection (for positional parameters) and isValidColumnName.
		/// </summary>
		private int objectType;

		/// <summary>
		/// True when assertions are off for this type. parseColumnName checks partToken only when
		/// this is false.
		/// </summary>
		internal static bool assertionsDisabled;

		/// <summary>
		/// Legacy objectType codes accepted by setObjectType. ttobjNotAObject (-1) has no case
		/// there, so passing it only records the value and moves no tokens.
		/// </summary>
		[Obsolete]
		public const int ttobjNotAObject = -1;
		[Obsolete]
		public const int ttobjUnknown = 0;
		[Obsolete]
		public const int ttobjColumn = 1;
		[Obsolete]
		public const int ttobjColumnAlias = 2;
		[Obsolete]
		public const int ttobjTable = 3;
		[Obsolete]
		public const int ttobjParameter = 9;
		[Obsolete]
		public const int ttobjVariable = 10;
		[Obsolete]
		public const int ttobjColumnMethod = 11;
		[Obsolete]
		public const int ttobjFunctionName = 13;
		[Obsolete]
		public const int ttobjConstraintName = 19;
		[Obsolete]
		public const int ttobjStringConstant = 23;
		[Obsolete]
		public const int ttobjAttribute = 26;
		[Obsolete]
		public const int ttobjDatatype = 30;
		[Obsolete]
		public const int ttobjSchemaName = 31;
		[Obsolete]
		public const int ttobjPositionalParameters = 61;

		/// <summary>
		/// Changes the type and, when the old type was ccn, reshapes the token slots to fit the new
		/// type. The new value is stored before the parse helpers run, so parseTablename sees it,
		/// both in its early-return guard and when it tags the object token.
		/// </summary>
		public virtual void setDbObjectType( EDbObjectType dbObjectType )
		{
			// Setting the same type again is a no-op. Once cel is set it stays set, which keeps
			// later calls from re-parsing such a name.
			if ( this.dbObjectType == dbObjectType ) return;
			if ( this.dbObjectType == EDbObjectType.cel ) return;
			EDbObjectType old = this.dbObjectType;
			this.dbObjectType = dbObjectType;
			// Only names still at ccn are re-parsed. A name that already has any other type just
			// takes the new tag, with its tokens left in place.
			switch ( (EDbObjectType.__Enum)old.ordinal() )
			{
				case EDbObjectType.__Enum.ccn:
					switch ( (EDbObjectType.__Enum)dbObjectType.ordinal() )
					{
						// For ccq the tokens stay where they are. parseColumnName only checks,
						// with assertions on, that a part token exists.
						case EDbObjectType.__Enum.ccq:
							parseColumnName( );
							break;
						case EDbObjectType.__Enum.cdq:
						case EDbObjectType.__Enum.ccy:
						case EDbObjectType.__Enum.cfc:
						case EDbObjectType.__Enum.ceb:
						case EDbObjectType.__Enum.cdw:
						// cel is listed here, but parseTablename returns at once because
						// dbObjectType has already been set to cel above, so no tokens move.
						case EDbObjectType.__Enum.cel:
						case EDbObjectType.__Enum.cgr:
						case EDbObjectType.__Enum.cgs:
						case EDbObjectType.__Enum.cgt:
						case EDbObjectType.__Enum.cei:
						case EDbObjectType.__Enum.cgv:
						case EDbObjectType.__Enum.cdi:
						case EDbObjectType.__Enum.cdu:
						case EDbObjectType.__Enum.cds:
						case EDbObjectType.__Enum.cdx:
						case EDbObjectType.__Enum.cdn:
						case EDbObjectType.__Enum.cct:
						case EDbObjectType.__Enum.cda:
						case EDbObjectType.__Enum.cdr:
						case EDbObjectType.__Enum.chd:
						case EDbObjectType.__Enum.cdb:
							parseTablename( );
							break;
						case EDbObjectType.__Enum.ccx:
						case EDbObjectType.__Enum.cdk:
						case EDbObjectType.__Enum.cdd:
							parseFunctionName( );
							break;
						case EDbObjectType.__Enum.cco:
						case EDbObjectType.__Enum.cfj:
						case EDbObjectType.__Enum.cdo:
							parseTablename( );
							break;
						case EDbObjectType.__Enum.ccv:
							// ccv keeps one token: the part becomes the object, and the database
							// and part slots are cleared.
							objectToken = partToken;
							databaseToken = null;
							partToken = null;
							break;
						case EDbObjectType.__Enum.cdv:
							parseVariableName( );
							break;
						case EDbObjectType.__Enum.cdp:
							// For cdp the old object token moves to database, and the part token
							// fills both the object and schema slots, so those two then refer to
							// the same token.
							databaseToken = objectToken;
							objectToken = partToken;
							schemaToken = partToken;
							break;
						case EDbObjectType.__Enum.cdc:
							// After parseColumnMethodName the old schema token is the part and the
							// old object token is the method. Both are then tagged.
							parseColumnMethodName( );
							partToken.setDbObjType( TObjectName.ttobjColumn );
							methodToken.setDbObjectType( EDbObjectType.cdc );
							break;
						case EDbObjectType.__Enum.ccu:
							// ccu goes through parseObjectName, which is the same shift as
							// parseTablename.
							parseObjectName( );
							break;
					}
					break;
			}
		}    // end setDbObjectType

		// for TCustomSqlStatement.getTargetTable
		public virtual TSourceToken getTableToken( )
		{
			if ( objectToken == null ) return null;
			return objectToken;
		}

		/// <summary>
		/// Returns the object slot's text, or "" when it is empty. isQualified and
		/// resolveWithThisTable rely on that empty string.
		/// </summary>
		public virtual string getTableString( )
		{
			if ( objectToken == null ) return "";
			return objectToken.toString( );
		}

		public override String toString( )
		{
			// The base node text, when present, wins over the slot text.
			string text = base.toString( );
			if ( text != null )
			{
				// For vendor fso, text starting with "identifier(" in any letter case is replaced
				// by the object token's text without quote characters.
				if ( dbvendor == EDbVendor.fso && text.ToLower( ).StartsWith( "identifier(", StringComparison.Ordinal ) )
				{
					return TBaseType.removeQuoteChar( getObjectString( ) );
				}
				else
				{
					return text;
				}
			}
			else
			{
				// Without base text the part token is preferred, then the object token. Null comes
				// back only when both are missing.
				if ( getPartToken( ) != null )
					return getPartString( );
				else if ( getObjectToken( ) != null )
					return getObjectString( );
				else
					return null;
			}
		}

		public virtual void setSqlEnv( sqlenv.TSQLEnv sqlEnv )
		{
			this.sqlEnv = sqlEnv;
		}

		public virtual void setSourceTable( TTable sourceTable )
		{
			// cdh names do not take a source table: the status is set to 5 and sourceTable is left
			// unchanged.
			if ( getDbObjectType( ) == EDbObjectType.cdh )
			{
				this.setValidate_column_status( 5 );
				return;
			}

			this.sourceTable = sourceTable;
			// A part token of type dqd whose own tag is ccq or ccn is switched to type dqc once it
			// is bound to a table. setSourceTable2 does the same.
			if ( (getPartToken( ) != null) && (getPartToken( ).tokentype == ETokenType.dqd) )
			{
				if ( ( getPartToken( ).getDbObjectType() == EDbObjectType.ccq ) || ( getPartToken( ).getDbObjectType() == EDbObjectType.ccn ))
				{
					getPartToken( ).tokentype = ETokenType.dqc;
				}
			}
			// Sets ccq directly, so no slot reshaping happens here even if the type was ccn
			// before.
			setDbObjectTypeDirectly( EDbObjectType.ccq );
		}

		public static TObjectName createObjectName( EDbVendor dbVendor,
											 EDbObjectType dbObjectType,
											 TSourceToken token1 )
		{
			// One-token factory. See the three-argument constructor for which slot receives the
			// token for each type.
			return new TObjectName( dbVendor, dbObjectType, token1 );
		}

		public virtual EDbObjectType getDbObjectType( )
		{
			return dbObjectType;
		}

		public virtual void setResolveStatus( int resolveStatus )
		{
			this.resolveStatus = resolveStatus;
			// Status 3 also forces the ccq type, without re-parsing.
			if ( this.resolveStatus == 3 )
			{
				setDbObjectTypeDirectly( EDbObjectType.ccq );
			}
		}

		public virtual TObjectNameList getReferencedObjects( )
		{
			// Created on first call and the same list returned after that. The getCandidateTables,
			// getSourceTableList and other lazy getters follow the same pattern.
			if ( referencedObjects == null )
			{
				referencedObjects = new TObjectNameList( );
			}
			return referencedObjects;
		}

		[Obsolete]
		public virtual int getObjectType( )
		{
			return objectType;
		}

		public virtual string getColumnNameOnly( )
		{
			// Returns the part token's text, or "" when there is no part token, so the Equals
			// checks in isValidColumnName work on names without a part.
			if ( getPartToken( ) == null ) return "";
			return getPartToken( ).toString( );
		}

		[Obsolete]
		public virtual void setObjectType( int objectType )
		{
			// Repeating the same code does nothing, so each reshaping below runs at most once per
			// value change.
			if ( this.objectType == objectType ) return;
			this.objectType = objectType;
			// Each case reshapes the slots and sets a matching dbObjectType directly. Codes with
			// no case, such as ttobjNotAObject or ttobjUnknown, only change objectType.
			switch ( (int) ( getObjectType( ) ) )
			{
				case ttobjColumn:
					{
						partToken.setDbObjType( this.objectType );
						dbObjectType = EDbObjectType.ccq;
						break;
					}
				case ttobjColumnAlias:
					{
						// A column alias held only in the part slot is first shifted out to the
						// object slot so that it can be tagged there.
						if ( objectToken == null && partToken != null )
						{
							parseObjectName( );
						}
						objectToken.setDbObjType( this.objectType );
						dbObjectType = EDbObjectType.ccr;
						break;
					}
				case ttobjTable:
					{
						// parseTablename runs before dbObjectType changes here, so it tags the
						// object token with the old type. If the old type is cdv or cel it moves
						// nothing.
						parseTablename( );
						objectToken.setDbObjType( this.objectType );
						if ( dbObjectType != EDbObjectType.cel )
						{
							dbObjectType = EDbObjectType.cdq;
						}
						// For vendors where TSQLEnv.supportSchema is false, a qualifier placed in
						// the schema slot is moved to the database slot. For example, a.b becomes
						// database a, object b.
						if ( !TSQLEnv.supportSchema( dbvendor ) && schemaToken != null )
						{
							databaseToken = schemaToken;
							schemaToken = null;
						}
						break;
					}
				case ttobjParameter:
					{
						parseObjectName( );
						objectToken.setDbObjType( this.objectType );
						dbObjectType = EDbObjectType.cdh;
						break;
					}
				case ttobjVariable:
					{
						parseVariableName( );
						objectToken.setDbObjType( this.objectType );
						dbObjectType = EDbObjectType.cdv;
						break;
					}
				case ttobjColumnMethod:
					{
						// A name already typed cdc is left alone, so its method and part tokens
						// are not rotated twice.
						if ( dbObjectType == EDbObjectType.cdc ) return;
						parseColumnMethodName( );
						partToken.setDbObjType( TObjectName.ttobjColumn );
						methodToken.setDbObjType( ttobjColumnMethod );
						dbObjectType = EDbObjectType.cdc;
						break;
					}
				case ttobjFunctionName:
					{
						parseFunctionName( );
						objectToken.setDbObjType( this.objectType );
						dbObjectType = EDbObjectType.ccx;
						break;
					}
				case ttobjConstraintName:
					{
						parseObjectName( );
						objectToken.setDbObjType( this.objectType );
						dbObjectType = EDbObjectType.ccs;
						break;
					}
				case ttobjStringConstant:
					{
						parseObjectName( );
						objectToken.setDbObjType( this.objectType );
						break;
					}
				case ttobjAttribute:
					{
						partToken.setDbObjType( this.objectType );
						dbObjectType = EDbObjectType.ccp;
						break;
					}
				// Positional parameters only get the cdh tag. setIndirection later checks
				// objectType for this code.
				case ttobjPositionalParameters:
					{
						dbObjectType = EDbObjectType.cdh;
						break;
					}
			}
		}

		public virtual bool isQualified( )
		{
			// True when the object slot has text. Property or schema slots alone do not count.
			return getTableString( ).Length > 0;
		}

		public virtual void setValidate_column_status( int validate_column_status )
		{
			this.validate_column_status = validate_column_status;
		}

		public virtual TSourceToken getDatabaseToken( )
		{
			return databaseToken;
		}

		public static TObjectName createObjectName( EDbVendor dbVendor,
											 EDbObjectType dbObjectType,
													  TSourceToken token1,
													  TSourceToken token2 )
		{
			return new TObjectName( dbVendor, dbObjectType, token1, token2 );
		}

		public virtual TSourceToken getSchemaToken( )
		{
			return schemaToken;
		}

		public virtual TTableList getCandidateTables( )
		{
			if ( candidateTables == null )
				{
				candidateTables = new TTableList( );
				}
			return candidateTables;
		}

		public virtual void setOrphanColumn( bool orphanColumn )
		{
			// Stores the argument as given: true stays true and false stays false.
			this.orphanColumn = orphanColumn ? 1 == 1 : false;
		}

		/// <summary>
		/// Rotates one slot inward to make room for a property: part becomes property, object
		/// becomes part, schema becomes object. The schema slot is not cleared, so afterwards it
		/// and the object slot hold the same token, or both are null.
		/// </summary>
		public virtual void columnToProperty( )
		{
			// Runs at most once: a name that already has a property, or that lacks either part or
			// object, is left unchanged.
			if ( propertyToken != null ) return;
			if ( ( partToken == null ) || ( objectToken == null ) ) return;
			propertyToken = partToken;
			partToken = objectToken;
			objectToken = schemaToken;

			setDbObjectTypeDirectly( EDbObjectType.ccq );
		}

		public virtual TTable getSourceTable( )
		{
			return sourceTable;
		}

		public virtual int getResolveStatus( )
		{
			return resolveStatus;
		}

		/// <summary>
		/// Decides whether the name can be a column and caches the answer in
		/// validate_column_status. It starts by assuming valid, then each vendor rule can only turn
		/// the answer to invalid, except the dqd keyword check, which sets the value outright.
		/// </summary>
		public virtual bool isValidColumnName( EDbVendor pDBVendor )
		{
			int isValid = 1;
			// Cached answers return at once. Status 0 and 5 fall through to the full check.
			if ( validate_column_status == 1 ) return true;
			if ( validate_column_status == 2 ) return false;
			if ( validate_column_status == 3 ) return false;
			if ( validate_column_status == 4 ) return false;
			// Names already typed as variables, column aliases, cfn, cfp, cfv or ccx are cached as
			// invalid without looking at the text.
			if ( ( getObjectType( ) == ttobjVariable ) ||
				( getDbObjectType( ) == EDbObjectType.cdv ) ||
				( getObjectType( ) == ttobjColumnAlias ) ||
				( getDbObjectType( ) == EDbObjectType.cfn ) ||
				( getDbObjectType( ) == EDbObjectType.cfp ) ||
				( getDbObjectType( ) == EDbObjectType.cfv ) ||
				( getDbObjectType( ) == EDbObjectType.ccx ))
			{
				validate_column_status = 2;
				return false;
			}
			// For vendor fsr, a part token of type dpz is rejected when its second character is a
			// digit, when it is exactly two characters long, or when the text between its first
			// and last character is blank.
			if ( pDBVendor == EDbVendor.fsr )
			{
				TSourceToken st = getPartToken( );
				if ( ( st != null ) && ( st.tokentype == ETokenType.dpz ) )
				{
					if ( st.toString( )[1] >= '0' && st.toString( )[1] <= '9' )
					{
						isValid = 0;
					}
					else if ( st.toString( ).Length == 2 )
					{
						isValid = 0;
					}
					else if ( st.toString( ).Substring( 1, ( st.toString( ).Length - 2 ) ).Trim( ).Length == 0 )
					{
						isValid = 0;
					}
				}
			}
			// For a part token of type dqd, vendor fsg asks TLexerMssql whether its token code can
			// be a column. Vendor fsr rejects it if it is a keyword under version "15.7".
			if ( ( getPartToken( ) != null ) && ( getPartToken( ).tokentype == ETokenType.dqd ) )
			{
				switch ( (EDbVendor.__Enum)pDBVendor.ordinal() )
				{
					case EDbVendor.__Enum.fsg:
						{
							isValid = TLexerMssql.canBeColumnName(getPartToken().tokencode) ? 1 : 0;
							break;
						}
					case EDbVendor.__Enum.fsr:
						{
							isValid = keywordChecker.isKeyword( getPartToken( ).toString( ), EDbVendor.fsr, "15.7", true ) ? 0 : 1;
							break;
						}
				}
			}
			// Text starting with "@", or with ":" and containing no ".", is treated as a variable.
			// setObjectType(ttobjNotAObject) records -1 and moves no tokens.
			if ((toString().StartsWith("@", StringComparison.Ordinal))
				|| (toString().StartsWith( ":", StringComparison.Ordinal ) && toString().IndexOf(".", StringComparison.Ordinal) == -1))
			{ // remove variable
				setObjectType( ttobjNotAObject );
				isValid = 0;
			}
			switch ( (EDbVendor.__Enum)pDBVendor.ordinal() )
			{
				case EDbVendor.__Enum.fsk:
					// For fsk, these unqualified words are rejected in any letter case. "SYSDATE"
					// fails the same way as "sysdate".
					if ( ( getColumnNameOnly( ).Equals( "sysdate", StringComparison.OrdinalIgnoreCase ) ) ||
							( getColumnNameOnly( ).Equals( "nextval", StringComparison.OrdinalIgnoreCase ) ) ||
							( getColumnNameOnly( ).Equals( "rownum", StringComparison.OrdinalIgnoreCase ) ) ||
							( getColumnNameOnly( ).Equals( "level", StringComparison.OrdinalIgnoreCase ) ) ||
							( getColumnNameOnly( ).Equals( "user", StringComparison.OrdinalIgnoreCase ) ) )
					{
						setObjectType( ttobjNotAObject );
						isValid = 0;
					}
					if ( ( toString( ).StartsWith( ":", StringComparison.Ordinal ) && (toString().IndexOf(".", StringComparison.Ordinal) == -1)))
					{
						setObjectType( ttobjNotAObject );
						isValid = 0;
					}
					break;
				case EDbVendor.__Enum.fsg:
					if ( getColumnNameOnly( ).Equals( "system_user", StringComparison.OrdinalIgnoreCase ) )
					{
						isValid = 0;
					}
					break;
				case EDbVendor.__Enum.fsf:
					if ( toString( ).StartsWith( "\"", StringComparison.Ordinal ) )
					{
						isValid = 0;
					}
					if ( keywordChecker.isKeyword( toString( ), EDbVendor.fsf, "6.0", true ) )
					{
						reservedKeyword = true;
						isValid = 0;
					}
					break;
				case EDbVendor.__Enum.fss:
					// For fss the word list applies only to unqualified names with no object
					// token. "date" is rejected only while the type is not ccq, so a name already
					// bound as a column passes.
					if ( getObjectString( ).Length == 0 )
						if ( ( getColumnNameOnly( ).Equals( "account", StringComparison.OrdinalIgnoreCase ) ) ||
								( getColumnNameOnly( ).Equals( "current_date", StringComparison.OrdinalIgnoreCase ) ) ||
								( getColumnNameOnly( ).Equals( "current_role", StringComparison.OrdinalIgnoreCase ) ) ||
								( getColumnNameOnly( ).Equals( "current_time", StringComparison.OrdinalIgnoreCase ) ) ||
								( getColumnNameOnly( ).Equals( "current_timestamp", StringComparison.OrdinalIgnoreCase ) ) ||
								( getColumnNameOnly( ).Equals( "current_user", StringComparison.OrdinalIgnoreCase ) ) ||
								( getColumnNameOnly( ).Equals( "database", StringComparison.OrdinalIgnoreCase ) ) ||
								( ( ( getColumnNameOnly( ).Equals( "date", StringComparison.OrdinalIgnoreCase ) ) && ( getDbObjectType() != EDbObjectType.ccq ) ) ||
								( getColumnNameOnly( ).Equals( "profile", StringComparison.OrdinalIgnoreCase ) ) ||
								( getColumnNameOnly( ).Equals( "role", StringComparison.OrdinalIgnoreCase ) ) ||
								( getColumnNameOnly( ).Equals( "session", StringComparison.OrdinalIgnoreCase ) ) ||
								( getColumnNameOnly( ).Equals( "time", StringComparison.OrdinalIgnoreCase ) ) ||
								( getColumnNameOnly( ).Equals( "user", StringComparison.OrdinalIgnoreCase ) ) ||
								( getColumnNameOnly( ).Equals( "sysdate", StringComparison.OrdinalIgnoreCase ) ) ) )
						{
							isValid = 0;
						}
					break;
				case EDbVendor.__Enum.fsl:
					// For fsl, "$" followed by a digit becomes a variable. A ccn name is re-parsed
					// through parseVariableName; for any other type only the tag changes.
					if ( ( toString( ).StartsWith( "$", StringComparison.Ordinal ) ) && ( toString( )[1] >= '0' && toString( )[1] <= '9' ) )
					{
						setDbObjectType( EDbObjectType.cdv );
						isValid = 0;
					}
					break;
				case EDbVendor.__Enum.frr:
					if ( getColumnNameOnly( ).Equals( "CURRENT_DATE", StringComparison.OrdinalIgnoreCase )
						|| getColumnNameOnly( ).Equals( "CURRENT_TIME", StringComparison.OrdinalIgnoreCase )
						|| getColumnNameOnly( ).Equals( "CURRENT_TIMESTAMP", StringComparison.OrdinalIgnoreCase )
					   )
					{
						isValid = 0;
					}
					break;
			}
			// The final answer is cached, so a second call with a different vendor gets the first
			// answer back.
			if ( isValid != 0 )
				validate_column_status = 1;
			else
				validate_column_status = 2;
			return isValid != 0 ? true : false;
		}

		public virtual bool isReservedKeyword( )
		{
			return reservedKeyword;
		}

		/// <summary>
		/// Checks whether this qualified name refers to pTable by alias or by base or CTE name.
		/// When only its schema qualifier matches, it moves the tokens inward so that the matched
		/// piece becomes the object.
		/// </summary>
		public virtual bool resolveWithThisTable( TTable pTable )
		{
			int found = 0;
			// An unqualified name cannot be matched to a particular table, so false is returned
			// before pTable is examined.
			if ( ( getTableString( ).Length == 0 ) ) return false; // can't resolve database field only

			// With an alias, the object text goes to checkTableByName first. Failing that, a
			// schema text equal to the alias (ignoring case) means the name was
			// alias.column.property.
			if ( ( pTable.getAliasName( ).Length > 0 ) )
			{
				found = pTable.checkTableByName( getTableString( ) ) ? 1 : 0;
				// Example: e.name.first against a table aliased e. checkTableByName("name") fails,
				// the schema "e" matches, and columnToProperty leaves object e, part name,
				// property first.
				if ( ( found == 0 ) && ( getSchemaString( ).Length > 0 ) )
				{
					found = ( ( pTable.getAliasName( ) ).Equals( getSchemaString( ), StringComparison.OrdinalIgnoreCase ) ) ? 1 : 0;
					if ( found != 0 )
					{
						columnToProperty( );
					}
				}
			}
			if ( found != 0 ) return true;

			// This block runs even after an aliased table failed above. Only base tables and CTEs
			// are compared by the text of their table token.
			if ( pTable.isBaseTable( ) || pTable.isCTEName( ) )
				if ( ( getTableToken( ) != null ) && ( pTable.getTableName( ).getTableToken( ) != null ) )
				{
					String table1 = TBaseType.getTextWithoutQuoted( getTableToken( ).toString( ) );
					String table2 = TBaseType.getTextWithoutQuoted( pTable.getTableName( ).getTableToken( ).toString( ) );
					found = table1.Equals(table2, StringComparison.OrdinalIgnoreCase) ? 1 : 0;
					// Equal table names still fail when both sides give a database and those
					// differ, ignoring case. A missing database on either side does not block the
					// match.
					if ( found != 0 && !String.IsNullOrEmpty( pTable.getPrefixDatabase( ) ) && !String.IsNullOrEmpty( getDatabaseString( ) ) && !( ( pTable.getPrefixDatabase( ) ).Equals( getDatabaseString( ), StringComparison.OrdinalIgnoreCase ) ) )
					{
						found = 0;
					}
					// Last try: the table name against this name's schema text. A match rotates
					// the tokens the same way as the alias case.
					if ( found == 0 && ( getSchemaString( ).Length > 0 ) )
					{
						found = ( TBaseType.getTextWithoutQuoted( pTable.getTableName( ).getTableToken( ).toString( ) ) ).Equals( getSchemaString( ), StringComparison.OrdinalIgnoreCase ) ? 1 : 0;
						if ( found != 0 )
						{
							columnToProperty( );
						}
					}
				}
			return found != 0 ? true : false;
		}

		public virtual void setSourceColumn( TResultColumn sourceColumn )
		{
			// Binding a result column marks the name as ccq directly, with no reshaping.
			this.sourceColumn = sourceColumn;
			setDbObjectTypeDirectly( EDbObjectType.ccq );
		}

		public virtual java.util.ArrayList getSourceTableList( )
		{
			if ( sourceTableList == null )
			{
				sourceTableList = new java.util.ArrayList( );
			}
			return sourceTableList;
		}

		public virtual bool isContinueToSearch( )
		{
			// The search depth limit depends on clause location: emb allows levels 0 to 9, other
			// locations allow only level 0.
			if ( this.getLocation( ) == ESqlClause.emb )
				return searchLevel < 10;
			else
				return searchLevel < 1;
		}

		public virtual TSourceToken getPartToken( )
		{
			return partToken;
		}

		#region constructors
		/// <summary>
		/// Public no-argument constructor. It sets the defaults that the private constructors below
		/// repeat field by field: ccn type, resolve status 1, one part, and null slots.
		/// </summary>
		public TObjectName( )
		{
			tableKind = ETableKind.fjs;
			linkedVariable = null;
			implicitSchema = false;
			implicitDatabase = false;
			candidateTables = null;
			orphanColumn = false;
			reservedKeyword = false;
			linkedColumnDef = null;
			quoteType = EQuoteType.eop;
			searchLevel = 0;
			validate_column_status = 0;
			expandStarColumns = false;
			expandedStarColumns = new java.util.ArrayList( );
			columnsLinkedToStarColumn = new java.util.ArrayList( );
			resolveStatus = 1;
			columnAttributes = null;
			tableDetermined = true;
			dbObjectType = EDbObjectType.ccn;
			serverToken = null;
			databaseToken = null;
			propertyToken = null;
			methodToken = null;
			cacheFingerprint = 0L;
			packageToken = null;
			sqlEnv = null;
			isParsed = java.lang.Boolean.valueOf( false );
			numberOfPart = 1;
			referencedObjects = null;
			objectType = ttobjUnknown;
		}

		/// <summary>
		/// create table name with database type
		/// </summary>
		/// <param name="dbVendor"></param>
		/// <param name="dbObjectType"></param>
		private TObjectName( EDbVendor dbVendor, EDbObjectType dbObjectType )
		{
			tableKind = ETableKind.fjs;
			linkedVariable = null;
			implicitSchema = false;
			implicitDatabase = false;
			candidateTables = null;
			orphanColumn = false;
			reservedKeyword = false;
			linkedColumnDef = null;
			quoteType = EQuoteType.eop;
			searchLevel = 0;
			validate_column_status = 0;
			expandStarColumns = false;
			expandedStarColumns = new java.util.ArrayList( );
			columnsLinkedToStarColumn = new java.util.ArrayList( );
			resolveStatus = 1;
			columnAttributes = null;
			tableDetermined = true;
			this.dbObjectType = EDbObjectType.ccn;
			serverToken = null;
			databaseToken = null;
			propertyToken = null;
			methodToken = null;
			cacheFingerprint = 0L;
			packageToken = null;
			sqlEnv = null;
			isParsed = java.lang.Boolean.valueOf( false );
			numberOfPart = 1;
			referencedObjects = null;
			objectType = ttobjUnknown;

			// The vendor and the given type override the defaults. No token is placed, so
			// numberOfPart stays at 1 with every slot empty.
			this.dbvendor = dbVendor;
			this.dbObjectType = dbObjectType;
		}

		private TObjectName( EDbVendor dbVendor )
		{
			tableKind = ETableKind.fjs;
			linkedVariable = null;
			implicitSchema = false;
			implicitDatabase = false;
			candidateTables = null;
			orphanColumn = false;
			reservedKeyword = false;
			linkedColumnDef = null;
			quoteType = EQuoteType.eop;
			searchLevel = 0;
			validate_column_status = 0;
			expandStarColumns = false;
			expandedStarColumns = new java.util.ArrayList( );
			columnsLinkedToStarColumn = new java.util.ArrayList( );
			resolveStatus = 1;
			columnAttributes = null;
			tableDetermined = true;
			dbObjectType = EDbObjectType.ccn;
			serverToken = null;
			databaseToken = null;
			propertyToken = null;
			methodToken = null;
			cacheFingerprint = 0L;
			packageToken = null;
			sqlEnv = null;
			isParsed = java.lang.Boolean.valueOf( false );
			numberOfPart = 1;
			referencedObjects = null;
			objectType = ttobjUnknown;

			// Only the vendor is set here. The type stays ccn.
			this.dbvendor = dbVendor;
		}

		/// <summary>
		/// to construct a TObjectName instance, the last parameter is the objectname token parsed.
		/// </summary>
		/// <param name="dbVendor"></param>
		/// <param name="dbObjectType"></param>
		/// <param name="token"></param>
		private TObjectName( EDbVendor dbVendor, EDbObjectType dbObjectType, TSourceToken token )
		{
			tableKind = ETableKind.fjs;
			linkedVariable = null;
			implicitSchema = false;
			implicitDatabase = false;
			candidateTables = null;
			orphanColumn = false;
			reservedKeyword = false;
			linkedColumnDef = null;
			quoteType = EQuoteType.eop;
			searchLevel = 0;
			validate_column_status = 0;
			expandStarColumns = false;
			expandedStarColumns = new java.util.ArrayList( );
			columnsLinkedToStarColumn = new java.util.ArrayList( );
			resolveStatus = 1;
			columnAttributes = null;
			tableDetermined = true;
			this.dbObjectType = EDbObjectType.ccn;
			serverToken = null;
			databaseToken = null;
			propertyToken = null;
			methodToken = null;
			cacheFingerprint = 0L;
			packageToken = null;
			sqlEnv = null;
			isParsed = java.lang.Boolean.valueOf( false );
			numberOfPart = 1;
			referencedObjects = null;
			objectType = ttobjUnknown;

			// From here on the single token is placed by type and also becomes both the start and
			// the end token of the node.
			this.dbvendor = dbVendor;

			numberOfPart = 1;
			setStartToken( token );
			setEndToken( token );
			this.dbObjectType = dbObjectType;
			// ccq puts the token in the part slot, cdc puts it in the method slot, and all other
			// types put it in the object slot. The listed table-like types also go through
			// splitNameInQuotedIdentifier. This list has no cel or cgq case, unlike
			// initWithOneToken.
			switch ( (EDbObjectType.__Enum)this.dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.ccq:
					partToken = token;
					break;
				case EDbObjectType.__Enum.cdc:
					methodToken = token;
					break;
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
				case EDbObjectType.__Enum.cdd:
				case EDbObjectType.__Enum.cco:
				case EDbObjectType.__Enum.cfj:
				case EDbObjectType.__Enum.cdo:
				case EDbObjectType.__Enum.cfl:
					objectToken = token;
					this.splitNameInQuotedIdentifier( );
					break;
				default:
					objectToken = token;
					break;
			}
		}

		/// <summary>
		/// to construct a TObjectName instance, the last parameter is the objectname token parsed.
		/// </summary>
		/// <param name="dbVendor"></param>
		/// <param name="dbObjectType"></param>
		/// <param name="token2"></param>
		/// <param name="token1"></param>
		private TObjectName( EDbVendor dbVendor, EDbObjectType dbObjectType, TSourceToken token2, TSourceToken token1 )
			: this( dbVendor, dbObjectType, token1 )
		{
			// The base call has already placed token1 as if alone. Here token2, the qualifier to
			// its left, is added and the node spans from token2 to token1.
			numberOfPart = 2;
			setStartToken( token2 );
			setEndToken( token1 );

			// ccq: token1 is the part and token2 the object. cdc: token1 is the method and token2
			// the part. For table-like types, token2 goes to database under vendor fss and to
			// schema otherwise; other types always use schema.
			switch ( (EDbObjectType.__Enum)dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.ccq:
					objectToken = token2;
					break;
				case EDbObjectType.__Enum.cdc:
					partToken = token2;
					break;
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
				case EDbObjectType.__Enum.cdd:
				case EDbObjectType.__Enum.cco:
				case EDbObjectType.__Enum.cfj:
				case EDbObjectType.__Enum.cdo:
				case EDbObjectType.__Enum.cfl:
					// Example: createObjectName(fss, cdq, "db.t") ends with database db and object
					// t. Another vendor would store db as the schema.
					if ( dbVendor == EDbVendor.fss )
					{
						databaseToken = token2;
					}
					else
					{
						schemaToken = token2;
					}
					break;
				default:
					schemaToken = token2;
					break;
			}
		}

		/// <summary>
		/// to construct a TObjectName instance, the last parameter is the objectname token parsed.
		/// </summary>
		/// <param name="dbVendor"></param>
		/// <param name="dbObjectType"></param>
		/// <param name="token3"></param>
		/// <param name="token2"></param>
		/// <param name="token1"></param>
		private TObjectName( EDbVendor dbVendor,
					 EDbObjectType dbObjectType,
					 TSourceToken token3,
					 TSourceToken token2,
					 TSourceToken token1 )
			: this( dbVendor, dbObjectType, token2, token1 )
		{
			// Adds the third-from-right token: schema for ccq, object for cdc, and database for
			// every other type.
			numberOfPart = 3;
			setStartToken( token3 );
			setEndToken( token1 );
			switch ( (EDbObjectType.__Enum)dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.ccq:
					schemaToken = token3;
					break;
				case EDbObjectType.__Enum.cdc:
					objectToken = token3;
					break;
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
				case EDbObjectType.__Enum.cdd:
				case EDbObjectType.__Enum.cco:
				case EDbObjectType.__Enum.cfj:
				case EDbObjectType.__Enum.cdo:
				case EDbObjectType.__Enum.cfl:
					databaseToken = token3;
					break;
				default:
					databaseToken = token3;
					break;
			}
		}

		private TObjectName( EDbVendor dbVendor,
					 EDbObjectType dbObjectType,
					 TSourceToken token4,
					 TSourceToken token3,
					 TSourceToken token2,
					 TSourceToken token1 )
			: this( dbVendor, dbObjectType, token3, token2, token1 )
		{
			// Adds the leftmost of four tokens: database for ccq, schema for cdc, and server for
			// every other type.
			numberOfPart = 4;
			setStartToken( token4 );
			setEndToken( token1 );
			switch ( (EDbObjectType.__Enum)dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.ccq:
					databaseToken = token4;
					break;
				case EDbObjectType.__Enum.cdc:
					schemaToken = token4;
					break;
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
				case EDbObjectType.__Enum.cdd:
				case EDbObjectType.__Enum.cco:
				case EDbObjectType.__Enum.cfj:
				case EDbObjectType.__Enum.cdo:
				case EDbObjectType.__Enum.cfl:
					serverToken = token4;
					break;
				default:
					serverToken = token4;
					break;
			}
		}

		/// <summary>
		/// to construct a TObjectName instance, the last parameter is the objectname token parsed.
		/// </summary>
		/// <param name="pObjectToken"> If the obj type equals ttStoredProcedureParameter, ttTriggerName or ttTrigger, the pObjectToken is recommanded to be TTableName. 
		///            However, for compatibility reasons, TPartToken can also be used there.
		/// </param>
		/// <param name="pPartToken"></param>
		/// <param name="dbObjectType"></param>
		[Obsolete]
		private TObjectName( TSourceToken pObjectToken, TSourceToken pPartToken, EDbObjectType dbObjectType )
			: this( dbObjectType, pObjectToken, pPartToken )
		{
		}

		/// <summary>
		/// These vendor-less constructors map tokens the same way as the ones above, except that
		/// the two-token form never uses the fss database rule because no vendor is known.
		/// </summary>
		[Obsolete]
		private TObjectName( TSourceToken token, EDbObjectType dbObjectType )
			: this( dbObjectType, token )
		{
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="dbObjectType"></param>
		/// <param name="token2"></param>
		/// <param name="token1"></param>
		[Obsolete]
		private TObjectName( EDbObjectType dbObjectType, TSourceToken token2, TSourceToken token1 )
			: this( dbObjectType, token1 )
		{
			// Same placement as the vendor-aware two-token constructor, but table-like types
			// always put token2 in the schema slot.
			numberOfPart = 2;
			setStartToken( token2 );
			setEndToken( token1 );

			switch ( (EDbObjectType.__Enum)dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.ccq:
					objectToken = token2;
					break;
				case EDbObjectType.__Enum.cdc:
					partToken = token2;
					break;
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
				case EDbObjectType.__Enum.cdd:
				case EDbObjectType.__Enum.cco:
				case EDbObjectType.__Enum.cfj:
				case EDbObjectType.__Enum.cdo:
				case EDbObjectType.__Enum.cfl:
					schemaToken = token2;
					break;
				default:
					schemaToken = token2;
					break;
			}
		}
		/// <summary>
		///  
		/// </summary>
		/// <param name="dbObjectType"></param>
		/// <param name="token3"></param>
		/// <param name="token2"></param>
		/// <param name="token1"></param>
		[Obsolete]
		private TObjectName( EDbObjectType dbObjectType, TSourceToken token3, TSourceToken token2, TSourceToken token1 )
			: this( dbObjectType, token2, token1 )
		{
			numberOfPart = 3;
			setStartToken( token3 );
			setEndToken( token1 );
			switch ( (EDbObjectType.__Enum)dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.ccq:
					schemaToken = token3;
					break;
				case EDbObjectType.__Enum.cdc:
					objectToken = token3;
					break;
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
				case EDbObjectType.__Enum.cdd:
				case EDbObjectType.__Enum.cco:
				case EDbObjectType.__Enum.cfj:
				case EDbObjectType.__Enum.cdo:
				case EDbObjectType.__Enum.cfl:
					databaseToken = token3;
					break;
				default:
					databaseToken = token3;
					break;
			}
		}

		[Obsolete]
		private TObjectName( EDbObjectType dbObjectType, TSourceToken token4, TSourceToken token3, TSourceToken token2, TSourceToken token1 )
			: this( dbObjectType, token3, token2, token1 )
		{
			numberOfPart = 4;
			setStartToken( token4 );
			setEndToken( token1 );
			switch ( (EDbObjectType.__Enum)dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.ccq:
					databaseToken = token4;
					break;
				case EDbObjectType.__Enum.cdc:
					schemaToken = token4;
					break;
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
				case EDbObjectType.__Enum.cdd:
				case EDbObjectType.__Enum.cco:
				case EDbObjectType.__Enum.cfj:
				case EDbObjectType.__Enum.cdo:
				case EDbObjectType.__Enum.cfl:
					serverToken = token4;
					break;
				default:
					serverToken = token4;
					break;
			}
		}

		[Obsolete]
		private TObjectName( EDbObjectType dbObjectType, TSourceToken token )
		{
			tableKind = ETableKind.fjs;
			linkedVariable = null;
			implicitSchema = false;
			implicitDatabase = false;
			candidateTables = null;
			orphanColumn = false;
			reservedKeyword = false;
			linkedColumnDef = null;
			quoteType = EQuoteType.eop;
			searchLevel = 0;
			validate_column_status = 0;
			expandStarColumns = false;
			expandedStarColumns = new java.util.ArrayList( );
			columnsLinkedToStarColumn = new java.util.ArrayList( );
			resolveStatus = 1;
			columnAttributes = null;
			tableDetermined = true;
			this.dbObjectType = EDbObjectType.ccn;
			serverToken = null;
			databaseToken = null;
			propertyToken = null;
			methodToken = null;
			cacheFingerprint = 0L;
			packageToken = null;
			sqlEnv = null;
			isParsed = java.lang.Boolean.valueOf( false );
			numberOfPart = 1;
			referencedObjects = null;
			objectType = ttobjUnknown;
			// initWithOneToken, unlike the vendor-aware one-token constructor, also handles cel as
			// table-like and puts a cgq token in the schema slot.
			initWithOneToken( dbObjectType, token );
		}

		static TObjectName( )
		{
			// Reads the assertion setting for this type once, through ikvm.runtime.Util.
			// parseColumnName checks it.
			assertionsDisabled = !ikvm.runtime.Util.getClassFromTypeHandle( typeof( TObjectName ).TypeHandle ).desiredAssertionStatus( );
		}
		#endregion

		/// <summary>
		/// One-argument init treats the token as a bare part: it spans only that token and leaves
		/// the type and the other slots untouched.
		/// </summary>
		public override void init( Object arg1 )
		{
			partToken = (TSourceToken) arg1;
			numberOfPart = 1;
			setStartToken( partToken );
			setEndToken( partToken );
		}

		public virtual string getServerString( )
		{
			if ( getServerToken( ) != null )
				return getServerToken( ).toString( );
			return "";
		}

		/// <summary>
		/// get db string
		/// </summary>
		/// <returns></returns>
		public virtual string getDatabaseString( )
		{
			// The implicit flag hides any database token here. For a ccv name with no database
			// token, the object token stands in, since setDbObjectType moves a ccv name's token
			// into the object slot.
			if ( implicitDatabase )
				return "";
			if ( getDatabaseToken( ) != null )
				return getDatabaseToken( ).toString( );
			else if ( this.dbObjectType == EDbObjectType.ccv )
				if ( getObjectToken( ) != null )
					return getObjectToken( ).toString( );

			return "";
		}

		public virtual string getSchemaString( )
		{
			if ( implicitSchema )
				return "";
			// Returns getAstext of the token, while getDatabaseString and getServerString use
			// toString.
			if ( schemaToken != null )
			{
				return schemaToken.getAstext( );
			}
			else
				return "";
		}

		public virtual void setTableDetermined( bool tableDetermined )
		{
			this.tableDetermined = tableDetermined ? 1 == 1 : false;
		}

		public virtual bool isTableDetermined( )
		{
			return tableDetermined;
		}

		public virtual TSourceToken getPropertyToken( )
		{
			return propertyToken;
		}

		/**
             * @param linkedVariable
             *            The linkedVariable to set.
             */
		public virtual void setLinkedVariable( gudusoft.gsqlparser.compiler.TVariable linkedVariable )
		{
			this.linkedVariable = linkedVariable;
			// Binding a variable sets cdv directly, without running parseVariableName.
			this.dbObjectType = EDbObjectType.cdv;
		}

		public virtual TResultColumn getSourceColumn( )
		{
			return sourceColumn;
		}

		public virtual java.util.ArrayList getCandidateAttributeNodes( )
		{
			if ( candidateAttributeNodes == null )
			{
				candidateAttributeNodes = new java.util.ArrayList( );
			}
			return candidateAttributeNodes;
		}

		/// <summary>
		/// Binds the column to a new source table. The old table's linked-columns list loses this
		/// node and the new table's list gains it. When the new table is not a flb source, or
		/// status is 3, the column is also taken off the statement's orphan list. The first orphan
		/// warning that matches its line and column is removed from this statement and from each
		/// parent statement.
		/// </summary>
		public virtual void setSourceTable2( TCustomSqlStatement sqlStatement, TAttributeNode attributeNode, TTable newSourceTable )
		{
			// Retyping of a dqd part token happens before the same-table check below, so it
			// applies even when the call then returns early.
			if ( ( getPartToken( ) != null ) && ( getPartToken( ).tokentype == ETokenType.dqd ) )
			{
				if ( ( getPartToken( ).getDbObjectType() == EDbObjectType.ccq )|| ( getPartToken( ).getDbObjectType() == EDbObjectType.ccn))
				{
					getPartToken( ).tokentype = ETokenType.dqc;
				}
			}

			// Rebinding to the table already held does nothing further: no orphan or linked-column
			// lists change.
			if ( sourceTable != null && sourceTable.Equals( newSourceTable ) )
				return;
			// The orphan entry is cleared only when status is 3 or the new table is not of type
			// flb. Otherwise the column stays orphaned, and only a log line is written.
			if ( getResolveStatus( ) == 3 ||
				( newSourceTable.getTableType( ) != ETableSource.flb ) )
			{
				if ( sqlStatement.getOrphanColumns( ).removeElement( this ) )
				{
					if ( TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE )
					{
						TBaseType.log( ( String.Format("Remove orphan column <{0}> find in old algorithm", toString( ) ) ), 2, this );
					}
					TCustomSqlStatement stmt = sqlStatement;
					// Walks from this statement up through each parent, removing from each at most
					// the first cwz hint at this name's start line and column.
					while ( stmt != null )
					{
						if ( stmt.getSyntaxHints( ) != null )
						{
							for ( int i = 0; i < stmt.getSyntaxHints( ).size( ); i++ )
							{
								TSyntaxError se = (TSyntaxError) stmt.getSyntaxHints( ).get( i );
								if ( se.errortype == EErrorType.cwz )
								{
									if ( ( se.lineNo == this.getStartToken( ).lineNo ) && ( se.columnNo == this.getStartToken( ).columnNo ) )
									{
										stmt.getSyntaxHints( ).remove( i );
										if ( TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE )
										{
											TBaseType.log( String.Format("Remove orphan column <{0}> warning message in old algorithm", toString( ) ), 2, this );
										}
										// Breaking right after remove(i) avoids the index shift
										// that further iteration would otherwise run into.
										break;
									}
								}
							}
						}
						stmt = stmt.getParentStmt( );
					}
				}
			}
			else
			{
				TBaseType.log( String.Format("Found orphan column <{0}> find in old algorithm in subquery {1}, but NOT remove it from orphan list", toString(), newSourceTable.getAliasName() ), 2, this );
			}
			if ( sourceTable != null )
			{
				// Unlinks the name from the previous table before linking it to the new one, so
				// the name sits in one table's linked-column list at a time through this path.
				if ( sourceTable.getLinkedColumns( ).removeElement( this ) )
				{
					if ( TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE )
					{
						TBaseType.log( ( String.Format("Remove <{0}> at addr: {1} from table <{2}> that found in old algorithm, new linked table is: {3}", toString( ), java.lang.Integer.toHexString( this.GetHashCode( ) ), sourceTable.toString(), newSourceTable.toString() ) ), 2, this );
					}
				}
			}
			sourceTable = newSourceTable;
			sourceTable.getLinkedColumns( ).addObjectName( this );

			// A source column that is already set is kept. Otherwise the sub-level result column
			// of attributeNode is used.
			if ( getSourceColumn( ) == null )
			{
				setSourceColumn( attributeNode.getSubLevelResultColumn( ) );
			}
			setDbObjectTypeDirectly( EDbObjectType.ccq );
		}

		public virtual void setDbObjectType( EDbVendor dbVendor, EDbObjectType dbObjectType )
		{
			// The vendor is stored first because parseTablename chooses its shift by vendor.
			this.dbvendor = dbVendor;
			setDbObjectType( dbObjectType );
		}

		public virtual TSourceToken getMethodToken( )
		{
			return methodToken;
		}

		public virtual TSourceToken getObjectToken( )
		{
			return objectToken;
		}

		public override void init( Object arg1, Object arg2 )
		{
			// With a type first, this delegates to initWithOneToken. Otherwise the arguments are
			// an object token and a part token, either of which may be null.
			if ( arg1 is EDbObjectType )
			{
				this.initWithOneToken( (EDbObjectType) arg1, (TSourceToken) arg2 );
			}
			else
			{
				numberOfPart = 0;
				this.objectToken = (TSourceToken) arg1;
				this.partToken = (TSourceToken) arg2;
				if ( partToken != null )
					numberOfPart++;
				if ( objectToken != null )
					numberOfPart++;
				// The start token prefers the object token and the end token prefers the part
				// token, so a lone token of either kind spans itself.
				if ( objectToken != null )
				{
					setStartToken( objectToken );
				}
				else
				{
					setStartToken( partToken );
				}
				if ( partToken != null )
				{
					setEndToken( partToken );
				}
				else
				{
					setEndToken( objectToken );
				}
			}
		}

		public virtual int getNumberOfPart( )
		{
			return numberOfPart;
		}

		public virtual void setPackageToken( TSourceToken packageToken )
		{
			this.packageToken = packageToken;
		}

		public virtual TSourceToken getPackageToken( )
		{
			return packageToken;
		}

		public virtual void setSchemaToken( TSourceToken schemaToken )
		{
			this.schemaToken = schemaToken;
		}

		public virtual void setServerToken( TSourceToken serverToken )
		{
			this.serverToken = serverToken;
		}

		public override void acceptChildren( TParseTreeVisitor v )
		{
			// Only pre and post visits are made. The tokens are not parse tree nodes, so there are
			// no children to walk.
			v.preVisit( this );
			v.postVisit( this );
		}

		public virtual void setImplictDatabaseName( string implictDatabaseName )
		{
			// Also sets the flag that makes getDatabaseString return "" and
			// getImplictDatabaseString return this name.
			implicitDatabase = true;
			this.implictDatabaseName = implictDatabaseName;
		}

		public virtual void setImplictSchemaName( string implictSchemaName )
		{
			implicitSchema = true;
			this.implictSchemaName = implictSchemaName;
		}

		public virtual void setObjectToken( TSourceToken objectToken )
		{
			this.objectToken = objectToken;
		}

		public virtual void setPartToken( TSourceToken partToken )
		{
			this.partToken = partToken;
		}

		public virtual TExceptReplaceClause getExceptReplaceClause( )
		{
			return exceptReplaceClause;
		}

		/// <summary>
		/// Pushes each present qualifier one slot outward and takes the other name's part as the
		/// new part. Example: object a, part b, appended with c, gives schema a, object b, part c.
		/// </summary>
		public virtual void appendObjectName( TObjectName objectName )
		{
			// A slot is only overwritten when the one below it holds a token. If schemaToken is
			// null, databaseToken keeps its old value rather than being cleared.
			if ( databaseToken != null )
			{
				serverToken = databaseToken;
			}
			if ( schemaToken != null )
			{
				databaseToken = schemaToken;
			}
			if ( objectToken != null )
			{
				schemaToken = objectToken;
			}

			objectToken = partToken;
			partToken = objectName.getPartToken( );

			// Only the end token moves. numberOfPart and the start token are left as they were.
			setEndTokenDirectly( partToken );
		}

		public virtual void setDatabaseToken( TSourceToken databaseToken )
		{
			this.databaseToken = databaseToken;
		}

		/// <summary>
		///  createObjectName with EDbObjectType
		/// </summary>
		/// <param name="dbVendor"></param>
		/// <param name="dbObjectType"></param>
		/// <param name="str"></param>
		/// <returns></returns>
		public static TObjectName createObjectName( EDbVendor dbVendor,
											 EDbObjectType dbObjectType, String str )
		{
			// Splits on '.' and drops trailing empty pieces, so "s.t." gives two parts. Leading or
			// inner empty pieces stay as tokens with empty text.
			String[] tokens = str.Split( new char[] { '.' } );
			int count = tokens.Length;
			while ( count > 0 && tokens[count - 1].Length == 0 ) count--;
			Array.Resize( ref tokens, count );
			// The pieces go to the constructors leftmost first, so with two pieces tokens[0] is
			// the qualifier and tokens[1] the name. Five or more pieces are kept as a single token
			// holding the whole string.
			if ( tokens.Length == 1 )
			{
				return new TObjectName( dbVendor, dbObjectType, new TSourceToken( tokens[0] ) );
			}
			else if ( tokens.Length == 2 )
			{
				return new TObjectName( dbVendor, dbObjectType, new TSourceToken( tokens[0] ), new TSourceToken( tokens[1] ) );
			}
			else if ( tokens.Length == 3 )
				return new TObjectName( dbVendor, dbObjectType, new TSourceToken( tokens[0] ), new TSourceToken( tokens[1] ), new TSourceToken( tokens[2] ) );
			else if ( tokens.Length == 4 )
				return new TObjectName( dbVendor, dbObjectType, new TSourceToken( tokens[0] ),
					new TSourceToken( tokens[1] ), new TSourceToken( tokens[2] ), new TSourceToken( tokens[3] ) );
			else
				return new TObjectName( dbVendor, dbObjectType, new TSourceToken( str ) );
		}

		public static TObjectName createObjectName( EDbVendor dbVendor, EDbObjectType dbObjectType )
		{
			return new TObjectName( dbVendor, dbObjectType );
		}

		public virtual void setDbObjectTypeDirectly( EDbObjectType dbObjectType )
		{
			// Changes the tag with no cel guard and no slot reshaping. The setters in this class
			// that mark a bound column use this.
			this.dbObjectType = dbObjectType;
		}

		public virtual void setAtsign( TSourceToken atsign )
		{
			this.atsign = atsign;
		}

		public virtual void setDblink( TObjectName dblink )
		{
			// cgk has no case in setDbObjectType, so the link's tokens stay in place and its part
			// token remains readable below.
			dblink.setDbObjectType( EDbObjectType.cgk );
			this.dblink = dblink;
		}

		public virtual void setDblink( TObjectName dblink, bool linkToDB )
		{
			setDblink( dblink );
			if ( linkToDB )
			{
				// Only a one-piece link is copied into the database slot. Longer links are stored
				// but do not change this name's slots.
				if ( dblink.numberOfPart == 1 )
					databaseToken = dblink.getPartToken( );
			}
		}

		/// <summary>
		/// Reads the trailing index entries and, when this name turns out to be a qualifier, moves
		/// its tokens outward so that the last plain attribute becomes the part. A null indirection
		/// is ignored.
		/// </summary>
		public virtual void setIndirection( TIndirection indirection )
		{
			if ( indirection == null ) return;
			this.indirection = indirection;
			// The except/replace clause is taken from the last entry's attribute name, when that
			// entry has one.
			if ( indirection.getIndices( ) != null )
			{
				if ( ( (TIndices) indirection.getIndices( ).getElement( indirection.getIndices( ).size() - 1 ) ).getAttributeName() != null )
					setExceptReplaceClause( ( (TIndices) indirection.getIndices( ).getElement( indirection.getIndices( ).size() - 1 ) ).getAttributeName().getExceptReplaceClause() );
			}

			// For positional parameters, real indices only mark subscripts. Otherwise the first
			// entry's attribute becomes the part and the old part becomes the object.
			if ( getObjectType( ) == ttobjPositionalParameters )
			{
				if ( indirection.isRealIndices( ) )
				{
					subscripts = true;
				}
				else
				{
					setColumnTokenOfPositionalParameters( ( (TIndices) indirection.getIndices( ).getElement( 0 ) ).getAttributeName( ).getPartToken( ) );
				}
			}
			else
			{
				// Subscripts are set when there is a single real index, or when there are two or
				// more and the first entry is not itself a real index.
				if ( indirection.isRealIndices( ) )
				{
					if ( indirection.getIndices( ).size( ) == 1 )
					{
						subscripts = true;
					}
					else if ( indirection.getIndices( ).size( ) >= 2 )
					{
						if ( !( (TIndices) indirection.getIndices( ).getElement( 0 ) ).isRealIndices( ) )
							subscripts = true;
					}
				}
				// Finds the first entry whose start token code is ':', '[' or 267. Entries before
				// it are treated as name pieces.
				int indiceIndex = -1;
				for ( int i = 0; i < indirection.getIndices( ).size( ); i++ )
				{
					TIndices indices = (TIndices) indirection.getIndices( ).getElement( i );
					if ( indices.getStartToken( ).tokencode == ':' || indices.getStartToken( ).tokencode == '[' || indices.getStartToken( ).tokencode == 267 )
					{
						indiceIndex = i;
						break;
					}
				}
				if ( indiceIndex >= 0 )
				{
					// Found at 0: the name itself is the column. Found at 1: for example part x
					// followed by attribute a, x becomes the object and a the part. Found at 2: x,
					// a, b become schema, object and part. Positions past 2 move nothing.
					if ( indiceIndex == 0 )
					{
						partToken.setDbObjectType( EDbObjectType.ccq );
					}
					else
					{
						if ( indiceIndex == 1 )
						{
							objectToken = partToken;
							objectToken.setDbObjectType( EDbObjectType.cdq );
							partToken = ( (TIndices) indirection.getIndices( ).getElement( indiceIndex - 1 ) ).getAttributeName( ).getPartToken( );
							partToken.setDbObjectType( EDbObjectType.ccq );
						}
						else if ( indiceIndex == 2 )
						{
							schemaToken = partToken;
							schemaToken.setDbObjectType( EDbObjectType.cdp );
							objectToken = ( (TIndices) indirection.getIndices( ).getElement( indiceIndex - 2 ) ).getAttributeName( ).getPartToken( );
							objectToken.setDbObjectType( EDbObjectType.cdq );
							partToken = ( (TIndices) indirection.getIndices( ).getElement( indiceIndex - 1 ) ).getAttributeName( ).getPartToken( );
							partToken.setDbObjectType( EDbObjectType.ccq );
						}
					}
				}
				else
				{
					// With no such entry, the count of entries decides: 1 gives x.c as object x,
					// part c, through parseTablename. 2 gives schema, object and part. 3 gives
					// x.s.t.c as database x, schema s, object t, part c. Four or more move
					// nothing.
					if ( indirection.getIndices( ).size( ) == 1 )
					{
						setPartTokenOfIndirection( ( (TIndices) indirection.getIndices( ).getElement( 0 ) ).getAttributeName( ).getPartToken( ) );
					}
					else if ( indirection.getIndices( ).size( ) == 2 )
					{
						schemaToken = partToken;
						schemaToken.setDbObjType( ttobjSchemaName );
						objectToken = ( (TIndices) indirection.getIndices( ).getElement( 0 ) ).getAttributeName( ).getPartToken( );
						objectToken.setDbObjType( ttobjTable );
						partToken = ( (TIndices) indirection.getIndices( ).getElement( 1 ) ).getAttributeName( ).getPartToken( );
						partToken.setDbObjType( ttobjColumn );
					}
					else if ( indirection.getIndices( ).size( ) == 3 )
					{
						databaseToken = partToken;
						databaseToken.setDbObjectType( EDbObjectType.ccv );
						partToken = ( (TIndices) indirection.getIndices( ).getElement( 2 ) ).getAttributeName( ).getPartToken( );
						partToken.setDbObjectType( EDbObjectType.ccq );
						objectToken = ( (TIndices) indirection.getIndices( ).getElement( 1 ) ).getAttributeName( ).getPartToken( );
						objectToken.setDbObjectType( EDbObjectType.cdq );
						schemaToken = ( (TIndices) indirection.getIndices( ).getElement( 0 ) ).getAttributeName( ).getPartToken( );
						schemaToken.setDbObjectType( EDbObjectType.cdp );
					}
				}
			}
		}

		public override void init( Object arg1, Object arg2, Object arg3 )
		{
			// With a type first, this delegates to initWithTwoTokens. Otherwise the three tokens
			// are qualifier, object and part, and numberOfPart counts the ones that are not null.
			if ( arg1 is EDbObjectType )
			{
				this.initWithTwoTokens( (EDbObjectType) arg1, (TSourceToken) arg2, (TSourceToken) arg3 );
			}
			else
			{
				numberOfPart = 0;
				if ( arg1 != null )
					numberOfPart++;
				if ( arg2 != null )
					numberOfPart++;
				if ( arg3 != null )
					numberOfPart++;
				// Vendor fss reads the first token as a database, others read it as a schema. The
				// start token is set from it even when it is null.
				if ( this.dbvendor == EDbVendor.fss )
				{
					this.databaseToken = (TSourceToken) arg1;
					setStartToken( databaseToken );
				}
				else
				{
					this.schemaToken = (TSourceToken) arg1;
					setStartToken( schemaToken );
					if ( schemaToken != null )
					{
						schemaToken.setDbObjType( ttobjSchemaName );
					}
				}
				this.objectToken = (TSourceToken) arg2;
				this.partToken = (TSourceToken) arg3;
				setEndToken( partToken );
			}
		}

		public override void init( Object arg1, Object arg2, Object arg3, Object arg4 )
		{
			{
				if ( arg1 is EDbObjectType )
				{
					this.initWithThreeTokens( (EDbObjectType) arg1, (TSourceToken) arg2, (TSourceToken) arg3, (TSourceToken) arg4 );
				}
				else
				{
					numberOfPart = 0;
					if ( arg1 != null )
						numberOfPart++;
					if ( arg2 != null )
						numberOfPart++;
					if ( arg3 != null )
						numberOfPart++;
					if ( arg4 != null )
						numberOfPart++;
					// The untyped four-token form fills database, schema, object and part from
					// left to right, and tags the outer two.
					databaseToken = (TSourceToken) arg1;
					schemaToken = (TSourceToken) arg2;
					objectToken = (TSourceToken) arg3;
					partToken = (TSourceToken) arg4;
					setStartToken( databaseToken );
					setEndToken( partToken );
					if ( databaseToken != null )
					{
						databaseToken.setDbObjectType( EDbObjectType.ccv );
					}
					if ( schemaToken != null )
					{
						schemaToken.setDbObjType( ttobjSchemaName );
					}
				}
			}
		}

		/// <summary>
		/// Typed three-slot init: ccq fills schema, object and part, while table-like types fill
		/// database, schema and object. cco and other types only record the count and the span, and
		/// place no tokens.
		/// </summary>
		public virtual void init( EDbObjectType dbObjectType, Object arg1, Object arg2, Object arg3 )
		{
			numberOfPart = 0;
			if ( arg1 != null )
				numberOfPart++;
			if ( arg2 != null )
				numberOfPart++;
			if ( arg3 != null )
				numberOfPart++;
			this.dbObjectType = dbObjectType;
			setStartToken( (TSourceToken) arg1 );
			setEndToken( (TSourceToken) arg3 );
			switch ( (EDbObjectType.__Enum)this.dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.ccq:
					schemaToken = (TSourceToken) arg1;
					objectToken = (TSourceToken) arg2;
					partToken = (TSourceToken) arg3;
					break;
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
				case EDbObjectType.__Enum.cdd:
				case EDbObjectType.__Enum.cfj:
				case EDbObjectType.__Enum.cdo:
					databaseToken = (TSourceToken) arg1;
					schemaToken = (TSourceToken) arg2;
					objectToken = (TSourceToken) arg3;
					break;
				case EDbObjectType.__Enum.cco:
					break;
			}
		}

		public override void init( Object arg1, Object arg2, Object arg3, Object arg4, Object arg5 )
		{
			numberOfPart = 0;
			if ( arg1 != null )
				numberOfPart++;
			if ( arg2 != null )
				numberOfPart++;
			if ( arg3 != null )
				numberOfPart++;
			if ( arg4 != null )
				numberOfPart++;
			if ( arg5 != null )
				numberOfPart++;
			// Fills every slot from left to right and tags the server, database and schema tokens.
			// Null arguments leave their slot null and reduce numberOfPart.
			serverToken = (TSourceToken) arg1;
			databaseToken = (TSourceToken) arg2;
			schemaToken = (TSourceToken) arg3;
			objectToken = (TSourceToken) arg4;
			partToken = (TSourceToken) arg5;
			setStartToken( serverToken );
			setEndToken( partToken );
			if ( serverToken != null )
			{
				serverToken.setDbObjectType( EDbObjectType.cfk );
			}
			if ( databaseToken != null )
			{
				databaseToken.setDbObjectType( EDbObjectType.ccv );
			}
			if ( schemaToken != null )
			{
				schemaToken.setDbObjType( ttobjSchemaName );
			}
		}

		public override void init( Object arg1, Object arg2, Object arg3, Object arg4, Object arg5, Object arg6 )
		{
			numberOfPart = 0;
			if ( arg1 != null )
				numberOfPart++;
			if ( arg2 != null )
				numberOfPart++;
			if ( arg3 != null )
				numberOfPart++;
			if ( arg4 != null )
				numberOfPart++;
			if ( arg5 != null )
				numberOfPart++;
			if ( arg6 != null )
				numberOfPart++;
			serverToken = (TSourceToken) arg1;
			databaseToken = (TSourceToken) arg2;
			schemaToken = (TSourceToken) arg3;
			objectToken = (TSourceToken) arg4;
			partToken = (TSourceToken) arg5;
			// The sixth token becomes the property and also the end token of the span.
			propertyToken = (TSourceToken) arg6;
			setStartToken( serverToken );
			setEndToken( propertyToken );
			if ( serverToken != null )
			{
				serverToken.setDbObjectType( EDbObjectType.cfk );
			}
			if ( databaseToken != null )
			{
				databaseToken.setDbObjectType( EDbObjectType.ccv );
			}
			if ( schemaToken != null )
			{
				schemaToken.setDbObjType( ttobjSchemaName );
			}
		}

		public virtual string getObjectString( )
		{
			if ( objectToken != null )
			{
				// Uses getAstext, like getSchemaString and getPartString.
				return objectToken.getAstext( );
			}
			else
				return "";
		}

		public virtual void setTableKind( ETableKind tableKind )
		{
			this.tableKind = tableKind;
		}

		public virtual TObjectName getDblink( )
		{
			return dblink;
		}

		/// <summary>
		/// Looks in order at the implicit name, the explicit database, then the catalog of a schema
		/// found through sqlEnv. Returns null, not "", when none of these gives a value.
		/// </summary>
		public virtual string getImplictDatabaseString( )
		{
			string result = null;
			if ( implictDatabaseName != null ) return implictDatabaseName;
			if ( getDatabaseString( ).Length > 0 ) return getDatabaseString( );

			if ( sqlEnv == null ) return null;
			TSQLSchema schema = searchImplicitSchema( );
			if ( schema != null )
			{
				TSQLCatalog catalog = schema.getCatalog( );
				if ( catalog != null )
				{
					result = catalog.getName( );
				}
			}
			return result;
		}

		public virtual string getImplictSchemaString( )
		{
			string result = null;
			// The schema token is checked before getSchemaString, so an implicit-flagged schema
			// token is still returned here, through toString, even though getSchemaString hides
			// it.
			if ( implictSchemaName != null ) return implictSchemaName;
			if ( schemaToken != null ) return schemaToken.toString( );
			if ( getSchemaString( ).Length > 0 ) return getSchemaString( );

			if ( sqlEnv == null ) return null;
			TSQLSchema schema = searchImplicitSchema( );
			if ( schema != null )
			{
				result = schema.getName( );
			}
			return result;
		}

		public virtual java.util.ArrayList getAttributeNodesDerivedFromFromClause( )
		{
			if ( attributeNodesDerivedFromFromClause == null )
			{
				attributeNodesDerivedFromFromClause = new java.util.ArrayList( );
			}
			return attributeNodesDerivedFromFromClause;
		}

		public virtual void setSourceAttributeNode( TAttributeNode sourceAttributeNode )
		{
			this.sourceAttributeNode = sourceAttributeNode;
		}

		public static TObjectName createObjectName( EDbVendor dbVendor,
											 EDbObjectType dbObjectType,
													  TSourceToken token1,
													  TSourceToken token2,
													  TSourceToken token3 )
		{
			return new TObjectName( dbVendor, dbObjectType, token1, token2, token3 );
		}

		public virtual void setExceptReplaceClause( TExceptReplaceClause exceptReplaceClause )
		{
			this.exceptReplaceClause = exceptReplaceClause;
		}

		/// <summary>
		/// For vendor frr only, a quoted object name holding dots, such as "db.sch.tbl", is split
		/// into database "db", schema "sch" and object "tbl". The first character of the original
		/// token is used as the quote on both sides of each piece.
		/// </summary>
		public virtual void splitNameInQuotedIdentifier( )
		{
			if ( dbvendor != EDbVendor.frr ) return;
			if ( getQuoteType( ) == EQuoteType.eop ) return;
			if ( objectToken == null ) return;
			TSourceToken token = objectToken;
			string str = TBaseType.getTextWithoutQuoted( token.toString( ) );
			string[] parts = str.Split( new char[] { '.' } );
			int count = parts.Length;
			while ( count > 0 && parts[count - 1].Length == 0 ) count--;
			Array.Resize( ref parts, count );
			// A piece count of 1, or of four or more, leaves the token unchanged. Trailing empty
			// pieces are dropped before counting.
			if ( parts.Length == 1 ) return;
			if ( parts.Length == 2 )
			{
				objectToken = new TSourceToken( token.toString( )[0] + parts[1] + token.toString( )[0] );
				schemaToken = new TSourceToken( token.toString( )[0] + parts[0] + token.toString( )[0] );
			}
			else if ( parts.Length == 3 )
			{
				objectToken = new TSourceToken( token.toString( )[0] + parts[2] + token.toString( )[0] );
				schemaToken = new TSourceToken( token.toString( )[0] + parts[1] + token.toString( )[0] );
				databaseToken = new TSourceToken( token.toString( )[0] + parts[0] + token.toString( )[0] );
			}
		}

		public virtual void setColumnsLinkedToStar( TResultColumnList columnsLinkedToStar )
		{
			// The list is kept by reference and one name per column is also appended to
			// columnsLinkedToStarColumn. Repeated calls keep appending to it.
			this.columnsLinkedToStar = columnsLinkedToStar;
			java.util.Iterator iterator = columnsLinkedToStar.iterator( );
			while ( iterator.hasNext( ) )
			{
				TResultColumn resultColumnObj = (TResultColumn) iterator.next( );
				// An alias is used when getColumnAlias is not the empty string literal, otherwise
				// the column name.
				if ( resultColumnObj.getColumnAlias( ) != "" )
				{
					columnsLinkedToStarColumn.add( resultColumnObj.getColumnAlias( ) );
				}
				else
				{
					columnsLinkedToStarColumn.add( resultColumnObj.getColumnNameOnly( ) );
				}
			}
			setDbObjectTypeDirectly( EDbObjectType.ccq );
		}

		public virtual void setParentObjectName( TObjectName parentObjectName )
		{
			this.parentObjectName = parentObjectName;
		}

		public virtual void mergeObjectName( TObjectName objectName )
		{
			// Joins two pieces: this name's part becomes the object and the other's part becomes
			// the part. Schema and outer slots stay, and numberOfPart is not changed.
			objectToken = partToken;
			partToken = objectName.getPartToken( );
			setStartToken( objectToken );
			setEndToken( partToken );
		}

		public virtual void setCommentString( TSourceToken commentString )
		{
			this.commentString = commentString;
		}

		public virtual TSourceToken getCommentString( )
		{
			return commentString;
		}

		public virtual void mergeObjectName( TObjectName objectName, TObjectName objectName2 )
		{
			// Three-piece join: this part, then objectName's part, then objectName2's part fill
			// schema, object and part.
			schemaToken = partToken;
			objectToken = objectName.getPartToken( );
			partToken = objectName2.getPartToken( );
			setStartToken( schemaToken );
			setEndToken( partToken );
		}

		public virtual gudusoft.gsqlparser.compiler.TVariable getLinkedVariable( )
		{
			return linkedVariable;
		}

		public virtual void setLinkedColumnDef( gudusoft.gsqlparser.nodes.TColumnDefinition linkedColumnDef )
		{
			this.linkedColumnDef = linkedColumnDef;
		}

		public virtual void setNamespace( TObjectName @namespace )
		{
			this.@namespace = @namespace;
		}

		/// <summary>
		/// Copies only the type, the vendor, numberOfPart and a clone of each present token slot.
		/// Source table, links, implicit flags, sqlEnv and the start and end tokens are left at the
		/// defaults of the public constructor.
		/// </summary>
		public virtual TObjectName clone( )
		{
			TObjectName objectName = new TObjectName( );
			objectName.dbObjectType = dbObjectType;
			objectName.dbvendor = dbvendor;
			if ( ( partToken != null ) )
				objectName.partToken = partToken.clone( );
			if ( ( objectToken != null ) )
				objectName.objectToken = objectToken.clone( );
			if ( ( schemaToken != null ) )
				objectName.schemaToken = schemaToken.clone( );
			if ( ( databaseToken != null ) )
				objectName.databaseToken = databaseToken.clone( );
			if ( ( serverToken != null ) )
				objectName.serverToken = serverToken.clone( );
			if ( ( propertyToken != null ) )
				objectName.propertyToken = propertyToken.clone( );
			if ( ( methodToken != null ) )
				objectName.methodToken = methodToken.clone( );
			if ( ( packageToken != null ) )
				objectName.packageToken = packageToken.clone( );
			objectName.numberOfPart = numberOfPart;
			return objectName;
		}

		public virtual TAttributeNode getSourceAttributeNode( )
		{
			return sourceAttributeNode;
		}

		public virtual int getValidate_column_status( )
		{
			return validate_column_status;
		}

		public override void accept( TParseTreeVisitor v )
		{
			v.preVisit( this );
			v.postVisit( this );
		}

		public virtual TSourceToken getServerToken( )
		{
			return serverToken;
		}

		public virtual bool isImplicitDatabase( )
		{
			return implicitDatabase;
		}

		public virtual bool isImplicitSchema( )
		{
			return implicitSchema;
		}

		public virtual TSourceToken getExclamationmark( )
		{
			return exclamationmark;
		}

		public override long getColumnNo( )
		{
			// Checks slots from innermost to outermost, so the outermost token present wins. For
			// server.db.s.t that is the server token's column, and -1 when every slot is empty.
			long colNo = -1;
			if ( partToken != null )
				colNo = partToken.columnNo;
			if ( objectToken != null )
				colNo = objectToken.columnNo;
			if ( schemaToken != null )
				colNo = schemaToken.columnNo;
			if ( databaseToken != null )
				colNo = databaseToken.columnNo;
			if ( serverToken != null )
				colNo = serverToken.columnNo;
			return colNo;
		}

		public override long getLineNo( )
		{
			long lineNo = -1;
			if ( partToken != null )
				lineNo = partToken.lineNo;
			if ( objectToken != null )
				lineNo = objectToken.lineNo;
			if ( schemaToken != null )
				lineNo = schemaToken.lineNo;
			if ( databaseToken != null )
				lineNo = databaseToken.lineNo;
			if ( serverToken != null )
				lineNo = serverToken.lineNo;
			return lineNo;
		}

		public virtual string getPartString( )
		{
			if ( partToken != null )
			{
				return partToken.getAstext( );
			}
			else
				return "";
		}

		public virtual EQuoteType getQuoteType( )
		{
			// The leading character of toString decides: '[' gives eoq, '"' gives eor and '`'
			// gives eos. Other text falls back to the stored quoteType.
			if ( toString( ).StartsWith( "[", StringComparison.Ordinal ) )
			{
				return EQuoteType.eoq;
			}
			if ( toString( ).StartsWith( "\"", StringComparison.Ordinal ) )
			{
				return EQuoteType.eor;
			}
			if ( toString( ).StartsWith( "`", StringComparison.Ordinal ) )
			{
				return EQuoteType.eos;
			}
			return quoteType;
		}

		public virtual void setQuoteType( EQuoteType quoteType )
		{
			this.quoteType = quoteType;
		}

		public virtual TSourceToken getColumnToken( )
		{
			TSourceToken result = null;
			// Answers only by the legacy objectType. A name typed ccq but whose objectType is not
			// ttobjColumn gets null.
			if ( getObjectType( ) == ttobjColumn )
			{
				result = getPartToken( );
			}
			return result;
		}

		/// <summary>
		/// Used when a name seen as a.b.c(...) is really a column with an attribute. The part token
		/// becomes an attribute ending at rightparen, and the object and schema move inward one
		/// slot.
		/// </summary>
		public virtual bool isAttributeNameInObjectName( TSourceToken leftparen, TSourceToken rightparen )
		{
			bool result = false;
			if ( partToken == null || objectToken == null )
			{
				return result;
			}
			// objectType is written directly, so setObjectType's reshaping does not run.
			objectType = ttobjColumn;
			columnAttributes = new TObjectNameList( );
			TObjectName attribute = new TObjectName( );
			attribute.objectType = ttobjAttribute;
			attribute.init( (Object) partToken );
			attribute.setEndToken( rightparen );
			columnAttributes.addObjectName( attribute );
			partToken = objectToken;
			// The schema slot is not cleared, so for s.t.c it ends up as schema s, object s, part
			// t, with attribute c.
			if ( schemaToken != null )
			{
				objectToken = schemaToken;
			}
			return true;
		}

		public virtual string coordinate( )
		{
			return getStartToken( ).lineNo + "," + getEndToken( ).columnNo;
		}

		#region Private region

		#region private method
		private void setColumnTokenOfPositionalParameters( TSourceToken column )
		{
			// The old part becomes the object and the given column becomes the part.
			objectToken = partToken;
			partToken = column;
		}

		private void setPartTokenOfIndirection( TSourceToken column )
		{
			// parseTablename moves the old part outward first, so afterwards the given column can
			// take the part slot.
			parseTablename( );
			partToken = column;
			partToken.setDbObjType( ttobjColumn );
		}

		protected internal virtual gudusoft.gsqlparser.sqlenv.TSQLSchema searchImplicitSchema( )
		{
			TSQLSchema schema = null;
			if ( sqlEnv == null ) return null;
			// Table types cdq and cdw search tables, and ccx and cdk search functions. Any other
			// type, or a failed search, returns null.
			switch ( (EDbObjectType.__Enum)dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.cdw:
					{
						// The lookup key is the object text prefixed with two dots, for example
						// "..orders".
						TSQLTable sqlTable = sqlEnv.searchTable( ".." + getObjectString( ) );
						if ( sqlTable != null )
						{
							schema = sqlTable.getSchema( );
						}
						break;
					}
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
					{
						TSQLFunction sqlFunction = sqlEnv.searchFunction( ".." + getObjectString( ) );
						if ( sqlFunction != null )
						{
							schema = sqlFunction.getSchema( );
						}
						break;
					}
			}
			return schema;
		}

		private IdentifierService getIdentifierService( )
		{
			// Built once, from the vendor of the sqlEnv present at the first call and default
			// flags. A later setSqlEnv does not rebuild it.
			if ( identifierService == null && sqlEnv != null )
			{
				IdentifierProfile.VendorFlags flags = IdentifierProfile.VendorFlags.defaults( );
				IdentifierProfile profile = IdentifierProfile.forVendor( sqlEnv.getDBVendor( ), flags );
				identifierService = new IdentifierService( profile, null );
			}
			return identifierService;
		}

		/// <summary>
		/// Same placement as the one-token constructor, but cel also counts as table-like and cgq
		/// puts the token in the schema slot. The init overloads use this.
		/// </summary>
		private void initWithOneToken( EDbObjectType dbObjectType, TSourceToken token )
		{
			numberOfPart = 1;
			setStartToken( token );
			setEndToken( token );
			this.dbObjectType = dbObjectType;
			switch ( (EDbObjectType.__Enum)dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.ccq:
					partToken = token;
					break;
				case EDbObjectType.__Enum.cdc:
					methodToken = token;
					break;
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.cel:
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
				case EDbObjectType.__Enum.cdd:
				case EDbObjectType.__Enum.cco:
				case EDbObjectType.__Enum.cfj:
				case EDbObjectType.__Enum.cdo:
				case EDbObjectType.__Enum.cfl:
					objectToken = token;
					this.splitNameInQuotedIdentifier( );
					break;
				case EDbObjectType.__Enum.cgq:
					schemaToken = token;
					break;
				default:
					objectToken = token;
					break;
			}
		}

		private void initWithTwoTokens( EDbObjectType dbObjectType,
										  TSourceToken token2,
										  TSourceToken token1 )
		{
			// Places token1 alone first, then adds token2 to its left. cgq puts token2 in
			// database, so a cgq name reads database.schema.
			initWithOneToken( dbObjectType, token1 );
			numberOfPart = 2;
			setStartToken( token2 );
			setEndToken( token1 );
			switch ( (EDbObjectType.__Enum)dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.ccq:
					objectToken = token2;
					break;
				case EDbObjectType.__Enum.cdc:
					partToken = token2;
					break;
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.cel:
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
				case EDbObjectType.__Enum.cdd:
				case EDbObjectType.__Enum.cco:
				case EDbObjectType.__Enum.cfj:
				case EDbObjectType.__Enum.cdo:
				case EDbObjectType.__Enum.cfl:
					schemaToken = token2;
					break;
				case EDbObjectType.__Enum.cgq:
					databaseToken = token2;
					break;
				default:
					schemaToken = token2;
					break;
			}
		}

		private void initWithThreeTokens( EDbObjectType dbObjectType,
										   TSourceToken token3,
										   TSourceToken token2,
										   TSourceToken token1 )
		{
			// Builds on the two-token placement. For cgq the database slot that initWithTwoTokens
			// filled is overwritten by token3.
			initWithTwoTokens( dbObjectType, token2, token1 );
			numberOfPart = 3;
			setStartToken( token3 );
			setEndToken( token1 );
			switch ( (EDbObjectType.__Enum)dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.ccq:
					schemaToken = token3;
					break;
				case EDbObjectType.__Enum.cdc:
					objectToken = token3;
					break;
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.cel:
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
				case EDbObjectType.__Enum.cdd:
				case EDbObjectType.__Enum.cco:
				case EDbObjectType.__Enum.cfj:
				case EDbObjectType.__Enum.cdo:
				case EDbObjectType.__Enum.cfl:
					databaseToken = token3;
					break;
				default:
					databaseToken = token3;
					break;
			}
		}

		private void initWithFourTokens( EDbObjectType dbObjectType,
										  TSourceToken token4,
										  TSourceToken token3,
										  TSourceToken token2,
										  TSourceToken token1 )
		{
			// The leftmost token becomes the database for ccq, the schema for cdc, and the server
			// otherwise.
			initWithThreeTokens( dbObjectType, token3, token2, token1 );
			numberOfPart = 4;
			setStartToken( token4 );
			setEndToken( token1 );
			switch ( (EDbObjectType.__Enum)dbObjectType.ordinal() )
			{
				case EDbObjectType.__Enum.ccq:
					databaseToken = token4;
					break;
				case EDbObjectType.__Enum.cdc:
					schemaToken = token4;
					break;
				case EDbObjectType.__Enum.cdq:
				case EDbObjectType.__Enum.ccx:
				case EDbObjectType.__Enum.cdk:
				case EDbObjectType.__Enum.cdd:
				case EDbObjectType.__Enum.cco:
				case EDbObjectType.__Enum.cfj:
				case EDbObjectType.__Enum.cdo:
				case EDbObjectType.__Enum.cfl:
					serverToken = token4;
					break;
				default:
					serverToken = token4;
					break;
			}
		}

		/// <summary>
		/// Moves every qualifier one slot outward so that the old part becomes the table or object
		/// name.
		/// </summary>
		private void parseTablename( )
		{
			// Variables and cel names keep their slots. This is what makes the cel case of
			// setDbObjectType move nothing.
			if ( this.dbObjectType == EDbObjectType.cdv || this.dbObjectType == EDbObjectType.cel ) return;
			switch ( (EDbVendor.__Enum)this.dbvendor.ordinal() ) {
				// For fss and fsb only the object moves, to database, and the part becomes the
				// object. Example: object db, part t gives database db, object t, and the schema
				// and server slots are left alone.
				case EDbVendor.__Enum.fss:
				case EDbVendor.__Enum.fsb:
				{
					if ( objectToken != null )
					{
						databaseToken = objectToken;
						databaseToken.setDbObjectType( EDbObjectType.ccv );
					}
					objectToken = partToken;
					partToken = null;
				}
				break;
				default:
				{
					// Other vendors shift database to server, schema to database and object to
					// schema. Example: object s, part t gives schema s, object t.
					if (databaseToken != null )
					{
						serverToken = databaseToken;
						serverToken.setDbObjectType(EDbObjectType.cfk);
					}
					if ( schemaToken != null )
					{
						databaseToken = schemaToken;
						databaseToken.setDbObjectType( EDbObjectType.ccv );
					}
					if ( objectToken != null )
					{
						schemaToken = objectToken;
					    schemaToken.setDbObjType( ttobjSchemaName );
					}
					objectToken = partToken;
					partToken = null;
					break;
				}
			}
		    // The new object token is tagged with whatever dbObjectType holds at this point, which
		    // under setObjectType is still the old type.
		    if ( objectToken != null )
		        objectToken.setDbObjectType( dbObjectType );
		}

		private void parseObjectName( )
		{
			parseTablename( );
		}

		/// <summary>
		/// Shifts outward like parseTablename for every vendor, but with no type guard. The object
		/// moves to schema only when a part is present, so a name with an object but no part keeps
		/// its object.
		/// </summary>
		private void parseVariableName( )
		{
			if ( databaseToken != null )
			{
				serverToken = databaseToken;
				serverToken.setDbObjectType(EDbObjectType.cfk);
			}
			if ( schemaToken != null )
			{
				databaseToken = schemaToken;
				databaseToken.setDbObjectType( EDbObjectType.ccv );
			}
			if ( objectToken != null )
			{
				if ( partToken != null )
				{
					schemaToken = objectToken;
					schemaToken.setDbObjType( ttobjSchemaName );
					objectToken = partToken;
					partToken = null;
				}
			}
			else
			{
				// With no object, the part becomes the object. Example: a lone part "@v" ends as
				// object "@v", part null.
				objectToken = partToken;
				partToken = null;
			}

		}

		private void parseColumnMethodName( )
		{
			// The old object becomes the method and the old schema the part. The old part token is
			// no longer referenced, and the object and schema slots are cleared.
			methodToken = objectToken;
			partToken = schemaToken;
			objectToken = null;
			schemaToken = null;
		}

		private void parseFunctionName( )
		{
			parseTablename( );
		}

		private void parseColumnName( )
		{
			// When assertions are on, a missing part token throws AssertionError. Otherwise
			// nothing happens.
			if ( !assertionsDisabled )
			{
				if ( this.partToken == null )
					throw new java.lang.AssertionError( );
			}
		}
		#endregion

		#region private field

		/// <summary>
		/// Set through setPackageToken, read by getPackageString, and copied by clone.
		/// </summary>
		private TSourceToken packageToken;
		private string schemaString;
		private string objectString;
		private string partString;
		/// <summary>
		/// Needed by every getNormalized* getter and by the implicit-name lookups. Without it those
		/// fall back to raw slot text or null.
		/// </summary>
		private gudusoft.gsqlparser.sqlenv.TSQLEnv sqlEnv = null;

		/// <summary>
		/// Filled by the setImplict* methods and checked first by the getImplict* getters.
		/// </summary>
		private String implictDatabaseName = null;
		private string implictSchemaName = null;

		/// <summary>
		/// Created lazily by getIdentifierService and not serialized.
		/// </summary>
		[NonSerialized]
		private IdentifierService identifierService;
		private TSourceToken exclamationmark;
		private java.lang.Boolean isParsed;
		private String ansiSchemaName;
		private String ansiCatalogName;

		public virtual TObjectName getParentObjectName( )
		{
			return parentObjectName;
		}
		public virtual ETableKind getTableKind( )
		{
			return tableKind;
		}
		/// <summary>
		/// The end token of the node moves to the path's end token, so the node's span covers the
		/// path.
		/// </summary>
		public virtual void setPath( TPathSqlNode path )
		{
			this.path = path;
			setEndToken( path.getEndToken( ) );
		}
		public virtual TPathSqlNode getPath( )
		{
			return path;
		}

		public virtual bool isOrphanColumn( )
		{
			return orphanColumn;
		}
		public virtual TColumnDefinition getLinkedColumnDef( )
		{
			return linkedColumnDef;
		}
		public virtual TObjectName getNamespace( )
		{
			return @namespace;
		}
		/// <summary>
		/// On the first call this collects the expanded star columns of each source table into
		/// expandedStarColumns and sets expandStarColumns. Later calls return that list unchanged,
		/// even if tables were added since.
		/// </summary>
		public virtual java.util.ArrayList getColumnsLinkedToStarColumn( )
		{
			if ( expandStarColumns == true )
			{
				return expandedStarColumns;
			}
			if ( getSourceTableList( ).size( ) > 0 )
			{
				for ( int i = 0; i < getSourceTableList( ).size( ); i++ )
				{
					java.util.Iterator iterator = ( (TTable) getSourceTableList( ).get( i ) ).getExpandedStarColumns( ).iterator( );
					while ( iterator.hasNext( ) )
					{
						string tn = (string) iterator.next( );
						expandedStarColumns.add( tn );
					}
				}
			}
			// The flag is set even when no source tables exist, so an empty first result is also
			// final.
			expandStarColumns = true;
			return expandedStarColumns;
		}

		public virtual gudusoft.gsqlparser.nodes.TResultColumnList getColumnsLinkedToStar( )
		{
			return columnsLinkedToStar;
		}


		public virtual bool isSubscripts( )
		{
			return subscripts;
		}

		public virtual TIndirection getIndirection( )
		{
			return indirection;
		}

		public virtual void setPropertyToken( TSourceToken propertyToken )
		{
			this.propertyToken = propertyToken;
		}

		public virtual TSourceToken getAtsign( )
		{
			return atsign;
		}

		public virtual void attributesToPropertyToken( TObjectNameList attributes )
		{
			// Only a single attribute becomes the property. Lists of any other size are ignored.
			if ( attributes.size( ) == 1 )
			{
				propertyToken = attributes.getObjectName( 0 ).getPartToken( );
			}
		}

		public virtual void setColumnAttributes( TObjectNameList columnAttributes )
		{
			this.columnAttributes = columnAttributes;
		}

		public virtual TObjectNameList getColumnAttributes( )
		{
			return columnAttributes;
		}

		public virtual void setDatabaseToken( TSourceToken databaseToken, bool @implicit )
		{
			// Stores the flag as given. With true, getDatabaseString returns "" even though the
			// token is set.
			implicitDatabase = @implicit ? 1 == 1 : false;
			this.setDatabaseToken( databaseToken );
		}

		public virtual void setMethodToken( TSourceToken methodToken )
		{
			this.methodToken = methodToken;
		}

		public virtual void setSchemaToken( TSourceToken schemaToken, bool @implicit )
		{
			implicitSchema = @implicit ? 1 == 1 : false;
			this.setSchemaToken( schemaToken );
		}

		public virtual string getPackageString( )
		{
			if ( this.getPackageToken( ) != null )
				return this.getPackageToken( ).toString( );
			else
				return "";
		}

		/// <summary>
		/// Returns the database text normalized for object type eja. The result is cached until the
		/// profile fingerprint changes.
		/// </summary>
		public virtual string getNormalizedDatabaseString( )
		{
			// Without an sqlEnv, or without a service, the raw text is returned unchanged. Any
			// exception during normalizing also falls back to the raw text.
			if ( sqlEnv == null ) return getDatabaseString( );
			try
			{
				IdentifierService service = getIdentifierService( );
				if ( service == null )
				{
					return getDatabaseString( );
				}
				long fingerprint = service.getProfile( ).getFingerprint( );
				if ( normalizedDatabase == null || cacheFingerprint != fingerprint )
				{
					string raw = getDatabaseString( );
					// Empty raw text is cached as "" without calling normalize.
					if ( raw != null && !String.IsNullOrEmpty( raw ) )
					{
						normalizedDatabase = service.normalize( raw, ESQLDataObjectType.eja );
					}
					else
					{
						normalizedDatabase = "";
					}
					cacheFingerprint = fingerprint;
				}
				return normalizedDatabase;
			}
			catch ( Exception )
			{
				return getDatabaseString( );
			}
		}

		/// <summary>
		/// Same caching as getNormalizedDatabaseString, applied to the schema text with object type
		/// ejb. The table, column and server getters below follow it with ejc, ejd and eiz.
		/// </summary>
		public virtual string getNormalizedSchemaString( )
		{
			if ( sqlEnv == null ) return getSchemaString( );
			try
			{
				IdentifierService service = getIdentifierService( );
				if ( service == null )
				{
					return getSchemaString( );
				}
				long fingerprint = service.getProfile( ).getFingerprint( );
				if ( normalizedSchema == null || cacheFingerprint != fingerprint )
				{
					string raw = getSchemaString( );
					if ( raw != null && !String.IsNullOrEmpty( raw ) )
					{
						normalizedSchema = service.normalize( raw, ESQLDataObjectType.ejb );
					}
					else
					{
						normalizedSchema = "";
					}
					cacheFingerprint = fingerprint;
				}
				return normalizedSchema;
			}
			catch ( Exception )
			{
				return getSchemaString( );
			}
		}

		public virtual string getNormalizedTableString( )
		{
			if ( sqlEnv == null ) return getTableString( );
			try
			{
				IdentifierService service = getIdentifierService( );
				if ( service == null )
				{
					return getTableString( );
				}
				long fingerprint = service.getProfile( ).getFingerprint( );
				if ( normalizedTable == null || cacheFingerprint != fingerprint )
				{
					string raw = getTableString( );
					if ( raw != null && !String.IsNullOrEmpty( raw ) )
					{
						normalizedTable = service.normalize( raw, ESQLDataObjectType.ejc );
					}
					else
					{
						normalizedTable = "";
					}
					cacheFingerprint = fingerprint;
				}
				return normalizedTable;
			}
			catch ( Exception )
			{
				return getTableString( );
			}
		}

		public virtual string getNormalizedColumnString( )
		{
			if ( sqlEnv == null ) return getPartString( );
			try
			{
				IdentifierService service = getIdentifierService( );
				if ( service == null )
				{
					return getPartString( );
				}
				long fingerprint = service.getProfile( ).getFingerprint( );
				if ( normalizedColumn == null || cacheFingerprint != fingerprint )
				{
					string raw = getPartString( );
					if ( raw != null && !String.IsNullOrEmpty( raw ) )
					{
						normalizedColumn = service.normalize( raw, ESQLDataObjectType.ejd );
					}
					else
					{
						normalizedColumn = "";
					}
					cacheFingerprint = fingerprint;
				}
				return normalizedColumn;
			}
			catch ( Exception )
			{
				return getPartString( );
			}
		}

		public virtual string getNormalizedServerString( )
		{
			if ( sqlEnv == null ) return getServerString( );
			try
			{
				IdentifierService service = getIdentifierService( );
				if ( service == null )
				{
					return getServerString( );
				}
				long fingerprint = service.getProfile( ).getFingerprint( );
				if ( normalizedServer == null || cacheFingerprint != fingerprint )
				{
					string raw = getServerString( );
					if ( raw != null && !String.IsNullOrEmpty( raw ) )
					{
						normalizedServer = service.normalize( raw, ESQLDataObjectType.eiz );
					}
					else
					{
						normalizedServer = "";
					}
					cacheFingerprint = fingerprint;
				}
				return normalizedServer;
			}
			catch ( Exception )
			{
				return getServerString( );
			}
		}

		public virtual void setExclamationmark( TSourceToken exclamationmark )
		{
			this.exclamationmark = exclamationmark;
		}

		/// <summary>
		/// Starts from the explicit schema text, then the implicit schema unless that equals
		/// "default" in any case. Vendors fsf, fss and fsb then replace the result with the
		/// database text, explicit or "".
		/// </summary>
		public virtual string getAnsiSchemaName( )
		{
			string schemaName = getSchemaString( );
			if ( schemaName.Length == 0 && getImplictSchemaString( ) != null && !getImplictSchemaString( ).Equals( "default", StringComparison.OrdinalIgnoreCase ) )
			{
				schemaName = getImplictSchemaString( );
			}

			switch ( (EDbVendor.__Enum)dbvendor.ordinal() )
			{
				case EDbVendor.__Enum.fsf:
				case EDbVendor.__Enum.fss:
				case EDbVendor.__Enum.fsb:
					schemaName = getDatabaseString( );
					break;
			}
			return schemaName;
		}

		/// <summary>
		/// Starts from the explicit database text, then the implicit database unless that is
		/// "default". Vendors fsf, fss and fsb always get "".
		/// </summary>
		public virtual string getAnsiCatalogName( )
		{
			string catalogName = getDatabaseString( );
			if ( catalogName.Length == 0 && getImplictDatabaseString( ) != null && !getImplictDatabaseString( ).Equals( "default", StringComparison.OrdinalIgnoreCase ) )
			{
				catalogName = getImplictDatabaseString( );
			}

			switch ( (EDbVendor.__Enum)dbvendor.ordinal() )
			{
				case EDbVendor.__Enum.fsf:
				case EDbVendor.__Enum.fss:
				case EDbVendor.__Enum.fsb:
					catalogName = "";
					break;
			}
			return catalogName;
		}

		public static TObjectName createObjectName( EDbVendor dbVendor,
											 EDbObjectType dbObjectType,
													  TSourceToken token1,
													  TSourceToken token2,
													  TSourceToken token3,
													  TSourceToken token4 )
		{
			// Four-token factory. token1 is the outermost piece, which the constructor places by
			// type: database for ccq, schema for cdc, server otherwise.
			return new TObjectName( dbVendor, dbObjectType, token1, token2, token3, token4 );
		}

		#endregion

		#endregion
	} // end class
} // end namespace
