using System;
using System.Linq;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.para;
using java.lang;


namespace gudusoft.gsqlparser.pp.para
{
	/// <summary>
	/// Holds one set of pretty-print settings. Every field is public and mutable, and its inline
	/// initializer is the default. A formatter sees whatever a caller changes after construction.
	/// </summary>
	public class GFmtOpt : java.lang.Object
	{
		/// <summary>
		/// The session id is fixed here and cannot be reassigned afterwards, because the setter is
		/// private.
		/// </summary>
		public GFmtOpt(string sessionId)
		{
			this.sessionId = sessionId;
		}
		public string sessionId { get; private set; }
		
		
		//==============================================
		//  For select statement
		//==============================================
		public bool opearateSourceToken = true;

		/**
		 * Select column list styles: horizontal, vertical or adjust automatically
		 */
		public gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle selectColumnlistStyle = gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle.AsStacked;

		/**
		 * Comma style for select column list
		 */
		public gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption selectColumnlistComma = gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.LfAfterComma;

		/**
		 * Select list item should be formated in a new line
		 */
		public bool selectItemInNewLine = false; //select a,#10b,#10c, only valid with vertical format

		/**
		 * Align the alias of select list when item is vertical lined
		 */
		public bool alignAliasInSelectList = true;

		/**
		 * treat distinct as virtual column
		 * Only affect formatting, not parsing.
		 * <p>select distinct a from t; -- if false, Distinct is part of SetQuantifier : SelectDistinct.setDistinctType
		 * <p>select distinct a from t; -- if true, Distinct is part of ResultColumnList : ResultColumnList.getResultColumn(0).getDistinctToken() != null,
		 */
		public bool treatDistinctAsVirtualColumn = false;
		
		/**
		 * From clause styles: horizontal, vertical or adjust automatically;
		 * For example:
		 * <p>horizontal: from a inner join b on a.id = b.id
		 * <p>vertical : 
		 * </p>  from a
		 * </p>    inner join b on
		 * </p>      a.id = b.id
		 */
		public gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle selectFromclauseStyle = gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle.AsStacked;

		/**
		 * Comma style for table names followed by the from clause
		 */
		public gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption selectFromclauseComma = gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.LfAfterComma;

		/**
		 * The from keyword should be formated in a new line
		 */
		public bool fromClauseInNewLine = false;

		/**
		 * The keyword "ON" should be formated in a new line
		 */
		public bool selectFromclauseJoinOnInNewline = true;

		/**
		 * Make "join" and "from" at the same indent, valid only when format joined table in new line
		 * for example :
		 * format true :
		 * from t1
		 * join t2;
		 * format false :
		 * from t1
		 *   join t2;
		 */
		public bool alignJoinWithFromKeyword = false;
		
		/**
		 * Put keyworlds "and" "or" under where keyword
		 * And this configuration also effect join expression and merge clauses
		 * for example:format true :
		 * select a
		 * from t
		 * where  a1 = b1
		 *   and  a2 = b2;
		 * and for join clause :
		 * select a
		 * from a
		 *    left join b
		 *    on a1 = b1
		 *       and a2 = b2;
		 * for mysql :
		 * insert into pub_area
		 * select *
		 *   from pub_area a
		 *  where not exists (
	     *   select '1'
		 *    from pub_area b
		 *    where a.AREACODE = b.AREACODE
		 *    and a.AREAID = b.AREAID
	     * )
	     * values ('XX', '1', '1', '12', 'myname');
		 */
		public bool andOrUnderWhere = false;

		
		//==============================================
		//  For insert statement
		//==============================================
		/**
		 * Column list style: horizontal, vertical or adjust automatically
		 * for mysql:
		 * insert into t (
	     *   FSPERSON,
	     *   FNAME,
	     *   FCODE
	     * ) values(...)
		 */
		public gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle insertColumnlistStyle = gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle.AsStacked;
		
		/**
		 * Value list style: horizontal, vertical or adjust automatically
		 * for mysql :
		 *  INSERT INTO PRODUCT (
	     *   FPRODUCTOPTCODE,
	     *   FPRODUCTOPTID,
	     *   FNAME
	     * ) VALUES (
	     *   'P0524',
	     *   1000000001,
	     *   '０５２４商밞문업öñ'
	     * );
		 */
		public gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle insertValuelistStyle = gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle.AsStacked;

