/*
 * Exposes the settings of TLzFmtOpt as public bool, int and string properties, grouped by name
 * prefix. Each property is a thin pair: the getter returns its F-prefixed backing field directly,
 * and the setter hands the value to the Set method with the same suffix. Writes therefore pass
 * through one method per option, while reads skip it. Every property carries Browsable(false),
 * which keeps it out of designer property grids even though TLzFmtOpt derives from Component; code
 * still reads and writes them normally. No property here validates, converts or orders anything
 * itself.
 */
using Elrevia.Delphi;
using Elrevia.Vcl;
using System.ComponentModel;

namespace gudusoft.gsqlparser
{
    public partial class TLzFmtOpt : System.ComponentModel.Component, Elrevia.Vcl.ag, Elrevia.Vcl.al
    {
        #region 自动增加属性
        /// <summary>
        /// property access methods.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_ParenthesesOfIfStmt
        {
            // Reads FWSPadding_ParenthesesOfIfStmt with no side effect. Repeated reads during a
            // formatting pass cost nothing and see the same value until a setter or other class
            // code changes the field.
            get { return FWSPadding_ParenthesesOfIfStmt; }
            // Writes go to SetWSPadding_ParenthesesOfIfStmt rather than to the field, so whatever
            // that method does on a change runs for every caller of this property. Code in the
            // class that assigns FWSPadding_ParenthesesOfIfStmt directly bypasses it.
            set { SetWSPadding_ParenthesesOfIfStmt(value); }
        }
        /// <summary>
        /// Browsable(false) only hides this option from a PropertyGrid or the designer's Properties
        /// window. It stays public and settable from code, and the same attribute sits on every
        /// property in this region.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_ParenthesesOfWhileStmt
        {
            get { return FWSPadding_ParenthesesOfWhileStmt; }
            // Same pattern as the if-statement option: true or false passes unchanged to
            // SetWSPadding_ParenthesesOfWhileStmt, and the getter returns whatever
            // FWSPadding_ParenthesesOfWhileStmt holds afterwards.
            set { SetWSPadding_ParenthesesOfWhileStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_ParenthesesOfCatchStmt
        {
            get { return FWSPadding_ParenthesesOfCatchStmt; }
            set { SetWSPadding_ParenthesesOfCatchStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_ParenthesesOfSwitchStmt
        {
            get { return FWSPadding_ParenthesesOfSwitchStmt; }
            set { SetWSPadding_ParenthesesOfSwitchStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_ParenthesesOfTypename
        {
            // Like its neighbours, this accessor pair touches only its own field and Set method,
            // so changing it leaves every other WSPadding_ value as it was.
            get { return FWSPadding_ParenthesesOfTypename; }
            set { SetWSPadding_ParenthesesOfTypename(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_CombineParenthesesToPreventWS
        {
            // The getter does not combine this flag with the other parenthesis flags. Any
            // interplay between them is worked out by the code that reads the options, not by
            // these accessors.
            get { return FWSPadding_CombineParenthesesToPreventWS; }
            set { SetWSPadding_CombineParenthesesToPreventWS(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_Brackets
        {
            get { return FWSPadding_Brackets; }
            set { SetWSPadding_Brackets(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_NoPaddingOfEmptyBrackets
        {
            // Read independently of WSPadding_Brackets, because this getter returns only its own
            // field. A caller that needs both settings must read both properties.
            get { return FWSPadding_NoPaddingOfEmptyBrackets; }
            set { SetWSPadding_NoPaddingOfEmptyBrackets(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_OperatorAssignment
        {
            get { return FWSPadding_OperatorAssignment; }
            // The five operator options (assignment, comparison, arithmetic, concatenation,
            // bitwise) each have their own field and Set method. Setting one leaves the other four
            // untouched at this level.
            set { SetWSPadding_OperatorAssignment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_OperatorComparison
        {
            get { return FWSPadding_OperatorComparison; }
            set { SetWSPadding_OperatorComparison(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_OperatorArithmetic
        {
            get { return FWSPadding_OperatorArithmetic; }
            set { SetWSPadding_OperatorArithmetic(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_OperatorConcatenationOP
        {
            get { return FWSPadding_OperatorConcatenationOP; }
            set { SetWSPadding_OperatorConcatenationOP(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSPadding_OperatorBitWise
        {
            get { return FWSPadding_OperatorBitWise; }
            set { SetWSPadding_OperatorBitWise(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeLeftParenthesesOfFucntion
        {
            // The property, its backing field and its Set method share the same suffix exactly as
            // written. Renaming any of them means renaming all three, along with any code that
            // looks the property up by its name string.
            get { return FWSAB_BeforeLeftParenthesesOfFucntion; }
            set { SetWSAB_BeforeLeftParenthesesOfFucntion(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeLeftParenthesesOfFucntionCall
        {
            // Kept apart from the flag above: the two values live in distinct fields, so setting
            // one does not change what the other getter returns.
            get { return FWSAB_BeforeLeftParenthesesOfFucntionCall; }
            set { SetWSAB_BeforeLeftParenthesesOfFucntionCall(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeLeftParenthesesOfForStmt
        {
            get { return FWSAB_BeforeLeftParenthesesOfForStmt; }
            set { SetWSAB_BeforeLeftParenthesesOfForStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeLeftParenthesesOfIfStmt
        {
            // Distinct from WSPadding_ParenthesesOfIfStmt. The two if-statement options have
            // separate fields and separate Set methods and can hold different values.
            get { return FWSAB_BeforeLeftParenthesesOfIfStmt; }
            set { SetWSAB_BeforeLeftParenthesesOfIfStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeLeftParenthesesOfWhileStmt
        {
            get { return FWSAB_BeforeLeftParenthesesOfWhileStmt; }
            set { SetWSAB_BeforeLeftParenthesesOfWhileStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeLeftParenthesesOfCatchStmt
        {
            get { return FWSAB_BeforeLeftParenthesesOfCatchStmt; }
            set { SetWSAB_BeforeLeftParenthesesOfCatchStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeLeftParenthesesOfSwitchStmt
        {
            get { return FWSAB_BeforeLeftParenthesesOfSwitchStmt; }
            set { SetWSAB_BeforeLeftParenthesesOfSwitchStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeLeftParenthesesOfReturnStmt
        {
            get { return FWSAB_BeforeLeftParenthesesOfReturnStmt; }
            set { SetWSAB_BeforeLeftParenthesesOfReturnStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeLeftParenthesesOfCastStmt
        {
            get { return FWSAB_BeforeLeftParenthesesOfCastStmt; }
            set { SetWSAB_BeforeLeftParenthesesOfCastStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeOperatorBangs
        {
            // The before and after flags for the same operator are independent booleans. Both
            // true, both false or any mix can be stored, because neither accessor reads the
            // other's field.
            get { return FWSAB_BeforeOperatorBangs; }
            set { SetWSAB_BeforeOperatorBangs(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_AfterOperatorBangs
        {
            get { return FWSAB_AfterOperatorBangs; }
            set { SetWSAB_AfterOperatorBangs(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeOperatorTildes
        {
            get { return FWSAB_BeforeOperatorTildes; }
            set { SetWSAB_BeforeOperatorTildes(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_AfterOperatorTildes
        {
            // As with the bang pair, the before and after flags here are written through separate
            // Set methods and never consult each other.
            get { return FWSAB_AfterOperatorTildes; }
            set { SetWSAB_AfterOperatorTildes(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeOperatorLabelColon
        {
            get { return FWSAB_BeforeOperatorLabelColon; }
            set { SetWSAB_BeforeOperatorLabelColon(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_AfterOperatorLabelColon
        {
            get { return FWSAB_AfterOperatorLabelColon; }
            set { SetWSAB_AfterOperatorLabelColon(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeOperatorCaseColon
        {
            // The case colon has only a Before option, while the label colon above has both a
            // Before and an After option.
            get { return FWSAB_BeforeOperatorCaseColon; }
            set { SetWSAB_BeforeOperatorCaseColon(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeOperatorComma
        {
            // Comma options exist at several levels: general, function arguments and expressions.
            // Each is a separate field, and which one applies to a given comma is decided by the
            // code that reads them, not by these accessors.
            get { return FWSAB_BeforeOperatorComma; }
            set { SetWSAB_BeforeOperatorComma(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_AfterOperatorComma
        {
            get { return FWSAB_AfterOperatorComma; }
            set { SetWSAB_AfterOperatorComma(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeOperatorSemiColon
        {
            get { return FWSAB_BeforeOperatorSemiColon; }
            set { SetWSAB_BeforeOperatorSemiColon(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeCommaInFuncArgs
        {
            get { return FWSAB_BeforeCommaInFuncArgs; }
            set { SetWSAB_BeforeCommaInFuncArgs(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_AfterCommaInFuncArgs
        {
            get { return FWSAB_AfterCommaInFuncArgs; }
            set { SetWSAB_AfterCommaInFuncArgs(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_BeforeCommaInExpr
        {
            // The expression-level comma pair is stored apart from the function-argument pair
            // above. Setting WSAB_BeforeCommaInFuncArgs does not alter what this getter returns.
            get { return FWSAB_BeforeCommaInExpr; }
            set { SetWSAB_BeforeCommaInExpr(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAB_AfterCommaInExpr
        {
            get { return FWSAB_AfterCommaInExpr; }
            set { SetWSAB_AfterCommaInExpr(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAS_AfterCommaGeneral
        {
            // Like the other bool options, a write reaches the field only through
            // SetWSAS_AfterCommaGeneral, and a read returns the field without calling it.
            get { return FWSAS_AfterCommaGeneral; }
            set { SetWSAS_AfterCommaGeneral(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool WSAS_BeforeCommaGeneral
        {
            get { return FWSAS_BeforeCommaGeneral; }
            set { SetWSAS_BeforeCommaGeneral(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int WSGap_EndLineComment
        {
            // An int option: the value goes to SetWSGap_EndLineComment unchanged, so 0 or a
            // negative number reaches that method as given. For example, WSGap_EndLineComment = 4
            // calls SetWSGap_EndLineComment(4). Reading it back returns FWSGap_EndLineComment,
            // which is 4 only if that method stored it.
            get { return FWSGap_EndLineComment; }
            set { SetWSGap_EndLineComment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int WS_SpaceBeofeStmtTerminator
        {
            // This option is an int rather than a bool, so assigning it needs a numeric value; C#
            // does not convert a bool to an int implicitly.
            get { return FWS_SpaceBeofeStmtTerminator; }
            set { SetWS_SpaceBeofeStmtTerminator(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int BL_KeepBlanklinesToN
        {
            // The BL_ int options from here on are forwarded as is. For example, 2 reaches
            // SetBL_KeepBlanklinesToN as 2, and a negative value is not rejected by the property.
            get { return FBL_KeepBlanklinesToN; }
            set { SetBL_KeepBlanklinesToN(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int BL_InsertBlanklinesBeforeBlockStmt
        {
            // The before and after block-statement values are separate ints. Setting one to 1 and
            // the other to 0 stores two unrelated numbers through two different Set methods.
            get { return FBL_InsertBlanklinesBeforeBlockStmt; }
            set { SetBL_InsertBlanklinesBeforeBlockStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int BL_InsertBlanklinesAfterBlockStmt
        {
            get { return FBL_InsertBlanklinesAfterBlockStmt; }
            set { SetBL_InsertBlanklinesAfterBlockStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int BL_InsertBlanklinesBetweenDifferentStmtType
        {
            get { return FBL_InsertBlanklinesBetweenDifferentStmtType; }
            set { SetBL_InsertBlanklinesBetweenDifferentStmtType(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int BL_InsertBlanklinesBeforeBranchStmt
        {
            // Each of these int options maps one-to-one to its own field. Nothing here sums or
            // compares values across the BL_ group.
            get { return FBL_InsertBlanklinesBeforeBranchStmt; }
            set { SetBL_InsertBlanklinesBeforeBranchStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int BL_InsertBlanklinesBeforeFirstCaseBlock
        {
            get { return FBL_InsertBlanklinesBeforeFirstCaseBlock; }
            set { SetBL_InsertBlanklinesBeforeFirstCaseBlock(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int BL_InsertBlanklinesBetweenCaseBlock
        {
            // The first-case and between-case values are independent ints, so a caller can set
            // them differently, for example 0 and 1.
            get { return FBL_InsertBlanklinesBetweenCaseBlock; }
            set { SetBL_InsertBlanklinesBetweenCaseBlock(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int BL_InsertBlankBeforeDeclareVars
        {
            get { return FBL_InsertBlankBeforeDeclareVars; }
            set { SetBL_InsertBlankBeforeDeclareVars(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int BL_InsertBlankAfterDeclareVars
        {
            get { return FBL_InsertBlankAfterDeclareVars; }
            set { SetBL_InsertBlankAfterDeclareVars(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int BL_BlanklinesBetweenSeparateSql
        {
            // Forwarded unchanged to SetBL_BlanklinesBetweenSeparateSql. The property keeps no
            // copy apart from the backing field it reads.
            get { return FBL_BlanklinesBetweenSeparateSql; }
            set { SetBL_BlanklinesBetweenSeparateSql(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int BL_BlanklinesBetweenSqlInBlock
        {
            get { return FBL_BlanklinesBetweenSqlInBlock; }
            set { SetBL_BlanklinesBetweenSqlInBlock(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool BL_NoBlanklinesBeforeFirstSqlInBlock
        {
            // The only bool among the BL_ options; true or false is forwarded to
            // SetBL_NoBlanklinesBeforeFirstSqlInBlock. It is stored separately from the int
            // BL_BlanklinesBetweenSqlInBlock, and the accessors do not reconcile the two.
            get { return FBL_NoBlanklinesBeforeFirstSqlInBlock; }
            set { SetBL_NoBlanklinesBeforeFirstSqlInBlock(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool LW_EnableLineWrapping
        {
            // The other LW_ options are not tied to this flag by their accessors. Setting a wrap
            // option while this is false still calls that option's own Set method.
            get { return FLW_EnableLineWrapping; }
            set { SetLW_EnableLineWrapping(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool LW_MaxLineLength
        {
            // Declared bool, so only true or false can be assigned; the getter returns
            // FLW_MaxLineLength as it stands.
            get { return FLW_MaxLineLength; }
            set { SetLW_MaxLineLength(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool LW_WrapLinesEvenIfCommentExceedMaxLineLength
        {
            get { return FLW_WrapLinesEvenIfCommentExceedMaxLineLength; }
            set { SetLW_WrapLinesEvenIfCommentExceedMaxLineLength(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool LW_WrapBeforeConditionalOperator
        {
            // The four wrap-before operator flags and the two parenthesis flags below are
            // independent bools, each written through its own Set method.
            get { return FLW_WrapBeforeConditionalOperator; }
            set { SetLW_WrapBeforeConditionalOperator(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool LW_WrapBeforeComparisonOperator
        {
            get { return FLW_WrapBeforeComparisonOperator; }
            set { SetLW_WrapBeforeComparisonOperator(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool LW_WrapBeforeArithmeticOperator
        {
            get { return FLW_WrapBeforeArithmeticOperator; }
            set { SetLW_WrapBeforeArithmeticOperator(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool LW_WrapBeforeAssignmentOperator
        {
            get { return FLW_WrapBeforeAssignmentOperator; }
            set { SetLW_WrapBeforeAssignmentOperator(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool LW_WrapBeforeLeftParentheses
        {
            get { return FLW_WrapBeforeLeftParentheses; }
            set { SetLW_WrapBeforeLeftParentheses(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool LW_WrapBeforeLeftParenthesesOfFuncCall
        {
            get { return FLW_WrapBeforeLeftParenthesesOfFuncCall; }
            set { SetLW_WrapBeforeLeftParenthesesOfFuncCall(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int LW_WrapBeforeLeftParenthesesOfFuncCallIndentSize
        {
            // One of the two int indent sizes in the LW_ group. Values pass unchanged to the Set
            // method, so 0 or a negative size is not caught here.
            get { return FLW_WrapBeforeLeftParenthesesOfFuncCallIndentSize; }
            set { SetLW_WrapBeforeLeftParenthesesOfFuncCallIndentSize(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int LW_WrapTokenIndentSize
        {
            // Stored separately from the function-call indent size above. For example, setting
            // this to 2 leaves LW_WrapBeforeLeftParenthesesOfFuncCallIndentSize at whatever it
            // held.
            get { return FLW_WrapTokenIndentSize; }
            set { SetLW_WrapTokenIndentSize(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AL_VariableDeclaration
        {
            // The AL_ options are twelve independent bools, each with its own field and Set
            // method. Setting AL_VariableDeclaration to false does not, at this level, change
            // AL_VariableDeclarationExceedMaxLine or AL_IndentVariableDeclarationByTab.
            get { return FAL_VariableDeclaration; }
            set { SetAL_VariableDeclaration(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AL_VariableDeclarationExceedMaxLine
        {
            get { return FAL_VariableDeclarationExceedMaxLine; }
            set { SetAL_VariableDeclarationExceedMaxLine(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AL_IndentVariableDeclarationByTab
        {
            get { return FAL_IndentVariableDeclarationByTab; }
            set { SetAL_IndentVariableDeclarationByTab(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AL_Assignment
        {
            // The assignment options mirror the variable-declaration trio above but use their own
            // three fields, so the two trios can differ.
            get { return FAL_Assignment; }
            set { SetAL_Assignment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AL_AssignmentExceedMaxLine
        {
            get { return FAL_AssignmentExceedMaxLine; }
            set { SetAL_AssignmentExceedMaxLine(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AL_IndentAssignmentByTab
        {
            get { return FAL_IndentAssignmentByTab; }
            set { SetAL_IndentAssignmentByTab(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AL_TrailingComments
        {
            // The trailing-comment options form another group inside AL_, again with no accessor
            // reading another's value.
            get { return FAL_TrailingComments; }
            set { SetAL_TrailingComments(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AL_TrailingCommentsExceedMaxLine
        {
            get { return FAL_TrailingCommentsExceedMaxLine; }
            set { SetAL_TrailingCommentsExceedMaxLine(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AL_MinSpacesToSeperateTrailingCommentsFromCode
        {
            get { return FAL_MinSpacesToSeperateTrailingCommentsFromCode; }
            set { SetAL_MinSpacesToSeperateTrailingCommentsFromCode(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AL_IdentTrailingCommentsByTab
        {
            get { return FAL_IdentTrailingCommentsByTab; }
            set { SetAL_IdentTrailingCommentsByTab(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AL_AlignWithinLineWidth
        {
            get { return FAL_AlignWithinLineWidth; }
            set { SetAL_AlignWithinLineWidth(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AL_EqualInSetStmt
        {
            get { return FAL_EqualInSetStmt; }
            set { SetAL_EqualInSetStmt(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool CTE_NewlineBeforeAs
        {
            // The CTE_ options mix types: CTE_NewlineBeforeAs and CTE_StackColumnList are bool,
            // while CTE_QueryIndentSize is int.
            get { return FCTE_NewlineBeforeAs; }
            set { SetCTE_NewlineBeforeAs(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int CTE_QueryIndentSize
        {
            // The indent size passes unchanged; for example, 4 becomes a call to
            // SetCTE_QueryIndentSize(4).
            get { return FCTE_QueryIndentSize; }
            set { SetCTE_QueryIndentSize(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool CTE_StackColumnList
        {
            get { return FCTE_StackColumnList; }
            set { SetCTE_StackColumnList(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int CMT_BlanklinesBeforeBlockComment
        {
            // Six CMT_ int options follow as before/after pairs, each forwarded as given. A pair
            // such as 1 before and 0 after is stored through two separate Set methods.
            get { return FCMT_BlanklinesBeforeBlockComment; }
            set { SetCMT_BlanklinesBeforeBlockComment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int CMT_BlanklinesAfterBlockComment
        {
            get { return FCMT_BlanklinesAfterBlockComment; }
            set { SetCMT_BlanklinesAfterBlockComment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int CMT_BlanklinesBeforeSingleLineComment
        {
            get { return FCMT_BlanklinesBeforeSingleLineComment; }
            set { SetCMT_BlanklinesBeforeSingleLineComment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int CMT_BlanklinesAfterSingleLineComment
        {
            get { return FCMT_BlanklinesAfterSingleLineComment; }
            set { SetCMT_BlanklinesAfterSingleLineComment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int CMT_BlanklinesBeforeEndOfLineComment
        {
            get { return FCMT_BlanklinesBeforeEndOfLineComment; }
            set { SetCMT_BlanklinesBeforeEndOfLineComment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int CMT_BlanklinesAfterEndOfLineComment
        {
            get { return FCMT_BlanklinesAfterEndOfLineComment; }
            set { SetCMT_BlanklinesAfterEndOfLineComment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool CMT_FormatBlockComment
        {
            // The four CMT_Format bool options are read and written independently of one another.
            get { return FCMT_FormatBlockComment; }
            set { SetCMT_FormatBlockComment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool CMT_FormatSingleLineComment
        {
            get { return FCMT_FormatSingleLineComment; }
            set { SetCMT_FormatSingleLineComment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool CMT_FormatEndOfLineComment
        {
            get { return FCMT_FormatEndOfLineComment; }
            set { SetCMT_FormatEndOfLineComment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool CMT_FormatTrailingComment
        {
            get { return FCMT_FormatTrailingComment; }
            set { SetCMT_FormatTrailingComment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool CMT_NeverFormatCommentBeginInFirstColumn
        {
            // Stored separately from CMT_IndentContentOfCommentBeginInFirstColumn, so both can be
            // true at once at this level. How those two are combined is decided where the options
            // are read.
            get { return FCMT_NeverFormatCommentBeginInFirstColumn; }
            set { SetCMT_NeverFormatCommentBeginInFirstColumn(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool CMT_IndentContentOfCommentBeginInFirstColumn
        {
            get { return FCMT_IndentContentOfCommentBeginInFirstColumn; }
            set { SetCMT_IndentContentOfCommentBeginInFirstColumn(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool CMT_AlignContinuouslyEndOfLineComment
        {
            get { return FCMT_AlignContinuouslyEndOfLineComment; }
            set { SetCMT_AlignContinuouslyEndOfLineComment(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool MDF_WrapParenthesisIfCondition
        {
            // The MDF_ group mixes two bool options with the int MDF_KeepStmtTerminator below.
            get { return FMDF_WrapParenthesisIfCondition; }
            set { SetMDF_WrapParenthesisIfCondition(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public bool MDF_WrapBeginEndIf
        {
            get { return FMDF_WrapBeginEndIf; }
            set { SetMDF_WrapBeginEndIf(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int MDF_KeepStmtTerminator
        {
            // An int rather than a bool, forwarded unchanged to SetMDF_KeepStmtTerminator.
            get { return FMDF_KeepStmtTerminator; }
            set { SetMDF_KeepStmtTerminator(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int DefaultListFitIntoOne
        {
            // The int is forwarded as is; the property applies no range to it.
            get { return FDefaultListFitIntoOne; }
            set { SetDefaultListFitIntoOne(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public string HighlightingFontname
        {
            // The only string option. A null or empty font name reaches SetHighlightingFontname
            // unchanged, since the property performs no check.
            get { return FHighlightingFontname; }
            set { SetHighlightingFontname(value); }
        }
        [System.ComponentModel.Browsable(false)]
        public int HighlightingFontsize
        {
            // The font size is an int forwarded as is, so 0 or a negative size is not rejected by
            // this property.
            get { return FHighlightingFontsize; }
            set { SetHighlightingFontsize(value); }
        }
        #endregion
    }
}
