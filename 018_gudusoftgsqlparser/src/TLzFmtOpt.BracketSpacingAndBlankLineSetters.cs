/*
 * Setter and getter methods for the formatting options held by TLzFmtOpt: each setter writes its
 * argument into a matching F-prefixed backing field. Many setters first compare the new value with
 * the stored one and set FDirty to true on a change, which records that the options were modified;
 * the rest store silently and leave FDirty untouched. Several integer setters store the result of
 * ValueInRange rather than the raw argument. SetLinebreakBeforeParamInExec also keeps two
 * exec-related fields in step with its flag, and two getters return fixed strings: a delimited
 * vendor list and the line break.
 */
using System;
namespace gudusoft.gsqlparser { 
  public partial class TLzFmtOpt : System.ComponentModel.Component { 
    /// <summary>
    /// Stores the flag without comparing it to the old value, so changing it never sets FDirty;
    /// code that relies on FDirty to notice changes will not see this one.
    /// </summary>
    internal void SetAlignIFStatement(System.Boolean Value ) {
      FAlignIFStatement = Value;
    }
    /// <summary>
    /// The comparison has to come before the assignment: once FEmptyLines is overwritten, old and
    /// new would always be equal and FDirty would never be raised. FDirty is only ever set to true
    /// here, never cleared, so setting the same value twice leaves it as it was.
    /// </summary>
    internal void SetEmptyLines(TEmptyLinesOption Value ) {
      if ( FEmptyLines != Value )  {
        FDirty = true;
      }
      FEmptyLines = Value;
    }
    /// <summary>
    /// The method name says Ident but the field it writes is FIndentLen. The stored value is
    /// whatever ValueInRange returns, while the dirty check compares the raw argument. So if
    /// ValueInRange maps an argument V to a different X, a later call with V again finds V differs
    /// from the stored X and sets FDirty, even though the stored value stays X.
    /// </summary>
    internal void SetIdentLen(System.Int32 Value ) {
      if ( FIndentLen != Value )  {
        FDirty = true;
      }
      FIndentLen = ValueInRange(Value);
    }
    /// <summary>
    /// This field is separate from FSelect_ListitemInNewLine, which SetSelect_ListitemInNewLine
    /// writes; setting one does not update the other.
    /// </summary>
    internal void SetSelectItemInNewLine(System.Boolean Value ) {
      if ( FSelectItemInNewLine != Value )  {
        FDirty = true;
      }
      FSelectItemInNewLine = Value;
    }
    /// <summary>
    /// Kept apart from FSelect_FromclauseInNewLine in the same way; each has its own setter and its
    /// own dirty check.
    /// </summary>
    internal void SetFromClauseInNewLine(System.Boolean Value ) {
      if ( FFromClauseInNewLine != Value )  {
        FDirty = true;
      }
      FFromClauseInNewLine = Value;
    }
    internal void SetLinebreakAfterDeclare(System.Boolean Value ) {
      if ( FLinebreakAfterDeclare != Value )  {
        FDirty = true;
      }
      FLinebreakAfterDeclare = Value;
    }
    /// <summary>
    /// Builds the list by putting DmChars in front of each vendor name, so the result begins with a
    /// separator. With a separator s and names N1, N2, N3, N5, N0, the result is sN1sN2sN3sN5sN0.
    /// </summary>
    internal System.String GetSupportedDbVendors() {
      System.String Result = null;
      // Starting from an empty string lets each of the following lines append a separator and a
      // name the same way.
      Result = "" ;
      // Entries are read in the order 1, 2, 3, 5 and then 0, so element 0 of DbVendorStr comes
      // last in the returned string.
      Result = Result + Units.lzbasetype.DmChars + Units.lzbasetype.DbVendorStr[1];
      Result = Result + Units.lzbasetype.DmChars + Units.lzbasetype.DbVendorStr[2];
      Result = Result + Units.lzbasetype.DmChars + Units.lzbasetype.DbVendorStr[3];
      // Index 4 is not read, so that entry of DbVendorStr never appears in the list.
      Result = Result + Units.lzbasetype.DmChars + Units.lzbasetype.DbVendorStr[5];
      Result = Result + Units.lzbasetype.DmChars + Units.lzbasetype.DbVendorStr[0];
      return Result;
    }
    /// <summary>
    /// Follows the same compare-then-assign pattern, so only a real change of the flag sets FDirty.
    /// </summary>
    internal void SetInsertBlankLineInBatchSqls(System.Boolean Value ) {
      if ( FInsertBlankLineInBatchSqls != Value )  {
        FDirty = true;
      }
      FInsertBlankLineInBatchSqls = Value;
    }
    /// <summary>
    /// A change of this flag sets FDirty; setting the same value again does nothing extra.
    /// </summary>
    internal void SetAlignAliasInSelectList(System.Boolean Value ) {
      if ( FAlignAliasInSelectList != Value )  {
        FDirty = true;
      }
      FAlignAliasInSelectList = Value;
    }
    /// <summary>
    /// Stores the enum value without a dirty check.
    /// </summary>
    internal void SetMatheMaticalOption(TLinefeedsAndOrOption Value ) {
      FMatheMaticalOption = Value;
    }
    /// <summary>
    /// Returns the carriage-return plus line-feed pair on every call; no option in this class
    /// changes it.
    /// </summary>
    internal System.String GetNewLine() {
      System.String Result = null;
      Result = "\r\n";
      return Result;
    }
    /// <summary>
    /// Plain store with no dirty check.
    /// </summary>
    internal void SetMssqlIgnoreSemiColon(System.Boolean Value ) {
      FMssqlIgnoreSemiColon = Value;
    }
    /// <summary>
    /// The count is stored as given: it does not pass through ValueInRange, so zero or negative
    /// values are kept unchanged.
    /// </summary>
    internal void SetEmptyLinesBetweenCmtAndSql(System.Int32 Value ) {
      FEmptyLinesBetweenCmtAndSql = Value;
    }
    /// <summary>
    /// Besides storing the flag, this setter updates two more fields from it. Any value written
    /// directly to those fields is replaced the next time this setter runs.
    /// </summary>
    internal void SetLinebreakBeforeParamInExec(System.Boolean Value ) {
      if ( FLinebreakBeforeParamInExec != Value )  {
        FDirty = true;
      }
      FLinebreakBeforeParamInExec = Value;
      // The first-parameter flag takes the same value as the new setting.
      exec_first_paramater_in_newline = FLinebreakBeforeParamInExec;
      // For example, true gives exec_parameters_style asStacked and
      // exec_first_paramater_in_newline true; false gives asWrapped and false. This assignment
      // runs even when the flag did not change, so the two fields are put back in step on every
      // call.
      if ( FLinebreakBeforeParamInExec )  {
        exec_parameters_style = TAlignStyle.asStacked;
      }
      else {
        exec_parameters_style = TAlignStyle.asWrapped;
      }
    }
    /// <summary>
    /// A change sets FDirty; the value is stored as given, without ValueInRange.
    /// </summary>
    internal void SetIndent_CaseFromSwitch(System.Int32 Value ) {
      if ( FIndent_CaseFromSwitch != Value )  {
        FDirty = true;
      }
      FIndent_CaseFromSwitch = Value;
    }
    /// <summary>
    /// In the Function brace group only the left and right indent sizes and the two on-newline
    /// flags check for a change and set FDirty; the cuddle, blank-line and prohibit setters store
    /// without it.
    /// </summary>
    internal void SetBEStyle_Function_CuddleBEIndentSize(System.Int32 Value ) {
      FBEStyle_Function_CuddleBEIndentSize = Value;
    }
    internal void SetBEStyle_Function_DontInsertBlanklineBeforeSingleRightBE(System.Boolean Value ) {
      FBEStyle_Function_DontInsertBlanklineBeforeSingleRightBE = Value;
    }
    internal void SetBEStyle_Function_EmptyBECuddle(System.Boolean Value ) {
      FBEStyle_Function_EmptyBECuddle = Value;
    }
    internal void SetBEStyle_Function_IndentSizeAfterRightBE(System.Int32 Value ) {
      FBEStyle_Function_IndentSizeAfterRightBE = Value;
    }
    /// <summary>
    /// The dirty check uses the raw argument, but FBEStyle_Function_leftBEIndentSize receives
    /// whatever ValueInRange returns.
    /// </summary>
    internal void SetBEStyle_Function_leftBEIndentSize(System.Int32 Value ) {
      if ( FBEStyle_Function_leftBEIndentSize != Value )  {
        FDirty = true;
      }
      FBEStyle_Function_leftBEIndentSize = ValueInRange(Value);
    }
    /// <summary>
    /// A change sets FDirty, like the left indent size above.
    /// </summary>
    internal void SetBEStyle_Function_leftBEOnNewline(System.Boolean Value ) {
      if ( FBEStyle_Function_leftBEOnNewline != Value )  {
        FDirty = true;
      }
      FBEStyle_Function_leftBEOnNewline = Value;
    }
    /// <summary>
    /// Blank-line counts in this group are stored unchanged, with no ValueInRange and no dirty
    /// check.
    /// </summary>
    internal void SetBEStyle_Function_NOLToInsertBlanklineAfterLeftBE(System.Int32 Value ) {
      FBEStyle_Function_NOLToInsertBlanklineAfterLeftBE = Value;
    }
    internal void SetBEStyle_Function_NOLToInsertBlanklineBeforeRightBE(System.Int32 Value ) {
      FBEStyle_Function_NOLToInsertBlanklineBeforeRightBE = Value;
    }
    internal void SetBEStyle_Function_ProhibitBlanklinesAfterLeftBE(System.Boolean Value ) {
      FBEStyle_Function_ProhibitBlanklinesAfterLeftBE = Value;
    }
    /// <summary>
    /// Handled the same way as the left indent size: dirty check on the raw value, stored value
    /// taken from ValueInRange.
    /// </summary>
    internal void SetBEStyle_Function_rightBEIndentSize(System.Int32 Value ) {
      if ( FBEStyle_Function_rightBEIndentSize != Value )  {
        FDirty = true;
      }
      FBEStyle_Function_rightBEIndentSize = ValueInRange(Value);
    }
    /// <summary>
    /// A change of this flag sets FDirty.
    /// </summary>
    internal void SetBEStyle_Function_rightBEOnNewline(System.Boolean Value ) {
      if ( FBEStyle_Function_rightBEOnNewline != Value )  {
        FDirty = true;
      }
      FBEStyle_Function_rightBEOnNewline = Value;
    }
    /// <summary>
    /// None of the General brace-style setters below set FDirty or call ValueInRange; every one
    /// assigns its argument directly.
    /// </summary>
    internal void SetBEStyle_General_CuddleBEIndentSize(System.Int32 Value ) {
      FBEStyle_General_CuddleBEIndentSize = Value;
    }
    internal void SetBEStyle_General_DontInsertBlanklineBeforeSingleRightBE(System.Boolean Value ) {
      FBEStyle_General_DontInsertBlanklineBeforeSingleRightBE = Value;
    }
    internal void SetBEStyle_General_EmptyBECuddle(System.Boolean Value ) {
      FBEStyle_General_EmptyBECuddle = Value;
    }
    internal void SetBEStyle_General_IndentSizeAfterRightBE(System.Int32 Value ) {
      FBEStyle_General_IndentSizeAfterRightBE = Value;
    }
    /// <summary>
    /// Unlike SetBEStyle_Function_leftBEIndentSize, the General left indent is stored as given and
    /// never sets FDirty.
    /// </summary>
    internal void SetBEStyle_General_leftBEIndentSize(System.Int32 Value ) {
      FBEStyle_General_leftBEIndentSize = Value;
    }
    internal void SetBEStyle_General_leftBEOnNewline(System.Boolean Value ) {
      FBEStyle_General_leftBEOnNewline = Value;
    }
    internal void SetBEStyle_General_NOLToInsertBlanklineAfterLeftBE(System.Int32 Value ) {
      FBEStyle_General_NOLToInsertBlanklineAfterLeftBE = Value;
    }
    internal void SetBEStyle_General_NOLToInsertBlanklineBeforeRightBE(System.Int32 Value ) {
      FBEStyle_General_NOLToInsertBlanklineBeforeRightBE = Value;
    }
    internal void SetBEStyle_General_ProhibitBlanklinesAfterLeftBE(System.Boolean Value ) {
      FBEStyle_General_ProhibitBlanklinesAfterLeftBE = Value;
    }
    /// <summary>
    /// Stored unchanged, matching the General left indent, not the Function right indent.
    /// </summary>
    internal void SetBEStyle_General_rightBEIndentSize(System.Int32 Value ) {
      FBEStyle_General_rightBEIndentSize = Value;
    }
    internal void SetBEStyle_General_rightBEOnNewline(System.Boolean Value ) {
      FBEStyle_General_rightBEOnNewline = Value;
    }
    /// <summary>
    /// The BEPInsertion flags below are plain stores with no dirty check.
    /// </summary>
    internal void SetBEPInsertion_Conditions(System.Boolean Value ) {
      FBEPInsertion_Conditions = Value;
    }
    internal void SetBEPInsertion_DoWhile(System.Boolean Value ) {
      FBEPInsertion_DoWhile = Value;
    }
    internal void SetBEPInsertion_For(System.Boolean Value ) {
      FBEPInsertion_For = Value;
    }
    internal void SetBEPInsertion_IfElse(System.Boolean Value ) {
      FBEPInsertion_IfElse = Value;
    }
    internal void SetBEPInsertion_While(System.Boolean Value ) {
      FBEPInsertion_While = Value;
    }
    /// <summary>
    /// The IfElse and EmptyStmt flags below are stored without comparing them to the old value.
    /// </summary>
    internal void SetIfElse_SingleElseStmtInOneLine(System.Boolean Value ) {
      FIfElse_SingleElseStmtInOneLine = Value;
    }
    internal void SetIfElse_SingleIfStmtInOneLine(System.Boolean Value ) {
      FIfElse_SingleIfStmtInOneLine = Value;
    }
    internal void SetIfElse_TreatAsOneStmt(System.Boolean Value ) {
      FIfElse_TreatAsOneStmt = Value;
    }
    internal void SetEmptyStmt_InOneLine(System.Boolean Value ) {
      FEmptyStmt_InOneLine = Value;
    }
    /// <summary>
    /// Most WSAB whitespace flags are plain stores that do not touch FDirty; only a few, such as
    /// the function-call parenthesis flag and the comma-in-expression flags, raise it on a change.
    /// </summary>
    internal void SetWSAB_AfterOperatorBangs(System.Boolean Value ) {
      FWSAB_AfterOperatorBangs = Value;
    }
    internal void SetWSAB_AfterOperatorComma(System.Boolean Value ) {
      FWSAB_AfterOperatorComma = Value;
    }
    internal void SetWSAB_AfterOperatorLabelColon(System.Boolean Value ) {
      FWSAB_AfterOperatorLabelColon = Value;
    }
    internal void SetWSAB_AfterOperatorTildes(System.Boolean Value ) {
      FWSAB_AfterOperatorTildes = Value;
    }
    internal void SetWSAB_BeforeLeftParenthesesOfCastStmt(System.Boolean Value ) {
      FWSAB_BeforeLeftParenthesesOfCastStmt = Value;
    }
    internal void SetWSAB_BeforeLeftParenthesesOfCatchStmt(System.Boolean Value ) {
      FWSAB_BeforeLeftParenthesesOfCatchStmt = Value;
    }
    internal void SetWSAB_BeforeLeftParenthesesOfForStmt(System.Boolean Value ) {
      FWSAB_BeforeLeftParenthesesOfForStmt = Value;
    }
    /// <summary>
    /// The method and field name keep the spelling Fucntion; other code has to use the same
    /// spelling.
    /// </summary>
    internal void SetWSAB_BeforeLeftParenthesesOfFucntion(System.Boolean Value ) {
      FWSAB_BeforeLeftParenthesesOfFucntion = Value;
    }
    /// <summary>
    /// This one does set FDirty on a change, unlike the WSAB setters around it.
    /// </summary>
    internal void SetWSAB_BeforeLeftParenthesesOfFucntionCall(System.Boolean Value ) {
      if ( FWSAB_BeforeLeftParenthesesOfFucntionCall != Value )  {
        FDirty = true;
      }
      FWSAB_BeforeLeftParenthesesOfFucntionCall = Value;
    }
    internal void SetWSAB_BeforeLeftParenthesesOfIfStmt(System.Boolean Value ) {
      FWSAB_BeforeLeftParenthesesOfIfStmt = Value;
    }
    internal void SetWSAB_BeforeLeftParenthesesOfReturnStmt(System.Boolean Value ) {
      FWSAB_BeforeLeftParenthesesOfReturnStmt = Value;
    }
    internal void SetWSAB_BeforeLeftParenthesesOfSwitchStmt(System.Boolean Value ) {
      FWSAB_BeforeLeftParenthesesOfSwitchStmt = Value;
    }
    internal void SetWSAB_BeforeLeftParenthesesOfWhileStmt(System.Boolean Value ) {
      FWSAB_BeforeLeftParenthesesOfWhileStmt = Value;
    }
    /// <summary>
    /// Plain store; a change does not set FDirty.
    /// </summary>
    internal void SetWSAB_BeforeOperatorBangs(System.Boolean Value ) {
      FWSAB_BeforeOperatorBangs = Value;
    }
    internal void SetWSAB_BeforeOperatorCaseColon(System.Boolean Value ) {
      FWSAB_BeforeOperatorCaseColon = Value;
    }
    internal void SetWSAB_BeforeOperatorComma(System.Boolean Value ) {
      FWSAB_BeforeOperatorComma = Value;
    }
    internal void SetWSAB_BeforeOperatorLabelColon(System.Boolean Value ) {
      FWSAB_BeforeOperatorLabelColon = Value;
    }
    internal void SetWSAB_BeforeOperatorSemiColon(System.Boolean Value ) {
      FWSAB_BeforeOperatorSemiColon = Value;
    }
    internal void SetWSAB_BeforeOperatorTildes(System.Boolean Value ) {
      FWSAB_BeforeOperatorTildes = Value;
    }
    /// <summary>
    /// Within WSPadding, bracket padding and the empty-parentheses flags are plain stores, while
    /// combining parentheses, the operator padding flags and the expression or function parentheses
    /// flags set FDirty on a change.
    /// </summary>
    internal void SetWSPadding_Brackets(System.Boolean Value ) {
      FWSPadding_Brackets = Value;
    }
    /// <summary>
    /// A change of this flag sets FDirty.
    /// </summary>
    internal void SetWSPadding_CombineParenthesesToPreventWS(System.Boolean Value ) {
      if ( FWSPadding_CombineParenthesesToPreventWS != Value )  {
        FDirty = true;
      }
      FWSPadding_CombineParenthesesToPreventWS = Value;
    }
    internal void SetWSPadding_NoPaddingInEmptyParentheses(System.Boolean Value ) {
      FWSPadding_NoPaddingInEmptyParentheses = Value;
    }
    internal void SetWSPadding_NoPaddingOfEmptyBrackets(System.Boolean Value ) {
      FWSPadding_NoPaddingOfEmptyBrackets = Value;
    }
    /// <summary>
    /// Each operator padding setter from here through concatenation compares first, so FDirty is
    /// raised only when the flag really changes.
    /// </summary>
    internal void SetWSPadding_OperatorArithmetic(System.Boolean Value ) {
      if ( FWSPadding_OperatorArithmetic != Value )  {
        FDirty = true;
      }
      FWSPadding_OperatorArithmetic = Value;
    }
    internal void SetWSPadding_OperatorAssignment(System.Boolean Value ) {
      if ( FWSPadding_OperatorAssignment != Value )  {
        FDirty = true;
      }
      FWSPadding_OperatorAssignment = Value;
    }
    internal void SetWSPadding_OperatorBitWise(System.Boolean Value ) {
      if ( FWSPadding_OperatorBitWise != Value )  {
        FDirty = true;
      }
      FWSPadding_OperatorBitWise = Value;
    }
    internal void SetWSPadding_OperatorComparison(System.Boolean Value ) {
      if ( FWSPadding_OperatorComparison != Value )  {
        FDirty = true;
      }
      FWSPadding_OperatorComparison = Value;
    }
    internal void SetWSPadding_OperatorConcatenationOP(System.Boolean Value ) {
      if ( FWSPadding_OperatorConcatenationOP != Value )  {
        FDirty = true;
      }
      FWSPadding_OperatorConcatenationOP = Value;
    }
    /// <summary>
    /// The expression, function and function-call parentheses setters follow the same
    /// dirty-on-change pattern.
    /// </summary>
    internal void SetWSPadding_ParenthesesInExpression(System.Boolean Value ) {
      if ( FWSPadding_ParenthesesInExpression != Value )  {
        FDirty = true;
      }
      FWSPadding_ParenthesesInExpression = Value;
    }
    internal void SetWSPadding_ParenthesesInFunction(System.Boolean Value ) {
      if ( FWSPadding_ParenthesesInFunction != Value )  {
        FDirty = true;
      }
      FWSPadding_ParenthesesInFunction = Value;
    }
    internal void SetWSPadding_ParenthesesInFunctionCall(System.Boolean Value ) {
      if ( FWSPadding_ParenthesesInFunctionCall != Value )  {
        FDirty = true;
      }
      FWSPadding_ParenthesesInFunctionCall = Value;
    }
    /// <summary>
    /// The statement-parentheses padding setters below store without a dirty check.
    /// </summary>
    internal void SetWSPadding_ParenthesesOfCatchStmt(System.Boolean Value ) {
      FWSPadding_ParenthesesOfCatchStmt = Value;
    }
    internal void SetWSPadding_ParenthesesOfForStmt(System.Boolean Value ) {
      FWSPadding_ParenthesesOfForStmt = Value;
    }
    internal void SetWSPadding_ParenthesesOfIfStmt(System.Boolean Value ) {
      FWSPadding_ParenthesesOfIfStmt = Value;
    }
    internal void SetWSPadding_ParenthesesOfSwitchStmt(System.Boolean Value ) {
      FWSPadding_ParenthesesOfSwitchStmt = Value;
    }
    internal void SetWSPadding_ParenthesesOfWhileStmt(System.Boolean Value ) {
      FWSPadding_ParenthesesOfWhileStmt = Value;
    }
    /// <summary>
    /// The BL blank-line counts are stored exactly as given: no ValueInRange and no FDirty, so zero
    /// or negative counts are kept unchanged.
    /// </summary>
    internal void SetBL_InsertBlankAfterDeclareVars(System.Int32 Value ) {
      FBL_InsertBlankAfterDeclareVars = Value;
    }
    internal void SetBL_InsertBlankBeforeDeclareVars(System.Int32 Value ) {
      FBL_InsertBlankBeforeDeclareVars = Value;
    }
    internal void SetBL_InsertBlanklinesAfterBlockStmt(System.Int32 Value ) {
      FBL_InsertBlanklinesAfterBlockStmt = Value;
    }
    internal void SetBL_InsertBlanklinesBeforeBlockStmt(System.Int32 Value ) {
      FBL_InsertBlanklinesBeforeBlockStmt = Value;
    }
    internal void SetBL_InsertBlanklinesBeforeBranchStmt(System.Int32 Value ) {
      FBL_InsertBlanklinesBeforeBranchStmt = Value;
    }
    internal void SetBL_InsertBlanklinesBeforeFirstCaseBlock(System.Int32 Value ) {
      FBL_InsertBlanklinesBeforeFirstCaseBlock = Value;
    }
    internal void SetBL_InsertBlanklinesBetweenCaseBlock(System.Int32 Value ) {
      FBL_InsertBlanklinesBetweenCaseBlock = Value;
    }
    internal void SetBL_InsertBlanklinesBetweenDifferentStmtType(System.Int32 Value ) {
      FBL_InsertBlanklinesBetweenDifferentStmtType = Value;
    }
    /// <summary>
    /// Stored unchanged, like the other BL counts.
    /// </summary>
    internal void SetBL_KeepBlanklinesToN(System.Int32 Value ) {
      FBL_KeepBlanklinesToN = Value;
    }
    /// <summary>
    /// The LW line-wrapping flags are plain stores without a dirty check.
    /// </summary>
    internal void SetLW_EnableLineWrapping(System.Boolean Value ) {
      FLW_EnableLineWrapping = Value;
    }
    internal void SetLW_MaxLineLength(System.Boolean Value ) {
      FLW_MaxLineLength = Value;
    }
    /// <summary>
    /// Stored directly; the WrapBefore flags below all follow this pattern.
    /// </summary>
    internal void SetLW_WrapBeforeArithmeticOperator(System.Boolean Value ) {
      FLW_WrapBeforeArithmeticOperator = Value;
    }
    internal void SetLW_WrapBeforeAssignmentOperator(System.Boolean Value ) {
      FLW_WrapBeforeAssignmentOperator = Value;
    }
    internal void SetLW_WrapBeforeComparisonOperator(System.Boolean Value ) {
      FLW_WrapBeforeComparisonOperator = Value;
    }
    internal void SetLW_WrapBeforeConditionalOperator(System.Boolean Value ) {
      FLW_WrapBeforeConditionalOperator = Value;
    }
    internal void SetLW_WrapBeforeLeftParentheses(System.Boolean Value ) {
      FLW_WrapBeforeLeftParentheses = Value;
    }
    /// <summary>
    /// Plain store, like the other LW flags.
    /// </summary>
    internal void SetLW_WrapLinesEvenIfCommentExceedMaxLineLength(System.Boolean Value ) {
      FLW_WrapLinesEvenIfCommentExceedMaxLineLength = Value;
    }
    /// <summary>
    /// All AL alignment setters below take a bool and store it directly, leaving FDirty unchanged.
    /// </summary>
    internal void SetAL_Assignment(System.Boolean Value ) {
      FAL_Assignment = Value;
    }
    internal void SetAL_AssignmentExceedMaxLine(System.Boolean Value ) {
      FAL_AssignmentExceedMaxLine = Value;
    }
    internal void SetAL_IdentTrailingCommentsByTab(System.Boolean Value ) {
      FAL_IdentTrailingCommentsByTab = Value;
    }
    internal void SetAL_IndentAssignmentByTab(System.Boolean Value ) {
      FAL_IndentAssignmentByTab = Value;
    }
    internal void SetAL_IndentVariableDeclarationByTab(System.Boolean Value ) {
      FAL_IndentVariableDeclarationByTab = Value;
    }
    internal void SetAL_MinSpacesToSeperateTrailingCommentsFromCode(System.Boolean Value ) {
      FAL_MinSpacesToSeperateTrailingCommentsFromCode = Value;
    }
    /// <summary>
    /// Plain store, like the other AL flags.
    /// </summary>
    internal void SetAL_TrailingComments(System.Boolean Value ) {
      FAL_TrailingComments = Value;
    }
    internal void SetAL_TrailingCommentsExceedMaxLine(System.Boolean Value ) {
      FAL_TrailingCommentsExceedMaxLine = Value;
    }
    internal void SetAL_VariableDeclaration(System.Boolean Value ) {
      FAL_VariableDeclaration = Value;
    }
    internal void SetAL_VariableDeclarationExceedMaxLine(System.Boolean Value ) {
      FAL_VariableDeclarationExceedMaxLine = Value;
    }
    /// <summary>
    /// The CMT blank-line counts are stored unchanged and never set FDirty.
    /// </summary>
    internal void SetCMT_BlanklinesAfterBlockComment(System.Int32 Value ) {
      FCMT_BlanklinesAfterBlockComment = Value;
    }
    internal void SetCMT_BlanklinesAfterEndOfLineComment(System.Int32 Value ) {
      FCMT_BlanklinesAfterEndOfLineComment = Value;
    }
    internal void SetCMT_BlanklinesAfterSingleLineComment(System.Int32 Value ) {
      FCMT_BlanklinesAfterSingleLineComment = Value;
    }
    internal void SetCMT_BlanklinesBeforeBlockComment(System.Int32 Value ) {
      FCMT_BlanklinesBeforeBlockComment = Value;
    }
    internal void SetCMT_BlanklinesBeforeEndOfLineComment(System.Int32 Value ) {
      FCMT_BlanklinesBeforeEndOfLineComment = Value;
    }
    internal void SetCMT_BlanklinesBeforeSingleLineComment(System.Int32 Value ) {
      FCMT_BlanklinesBeforeSingleLineComment = Value;
    }
    /// <summary>
    /// The CMT format flags are plain stores as well.
    /// </summary>
    internal void SetCMT_FormatBlockComment(System.Boolean Value ) {
      FCMT_FormatBlockComment = Value;
    }
    internal void SetCMT_FormatEndOfLineComment(System.Boolean Value ) {
      FCMT_FormatEndOfLineComment = Value;
    }
    internal void SetCMT_FormatSingleLineComment(System.Boolean Value ) {
      FCMT_FormatSingleLineComment = Value;
    }
    internal void SetCMT_FormatTrailingComment(System.Boolean Value ) {
      FCMT_FormatTrailingComment = Value;
    }
    internal void SetCMT_IndentContentOfCommentBeginInFirstColumn(System.Boolean Value ) {
      FCMT_IndentContentOfCommentBeginInFirstColumn = Value;
    }
    /// <summary>
    /// Plain store; a change does not set FDirty.
    /// </summary>
    internal void SetCMT_NeverFormatCommentBeginInFirstColumn(System.Boolean Value ) {
      FCMT_NeverFormatCommentBeginInFirstColumn = Value;
    }
    /// <summary>
    /// The dirty check compares the raw argument, while FSubquery_IndentSelect holds what
    /// ValueInRange returns, as in SetIdentLen.
    /// </summary>
    internal void SetSubquery_IndentSelect(System.Int32 Value ) {
      if ( FSubquery_IndentSelect != Value )  {
        FDirty = true;
      }
      FSubquery_IndentSelect = ValueInRange(Value);
    }
    /// <summary>
    /// The subquery newline flags set FDirty only when the value changes.
    /// </summary>
    internal void SetSubquery_NewlineBeforeLeftParentheses(System.Boolean Value ) {
      if ( FSubquery_NewlineBeforeLeftParentheses != Value )  {
        FDirty = true;
      }
      FSubquery_NewlineBeforeLeftParentheses = Value;
    }
    internal void SetSubquery_NewlineBeforeRightParentheses(System.Boolean Value ) {
      if ( FSubquery_NewlineBeforeRightParentheses != Value )  {
        FDirty = true;
      }
      FSubquery_NewlineBeforeRightParentheses = Value;
    }
    internal void SetSubquery_NewlineBeforeSelect(System.Boolean Value ) {
      if ( FSubquery_NewlineBeforeSelect != Value )  {
        FDirty = true;
      }
      FSubquery_NewlineBeforeSelect = Value;
    }
    /// <summary>
    /// Range-checked the same way as the select indent: dirty check on the raw value, stored result
    /// from ValueInRange.
    /// </summary>
    internal void SetSubquery_IndentRightParentheses(System.Int32 Value ) {
      if ( FSubquery_IndentRightParentheses != Value )  {
        FDirty = true;
      }
      FSubquery_IndentRightParentheses = ValueInRange(Value);
    }
    /// <summary>
    /// The select-list setters here all compare before assigning, so each real change sets FDirty.
    /// </summary>
    internal void SetSelect_ListitemInNewLine(System.Boolean Value ) {
      if ( FSelect_ListitemInNewLine != Value )  {
        FDirty = true;
      }
      FSelect_ListitemInNewLine = Value;
    }
    internal void SetSelect_ListitemAlignByName(System.Boolean Value ) {
      if ( FSelect_ListitemAlignByName != Value )  {
        FDirty = true;
      }
      FSelect_ListitemAlignByName = Value;
    }
    internal void SetSelect_ListitemCommaInNewLine(System.Boolean Value ) {
      if ( FSelect_ListitemCommaInNewLine != Value )  {
        FDirty = true;
      }
      FSelect_ListitemCommaInNewLine = Value;
    }
    /// <summary>
    /// The comma spacing counts are stored as given, without ValueInRange, so a negative count is
    /// kept unchanged.
    /// </summary>
    internal void SetSelect_ListitemSpaceAfterComma(System.Int32 Value ) {
      if ( FSelect_ListitemSpaceAfterComma != Value )  {
        FDirty = true;
      }
      FSelect_ListitemSpaceAfterComma = Value;
    }
    /// <summary>
    /// Same handling as the space-after count.
    /// </summary>
    internal void SetSelect_ListitemSpaceBeforeComma(System.Int32 Value ) {
      if ( FSelect_ListitemSpaceBeforeComma != Value )  {
        FDirty = true;
      }
      FSelect_ListitemSpaceBeforeComma = Value;
    }
    /// <summary>
    /// The from-clause setters follow the select-list pattern: a change sets FDirty, and the value
    /// is stored unchanged.
    /// </summary>
    internal void SetSelect_FromclauseAlignByTablename(System.Boolean Value ) {
      if ( FSelect_FromclauseAlignByTablename != Value )  {
        FDirty = true;
      }
      FSelect_FromclauseAlignByTablename = Value;
    }
    internal void SetSelect_FromclauseCommaInNewline(System.Boolean Value ) {
      if ( FSelect_FromclauseCommaInNewline != Value )  {
        FDirty = true;
      }
      FSelect_FromclauseCommaInNewline = Value;
    }
    internal void SetSelect_FromclauseInNewLine(System.Boolean Value ) {
      if ( FSelect_FromclauseInNewLine != Value )  {
        FDirty = true;
      }
      FSelect_FromclauseInNewLine = Value;
    }
    /// <summary>
    /// Stored without ValueInRange, like the select-list comma spacing.
    /// </summary>
    internal void SetSelect_FromclauseSpaceAfterComma(System.Int32 Value ) {
      if ( FSelect_FromclauseSpaceAfterComma != Value )  {
        FDirty = true;
      }
      FSelect_FromclauseSpaceAfterComma = Value;
    }
    internal void SetSelect_FromclauseSpaceBeforeComma(System.Int32 Value ) {
      if ( FSelect_FromclauseSpaceBeforeComma != Value )  {
        FDirty = true;
      }
      FSelect_FromclauseSpaceBeforeComma = Value;
    }
    internal void SetSelect_FromclauseJoinOnInNewline(System.Boolean Value ) {
      if ( FSelect_FromclauseJoinOnInNewline != Value )  {
        FDirty = true;
      }
      FSelect_FromclauseJoinOnInNewline = Value;
    }
    /// <summary>
    /// Unlike the subquery indents, this indent size is stored as given, without ValueInRange,
    /// though a change still sets FDirty.
    /// </summary>
    internal void SetSelect_FromclauseJoinOnIndentSize(System.Int32 Value ) {
      if ( FSelect_FromclauseJoinOnIndentSize != Value )  {
        FDirty = true;
      }
      FSelect_FromclauseJoinOnIndentSize = Value;
    }
    /// <summary>
    /// The function-argument comma flags are plain stores, while the expression comma flags further
    /// down set FDirty on a change.
    /// </summary>
    internal void SetWSAB_AfterCommaInFuncArgs(System.Boolean Value ) {
      FWSAB_AfterCommaInFuncArgs = Value;
    }
    internal void SetWSAB_BeforeCommaInFuncArgs(System.Boolean Value ) {
      FWSAB_BeforeCommaInFuncArgs = Value;
    }
    /// <summary>
    /// A change of this flag sets FDirty.
    /// </summary>
    internal void SetLW_WrapBeforeLeftParenthesesOfFuncCall(System.Boolean Value ) {
      if ( FLW_WrapBeforeLeftParenthesesOfFuncCall != Value )  {
        FDirty = true;
      }
      FLW_WrapBeforeLeftParenthesesOfFuncCall = Value;
    }
    /// <summary>
    /// The indent size is stored unchanged, with a dirty check but no ValueInRange.
    /// </summary>
    internal void SetLW_WrapBeforeLeftParenthesesOfFuncCallIndentSize(System.Int32 Value ) {
      if ( FLW_WrapBeforeLeftParenthesesOfFuncCallIndentSize != Value )  {
        FDirty = true;
      }
      FLW_WrapBeforeLeftParenthesesOfFuncCallIndentSize = Value;
    }
    /// <summary>
    /// A change sets FDirty, unlike the comma-in-function-arguments flags above.
    /// </summary>
    internal void SetWSAB_AfterCommaInExpr(System.Boolean Value ) {
      if ( FWSAB_AfterCommaInExpr != Value )  {
        FDirty = true;
      }
      FWSAB_AfterCommaInExpr = Value;
    }
    internal void SetWSAB_BeforeCommaInExpr(System.Boolean Value ) {
      if ( FWSAB_BeforeCommaInExpr != Value )  {
        FDirty = true;
      }
      FWSAB_BeforeCommaInExpr = Value;
    }
    /// <summary>
    /// The block indent size goes through ValueInRange after the raw-value dirty check, like the
    /// other range-checked indents.
    /// </summary>
    internal void SetBEStyle_BlockIndentSize(System.Int32 Value ) {
      if ( FBEStyle_BlockIndentSize != Value )  {
        FDirty = true;
      }
      FBEStyle_BlockIndentSize = ValueInRange(Value);
    }
    /// <summary>
    /// The Block cuddle indent and blank-line flag below are plain stores without a dirty check.
    /// </summary>
    internal void SetBEStyle_Block_CuddleBEIndentSize(System.Int32 Value ) {
      FBEStyle_Block_CuddleBEIndentSize = Value;
    }
    /// <summary>
    /// Plain store, like the cuddle indent above it.
    /// </summary>
    internal void SetBEStyle_Block_DontInsertBlanklineBeforeSingleRightBE(System.Boolean Value ) {
      FBEStyle_Block_DontInsertBlanklineBeforeSingleRightBE = Value;
    }
  }
}