		//==============================================
		//  for create table statement
		//==============================================
		
		public bool beStyleCreatetableLeftBEOnNewline = false;
		/// <summary>
		/// This pairs with beStyleCreatetableLeftBEOnNewline. Each side is set on its own, so one
		/// parenthesis can break while the other stays inline.
		/// </summary>
		public bool beStyleCreatetableRightBEOnNewline = false;
		public bool createtableListitemInNewLine = false;
		public gudusoft.gsqlparser.pp.para.styleenums.TAlignOption createtableFieldlistAlignOption = gudusoft.gsqlparser.pp.para.styleenums.TAlignOption.AloLeft;
		

		//==============================================
		//  common styles for pretty print
		//==============================================
		
		/**
		 * default is tail, same line as item
		 */
		public gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption defaultCommaOption = gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.LfAfterComma;
		/// <summary>
		/// This is the fallback list layout, stacked by default, matching the per-clause style
		/// defaults above.
		/// </summary>
		public gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle defaultAligntype = gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle.AsStacked;
		
		/// <summary>
		/// This is a boxed Java Integer rather than an int, like the other java.lang fields below.
		/// It defaults to two columns per indent level.
		/// </summary>
		public java.lang.Integer indentLen = java.lang.Integer.valueOf(2);
		public java.lang.Boolean useTab = java.lang.Boolean.valueOf(false);
		/// <summary>
		/// This is the tab width, kept separate from indentLen. Both default to 2.
		/// </summary>
		public java.lang.Integer tabSize = java.lang.Integer.valueOf(2);
			
		//==============================================
		//  BE Styles
		//  The BE Style settings affect the indentation of procedural
		//  blocks, like BEGIN END, IF ELSE, CASE WHEN THEN END.
		//==============================================
		/*
		 * Left indent for Stored procedural body
		 */
		public java.lang.Integer beStyleFunctionBodyIndent = java.lang.Integer.valueOf(2);

		//if block begin-end's begin token should be in new line, default is true
		//for example:
		//if a = b then
		//begin
		//   insert sql
		//end if;
		public java.lang.Boolean beStyleBlockLeftBEOnNewline = java.lang.Boolean.valueOf(true);
		
		public java.lang.Integer beStyleBlockLeftBEIndentSize = java.lang.Integer.valueOf(2); //if block begin-end's begin token indent size
		public java.lang.Integer beStyleBlockRightBEIndentSize = java.lang.Integer.valueOf(2); //if block begin-end's end token indent size
		public java.lang.Integer beStyleBlockIndentSize = java.lang.Integer.valueOf(2); //if block begin-end's body indent size

		//for if and if-else's block if begin-end block only has one statement
		public java.lang.Integer beStyleIfElseSingleStmtIndentSize = java.lang.Integer.valueOf(2); 

		//==============================================
		//  Case Styles
		//==============================================
		public java.lang.Boolean caseWhenThenInSameLine = java.lang.Boolean.valueOf(false); // CASE WHEN true THEN 'HELLO'#10WHEN false THEN 'BYE'#10ELSE 'OTHER'#10END if false means CASE #10WHEN true#10THEN 'Hello'#10WHEN false#10THEN 'bye'#10ELSE 'other'#10END;
		/// <summary>
		/// This is the indent of each WHEN relative to CASE, in spaces.
		/// </summary>
		public java.lang.Integer indentCaseFromSwitch = java.lang.Integer.valueOf(2);
		/// <summary>
		/// The default of 0 places THEN at the same indent as WHEN. A value of 2 shifts THEN two
		/// spaces further.
		/// </summary>
		public java.lang.Integer indentCaseThen = java.lang.Integer.valueOf(0); // CASE #10WHEN true#10THEN 'Hello'#10WHEN false#10THEN 'bye'#10ELSE 'other'#10END; now indentCaseThen is 0 space for then, if set to 2, format like when 'a' #10then '11'
		
