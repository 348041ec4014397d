/*
 * Holds a large set of formatting options as fields on a partial component class, with setter
 * methods that store a new value and, for most of them, raise a shared FDirty flag when the value
 * actually changes. Each tracked setter compares the current field with the incoming value before
 * overwriting it, so passing the value already held leaves FDirty as it was, while the untracked
 * setters store silently. FDirty is one flag for every tracked setter, so it records that some
 * tracked option changed but not which one. SetTabSize passes its value through ValueInRange
 * before storing it, and SetDictionaryFile also hands the path to wb, so those two do more than
 * assign a field.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Vcl;
using Elrevia.Delphi.Units;
using Elrevia.Delphi;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzbasetype")]
	public partial class TLzFmtOpt : System.ComponentModel.Component, System.IDisposable, Elrevia.Vcl.ag, Elrevia.Vcl.al
	{
		/// <summary>
		/// Fields are internal, so other code in the assembly can assign them directly; such writes
		/// bypass the setters below and never raise FDirty or run ValueInRange, so the flag only
		/// reflects changes made through the setters.
		/// </summary>
		internal gudusoft.gsqlparser.TCaseOption Fcase_keywords;
		/// <summary>
		/// SetConfigFile stores this path as given and never sets FDirty, so changing it alone
		/// leaves the options unmarked.
		/// </summary>
		internal string FConfigFile;
		/// <summary>
		/// Of the four keyword align options, only the select one is change-tracked by its setter;
		/// SetUpdate_keywords_align, SetInsert_keywords_align and SetDelete_keywords_align assign
		/// without touching FDirty.
		/// </summary>
		internal gudusoft.gsqlparser.TAlignOption FUpdate_keywords_alignOption;
		internal gudusoft.gsqlparser.TAlignOption FSelect_keywords_alignOption;
		internal gudusoft.gsqlparser.TAlignOption FInsert_keywords_alignOption;
		internal gudusoft.gsqlparser.TAlignOption FDelete_keywords_alignOption;
		/// <summary>
		/// Among the TAlignStyle list styles for select, parameters, insert, update and delete,
		/// every setter raises FDirty on change except those for FSelect_Having_Style and
		/// FDelete_Columnlist_Style, which assign silently.
		/// </summary>
		internal gudusoft.gsqlparser.TAlignStyle FSelect_Columnlist_Style;
		internal gudusoft.gsqlparser.TAlignStyle FSelect_Orderby_Style;
		internal gudusoft.gsqlparser.TAlignStyle FSelect_Having_Style;
		internal gudusoft.gsqlparser.TAlignStyle FSelect_Groupby_Style;
		internal gudusoft.gsqlparser.TAlignStyle FParameters_Style;
		internal gudusoft.gsqlparser.TAlignStyle FInsert_Columnlist_Style;
		internal gudusoft.gsqlparser.TAlignStyle FUpdate_Columnlist_Style;
		internal gudusoft.gsqlparser.TAlignStyle FDelete_Columnlist_Style;
		/// <summary>
		/// SetAssignment_option stores this without change tracking.
		/// </summary>
		internal gudusoft.gsqlparser.TAssignmentOption FAssignment_option;
		internal gudusoft.gsqlparser.TAlignStyle FInsert_Valuelist_Style;
		/// <summary>
		/// Written by SetLinefeedsAndOr_options, which raises FDirty on change; the comma option on
		/// the next line goes through SetLinefeedsComma_options, which does not.
		/// </summary>
		internal gudusoft.gsqlparser.TLinefeedsAndOrOption FLinefeedsAndOr_option;
		internal gudusoft.gsqlparser.TLinefeedsCommaOption FLinefeedsComma_option;
		internal gudusoft.gsqlparser.TAlignStyle FSelect_fromclause_Style;
		internal gudusoft.gsqlparser.TAlignStyle FExpression_Align_Style;
		/// <summary>
		/// FVarAlign_option and FParameters_align_option have untracked setters, while
		/// FParameters_LinefeedsComma_option below is tracked, so only the comma option of these
		/// three can raise FDirty.
		/// </summary>
		internal gudusoft.gsqlparser.TAlignOption FVarAlign_option;
		internal gudusoft.gsqlparser.TAlignOption FParameters_align_option;
		internal gudusoft.gsqlparser.TLinefeedsCommaOption FParameters_LinefeedsComma_option;
		internal gudusoft.gsqlparser.TAlignStyle FCreatetable_Fieldlist_Style;
		/// <summary>
		/// Written by SetCreatetable_Fieldlist_Style_option, which takes a TAlignOption and raises
		/// FDirty on change; it is not the style setter for FCreatetable_Fieldlist_Style.
		/// </summary>
		internal gudusoft.gsqlparser.TAlignOption fCreatetable_Fieldlist_Align_option;
		internal gudusoft.gsqlparser.TLinefeedsCommaOption FCreatetable_Fieldlist_Comma_option;
		/// <summary>
		/// SetDbVendor and SetOutputFmt both raise FDirty on change, comparing enum values
		/// directly.
		/// </summary>
		internal gudusoft.gsqlparser.TDbVendor FDbVendor;
		internal gudusoft.gsqlparser.TOutputFmt FOutputFmt;
		/// <summary>
		/// SetOutputVarname does not compare with != but calls gdi on the old and new strings; any
		/// nonzero result marks the options dirty.
		/// </summary>
		internal string FOutputVarname;
		internal gudusoft.gsqlparser.TCaseOption Fcase_identifier;
		internal gudusoft.gsqlparser.TCaseOption Fcase_funcname;
		/// <summary>
		/// SetSelect_ColumnAlias_IsAlign assigns this without change tracking.
		/// </summary>
		internal System.Boolean FSelect_ColumnAlias_IsAlign;
		internal System.Boolean FAndOrUnderWhere;
		/// <summary>
		/// Setfunctionparamsalignstyle assigns this without change tracking.
		/// </summary>
		internal gudusoft.gsqlparser.TAlignStyle Ffunctionparamsalignstyle;
		internal gudusoft.gsqlparser.TCompactMode FCompactMode;
		/// <summary>
		/// SetMaxLengthPerLine applies no range check, so zero or a negative number is stored as
		/// given and only the change test runs.
		/// </summary>
		internal System.Int32 FMaxLengthPerLine;
		internal System.Boolean FRemoveLinebreakBeforeParse;
		internal System.Boolean FTrimQuotedCharOfEachLine;
		/// <summary>
		/// Compared by character value in SetQuotedCharOfEachLine; any char, including '\0', is
		/// accepted.
		/// </summary>
		internal System.Char FQuotedCharOfEachLine;
		/// <summary>
		/// SetUseTab and SetTabSize are both tracked, but only the tab size is passed through
		/// ValueInRange before it is stored.
		/// </summary>
		internal System.Boolean FUseTab;
		internal System.Int32 FTabSize;
		/// <summary>
		/// SetDictionaryFile writes wb.dictionaryfile after updating FDictionaryFile, so this field
		/// has to be set before that setter runs or the call throws a NullReferenceException.
		/// </summary>
		internal TLzWordBuilder wb;
		/// <summary>
		/// Kept in step with wb.dictionaryfile only when written through SetDictionaryFile; a
		/// direct write updates this field alone.
		/// </summary>
		internal string FDictionaryFile;
		/// <summary>
		/// SetSortDeclareVars assigns this without change tracking.
		/// </summary>
		internal System.Boolean FSortDeclareVars;
		internal System.Boolean FAlignIFStatement;
		internal gudusoft.gsqlparser.TEmptyLinesOption FEmptyLines;
		internal System.Int32 FIndentLen;
		internal System.Boolean FSelectItemInNewLine;
		internal System.Boolean FFromClauseInNewLine;
		internal System.Boolean FLinebreakAfterDeclare;
		internal System.Boolean FInsertBlankLineInBatchSqls;
		internal System.Boolean FAlignAliasInSelectList;
		internal gudusoft.gsqlparser.TLinefeedsAndOrOption FMatheMaticalOption;
		internal System.Boolean FMssqlIgnoreSemiColon;
		internal System.Int32 FEmptyLinesBetweenCmtAndSql;
		internal System.Boolean FLinebreakBeforeParamInExec;
		internal System.Int32 FIndent_CaseFromSwitch;
		/// <summary>
		/// The BEStyle fields form parallel General, Function and Block groups (leftBEOnNewline,
		/// rightBEOnNewline, EmptyBECuddle, indent sizes and NOL counts), with a smaller
		/// createtable group further down; none of them has a setter in this class part, so they
		/// are written directly and never raise FDirty.
		/// </summary>
		internal System.Boolean FBEStyle_Function_ProhibitBlanklinesAfterLeftBE;
		internal System.Boolean FBEStyle_General_ProhibitBlanklinesAfterLeftBE;
		internal System.Boolean FBEStyle_General_leftBEOnNewline;
		internal System.Boolean FBEStyle_General_DontInsertBlanklineBeforeSingleRightBE;
		internal System.Boolean FBEStyle_General_EmptyBECuddle;
		internal System.Boolean FBEStyle_Function_rightBEOnNewline;
		internal System.Boolean FBEStyle_Function_DontInsertBlanklineBeforeSingleRightBE;
		internal System.Boolean FBEStyle_Function_leftBEOnNewline;
		internal System.Boolean FBEStyle_Function_EmptyBECuddle;
		internal System.Boolean FBEStyle_General_rightBEOnNewline;
		internal System.Int32 FBEStyle_General_NOLToInsertBlanklineBeforeRightBE;
		internal System.Int32 FBEStyle_Function_IndentSizeAfterRightBE;
		internal System.Int32 FBEStyle_General_CuddleBEIndentSize;
		internal System.Int32 FBEStyle_General_rightBEIndentSize;
		internal System.Int32 FBEStyle_General_leftBEIndentSize;
		internal System.Int32 FBEStyle_General_IndentSizeAfterRightBE;
		internal System.Int32 FBEStyle_Function_NOLToInsertBlanklineAfterLeftBE;
		internal System.Int32 FBEStyle_General_NOLToInsertBlanklineAfterLeftBE;
		internal System.Int32 FBEStyle_Function_NOLToInsertBlanklineBeforeRightBE;
		internal System.Int32 FBEStyle_Function_leftBEIndentSize;
		internal System.Int32 FBEStyle_Function_CuddleBEIndentSize;
		internal System.Int32 FBEStyle_Function_rightBEIndentSize;
		/// <summary>
		/// The BEPInsertion and IfElse flags are plain booleans with no setter here and no change
		/// tracking.
		/// </summary>
		internal System.Boolean FBEPInsertion_IfElse;
		internal System.Boolean FBEPInsertion_While;
		internal System.Boolean FBEPInsertion_DoWhile;
		internal System.Boolean FBEPInsertion_Conditions;
		internal System.Boolean FBEPInsertion_For;
		internal System.Boolean FIfElse_TreatAsOneStmt;
		internal System.Boolean FIfElse_SingleElseStmtInOneLine;
		internal System.Boolean FIfElse_SingleIfStmtInOneLine;
		/// <summary>
		/// The WSAB and WSPadding flags are independent booleans; each is read and written on its
		/// own, with no setter here to keep related ones consistent.
		/// </summary>
		internal System.Boolean FWSAB_BeforeLeftParenthesesOfFucntionCall;
		internal System.Boolean FWSAB_BeforeOperatorComma;
		internal System.Boolean FWSPadding_ParenthesesOfForStmt;
		internal System.Boolean FWSPadding_OperatorArithmetic;
		internal System.Boolean FWSAB_BeforeOperatorCaseColon;
		internal System.Boolean FWSPadding_NoPaddingOfEmptyBrackets;
		internal System.Boolean FWSPadding_OperatorConcatenationOP;
		internal System.Boolean FWSPadding_ParenthesesInFunctionCall;
		internal System.Boolean FWSPadding_ParenthesesInExpression;
		internal System.Boolean FWSAB_BeforeLeftParenthesesOfFucntion;
		internal System.Boolean FWSAB_BeforeOperatorLabelColon;
		internal System.Boolean FWSPadding_OperatorComparison;
		internal System.Boolean FWSPadding_OperatorAssignment;
		internal System.Boolean FEmptyStmt_InOneLine;
		internal System.Boolean FWSAB_BeforeLeftParenthesesOfCatchStmt;
		internal System.Boolean FWSAB_AfterOperatorTildes;
		internal System.Boolean FWSAB_BeforeLeftParenthesesOfReturnStmt;
		internal System.Boolean FWSAB_BeforeLeftParenthesesOfWhileStmt;
		internal System.Boolean FWSAB_BeforeOperatorSemiColon;
		internal System.Boolean FWSAB_AfterOperatorBangs;
		internal System.Boolean FWSPadding_ParenthesesOfSwitchStmt;
		internal System.Boolean FWSAB_BeforeLeftParenthesesOfSwitchStmt;
		internal System.Boolean FWSPadding_Brackets;
		internal System.Boolean FWSAB_AfterOperatorComma;
		internal System.Boolean FWSAB_AfterOperatorLabelColon;
		internal System.Boolean FWSPadding_ParenthesesInFunction;
		internal System.Boolean FWSPadding_ParenthesesOfCatchStmt;
		internal System.Boolean FWSPadding_CombineParenthesesToPreventWS;
		internal System.Boolean FWSAB_BeforeLeftParenthesesOfIfStmt;
		internal System.Boolean FWSPadding_OperatorBitWise;
		internal System.Boolean FWSPadding_ParenthesesOfIfStmt;
		internal System.Boolean FWSPadding_NoPaddingInEmptyParentheses;
		internal System.Boolean FWSPadding_ParenthesesOfWhileStmt;
		internal System.Boolean FWSAB_BeforeOperatorBangs;
		internal System.Boolean FWSAB_BeforeLeftParenthesesOfForStmt;
		internal System.Boolean FWSAB_BeforeOperatorTildes;
		internal System.Boolean FWSAB_BeforeLeftParenthesesOfCastStmt;
		/// <summary>
		/// These FBL counts are plain Int32 values with no clamping in this class part, so a zero
		/// or negative count is kept exactly as assigned.
		/// </summary>
		internal System.Int32 FBL_InsertBlanklinesBetweenDifferentStmtType;
		internal System.Int32 FBL_InsertBlanklinesBetweenCaseBlock;
		internal System.Int32 FBL_InsertBlanklinesBeforeBranchStmt;
		internal System.Int32 FBL_InsertBlanklinesBeforeFirstCaseBlock;
		internal System.Int32 FBL_InsertBlanklinesAfterBlockStmt;
		internal System.Int32 FBL_InsertBlankAfterDeclareVars;
		internal System.Int32 FBL_InsertBlankBeforeDeclareVars;
		internal System.Int32 FBL_KeepBlanklinesToN;
		internal System.Int32 FBL_InsertBlanklinesBeforeBlockStmt;
		internal System.Boolean FLW_WrapBeforeConditionalOperator;
		internal System.Boolean FLW_WrapLinesEvenIfCommentExceedMaxLineLength;
		/// <summary>
		/// FLW_MaxLineLength is a Boolean; the numeric line limits are kept separately in
		/// FMaxLengthPerLine and FLineWidth.
		/// </summary>
		internal System.Boolean FLW_MaxLineLength;
		internal System.Boolean FLW_WrapBeforeLeftParentheses;
		internal System.Boolean FLW_WrapBeforeAssignmentOperator;
		internal System.Boolean FLW_EnableLineWrapping;
		internal System.Boolean FLW_WrapBeforeComparisonOperator;
		internal System.Boolean FLW_WrapBeforeArithmeticOperator;
		internal System.Boolean FAL_AssignmentExceedMaxLine;
		internal System.Boolean FAL_TrailingComments;
		internal System.Boolean FAL_Assignment;
		internal System.Boolean FAL_MinSpacesToSeperateTrailingCommentsFromCode;
		internal System.Boolean FAL_VariableDeclarationExceedMaxLine;
		internal System.Boolean FAL_IndentAssignmentByTab;
		internal System.Boolean FAL_IndentVariableDeclarationByTab;
		internal System.Boolean FAL_VariableDeclaration;
		internal System.Boolean FAL_IdentTrailingCommentsByTab;
		internal System.Boolean FAL_TrailingCommentsExceedMaxLine;
		internal System.Boolean FCMT_FormatBlockComment;
		internal System.Boolean FCMT_IndentContentOfCommentBeginInFirstColumn;
		internal System.Boolean FCMT_FormatSingleLineComment;
		internal System.Boolean FCMT_FormatTrailingComment;
		internal System.Boolean FCMT_FormatEndOfLineComment;
		internal System.Boolean FCMT_NeverFormatCommentBeginInFirstColumn;
		internal System.Int32 FCMT_BlanklinesBeforeBlockComment;
		internal System.Int32 FCMT_BlanklinesAfterEndOfLineComment;
		internal System.Int32 FCMT_BlanklinesBeforeSingleLineComment;
		internal System.Int32 FCMT_BlanklinesAfterBlockComment;
		internal System.Int32 FCMT_BlanklinesBeforeEndOfLineComment;
		internal System.Int32 FCMT_BlanklinesAfterSingleLineComment;
		internal System.Boolean FSubquery_NewlineBeforeSelect;
		internal System.Boolean FSubquery_NewlineBeforeLeftParentheses;
		internal System.Boolean FSubquery_NewlineBeforeRightParentheses;
		internal System.Int32 FSubquery_IndentSelect;
		internal System.Int32 FSubquery_IndentRightParentheses;
		internal System.Boolean FSelect_ListitemInNewLine;
		internal System.Boolean FSelect_ListitemAlignByName;
		internal System.Boolean FSelect_ListitemCommaInNewLine;
		internal System.Int32 FSelect_ListitemSpaceAfterComma;
		internal System.Int32 FSelect_ListitemSpaceBeforeComma;
		internal System.Boolean FSelect_FromclauseAlignByTablename;
		internal System.Boolean FSelect_FromclauseInNewLine;
		internal System.Boolean FSelect_FromclauseCommaInNewline;
		internal System.Int32 FSelect_FromclauseSpaceAfterComma;
		internal System.Int32 FSelect_FromclauseSpaceBeforeComma;
		internal System.Boolean FSelect_FromclauseJoinOnInNewline;
		internal System.Int32 FSelect_FromclauseJoinOnIndentSize;
		internal System.Boolean FWSAB_AfterCommaInFuncArgs;
		internal System.Boolean FWSAB_BeforeCommaInFuncArgs;
		internal System.Int32 FLW_WrapBeforeLeftParenthesesOfFuncCallIndentSize;
		internal System.Boolean FLW_WrapBeforeLeftParenthesesOfFuncCall;
		internal System.Boolean FWSAB_BeforeCommaInExpr;
		internal System.Boolean FWSAB_AfterCommaInExpr;
		internal System.Int32 FBEStyle_BlockIndentSize;
		internal System.Boolean FBEStyle_Block_DontInsertBlanklineBeforeSingleRightBE;
		internal System.Boolean FBEStyle_Block_ProhibitBlanklinesAfterLeftBE;
		internal System.Boolean FBEStyle_Block_EmptyBECuddle;
		internal System.Boolean FBEStyle_Block_leftBEOnNewline;
		internal System.Boolean FBEStyle_Block_rightBEOnNewline;
		internal System.Int32 FBEStyle_Block_rightBEIndentSize;
		internal System.Int32 FBEStyle_Block_NOLToInsertBlanklineBeforeRightBE;
		internal System.Int32 FBEStyle_Block_NOLToInsertBlanklineAfterLeftBE;
		internal System.Int32 FBEStyle_Block_IndentSizeAfterRightBE;
		internal System.Int32 FBEStyle_Block_CuddleBEIndentSize;
		internal System.Int32 FBEStyle_Block_leftBEIndentSize;
		/// <summary>
		/// FExpr_AndOrWithNewline is an Int32 rather than a Boolean, unlike the neighbouring
		/// newline flags.
		/// </summary>
		internal System.Int32 FExpr_AndOrWithNewline;
		internal System.Boolean FBEStyle_createtable_rightBEOnNewline;
		internal System.Boolean FBEStyle_createtable_leftBEOnNewline;
		internal System.Int32 FBEStyle_createtable_leftBEIndentSize;
		internal System.Int32 FBEStyle_createtable_rightBEIndentSize;
		internal System.Boolean FCreatetable_ListitemInNewLine;
		internal System.Boolean FCreatetable_ListitemCommaInNewLine;
		internal System.Boolean FCreatetable_ListitemAlignByName;
		internal System.Int32 FCreatetable_ListitemSpaceBeforeComma;
		internal System.Int32 FCreatetable_ListitemSpaceAfterComma;
		internal System.Boolean FWSPadding_ParenthesesOfTypename;
		internal System.Boolean Ftypename_spaceafter;
		internal System.Int32 FSelect_ListitemFitInOneLine;
		internal System.Boolean FSubquery_AlignWithExpr;
		internal System.Boolean FWSAS_AfterCommaGeneral;
		internal System.Boolean FWSAS_BeforeCommaGeneral;
		internal System.Int32 FBEStyle_Function_BodyIndent;
		internal System.Boolean FBEStyle_Function_FirstParamInNewline;
		internal System.Boolean FBEStyle_Function_ParamFitInOneLine;
		internal System.Int32 FLW_WrapTokenIndentSize;
		internal System.Boolean FCTE_NewlineBeforeAs;
		internal System.Int32 FCTE_QueryIndentSize;
		internal System.Boolean FAlignSetVariableInSelectList;
		internal System.Boolean FAL_AlignWithinLineWidth;
		internal System.Boolean FDeclareVar_FirstVarInNewline;
		internal System.Boolean FAL_EqualInSetStmt;
		internal System.Int32 FDefaultListFitIntoOne;
		internal System.Int32 FBL_BlanklinesBetweenSqlInBlock;
		internal System.Int32 FBL_BlanklinesBetweenSeparateSql;
		internal System.Boolean FBL_NoBlanklinesBeforeFirstSqlInBlock;
		internal System.Int32 FWSGap_EndLineComment;
		internal System.Boolean FMDF_WrapParenthesisIfCondition;
		internal System.Boolean FMDF_WrapBeginEndIf;
		internal System.Int32 FMDF_KeepStmtTerminator;
		internal System.Int32 FWS_SpaceBeofeStmtTerminator;
		internal System.Boolean FAndOrAlignWhereClause;
		internal string Fuserdefinekeywords;
		internal gudusoft.gsqlparser.TCaseOption Fcase_datatype;
		internal System.Int32 FBEStyle_IfElseSingleStmtIndentSize;
		/// <summary>
		/// Set to true by every tracked setter when its value changes; none of the setters here
		/// sets it back to false, so once raised it stays raised until something else clears it.
		/// </summary>
		internal System.Boolean FDirty;
		/// <summary>
		/// No setter here writes FLineWidth, and it is separate from FMaxLengthPerLine, which
		/// SetMaxLengthPerLine tracks.
		/// </summary>
		internal System.Int32 FLineWidth;
		internal string FDemoSqlFile;
		internal System.Boolean FExpr_AndOrAlignWithTopLevelExpr;
		internal System.Boolean FFetchCursor_FirstVariableInNewline;
		internal System.Int32 FFetchCursor_VariablesFitIntoOneline;
		internal System.Boolean FInsert_FieldParenthesisPadding;
		internal System.Boolean FInsert_FieldLeftparenInNewline;
		internal System.Boolean FInsert_FieldRightParenInNewline;
		internal System.Int32 FInsert_FieldSpaceBeforeLeftParen;
		internal System.Int32 FInsert_FieldSpaceBeforeRightparen;
		internal System.Int32 FInsert_FieldInOneLine;
		internal System.Boolean FInsert_FieldFirstItemInNewline;
		internal System.Boolean FInsert_ValueRightParenInNewline;
		internal System.Boolean FInsert_ValueLeftparenInNewline;
		internal System.Boolean FInsert_ValueFirstItemInNewline;
		internal System.Boolean FInsert_ValueParenthesisPadding;
		internal System.Int32 FInsert_ValueSpaceBeforeLeftParen;
		internal System.Int32 FInsert_ValueInOneLine;
		internal System.Int32 FInsert_ValueSpaceBeforeRightparen;
		internal System.Boolean FUpdate_ValueFirstItemInNewline;
		internal System.Int32 FUpdate_ValueInOneLine;
		internal System.Boolean FCMT_AlignContinuouslyEndOfLineComment;
		internal gudusoft.gsqlparser.TFmtType FFmtType;
		internal System.Int32 FMarginNum;
		internal System.Boolean FCase_Variable_KeepSameAsDeclare;
		internal System.Boolean FlangConverterKeepLayout;
		internal System.Int32 FHighlightingFontsize;
		internal string FHighlightingFontname;
		internal System.Int32 FHighlightingFontsize2;
		/// <summary>
		/// Each of the nine output prefixes (java, javasb, CSharp, CSharpsb, vc, vb, vbsb, Pascal,
		/// php) has four strings here: FirstLineStr, FirstCharOfEachLine, LastCharOfEachLine and
		/// LastCharOfLastLine; adding a prefix means adding all four.
		/// </summary>
		internal string FjavaFirstLineStr;
		internal string FCSharpFirstLineStr;
		internal string FvcLastCharOfLastLine;
		internal string FvbsbLastCharOfEachLine;
		internal string FvbsbFirstCharOfEachLine;
		internal string FPascalLastCharOfLastLine;
		internal string FphpLastCharOfEachLine;
		internal string FvbsbFirstLineStr;
		internal string FCSharpLastCharOfLastLine;
		internal string FPascalFirstCharOfEachLine;
		internal string FjavasbFirstLineStr;
		internal string FPascalFirstLineStr;
		internal string FvbsbLastCharOfLastLine;
		internal string FCSharpsbLastCharOfEachLine;
		internal string FphpFirstLineStr;
		internal string FjavaFirstCharOfEachLine;
		internal string FCSharpsbFirstLineStr;
		internal string FCSharpLastCharOfEachLine;
		internal string FphpLastCharOfLastLine;
		internal string FvbLastCharOfLastLine;
		internal string FvcFirstCharOfEachLine;
		internal string FvbFirstCharOfEachLine;
		internal string FCSharpsbFirstCharOfEachLine;
		internal string FjavaLastCharOfEachLine;
		internal string FCSharpsbLastCharOfLastLine;
		internal string FvbLastCharOfEachLine;
		internal string FCSharpFirstCharOfEachLine;
		internal string FjavasbFirstCharOfEachLine;
		internal string FvcFirstLineStr;
		internal string FvcLastCharOfEachLine;
		internal string FvbFirstLineStr;
		internal string FjavasbLastCharOfEachLine;
		internal string FjavasbLastCharOfLastLine;
		internal string FjavaLastCharOfLastLine;
		internal string FPascalLastCharOfEachLine;
		internal string FphpFirstCharOfEachLine;
		internal System.Boolean FCaseWhenThenInSameLine;
		internal gudusoft.gsqlparser.TCaseOption Fcase_quoted_identifier;
		internal gudusoft.gsqlparser.TLinefeedsCommaOption FSelect_Columnlist_Comma;
		internal gudusoft.gsqlparser.TAlignStyle FDefaultAlignType;
		internal gudusoft.gsqlparser.TLinefeedsCommaOption FDefaultCommaOption;
		internal gudusoft.gsqlparser.TLinefeedsCommaOption FSelect_fromclause_Comma;
		internal System.Boolean FWSPadding_ParenthesesOfSubQuery;
		/// <summary>
		/// The shortcut strings are plain fields, one per output kind, with no setter or change
		/// tracking here.
		/// </summary>
		internal string Fprocobol_shortcut;
		internal string Fproc_shortcut;
		internal string Fhtmlkeeplayout_shortcut;
		internal string Fvbsbd_shortcut;
		internal string Fphp_shortcut;
		internal string Fxml_shortcut;
		internal string Fdbobject_shortcut;
		internal string Fpascal_shortcut;
		internal string Fjava_shortcut;
		internal string Fvc_shortcut;
		internal string Fhtml2_shortcut;
		internal string Fvb_shortcut;
		internal string Fhtmlkeeplayout2modifycase_shortcut;
		internal string Fhtml_shortcut;
		internal string Fhtmlkeeplayoutmodifycase_shortcut;
		internal string Fcsharpsbd_shortcut;
		internal string Frtf_shortcut;
		internal string Fhtmlkeeplayout2_shortcut;
		internal string Frtfkeeplayout_shortcut;
		internal string Fcsharp_shortcut;
		internal string Fjavasbf_shortcut;
		internal string Ftxtmodifycase_shortcut;
		internal string Fsql_shortcut;
		internal System.Int32 FInputTabSize;
		internal System.Boolean FTreatDistinctAsVirtualColumn;
		internal System.Int32 FIndent_Case_Then;
		internal System.Boolean Flinenumber_0_based;
		internal System.Boolean Flinenumber_enabled;
		internal System.Int32 Flinenumber_leftmargin;
		internal System.Int32 Flinenumber_rightmargin;
		internal System.Boolean Fremove_comment;
		internal System.Boolean FNoEmptyLinesBetweenMultiSetStmts;
		/// <summary>
		/// This is the only public field in the class; the rest are internal or protected internal,
		/// so outside the assembly this one value can be read and changed directly.
		/// </summary>
		public System.Int32 SubqueryInExpr;
		internal gudusoft.gsqlparser.TAlignStyle FFunctionCall_Parameters_Style;
		internal gudusoft.gsqlparser.TLinefeedsCommaOption FFunctionCall_Parameters_Comma;
		/// <summary>
		/// Each of the five vendors (db2, oracle, mssql, mysql, access) has one customized keywords
		/// string and one customized nonkeywords string.
		/// </summary>
		internal string Fdb2_customized_nonkeywords;
		internal string Foracle_customized_nonkeywords;
		internal string Fmssql_customized_nonkeywords;
		internal string Fmysql_customized_nonkeywords;
		internal string Faccess_customized_nonkeywords;
		internal string Faccess_customized_keywords;
		internal string Fmssql_customized_keywords;
		internal string Fmysql_customized_keywords;
		internal string Foracle_customized_keywords;
		internal string Fdb2_customized_keywords;
		internal System.Boolean FAlignJoinWithFromKeyword;
		internal System.Boolean FIntoClauseInNewline;
		internal System.Boolean FWhereClauseInNewline;
		internal System.Boolean FGroupByClauseInNewline;
		internal System.Boolean FOrderByClauseInNewline;
		internal System.Boolean FHavingClauseInNewline;
		internal System.Boolean Fexpr_remove_redundant_brackets;
		internal System.Boolean Fexpr_parenthesis_innewline;
		internal System.Boolean FInsert_Parenthesis_in_separate_line;
		internal System.Boolean FInsert_Indent_Select;
		internal System.Boolean FSubquery_Newline_After_IN;
		internal System.Boolean FSubquery_Newline_After_ComparisonOperator;
		internal System.Boolean FSubquery_Newline_After_EXISTS;
		internal System.Boolean FSubquery_Newline_Before_ComparisonOperator;
		internal gudusoft.gsqlparser.TAlignStyle Fdeclare_list_style;
		internal gudusoft.gsqlparser.TLinefeedsCommaOption Fdeclare_comma_option;
		internal System.Boolean Fexec_first_paramater_in_newline;
		internal System.Boolean Fexec_parameters_align_value;
		internal gudusoft.gsqlparser.TAlignStyle Fexec_parameters_style;
		internal gudusoft.gsqlparser.TLinefeedsCommaOption Fexec_parameters_comma_option;
		/// <summary>
		/// Of the TCaseOption fields, only Fcase_keywords, Fcase_identifier and Fcase_funcname have
		/// setters here; the column, variable, prefix, alias, table, builtin function, column
		/// alias, datatype and quoted identifier case options are only written directly.
		/// </summary>
		internal gudusoft.gsqlparser.TCaseOption Fcase_column_name;
		internal gudusoft.gsqlparser.TCaseOption Fcase_variable_name;
		internal gudusoft.gsqlparser.TCaseOption Fcase_prefix_identitfer;
		internal gudusoft.gsqlparser.TCaseOption Fcase_alias_name;
		internal gudusoft.gsqlparser.TCaseOption Fcase_table_name;
		internal string Fidentifier_prefix_list;
		internal System.Boolean FAlignAndOrWithOnInJoinClause;
		internal System.Int32 Fexpr_concat_string_max_length;
		internal System.Boolean FCaseWhenInSamelineAsCase;
		internal System.Boolean FCaseElseExprInNewline;
		internal System.Boolean FCaseThenExprInNewline;
		internal System.Int32 FInsert_Columns_Per_line;
		internal System.Boolean FWhereClauseAlignExpr;
		internal System.Boolean FAlignAliasInFromClause;
		internal System.Boolean FParameters_align_datatype;
		internal System.Boolean FSelect_FromclauseJoinConditionInNewline;
		internal System.Boolean Fupdate_set_clause_inNewLine;
		internal System.Boolean Fupdate_from_clause_inNewLine;
		internal gudusoft.gsqlparser.TCaseOption Fcase_builtinfunc;
		internal System.Boolean FTrueLeft;
		internal gudusoft.gsqlparser.TCaseOption Fcase_column_alias;
		internal string FtableOrColumnCaseMappingFile;
		internal System.Boolean FenableTableOrColumnCaseMapping;
		internal string[][] FTableOrColumnCaseMappingArray;
		internal System.Boolean FcommaInsideList;
		internal System.Boolean FAlignJoinCondition;
		internal gudusoft.gsqlparser.TLinefeedsCommaOption FCTEComma;
		internal System.Boolean FCreatetable_fields_alignWithCreateKeyword;
		internal System.Boolean FsqlChanged;
		internal Elrevia.Vcl.TStringList Flogs;
		internal System.Boolean FcommentAfterColumn;
		internal System.Boolean FkeepCommentAfterColumn;
		internal System.Boolean FaddMissingSemicolon;
		internal string FwordSeparator;
		internal System.Boolean FencloseIdentifierWithBrackets;
		internal System.Boolean FanalyticFunctionInNewline;
		internal System.Boolean FOnlyInsertBlankAfterGo;
		internal System.Boolean FCTE_StackColumnList;
		protected internal System.Boolean Disposed_;
		/// <summary>
		/// Compares before storing so FDirty is raised only on a real change; for example, when
		/// Fcase_keywords already equals Value the flag is skipped and the same value is written
		/// back, leaving everything as it was.
		/// </summary>
		internal void Setcase_keywords([System.Runtime.InteropServices.In] TCaseOption Value) {
			if (Fcase_keywords != Value)
			{
				FDirty = true;
			}
			Fcase_keywords = Value;
		}

		/// <summary>
		/// Assigns without comparing, so this option never raises FDirty.
		/// </summary>
		internal void SetAssignment_option([System.Runtime.InteropServices.In] TAssignmentOption Value) {
			FAssignment_option = Value;
		}

		/// <summary>
		/// Stores the path as given, with no null or empty check and no effect on FDirty.
		/// </summary>
		internal void SetConfigFile([System.Runtime.InteropServices.In] string Value) {
			FConfigFile = Value;
		}

		/// <summary>
		/// Untracked: a new delete column list style is stored without raising FDirty.
		/// </summary>
		internal void SetDelete_Columnlist_Style([System.Runtime.InteropServices.In] TAlignStyle Value) {
			FDelete_Columnlist_Style = Value;
		}

		/// <summary>
		/// Untracked like the update and insert keyword align setters.
		/// </summary>
		internal void SetDelete_keywords_align([System.Runtime.InteropServices.In] TAlignOption Value) {
			FDelete_keywords_alignOption = Value;
		}

		/// <summary>
		/// Same compare-then-store pattern as Setcase_keywords.
		/// </summary>
		internal void SetInsert_Columnlist_Style([System.Runtime.InteropServices.In] TAlignStyle Value) {
			if (FInsert_Columnlist_Style != Value)
			{
				FDirty = true;
			}
			FInsert_Columnlist_Style = Value;
		}

		/// <summary>
		/// Untracked: only the select keyword align setter raises FDirty.
		/// </summary>
		internal void SetInsert_keywords_align([System.Runtime.InteropServices.In] TAlignOption Value) {
			FInsert_keywords_alignOption = Value;
		}

		/// <summary>
		/// Raises FDirty only when the parameter style differs from the stored one.
		/// </summary>
		internal void SetParameters_Style([System.Runtime.InteropServices.In] TAlignStyle Value) {
			if (FParameters_Style != Value)
			{
				FDirty = true;
			}
			FParameters_Style = Value;
		}

		/// <summary>
		/// Raises FDirty only when the select column list style differs from the stored one.
		/// </summary>
		internal void SetSelect_Columnlist_Style([System.Runtime.InteropServices.In] TAlignStyle Value) {
			if (FSelect_Columnlist_Style != Value)
			{
				FDirty = true;
			}
			FSelect_Columnlist_Style = Value;
		}

		/// <summary>
		/// Raises FDirty only when the group by style differs.
		/// </summary>
		internal void SetSelect_Groupby_Style([System.Runtime.InteropServices.In] TAlignStyle Value) {
			if (FSelect_Groupby_Style != Value)
			{
				FDirty = true;
			}
			FSelect_Groupby_Style = Value;
		}

		/// <summary>
		/// Untracked, unlike the order by and group by style setters next to it.
		/// </summary>
		internal void SetSelect_Having_Style([System.Runtime.InteropServices.In] TAlignStyle Value) {
			FSelect_Having_Style = Value;
		}

		/// <summary>
		/// The only tracked keyword align setter.
		/// </summary>
		internal void SetSelect_keywords_align([System.Runtime.InteropServices.In] TAlignOption Value) {
			if (FSelect_keywords_alignOption != Value)
			{
				FDirty = true;
			}
			FSelect_keywords_alignOption = Value;
		}

		/// <summary>
		/// Raises FDirty only when the order by style differs.
		/// </summary>
		internal void SetSelect_Orderby_Style([System.Runtime.InteropServices.In] TAlignStyle Value) {
			if (FSelect_Orderby_Style != Value)
			{
				FDirty = true;
			}
			FSelect_Orderby_Style = Value;
		}

		/// <summary>
		/// Raises FDirty only when the update column list style differs.
		/// </summary>
		internal void SetUpdate_Columnlist_Style([System.Runtime.InteropServices.In] TAlignStyle Value) {
			if (FUpdate_Columnlist_Style != Value)
			{
				FDirty = true;
			}
			FUpdate_Columnlist_Style = Value;
		}

		/// <summary>
		/// Untracked: stores the update keyword align option silently.
		/// </summary>
		internal void SetUpdate_keywords_align([System.Runtime.InteropServices.In] TAlignOption Value) {
			FUpdate_keywords_alignOption = Value;
		}

		/// <summary>
		/// Raises FDirty only when the insert value list style differs.
		/// </summary>
		internal void SetInsert_Valuelist_Style([System.Runtime.InteropServices.In] TAlignStyle Value) {
			if (FInsert_Valuelist_Style != Value)
			{
				FDirty = true;
			}
			FInsert_Valuelist_Style = Value;
		}

		/// <summary>
		/// Raises FDirty only when the and/or line feed option differs.
		/// </summary>
		internal void SetLinefeedsAndOr_options([System.Runtime.InteropServices.In] TLinefeedsAndOrOption Value) {
			if (FLinefeedsAndOr_option != Value)
			{
				FDirty = true;
			}
			FLinefeedsAndOr_option = Value;
		}

		/// <summary>
		/// Untracked, unlike the and/or setter just above.
		/// </summary>
		internal void SetLinefeedsComma_options([System.Runtime.InteropServices.In] TLinefeedsCommaOption Value) {
			FLinefeedsComma_option = Value;
		}

		/// <summary>
		/// Raises FDirty only when the from clause style differs.
		/// </summary>
		internal void SetSelect_fromclause_Style([System.Runtime.InteropServices.In] TAlignStyle Value) {
			if (FSelect_fromclause_Style != Value)
			{
				FDirty = true;
			}
			FSelect_fromclause_Style = Value;
		}

		/// <summary>
		/// Untracked: a new expression align style does not raise FDirty.
		/// </summary>
		internal void SetExpression_Align_Style([System.Runtime.InteropServices.In] TAlignStyle Value) {
			FExpression_Align_Style = Value;
		}

		/// <summary>
		/// Untracked.
		/// </summary>
		internal void SetVarAlign_option([System.Runtime.InteropServices.In] TAlignOption Value) {
			FVarAlign_option = Value;
		}

		/// <summary>
		/// Untracked, while the parameter comma setter below is tracked.
		/// </summary>
		internal void SetParameters_align_option([System.Runtime.InteropServices.In] TAlignOption Value) {
			FParameters_align_option = Value;
		}

		/// <summary>
		/// Raises FDirty only when the parameter comma option differs.
		/// </summary>
		internal void SetParameters_LinefeedsComma_option([System.Runtime.InteropServices.In] TLinefeedsCommaOption Value) {
			if (FParameters_LinefeedsComma_option != Value)
			{
				FDirty = true;
			}
			FParameters_LinefeedsComma_option = Value;
		}

		/// <summary>
		/// Raises FDirty only when the create table field list style differs.
		/// </summary>
		internal void SetCreatetable_Fieldlist_Style([System.Runtime.InteropServices.In] TAlignStyle Value) {
			if (FCreatetable_Fieldlist_Style != Value)
			{
				FDirty = true;
			}
			FCreatetable_Fieldlist_Style = Value;
		}

		/// <summary>
		/// Raises FDirty only when the create table comma option differs.
		/// </summary>
		internal void SetCreatetable_Fieldlist_Comma_option([System.Runtime.InteropServices.In] TLinefeedsCommaOption Value) {
			if (FCreatetable_Fieldlist_Comma_option != Value)
			{
				FDirty = true;
			}
			FCreatetable_Fieldlist_Comma_option = Value;
		}

		/// <summary>
		/// Takes a TAlignOption and writes fCreatetable_Fieldlist_Align_option, not
		/// FCreatetable_Fieldlist_Style, despite the Style in its name.
		/// </summary>
		internal void SetCreatetable_Fieldlist_Style_option([System.Runtime.InteropServices.In] TAlignOption Value) {
			if (fCreatetable_Fieldlist_Align_option != Value)
			{
				FDirty = true;
			}
			fCreatetable_Fieldlist_Align_option = Value;
		}

		/// <summary>
		/// Raises FDirty only when the vendor differs; setting the current vendor again has no
		/// effect on the flag.
		/// </summary>
		internal void SetDbVendor([System.Runtime.InteropServices.In] TDbVendor Value) {
			if (FDbVendor != Value)
			{
				FDirty = true;
			}
			FDbVendor = Value;
		}

		/// <summary>
		/// Raises FDirty only when the output format differs.
		/// </summary>
		internal void SetOutputFmt([System.Runtime.InteropServices.In] TOutputFmt Value) {
			if (FOutputFmt != Value)
			{
				FDirty = true;
			}
			FOutputFmt = Value;
		}

		/// <summary>
		/// The change test relies on gdi returning nonzero; the new string is stored whatever gdi
		/// returns, null included.
		/// </summary>
		internal void SetOutputVarname([System.Runtime.InteropServices.In] string Value) {
			if (Elrevia.Delphi.Units.System.gdi(FOutputVarname, Value) != 0)
			{
				FDirty = true;
			}
			FOutputVarname = Value;
		}

		/// <summary>
		/// Raises FDirty only when the identifier case option differs.
		/// </summary>
		internal void Setcase_identifier([System.Runtime.InteropServices.In] TCaseOption Value) {
			if (Fcase_identifier != Value)
			{
				FDirty = true;
			}
			Fcase_identifier = Value;
		}

		/// <summary>
		/// Raises FDirty only when the function name case option differs.
		/// </summary>
		internal void Setcase_funcname([System.Runtime.InteropServices.In] TCaseOption Value) {
			if (Fcase_funcname != Value)
			{
				FDirty = true;
			}
			Fcase_funcname = Value;
		}

		/// <summary>
		/// Untracked boolean setter.
		/// </summary>
		internal void SetSelect_ColumnAlias_IsAlign([System.Runtime.InteropServices.In] System.Boolean Value) {
			FSelect_ColumnAlias_IsAlign = Value;
		}

		/// <summary>
		/// Raises FDirty only when the flag flips.
		/// </summary>
		internal void SetAndOrUnderWhere([System.Runtime.InteropServices.In] System.Boolean Value) {
			if (FAndOrUnderWhere != Value)
			{
				FDirty = true;
			}
			FAndOrUnderWhere = Value;
		}

		/// <summary>
		/// Untracked: the function parameter align style is stored silently.
		/// </summary>
		internal void Setfunctionparamsalignstyle([System.Runtime.InteropServices.In] TAlignStyle Value) {
			Ffunctionparamsalignstyle = Value;
		}

		/// <summary>
		/// Raises FDirty only when the compact mode differs.
		/// </summary>
		internal void SetCompactMode([System.Runtime.InteropServices.In] TCompactMode Value) {
			if (FCompactMode != Value)
			{
				FDirty = true;
			}
			FCompactMode = Value;
		}

		/// <summary>
		/// Tracked, with no range check; for example, Value = -1 is stored as -1 and raises FDirty
		/// if the old value was anything else.
		/// </summary>
		internal void SetMaxLengthPerLine([System.Runtime.InteropServices.In] System.Int32 Value) {
			if (FMaxLengthPerLine != Value)
			{
				FDirty = true;
			}
			FMaxLengthPerLine = Value;
		}

		/// <summary>
		/// Raises FDirty only when the character differs.
		/// </summary>
		internal void SetQuotedCharOfEachLine([System.Runtime.InteropServices.In] System.Char Value) {
			if (FQuotedCharOfEachLine != Value)
			{
				FDirty = true;
			}
			FQuotedCharOfEachLine = Value;
		}

		/// <summary>
		/// Raises FDirty only when the flag flips.
		/// </summary>
		internal void SetRemoveLinebreakBeforeParse([System.Runtime.InteropServices.In] System.Boolean Value) {
			if (FRemoveLinebreakBeforeParse != Value)
			{
				FDirty = true;
			}
			FRemoveLinebreakBeforeParse = Value;
		}

		/// <summary>
		/// Raises FDirty only when the flag flips.
		/// </summary>
		internal void SetTrimQuotedCharOfEachLine([System.Runtime.InteropServices.In] System.Boolean Value) {
			if (FTrimQuotedCharOfEachLine != Value)
			{
				FDirty = true;
			}
			FTrimQuotedCharOfEachLine = Value;
		}

		/// <summary>
		/// The change test compares the raw Value with FTabSize, but the stored value is whatever
		/// ValueInRange returns, so the test and the stored result can differ when Value is
		/// adjusted.
		/// </summary>
		internal void SetTabSize([System.Runtime.InteropServices.In] System.Int32 Value) {
			if (FTabSize != Value)
			{
				FDirty = true;
			}
			FTabSize = ValueInRange(Value);
		}

		/// <summary>
		/// Raises FDirty only when the flag flips.
		/// </summary>
		internal void SetUseTab([System.Runtime.InteropServices.In] System.Boolean Value) {
			if (FUseTab != Value)
			{
				FDirty = true;
			}
			FUseTab = Value;
		}

		/// <summary>
		/// Steps run in order: change test through gdi, then the field, then wb; if wb is null the
		/// call throws after FDirty and FDictionaryFile have already been updated.
		/// </summary>
		internal void SetDictionaryFile([System.Runtime.InteropServices.In] string Value) {
			if (Elrevia.Delphi.Units.System.gdi(FDictionaryFile, Value) != 0)
			{
				FDirty = true;
			}
			FDictionaryFile = Value;
			wb.dictionaryfile = Value;
		}

		/// <summary>
		/// Untracked: sorting of declared variables is stored without raising FDirty.
		/// </summary>
		internal void SetSortDeclareVars([System.Runtime.InteropServices.In] System.Boolean Value) {
			FSortDeclareVars = Value;
		}

	}
}
