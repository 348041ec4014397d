/*
 * Builds and fills the TExpression parse-tree node: constructors, static factories and three init
 * overloads decide which operand fields an expression holds, and get/set pairs expose them. The
 * default constructor and the three single-operand constructors reset the same defaults, then the
 * operand constructors fix expressionType to match their operand. Each init overload calls
 * init(arg1) first and then branches on hd.fbx indexed by expressionType's ordinal, so the meaning
 * of the later arguments depends on the type in force after that call. A few getters derive values
 * on demand instead of only returning a field.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser.nodes
{
	public partial class TExpression : TParseTreeNode
	{
		/// <summary>
		/// Looks one solid token back from the expression's start token and returns it only when
		/// its tokencode is 319 or 320. An expression with no start token yields null without
		/// looking further.
		/// </summary>
		public virtual TSourceToken getAndOrTokenBeforeExpr()
		{
			TSourceToken startToken = getStartToken();
			if (startToken == null) return null;
			TSourceToken prevToken;

			prevToken = startToken.prevSolidToken();

			if (prevToken.tokencode == 319 || prevToken.tokencode == 320)
			{
				return prevToken;
			}
			return null;
		}


		/// <summary>
		/// Retags one token in place, depending on the expression type. For dfw it changes the
		/// object operand's end token, if there is one. For dfv it changes the source-token
		/// operand. Either way the token gets tokencode 264 and tokentype dqc, and any other
		/// expression type is left untouched.
		/// </summary>
		public virtual void setTokenToIdentifier()
		{
			if (getExpressionType() == EExpressionType.dfw)
			{
				if (getObjectOperand().getEndToken() != null)
				{
					getObjectOperand().getEndToken().tokencode = 264;
					getObjectOperand().getEndToken().tokentype = ETokenType.dqc;
				}
			}
			else
			{
				if (getExpressionType() == EExpressionType.dfv)
				{
					getSourcetokenOperand().tokencode = 264;
					getSourcetokenOperand().tokentype = ETokenType.dqc;
				}
			}												
		}

		public virtual void setComparisonType( EComparisonType comparisonType )
		{
			this.comparisonType = comparisonType;
		}

		public virtual TAliasClause getExprAlias()
		{
			return exprAlias;
		}

		public virtual void setExprAlias( TAliasClause exprAlias )
		{
			this.exprAlias = exprAlias;
		}

		public virtual void setDataTypeConversionList( TPTNodeList<TExplicitDataTypeConversion> dataTypeConversionList )
		{
			this.dataTypeConversionList = dataTypeConversionList;
		}

		/// <summary>
		/// Returns the list field as stored, which is null until setDataTypeConversionList is
		/// called.
		/// </summary>
		[Obsolete]
		public virtual TPTNodeList<TExplicitDataTypeConversion> getDataTypeConversionList() {
			return dataTypeConversionList;
		}

		public virtual void setDataTypeConversion( TExplicitDataTypeConversion dataTypeConversion )
		{
			this.dataTypeConversion = dataTypeConversion;
		}

		/// <summary>
		/// Derives its result from dataTypeConversionList, not from the field written by
		/// setDataTypeConversion. It returns element 0 of the list, or null when no list has been
		/// set.
		/// </summary>
		[Obsolete]
		public virtual TExplicitDataTypeConversion getDataTypeConversion() {
			if ( dataTypeConversionList == null ) 
				return null;

			return dataTypeConversionList.getElement(0);
		}

		public virtual TObjectName getSequenceName() {
			return sequenceName;
		}

		public virtual TAnalyticFunction getOver_clause() {
			return over_clause;
		}

		public virtual gudusoft.gsqlparser.nodes.hive.THiveVariable getHive_variable() {
			return hive_variable;
		}

		public virtual void setHive_variable( gudusoft.gsqlparser.nodes.hive.THiveVariable hive_variable )
		{
			this.hive_variable = hive_variable;
		}

		/// <summary>
		/// The symmetric flag is kept in fbv, and isSymmetric reads the same field back.
		/// </summary>
		public virtual void setSymmetric( bool symmetric )
		{
			fbv = symmetric;
		}

		public virtual bool isSymmetric()
		{
			return fbv;
		}

		public virtual void setObjectAccess( TObjectAccess objectAccess )
		{
			this.objectAccess = objectAccess;
		}

		public virtual TObjectAccess getObjectAccess()
		{
			return objectAccess;
		}

		public virtual bool isNotOperator() {
			return notOperator;
		}

		public virtual void setPlainTextLineNo( long plainTextLineNo )
		{
			this.plainTextLineNo = plainTextLineNo;
		}

		public virtual void setPlainTextColumnNo( long plainTextColumnNo)
		{
			this.plainTextColumnNo = plainTextColumnNo;
		}

		public virtual long getPlainTextLineNo() {
			return plainTextLineNo;
		}

		public virtual long getPlainTextColumnNo() {
			return plainTextColumnNo;
		}

		/// <summary>
		/// Sets every field to its neutral value and gives the node expression type dfs.
		/// plainTextLineNo and plainTextColumnNo start at -1, so -1 means no plain-text position
		/// was recorded.
		/// </summary>
		public TExpression()
		{
			columnsInsideExpression = null;
			dataConversions = null;
			dataType = TPrimitiveType.Undefined;
			onlyAndOrIsNonLeaf = false;
			dataTypeConversionList = null;
			hive_variable = null;
			fbv = false;
			objectAccess = null;
			operatorToken = null;
			notToken = null;
			notOperator = false;
			plainTextLineNo = -1L;
			plainTextColumnNo = -1L;
			operatorTokens = null;
			val = null;
			newVariantTypeArgumentList = null;
			intervalExpr = null;
			exprList = null;
			inExpr = null;
			fbw = false;
			arrayAccess = null;
			expressionType = EExpressionType.dfs;
			subQueryNode = null;
			subQuery = null;
			isSubQueryInStmt = false;
			comparisonType = EComparisonType.dco;
			comparisonOperator = null;
			quantifier = null;
			quantifierType = EQuantifierType.agi;
			exprStack = null;
			visitSubTree = true;
			colDefList = null;
		}


		/// <summary>
		/// Repeats the default field values, then sets the type to dfw and stores the object name
		/// as the operand. The assignment to dfw comes after the dfs default, so dfw is the type
		/// the node keeps.
		/// </summary>
		public TExpression( TObjectName objectOperand )
		{
			columnsInsideExpression = null;
			dataConversions = null;
			dataType = TPrimitiveType.Undefined;
			onlyAndOrIsNonLeaf = false;
			dataTypeConversionList = null;
			hive_variable = null;
			fbv = false;
			objectAccess = null;
			operatorToken = null;
			notToken = null;
			notOperator = false;
			plainTextLineNo = -1L;
			plainTextColumnNo = -1L;
			operatorTokens = null;
			val = null;
			newVariantTypeArgumentList = null;
			intervalExpr = null;
			exprList = null;
			inExpr = null;
			fbw = false;
			arrayAccess = null;
			expressionType = EExpressionType.dfs;
			subQueryNode = null;
			subQuery = null;
			isSubQueryInStmt = false;
			comparisonType = EComparisonType.dco;
			comparisonOperator = null;
			quantifier = null;
			quantifierType = EQuantifierType.agi;
			exprStack = null;
			visitSubTree = true;
			colDefList = null;
			expressionType = EExpressionType.dfw;
			this.objectOperand = objectOperand;
		}

		/// <summary>
		/// Same defaults as the default constructor, then type dfx with the constant as operand.
		/// </summary>
		public TExpression(TConstant constantOperand)
		{
			columnsInsideExpression = null;
			dataConversions = null;
			dataType = TPrimitiveType.Undefined;
			onlyAndOrIsNonLeaf = false;
			dataTypeConversionList = null;
			hive_variable = null;
			fbv = false;
			objectAccess = null;
			operatorToken = null;
			notToken = null;
			notOperator = false;
			plainTextLineNo = -1L;
			plainTextColumnNo = -1L;
			operatorTokens = null;
			val = null;
			newVariantTypeArgumentList = null;
			intervalExpr = null;
			exprList = null;
			inExpr = null;
			fbw = false;
			arrayAccess = null;
			expressionType = EExpressionType.dfs;
			subQueryNode = null;
			subQuery = null;
			isSubQueryInStmt = false;
			comparisonType = EComparisonType.dco;
			comparisonOperator = null;
			quantifier = null;
			quantifierType = EQuantifierType.agi;
			exprStack = null;
			visitSubTree = true;
			colDefList = null;
			expressionType = EExpressionType.dfx;
			this.constantOperand = constantOperand;
		}

		/// <summary>
		/// Same defaults as the default constructor, then type dhw with the function call as
		/// operand.
		/// </summary>
		public TExpression(TFunctionCall functionCall)
		{
			columnsInsideExpression = null;
			dataConversions = null;
			dataType = TPrimitiveType.Undefined;
			onlyAndOrIsNonLeaf = false;
			dataTypeConversionList = null;
			hive_variable = null;
			fbv = false;
			objectAccess = null;
			operatorToken = null;
			notToken = null;
			notOperator = false;
			plainTextLineNo = -1L;
			plainTextColumnNo = -1L;
			operatorTokens = null;
			val = null;
			newVariantTypeArgumentList = null;
			intervalExpr = null;
			exprList = null;
			inExpr = null;
			fbw = false;
			arrayAccess = null;
			expressionType = EExpressionType.dfs;
			subQueryNode = null;
			subQuery = null;
			isSubQueryInStmt = false;
			comparisonType = EComparisonType.dco;
			comparisonOperator = null;
			quantifier = null;
			quantifierType = EQuantifierType.agi;
			exprStack = null;
			visitSubTree = true;
			colDefList = null;
			expressionType = EExpressionType.dhw;
			this.functionCall = functionCall;
		}

		public virtual void setExecuteSqlNode( TExecuteSqlNode executeSqlNode )
		{
			this.executeSqlNode = executeSqlNode;
		}

		/// <summary>
		/// The three-argument constructor runs first. Setting comparisonType afterwards means
		/// pComparisonType replaces whatever that constructor left.
		/// </summary>
		public TExpression(EExpressionType pExpressionType, TExpression pLeft, TExpression pRight, EComparisonType pComparisonType): this(pExpressionType, pLeft, pRight)
		{
			comparisonType = pComparisonType;
		}

		/// <summary>
		/// Each object-name side is first wrapped in its own expression by the single-operand
		/// createExpression overload. The two results then become the left and right operands of
		/// the binary overload, together with pOperatorToken.
		/// </summary>
		public static TExpression createExpression(EDbVendor dbVendor, EExpressionType pExpressionType, TSourceToken pOperatorToken, TObjectName pLeft, TObjectName pRight)
		{
			return createExpression( dbVendor, pExpressionType, pOperatorToken, createExpression( dbVendor, pLeft ), createExpression( dbVendor, pRight ) );
		}

		/// <summary>
		/// Same wrapping as the overload above, but the right side is a constant rather than an
		/// object name.
		/// </summary>
		public static TExpression createExpression(EDbVendor dbVendor, EExpressionType pExpressionType, TSourceToken pOperatorToken, TObjectName pLeft, TConstant pRight)
		{
			return createExpression( dbVendor, pExpressionType, pOperatorToken, createExpression( dbVendor, pLeft ), createExpression( dbVendor, pRight ) );
		}

		/// <summary>
		/// Builds a dgg node whose only operand is pLeft and copies pLeft's dbvendor. pLeft is
		/// dereferenced here, so it must not be null.
		/// </summary>
		public static TExpression createParenthesisExpression( TExpression pLeft )
		{
			TExpression expression = new TExpression( EExpressionType.dgg );
			expression.setLeftOperand( pLeft );
			expression.dbvendor = pLeft.dbvendor;
			return expression;
		}

		public virtual void setLeadingPrecision( TSourceToken leadingPrecision )
		{
			this.leadingPrecision = leadingPrecision;
		}

		public virtual void setFractionalSecondsPrecision( TSourceToken fractionalSecondsPrecision )
		{
			this.fractionalSecondsPrecision = fractionalSecondsPrecision;
		}

		public virtual TSourceToken getLeadingPrecision()
		{
			return leadingPrecision;
		}

		public virtual TSourceToken getFractionalSecondsPrecision()
		{
			return fractionalSecondsPrecision;
		}


		/// <summary>
		/// init(arg1) must run before the switch, because the switch reads expressionType through
		/// hd.fbx. Any case number not listed assigns nothing from arg2.
		/// </summary>
		public override void init( Object arg1, Object arg2 )
		{
			init( arg1 );
			switch ( hd.fbx[expressionType.ordinal()] )
			{
				case 1:
					sequenceName = (TObjectName) arg2;
					break;
				case 2:
					// arg2 is matched by runtime type, checked in order. If it is none of the four
					// types, all four fields keep their prior values.
					if ( arg2 is TSelectSqlNode )
					{
						subQueryNode = (TSelectSqlNode) arg2;
					}
					else if ( arg2 is TExpressionList )
					{
						exprList = (TExpressionList) arg2;
					}
					else if ( arg2 is couchbase.TArrayConstruct )
					{
						arrayConstruct = (couchbase.TArrayConstruct) arg2;
					}
					else if ( arg2 is TColumnDefinitionList )
					{
						colDefList = (TColumnDefinitionList) arg2;
					}
					break;
				case 3:
					objectConstruct = (couchbase.TObjectConstruct) arg2;
					break;
				case 4:
					namedParameter = (couchbase.TNamedParameter) arg2;
					break;
				case 5:
					positionalParameter = (couchbase.TPositionalParameter) arg2;
					break;
				case 6:
					collectionArray = (couchbase.TCollectionArray) arg2;
					break;
				case 7:
					collectionCondition = (couchbase.TCollectionCondition) arg2;
					break;
				case 8:
				case 9:
				case 10:
					leftOperand = (TExpression) arg2;
					break;
				// This is the only case that also uses arg1, cast to TExpression, as the left
				// operand.
				case 11:
					leftOperand = (TExpression) arg1;
					rightOperand = (TExpression) arg2;
					break;
				case 12:
					leftOperand = (TExpression) arg2;
					break;
				case 13:
				case 14:
				case 15:
				case 16:
					exprList = (TExpressionList) arg2;
					break;
				case 17:
					json_path = (java.util.ArrayList) arg2;
					break;
				case 18:
					objectOperand = (TObjectName) arg2;
					break;
				case 19:
					exprList = (TExpressionList) arg2;
					break;
			}
		}

		/// <summary>
		/// Same dispatch as the two-argument init, but the case number is compared with named
		/// constants. Every unmatched case falls through to the final else, which, like
		/// compoundUnaryMinus and caseExprOperator, stores arg2 and arg3 as left and right
		/// operands.
		/// </summary>
		public override void init( Object arg1, Object arg2, Object arg3 )
		{
			init( arg1 );
			int caseNo = hd.fbx[expressionType.ordinal()];
			if ( caseNo == 1 )
			{
				sequenceName = (TObjectName) arg2;
				// arg3 is optional here. A null, or an object that is neither a TExpression nor a
				// TAnalyticFunction, leaves both leftOperand and over_clause unset.
				if ( arg3 != null )
				{
					if ( arg3 is TExpression )
					{
						leftOperand = (TExpression) arg3;
					}
					else if ( arg3 is TAnalyticFunction )
					{
						over_clause = (TAnalyticFunction) arg3;
					}
				}
			}
			else if ( caseNo == compoundParenthesis )
			{
				objectOperand = (TObjectName) arg2;
				exprList = (TExpressionList) arg3;
			}
			else if ( caseNo == compoundUnaryMinus )
			{
				leftOperand = (TExpression) arg2;
				rightOperand = (TExpression) arg3;
			}
			else if ( caseNo == compoundPrior )
			{
				typeName = (TTypeName) arg2;
				leftOperand = (TExpression) arg3;
			}
			else if ( caseNo == caseExprOperator )
			{
				leftOperand = (TExpression) arg2;
				rightOperand = (TExpression) arg3;
			}
			else
			{
				leftOperand = (TExpression) arg2;
				rightOperand = (TExpression) arg3;
			}
		}

		/// <summary>
		/// Every branch first receives arg2 as operatorToken, before the case-specific handling of
		/// arg3 and arg4.
		/// </summary>
		public override void init( Object arg1, Object arg2, Object arg3, Object arg4 )
		{
			init( arg1 );
			operatorToken = (TSourceToken) arg2;
			switch ( hd.fbx[expressionType.ordinal()] )
			{
				// For the three single-operand cases, the start and end tokens are both taken from
				// that operand, so the node spans exactly the operand's text.
				case 23:
					objectOperand = (TObjectName) arg3;
					setStartToken( objectOperand );
					setEndToken( objectOperand );
					break;
				case 24:
					sourcetokenOperand = (TSourceToken) arg3;
					setStartToken( sourcetokenOperand );
					setEndToken( sourcetokenOperand );
					break;
				case 25:
					constantOperand = (TConstant) arg3;
					setStartToken( constantOperand );
					setEndToken( constantOperand );
					break;
				case 26:
					functionCall = (TFunctionCall) arg3;
					break;
				case 27:
					arrayAccess = (TArrayAccess) arg3;
					break;
				case 28:
					leftOperand = (TExpression) arg3;
					rightOperand = (TExpression) arg4;
					break;
				case 13:
				case 14:
				case 15:
				case 16:
					exprList = (TExpressionList) arg3;
					break;
				case 29:
					// Adds one more name part to an object-name operand. Each part shifts up one
					// level: part becomes object, object becomes schema, and arg4 becomes the new
					// part. The node then takes dfw and shares the same TObjectName instance as the inner
					// expression. Any other inner type switches this node to dlk and drops arg3
					// and arg4.
					TExpression expression = (TExpression) arg3;
					if ( expression.getExpressionType() == EExpressionType.dfw )
					{
						TObjectName objectName = expression.getObjectOperand();
						objectName.setSchemaToken( objectName.getObjectToken() );
						objectName.setObjectToken( objectName.getPartToken() );
						objectName.setPartToken( (TSourceToken) arg4 );
						this.expressionType = EExpressionType.dfw;
						this.objectOperand = expression.getObjectOperand();
					}
					else
					{
						this.expressionType = EExpressionType.dlk;
					}
					break;
				case 30:
					colDefList = (TColumnDefinitionList) arg3;
					break;
				// Both operands get this node as their parent. The same token is recorded as
				// comparisonOperator as well as operatorToken. Both arguments are dereferenced, so
				// neither may be null.
				case 31:
					leftOperand = (TExpression) arg3;
					leftOperand.setParentExpr( this );
					rightOperand = (TExpression) arg4;
					rightOperand.setParentExpr( this );
					comparisonOperator = operatorToken;
					break;
				case 32:
					leftOperand = (TExpression) arg3;
					typeName = (TTypeName) arg4;
					break;
				// Null operands are skipped rather than cast, so a unary form can pass only arg3.
				// Only non-null operands get their parent set to this node.
				default:
					if ( arg3 != null )
					{
						leftOperand = (TExpression) arg3;
						leftOperand.setParentExpr( this );
					}
					if ( arg4 != null )
					{
						rightOperand = (TExpression) arg4;
						rightOperand.setParentExpr( this );
					}
					break;
			}
		}

		public virtual void setVal( Object val )
		{
			this.val = val;
		}

		public virtual Object getVal()
		{
			return val;
		}

		public virtual void setNewVariantTypeArgumentList( TNewVariantTypeArgumentList newVariantTypeArgumentList )
		{
			this.newVariantTypeArgumentList = newVariantTypeArgumentList;
		}

		public virtual TNewVariantTypeArgumentList getNewVariantTypeArgumentList()
		{
			return newVariantTypeArgumentList;
		}

		public virtual void setTypeName( TTypeName typeName )
		{
			this.typeName = typeName;
		}

		public virtual TTypeName getTypeName()
		{
			return typeName;
		}

		public virtual TObjectName getFieldName() {
			return fieldName;
		}

		/// <summary>
		/// A null indirection is ignored completely and the field is not cleared. Real indices only
		/// set the subscripts flag. Otherwise the node becomes djx and takes its fieldName from the
		/// first index's attribute name, tagged as chb. In both non-null branches the indirection
		/// itself is stored.
		/// </summary>
		public virtual void setIndirection( TIndirection indirection )
		{
			if ( indirection != null )
			{
				if ( indirection.isRealIndices() )
				{
					subscripts = true;
				}
				else
				{
					setExpressionType( EExpressionType.djx );
					fieldName = ((TIndices) indirection.getIndices().getElement( 0 )).getAttributeName();
					fieldName.setDbObjectType( EDbObjectType.chb );
				}
				this.indirection = indirection;
			}
		}

		/// <summary>
		/// True only after setIndirection received an indirection whose isRealIndices was true;
		/// nothing in this file resets it to false.
		/// </summary>
		public virtual bool isSubscripts()
		{
			return subscripts;
		}

		public virtual java.util.ArrayList getJson_path() {
			return json_path;
		}

		/// <summary>
		/// Recomputes and overwrites notModifier on every call. The result is true only when an
		/// operator token exists and its tokencode is 321, so a null operator token gives false.
		/// </summary>
		[Obsolete]
		public virtual bool isNotModifier()
		{
			this.notModifier = getOperatorToken() != null;
			if ( notModifier )
			{
				notModifier = getOperatorToken().tokencode == 321;
			}
			return notModifier;
		}

		public virtual void setOutputFormatPhraseList( TOutputFormatPhraseList outputFormatPhraseList )
		{
			this.outputFormatPhraseList = outputFormatPhraseList;
		}

		public virtual TOutputFormatPhraseList getOutputFormatPhraseList() {
			return outputFormatPhraseList;
		}

		public virtual void setIntervalExpr( TIntervalExpression intervalExpr )
		{
			this.intervalExpr = intervalExpr;
		}

		public virtual TIntervalExpression getIntervalExpr() {
			return intervalExpr;
		}

		/// <summary>
		/// Fills the cached clause lazily, only while it is still null and an object operand
		/// exists. It prefers the object operand's own clause, then the attribute name of the first
		/// index in the indirection. A value found once is kept, and if both sources are empty the
		/// lookup is tried again on the next call.
		/// </summary>
		public virtual TExceptReplaceClause getExceptReplaceClause() {
			if ( exceptReplaceClause == null && getObjectOperand() != null )
			{
				if ( getObjectOperand().getExceptReplaceClause() != null )
				{
					exceptReplaceClause = getObjectOperand().getExceptReplaceClause();
				}
				else if ( getIndirection() != null && getIndirection().getIndices() != null && getIndirection().getIndices().size() > 0 )
				{
					exceptReplaceClause = ((TIndices) getIndirection().getIndices().getElement( 0 )).getAttributeName().getExceptReplaceClause();
				}
			}

			return exceptReplaceClause;
		}

		/// <summary>
		/// Overwrites the cached value, so a later getExceptReplaceClause returns this value
		/// instead of deriving one, unless this value is null.
		/// </summary>
		public virtual void setExceptReplaceClause( TExceptReplaceClause exceptReplaceClause )
		{
			this.exceptReplaceClause = exceptReplaceClause;
		}

		public virtual void setFieldList( TObjectNameList fieldList )
		{
			this.fieldList = fieldList;
		}

		public virtual TObjectNameList getFieldList()
		{
			return fieldList;
		}

		public virtual void setInExpr( TInExpr inExpr )
		{
			this.inExpr = inExpr;
		}

	}
}