		//======================================
		// Select Statements: Alignment Styles
		//======================================
		
		public gudusoft.gsqlparser.pp.para.styleenums.TAlignOption selectKeywordsAlignOption = gudusoft.gsqlparser.pp.para.styleenums.TAlignOption.AloLeft;

		//==============================================
		//  Case Option
		//==============================================
		public gudusoft.gsqlparser.pp.para.styleenums.TCaseOption caseKeywords = gudusoft.gsqlparser.pp.para.styleenums.TCaseOption.CoUppercase;
		/// <summary>
		/// Identifiers keep their written case by default, while keywords and data types are
		/// uppercased.
		/// </summary>
		public gudusoft.gsqlparser.pp.para.styleenums.TCaseOption caseIdentifier = gudusoft.gsqlparser.pp.para.styleenums.TCaseOption.CoNoChange;
		public gudusoft.gsqlparser.pp.para.styleenums.TCaseOption caseQuotedIdentifier = gudusoft.gsqlparser.pp.para.styleenums.TCaseOption.CoNoChange;
		/// <summary>
		/// Function names default to initial capitals, so the case differs from keywords.
		/// </summary>
		public gudusoft.gsqlparser.pp.para.styleenums.TCaseOption caseFuncname = gudusoft.gsqlparser.pp.para.styleenums.TCaseOption.CoInitCap;
		public gudusoft.gsqlparser.pp.para.styleenums.TCaseOption caseDatatype = gudusoft.gsqlparser.pp.para.styleenums.TCaseOption.CoUppercase;

		//==============================================
		//  Padding or no padding 
		//==============================================
		public java.lang.Boolean wsPaddingOperatorArithmetic = java.lang.Boolean.valueOf(true); //for example a + b = 'wsPaddingOperatorArithmetic = true' a+b = 'wsPaddingOperatorArithmetic = false'
		public java.lang.Boolean wsPaddingParenthesesInFunction = java.lang.Boolean.valueOf(false); //length( 1 ) = 'wsPaddingParenthesesInFunction = true' length(1) = 'wsPaddingParenthesesInFunction = false'
		/// <summary>
		/// Arithmetic inside parentheses is padded by default, while function, subquery and
		/// type-name parentheses are not.
		/// </summary>
		public java.lang.Boolean wsPaddingParenthesesInExpression = java.lang.Boolean.valueOf(true); //(1 +2) = 'wsPaddingParenthesesInExpression = true' (1+2) = 'wsPaddingParenthesesInExpression = false'
		public java.lang.Boolean wsPaddingParenthesesOfSubQuery = java.lang.Boolean.valueOf(false); //(select * from t) = 'if false' ( select * from t ) if true
		public java.lang.Boolean wsPaddingParenthesesInFunctionCall = java.lang.Boolean.valueOf(false); //length('abc') = 'if false' length( 'abc' ) if true
		public java.lang.Boolean wsPaddingParenthesesOfTypename = java.lang.Boolean.valueOf(false); //cast('abc' as varchar(32)) = 'if false' cast('abc' as varchar( 32 )) if true

		//==============================================
		//  CTE Format Options
		//==============================================
		
		//insert a #level/n/r between with and as. #level 0 is n, 1 is r, that's why default value is true
		//with a 
		//as () true
		//
		//with a as
		//() false
		public java.lang.Boolean cteNewlineBeforeAs = java.lang.Boolean.valueOf(true);


		//==============================================
		//  For declare statement
		//==============================================
		public java.lang.Boolean linebreakAfterDeclare = java.lang.Boolean.valueOf(false);

		//==============================================
		//  For procedure/function/trigger declaration
		//==============================================
		public gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle parametersStyle = gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle.AsStacked;
		/// <summary>
		/// This applies to the parameter list in procedure, function and trigger declarations. The
		/// default keeps the comma at the end of each item.
		/// </summary>
		public gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption parametersComma = gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.LfAfterComma;
		public java.lang.Boolean beStyleFunctionLeftBEOnNewline = java.lang.Boolean.valueOf(false);
		/// <summary>
		/// This is an indent size in spaces, used together with the matching OnNewline flag.
		/// </summary>
		public java.lang.Integer beStyleFunctionLeftBEIndentSize = java.lang.Integer.valueOf(0);
		public java.lang.Boolean beStyleFunctionRightBEOnNewline = java.lang.Boolean.valueOf(true);
		public java.lang.Integer beStyleFunctionRightBEIndentSize = java.lang.Integer.valueOf(0);
		public java.lang.Boolean beStyleFunctionFirstParamInNewline = java.lang.Boolean.valueOf(false);

		//==============================================
		//  EXEC or EXECUTE
		//==============================================
		public java.lang.Boolean linebreakBeforeParamInExec = java.lang.Boolean.valueOf(true);

		//==============================================
		//  EMPTY LINES
		//==============================================
		public gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption emptyLines = gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption.EloMergeIntoOne;
		/// <summary>
		/// This is separate from emptyLines, which by default merges consecutive blank lines into
		/// one.
		/// </summary>
		public java.lang.Boolean insertBlankLineInBatchSqls = java.lang.Boolean.valueOf(false);
		public java.lang.Boolean noEmptyLinesBetweenMultiSetStmts = java.lang.Boolean.valueOf(false);

		//==============================================
		//  For line number
		//==============================================
		public java.lang.Boolean linenumberEnabled = java.lang.Boolean.valueOf(false);
		/// <summary>
		/// This picks the number given to the first output line, zero-based or one-based. It
		/// matters only when linenumberEnabled is true.
		/// </summary>
		public java.lang.Boolean linenumberZeroBased = java.lang.Boolean.valueOf(false);
		/// <summary>
		/// The left margin is spaces before the line number and the right margin is spaces after
		/// it. The defaults are 0 and 2.
		/// </summary>
		public java.lang.Integer linenumberLeftMargin = java.lang.Integer.valueOf(0);
		public java.lang.Integer linenumberRightMargin = java.lang.Integer.valueOf(2);

		//==============================================
		//  For function call
		//==============================================
		
		/*
		 * for function call parameters
		 * For example:
		 * properties for function: select nvl(1, 2) from dual;
		 */
		public gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle functionCallParametersStyle = gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle.AsWrapped;
		
		/**
		 * Will a commaOption be used when formatting function call
		 */
		public gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption functionCallParametersComma = gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.LfAfterComma;

		//==============================================
		//  Remove Comments
		//==============================================
		
		public java.lang.Boolean removeComment = java.lang.Boolean.valueOf(false);
		/// <summary>
		/// The default CpmNone leaves the layout uncompacted.
		/// </summary>
		public gudusoft.gsqlparser.pp.para.styleenums.TCompactMode compactMode = gudusoft.gsqlparser.pp.para.styleenums.TCompactMode.CpmNone;

		//==============================================
		//  Line Width
		//==============================================
		//Suppose from clause is #LeftMargin table1, table2, table3 #RightMargin if total length is smaller lineWidth, simplyfy to
		//if total length is longer, format to:#10#LeftMargin table1,#10#LeftMargin table2,#10#LeftMargin table3#10#RightMargin
		public java.lang.Integer lineWidth = java.lang.Integer.valueOf(99);

		/// <summary>
		/// This is a column-count setting with a default of 20.
		/// </summary>
		public java.lang.Integer maxSelectListColumn = java.lang.Integer.valueOf(20);

		/// <summary>
		/// This is a shared static default. Each instance copies the reference into outputFmt when
		/// it is created, so assigning outputFmt on one instance never changes other instances or
		/// this default.
		/// </summary>
		private static gudusoft.gsqlparser.pp.para.GOutputFmt defaultOutputFmt = gudusoft.gsqlparser.pp.para.GOutputFmt.ofSql;
		public gudusoft.gsqlparser.pp.para.GOutputFmt outputFmt = defaultOutputFmt;
		
		/// <summary>
		/// This is four non-breaking-space entities. HTML collapses ordinary runs of spaces, so
		/// these keep a tab visibly four spaces wide.
		/// </summary>
		public string tabHtmlString = "&nbsp;&nbsp;&nbsp;&nbsp;";
		
	}
}
