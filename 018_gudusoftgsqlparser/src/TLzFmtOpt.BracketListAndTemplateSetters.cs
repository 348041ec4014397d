/*
 * Stores formatting options for TLzFmtOpt through internal setters, each of which writes its
 * argument into a backing field. Most setters first compare the incoming value with the stored one
 * and set FDirty to true when they differ. Within these setters FDirty is only raised, never
 * lowered; SetDirty is the one method that assigns it directly, so a caller can clear it and later
 * calls will flag any new difference. Several integer setters pass the value through ValueInRange
 * before storing it, and string setters decide on a change by a nonzero result from gdi. The two
 * highlighting setters also copy the font name or size into HighlightingElements entries 0 through
 * 33, and the size setter derives FHighlightingFontsize2 from the new size.
 */
using System;
using Elrevia.Delphi;

using System.ComponentModel;
using System.Runtime.InteropServices;

using Elrevia.Vcl;

namespace gudusoft.gsqlparser
{
	#region ZLzBaseType

	#region TLzFmtOpt

	public partial class TLzFmtOpt : System.ComponentModel.Component, System.IDisposable, Elrevia.Vcl.ag, Elrevia.Vcl.al
	{
		#region internal void SetBEStyle_Block_EmptyBECuddle([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Assigns the flag with no comparison, so a change made only through this setter leaves
		/// FDirty exactly as it was.
		/// </summary>
		internal void SetBEStyle_Block_EmptyBECuddle([In] bool Value)
		{
			this.FBEStyle_Block_EmptyBECuddle = Value;
		}
		
		#endregion
		#region internal void SetBEStyle_Block_IndentSizeAfterRightBE([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Stored as given with no dirty check and no ValueInRange step, unlike the right-side
		/// indent setter below, which does both.
		/// </summary>
		internal void SetBEStyle_Block_IndentSizeAfterRightBE([In] int Value)
		{
			this.FBEStyle_Block_IndentSizeAfterRightBE = Value;
		}
		
		#endregion
		#region internal void SetBEStyle_Block_leftBEIndentSize([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Raises FDirty only when the new indent differs from the stored one. Setting the same
		/// value twice leaves FDirty unchanged, and nothing here resets it to false.
		/// </summary>
		internal void SetBEStyle_Block_leftBEIndentSize([In] int Value)
		{
			// The comparison has to run before the assignment that follows; with the order swapped
			// the field would already equal Value and no change would ever be flagged.
			if (this.FBEStyle_Block_leftBEIndentSize != Value)
			{
				this.FDirty = true;
			}
			// The left indent is kept exactly as passed, so a negative or very large Value is
			// stored unchanged, while the right indent goes through ValueInRange.
			this.FBEStyle_Block_leftBEIndentSize = Value;
		}
		
		#endregion
		#region internal void SetBEStyle_Block_leftBEOnNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Same compare-then-assign pattern as the indent setters, applied to a bool.
		/// </summary>
		internal void SetBEStyle_Block_leftBEOnNewline([In] bool Value)
		{
			if (this.FBEStyle_Block_leftBEOnNewline != Value)
			{
				this.FDirty = true;
			}
			this.FBEStyle_Block_leftBEOnNewline = Value;
		}
		
		#endregion
		#region internal void SetBEStyle_Block_NOLToInsertBlanklineAfterLeftBE([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// This blank-line count and the one before the right side are both stored as given, with
		/// neither a dirty check nor ValueInRange.
		/// </summary>
		internal void SetBEStyle_Block_NOLToInsertBlanklineAfterLeftBE([In] int Value)
		{
			this.FBEStyle_Block_NOLToInsertBlanklineAfterLeftBE = Value;
		}
		
		#endregion
		#region internal void SetBEStyle_Block_NOLToInsertBlanklineBeforeRightBE([System.Runtime.InteropServices.In] int Value)
		
		internal void SetBEStyle_Block_NOLToInsertBlanklineBeforeRightBE([In] int Value)
		{
			this.FBEStyle_Block_NOLToInsertBlanklineBeforeRightBE = Value;
		}
		
		#endregion
		#region internal void SetBEStyle_Block_ProhibitBlanklinesAfterLeftBE([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// No dirty check; the flag is overwritten even when Value matches the current setting.
		/// </summary>
		internal void SetBEStyle_Block_ProhibitBlanklinesAfterLeftBE([In] bool Value)
		{
			this.FBEStyle_Block_ProhibitBlanklinesAfterLeftBE = Value;
		}
		
		#endregion
		#region internal void SetBEStyle_Block_rightBEIndentSize([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Unlike the left indent, the stored value is whatever ValueInRange returns for Value, so
		/// reading the field back may not give the number that was passed in.
		/// </summary>
		internal void SetBEStyle_Block_rightBEIndentSize([In] int Value)
		{
			// The test compares the raw Value against the field, which holds the ValueInRange
			// result of an earlier call. For example, if a first call stored ValueInRange(v) and
			// that differs from v, a second call with the same v finds them unequal and raises
			// FDirty again.
			if (this.FBEStyle_Block_rightBEIndentSize != Value)
			{
				this.FDirty = true;
			}
			// The dirty decision is already made on the previous lines, so only the stored value
			// is adjusted here.
			this.FBEStyle_Block_rightBEIndentSize = this.ValueInRange(Value);
		}
		
		#endregion
		#region internal void SetBEStyle_Block_rightBEOnNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Assigned without touching FDirty, like the other non-indent right-side option in this
		/// group.
		/// </summary>
		internal void SetBEStyle_Block_rightBEOnNewline([In] bool Value)
		{
			this.FBEStyle_Block_rightBEOnNewline = Value;
		}
		
		#endregion
		#region internal void SetExpr_AndOrWithNewline([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Although the other AND/OR options are bools, this one is an int and is stored as given,
		/// without ValueInRange.
		/// </summary>
		internal void SetExpr_AndOrWithNewline([In] int Value)
		{
			if (this.FExpr_AndOrWithNewline != Value)
			{
				this.FDirty = true;
			}
			this.FExpr_AndOrWithNewline = Value;
		}
		
		#endregion
		#region internal void SetBEStyle_createtable_leftBEIndentSize([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// The CREATE TABLE left indent, unlike the block left indent, is passed through
		/// ValueInRange before storing.
		/// </summary>
		internal void SetBEStyle_createtable_leftBEIndentSize([In] int Value)
		{
			if (this.FBEStyle_createtable_leftBEIndentSize != Value)
			{
				this.FDirty = true;
			}
			// As with the other range-checked setters, the comparison above used the raw Value,
			// not this adjusted result.
			this.FBEStyle_createtable_leftBEIndentSize = this.ValueInRange(Value);
		}
		
		#endregion
		#region internal void SetBEStyle_createtable_leftBEOnNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Toggling the bool to its current value leaves FDirty as it was; any actual change raises
		/// it.
		/// </summary>
		internal void SetBEStyle_createtable_leftBEOnNewline([In] bool Value)
		{
			if (this.FBEStyle_createtable_leftBEOnNewline != Value)
			{
				this.FDirty = true;
			}
			this.FBEStyle_createtable_leftBEOnNewline = Value;
		}
		
		#endregion
		#region internal void SetBEStyle_createtable_rightBEIndentSize([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Mirrors the CREATE TABLE left indent: raw comparison first, then the ValueInRange result
		/// is stored.
		/// </summary>
		internal void SetBEStyle_createtable_rightBEIndentSize([In] int Value)
		{
			if (this.FBEStyle_createtable_rightBEIndentSize != Value)
			{
				this.FDirty = true;
			}
			this.FBEStyle_createtable_rightBEIndentSize = this.ValueInRange(Value);
		}
		
		#endregion
		#region internal void SetBEStyle_createtable_rightBEOnNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Same shape as the left-side newline setter for CREATE TABLE.
		/// </summary>
		internal void SetBEStyle_createtable_rightBEOnNewline([In] bool Value)
		{
			if (this.FBEStyle_createtable_rightBEOnNewline != Value)
			{
				this.FDirty = true;
			}
			this.FBEStyle_createtable_rightBEOnNewline = Value;
		}
		
		#endregion
		#region internal void SetCreatetable_ListitemAlignByName([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// The four CREATE TABLE list-item flags that follow all use the same compare-then-assign
		/// pattern.
		/// </summary>
		internal void SetCreatetable_ListitemAlignByName([In] bool Value)
		{
			if (this.FCreatetable_ListitemAlignByName != Value)
			{
				this.FDirty = true;
			}
			this.FCreatetable_ListitemAlignByName = Value;
		}
		
		#endregion
		#region internal void SetCreatetable_ListitemCommaInNewLine([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// A differing bool raises FDirty before the new value replaces the old one.
		/// </summary>
		internal void SetCreatetable_ListitemCommaInNewLine([In] bool Value)
		{
			if (this.FCreatetable_ListitemCommaInNewLine != Value)
			{
				this.FDirty = true;
			}
			this.FCreatetable_ListitemCommaInNewLine = Value;
		}
		
		#endregion
		#region internal void SetCreatetable_ListitemInNewLine([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Only an actual change of the flag marks the options dirty.
		/// </summary>
		internal void SetCreatetable_ListitemInNewLine([In] bool Value)
		{
			if (this.FCreatetable_ListitemInNewLine != Value)
			{
				this.FDirty = true;
			}
			this.FCreatetable_ListitemInNewLine = Value;
		}
		
		#endregion
		#region internal void SetCreatetable_ListitemSpaceAfterComma([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// The space count after a comma takes part in dirty tracking, but the matching
		/// before-comma setter below does not.
		/// </summary>
		internal void SetCreatetable_ListitemSpaceAfterComma([In] int Value)
		{
			if (this.FCreatetable_ListitemSpaceAfterComma != Value)
			{
				this.FDirty = true;
			}
			// Stored as passed; no ValueInRange step is applied to this count.
			this.FCreatetable_ListitemSpaceAfterComma = Value;
		}
		
		#endregion
		#region internal void SetCreatetable_ListitemSpaceBeforeComma([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Assigned directly with no comparison, so changing only this value leaves FDirty
		/// untouched.
		/// </summary>
		internal void SetCreatetable_ListitemSpaceBeforeComma([In] int Value)
		{
			this.FCreatetable_ListitemSpaceBeforeComma = Value;
		}
		
		#endregion
		#region internal void Settypename_spaceafter([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool compared with the stored value before it is replaced.
		/// </summary>
		internal void Settypename_spaceafter([In] bool Value)
		{
			if (this.Ftypename_spaceafter != Value)
			{
				this.FDirty = true;
			}
			this.Ftypename_spaceafter = Value;
		}
		
		#endregion
		#region internal void SetWSPadding_ParenthesesOfTypename([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Same pattern; FDirty is raised only when the padding flag actually changes.
		/// </summary>
		internal void SetWSPadding_ParenthesesOfTypename([In] bool Value)
		{
			if (this.FWSPadding_ParenthesesOfTypename != Value)
			{
				this.FDirty = true;
			}
			this.FWSPadding_ParenthesesOfTypename = Value;
		}
		
		#endregion
		#region internal void SetSelect_ListitemFitInOneLine([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// An int option stored as given, with the dirty check comparing the exact integers.
		/// </summary>
		internal void SetSelect_ListitemFitInOneLine([In] int Value)
		{
			if (this.FSelect_ListitemFitInOneLine != Value)
			{
				this.FDirty = true;
			}
			this.FSelect_ListitemFitInOneLine = Value;
		}
		
		#endregion
		#region internal void SetSubquery_AlignWithExpr([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Changing the alignment flag marks the options dirty.
		/// </summary>
		internal void SetSubquery_AlignWithExpr([In] bool Value)
		{
			if (this.FSubquery_AlignWithExpr != Value)
			{
				this.FDirty = true;
			}
			this.FSubquery_AlignWithExpr = Value;
		}
		
		#endregion
		#region internal void SetWSAS_AfterCommaGeneral([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// This comma-spacing flag and the before-comma one below are independent fields; setting
		/// one never changes the other.
		/// </summary>
		internal void SetWSAS_AfterCommaGeneral([In] bool Value)
		{
			if (this.FWSAS_AfterCommaGeneral != Value)
			{
				this.FDirty = true;
			}
			this.FWSAS_AfterCommaGeneral = Value;
		}
		
		#endregion
		#region internal void SetWSAS_BeforeCommaGeneral([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Same compare-then-assign pattern as the after-comma flag.
		/// </summary>
		internal void SetWSAS_BeforeCommaGeneral([In] bool Value)
		{
			if (this.FWSAS_BeforeCommaGeneral != Value)
			{
				this.FDirty = true;
			}
			this.FWSAS_BeforeCommaGeneral = Value;
		}
		
		#endregion
		#region internal void SetBEStyle_Function_BodyIndent([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// The body indent is range-adjusted by ValueInRange after the raw comparison.
		/// </summary>
		internal void SetBEStyle_Function_BodyIndent([In] int Value)
		{
			if (this.FBEStyle_Function_BodyIndent != Value)
			{
				this.FDirty = true;
			}
			this.FBEStyle_Function_BodyIndent = this.ValueInRange(Value);
		}
		
		#endregion
		#region internal void SetBEStyle_Function_FirstParamInNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool option; a real change raises FDirty.
		/// </summary>
		internal void SetBEStyle_Function_FirstParamInNewline([In] bool Value)
		{
			if (this.FBEStyle_Function_FirstParamInNewline != Value)
			{
				this.FDirty = true;
			}
			this.FBEStyle_Function_FirstParamInNewline = Value;
		}
		
		#endregion
		#region internal void SetBEStyle_Function_ParamFitInOneLine([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Same pattern as the first-parameter flag above.
		/// </summary>
		internal void SetBEStyle_Function_ParamFitInOneLine([In] bool Value)
		{
			if (this.FBEStyle_Function_ParamFitInOneLine != Value)
			{
				this.FDirty = true;
			}
			this.FBEStyle_Function_ParamFitInOneLine = Value;
		}
		
		#endregion
		#region internal void SetLW_WrapTokenIndentSize([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Unlike most indent sizes here, this one is stored as given with no ValueInRange step.
		/// </summary>
		internal void SetLW_WrapTokenIndentSize([In] int Value)
		{
			if (this.FLW_WrapTokenIndentSize != Value)
			{
				this.FDirty = true;
			}
			this.FLW_WrapTokenIndentSize = Value;
		}
		
		#endregion
		#region internal void SetCTE_NewlineBeforeAs([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Only a real change of the flag raises FDirty.
		/// </summary>
		internal void SetCTE_NewlineBeforeAs([In] bool Value)
		{
			if (this.FCTE_NewlineBeforeAs != Value)
			{
				this.FDirty = true;
			}
			this.FCTE_NewlineBeforeAs = Value;
		}
		
		#endregion
		#region internal void SetCTE_QueryIndentSize([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Range-adjusted like the other indent sizes, with the dirty test made on the raw Value.
		/// </summary>
		internal void SetCTE_QueryIndentSize([In] int Value)
		{
			if (this.FCTE_QueryIndentSize != Value)
			{
				this.FDirty = true;
			}
			this.FCTE_QueryIndentSize = this.ValueInRange(Value);
		}
		
		#endregion
		#region internal void SetAlignSetVariableInSelectList([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool compared before assignment so a change can be detected.
		/// </summary>
		internal void SetAlignSetVariableInSelectList([In] bool Value)
		{
			if (this.FAlignSetVariableInSelectList != Value)
			{
				this.FDirty = true;
			}
			this.FAlignSetVariableInSelectList = Value;
		}
		
		#endregion
		#region internal void SetAL_AlignWithinLineWidth([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Assigned with no dirty check, so this alignment flag can change without FDirty being
		/// raised.
		/// </summary>
		internal void SetAL_AlignWithinLineWidth([In] bool Value)
		{
			this.FAL_AlignWithinLineWidth = Value;
		}
		
		#endregion
		#region internal void SetDeclareVar_FirstVarInNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Same compare-then-assign pattern for the declare option.
		/// </summary>
		internal void SetDeclareVar_FirstVarInNewline([In] bool Value)
		{
			if (this.FDeclareVar_FirstVarInNewline != Value)
			{
				this.FDirty = true;
			}
			this.FDeclareVar_FirstVarInNewline = Value;
		}
		
		#endregion
		#region internal void SetAL_EqualInSetStmt([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// A differing value raises FDirty before the assignment.
		/// </summary>
		internal void SetAL_EqualInSetStmt([In] bool Value)
		{
			if (this.FAL_EqualInSetStmt != Value)
			{
				this.FDirty = true;
			}
			this.FAL_EqualInSetStmt = Value;
		}
		
		#endregion
		#region internal void SetDefaultListFitIntoOne([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Integer stored as given; only the exact integer comparison decides dirtiness.
		/// </summary>
		internal void SetDefaultListFitIntoOne([In] int Value)
		{
			if (this.FDefaultListFitIntoOne != Value)
			{
				this.FDirty = true;
			}
			this.FDefaultListFitIntoOne = Value;
		}
		
		#endregion
		#region internal void SetBL_BlanklinesBetweenSeparateSql([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Both blank-line counts, this one and the in-block one below, go through ValueInRange
		/// after the raw comparison.
		/// </summary>
		internal void SetBL_BlanklinesBetweenSeparateSql([In] int Value)
		{
			if (this.FBL_BlanklinesBetweenSeparateSql != Value)
			{
				this.FDirty = true;
			}
			this.FBL_BlanklinesBetweenSeparateSql = this.ValueInRange(Value);
		}
		
		#endregion
		#region internal void SetBL_BlanklinesBetweenSqlInBlock([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Same as the separate-statement blank-line count above: raw compare, then the adjusted
		/// value is stored.
		/// </summary>
		internal void SetBL_BlanklinesBetweenSqlInBlock([In] int Value)
		{
			if (this.FBL_BlanklinesBetweenSqlInBlock != Value)
			{
				this.FDirty = true;
			}
			this.FBL_BlanklinesBetweenSqlInBlock = this.ValueInRange(Value);
		}
		
		#endregion
		#region internal void SetBL_NoBlanklinesBeforeFirstSqlInBlock([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool option with the usual change check.
		/// </summary>
		internal void SetBL_NoBlanklinesBeforeFirstSqlInBlock([In] bool Value)
		{
			if (this.FBL_NoBlanklinesBeforeFirstSqlInBlock != Value)
			{
				this.FDirty = true;
			}
			this.FBL_NoBlanklinesBeforeFirstSqlInBlock = Value;
		}
		
		#endregion
		#region internal void SetWSGap_EndLineComment([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// The gap is stored as given, with no ValueInRange step, unlike the statement-terminator
		/// spacing below.
		/// </summary>
		internal void SetWSGap_EndLineComment([In] int Value)
		{
			if (this.FWSGap_EndLineComment != Value)
			{
				this.FDirty = true;
			}
			this.FWSGap_EndLineComment = Value;
		}
		
		#endregion
		#region internal void SetMDF_WrapParenthesisIfCondition([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// This flag and the BEGIN/END one below are separate fields with the same
		/// compare-then-assign shape.
		/// </summary>
		internal void SetMDF_WrapParenthesisIfCondition([In] bool Value)
		{
			if (this.FMDF_WrapParenthesisIfCondition != Value)
			{
				this.FDirty = true;
			}
			this.FMDF_WrapParenthesisIfCondition = Value;
		}
		
		#endregion
		#region internal void SetMDF_WrapBeginEndIf([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// A real change raises FDirty.
		/// </summary>
		internal void SetMDF_WrapBeginEndIf([In] bool Value)
		{
			if (this.FMDF_WrapBeginEndIf != Value)
			{
				this.FDirty = true;
			}
			this.FMDF_WrapBeginEndIf = Value;
		}
		
		#endregion
		#region internal void SetMDF_KeepStmtTerminator([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Although it reads like a flag, this option is an int and any differing integer counts as
		/// a change.
		/// </summary>
		internal void SetMDF_KeepStmtTerminator([In] int Value)
		{
			if (this.FMDF_KeepStmtTerminator != Value)
			{
				this.FDirty = true;
			}
			this.FMDF_KeepStmtTerminator = Value;
		}
		
		#endregion
		#region internal void SetWS_SpaceBeofeStmtTerminator([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Range-adjusted by ValueInRange after the dirty test on the raw Value.
		/// </summary>
		internal void SetWS_SpaceBeofeStmtTerminator([In] int Value)
		{
			if (this.FWS_SpaceBeofeStmtTerminator != Value)
			{
				this.FDirty = true;
			}
			this.FWS_SpaceBeofeStmtTerminator = this.ValueInRange(Value);
		}
		
		#endregion
		#region internal void SetAndOrAlignWhereClause([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool compared before assignment.
		/// </summary>
		internal void SetAndOrAlignWhereClause([In] bool Value)
		{
			if (this.FAndOrAlignWhereClause != Value)
			{
				this.FDirty = true;
			}
			this.FAndOrAlignWhereClause = Value;
		}
		
		#endregion
		#region internal void Setuserdefinekeywords([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Unlike the other string setters, this one neither calls gdi nor touches FDirty; the
		/// string, null included, is stored as given.
		/// </summary>
		internal void Setuserdefinekeywords([In] string Value)
		{
			this.Fuserdefinekeywords = Value;
		}
		
		#endregion
		#region internal void Setcase_datatype([System.Runtime.InteropServices.In] TCaseOption Value)
		
		/// <summary>
		/// Enum values are compared with !=, so any different TCaseOption member raises FDirty.
		/// </summary>
		internal void Setcase_datatype([In] gudusoft.gsqlparser.TCaseOption Value)
		{
			if (this.Fcase_datatype != Value)
			{
				this.FDirty = true;
			}
			this.Fcase_datatype = Value;
		}
		
		#endregion
		#region internal void SetBEStyle_IfElseSingleStmtIndentSize([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Range-adjusted by ValueInRange, with the dirty test made on the raw Value.
		/// </summary>
		internal void SetBEStyle_IfElseSingleStmtIndentSize([In] int Value)
		{
			if (this.FBEStyle_IfElseSingleStmtIndentSize != Value)
			{
				this.FDirty = true;
			}
			this.FBEStyle_IfElseSingleStmtIndentSize = this.ValueInRange(Value);
		}
		
		#endregion
		#region internal void SetDirty([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Can set FDirty to either value; passing false is the only way shown here to clear it
		/// after the other setters have raised it.
		/// </summary>
		internal void SetDirty([In] bool Value)
		{
			this.FDirty = Value;
		}
		
		#endregion
		#region internal void SetLineWidth([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Line width is stored as given; ValueInRange is not applied, so zero or negative widths
		/// are kept.
		/// </summary>
		internal void SetLineWidth([In] int Value)
		{
			if (this.FLineWidth != Value)
			{
				this.FDirty = true;
			}
			this.FLineWidth = Value;
		}
		
		#endregion
		#region internal void SetDemoSqlFile([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Stored with no gdi comparison and no dirty tracking, so changing it never marks the
		/// options dirty.
		/// </summary>
		internal void SetDemoSqlFile([In] string Value)
		{
			this.FDemoSqlFile = Value;
		}
		
		#endregion
		#region internal void SetExpr_AndOrAlignWithTopLevelExpr([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool compared with the stored value first.
		/// </summary>
		internal void SetExpr_AndOrAlignWithTopLevelExpr([In] bool Value)
		{
			if (this.FExpr_AndOrAlignWithTopLevelExpr != Value)
			{
				this.FDirty = true;
			}
			this.FExpr_AndOrAlignWithTopLevelExpr = Value;
		}
		
		#endregion
		#region internal void SetFetchCursor_FirstVariableInNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Same compare-then-assign pattern as the other first-item-in-newline options.
		/// </summary>
		internal void SetFetchCursor_FirstVariableInNewline([In] bool Value)
		{
			if (this.FFetchCursor_FirstVariableInNewline != Value)
			{
				this.FDirty = true;
			}
			this.FFetchCursor_FirstVariableInNewline = Value;
		}
		
		#endregion
		#region internal void SetFetchCursor_VariablesFitIntoOneline([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Integer compared exactly, then stored without adjustment.
		/// </summary>
		internal void SetFetchCursor_VariablesFitIntoOneline([In] int Value)
		{
			if (this.FFetchCursor_VariablesFitIntoOneline != Value)
			{
				this.FDirty = true;
			}
			this.FFetchCursor_VariablesFitIntoOneline = Value;
		}
		
		#endregion
		#region internal void SetInsert_FieldInOneLine([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// The insert field-list options that follow pair with the value-list options further down,
		/// each with its own field.
		/// </summary>
		internal void SetInsert_FieldInOneLine([In] int Value)
		{
			if (this.FInsert_FieldInOneLine != Value)
			{
				this.FDirty = true;
			}
			// Stored as given, with no range adjustment.
			this.FInsert_FieldInOneLine = Value;
		}
		
		#endregion
		#region internal void SetInsert_FieldLeftparenInNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool option with the usual change check.
		/// </summary>
		internal void SetInsert_FieldLeftparenInNewline([In] bool Value)
		{
			if (this.FInsert_FieldLeftparenInNewline != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_FieldLeftparenInNewline = Value;
		}
		
		#endregion
		#region internal void SetInsert_FieldParenthesisPadding([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// A real change of the padding flag raises FDirty.
		/// </summary>
		internal void SetInsert_FieldParenthesisPadding([In] bool Value)
		{
			if (this.FInsert_FieldParenthesisPadding != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_FieldParenthesisPadding = Value;
		}
		
		#endregion
		#region internal void SetInsert_FieldRightParenInNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Same pattern as the left-paren newline flag.
		/// </summary>
		internal void SetInsert_FieldRightParenInNewline([In] bool Value)
		{
			if (this.FInsert_FieldRightParenInNewline != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_FieldRightParenInNewline = Value;
		}
		
		#endregion
		#region internal void SetInsert_FieldSpaceBeforeRightparen([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// The space count is stored as given, with no ValueInRange step.
		/// </summary>
		internal void SetInsert_FieldSpaceBeforeRightparen([In] int Value)
		{
			if (this.FInsert_FieldSpaceBeforeRightparen != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_FieldSpaceBeforeRightparen = Value;
		}
		
		#endregion
		#region internal void SetInsert_FieldSpaceBeforeLeftParen([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Same as the right-paren spacing: exact comparison, unadjusted store.
		/// </summary>
		internal void SetInsert_FieldSpaceBeforeLeftParen([In] int Value)
		{
			if (this.FInsert_FieldSpaceBeforeLeftParen != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_FieldSpaceBeforeLeftParen = Value;
		}
		
		#endregion
		#region internal void SetInsert_FieldFirstItemInNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool compared before assignment.
		/// </summary>
		internal void SetInsert_FieldFirstItemInNewline([In] bool Value)
		{
			if (this.FInsert_FieldFirstItemInNewline != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_FieldFirstItemInNewline = Value;
		}
		
		#endregion
		#region internal void SetInsert_ValueFirstItemInNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// The value-list group mirrors the field-list group above, but setting one side never
		/// changes the other.
		/// </summary>
		internal void SetInsert_ValueFirstItemInNewline([In] bool Value)
		{
			if (this.FInsert_ValueFirstItemInNewline != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_ValueFirstItemInNewline = Value;
		}
		
		#endregion
		#region internal void SetInsert_ValueInOneLine([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Integer compared exactly and stored as given.
		/// </summary>
		internal void SetInsert_ValueInOneLine([In] int Value)
		{
			if (this.FInsert_ValueInOneLine != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_ValueInOneLine = Value;
		}
		
		#endregion
		#region internal void SetInsert_ValueLeftparenInNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Same pattern as the field-list left-paren flag.
		/// </summary>
		internal void SetInsert_ValueLeftparenInNewline([In] bool Value)
		{
			if (this.FInsert_ValueLeftparenInNewline != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_ValueLeftparenInNewline = Value;
		}
		
		#endregion
		#region internal void SetInsert_ValueParenthesisPadding([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// A real change raises FDirty.
		/// </summary>
		internal void SetInsert_ValueParenthesisPadding([In] bool Value)
		{
			if (this.FInsert_ValueParenthesisPadding != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_ValueParenthesisPadding = Value;
		}
		
		#endregion
		#region internal void SetInsert_ValueRightParenInNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool compared first, then stored.
		/// </summary>
		internal void SetInsert_ValueRightParenInNewline([In] bool Value)
		{
			if (this.FInsert_ValueRightParenInNewline != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_ValueRightParenInNewline = Value;
		}
		
		#endregion
		#region internal void SetInsert_ValueSpaceBeforeLeftParen([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Stored as given; no range adjustment for these space counts.
		/// </summary>
		internal void SetInsert_ValueSpaceBeforeLeftParen([In] int Value)
		{
			if (this.FInsert_ValueSpaceBeforeLeftParen != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_ValueSpaceBeforeLeftParen = Value;
		}
		
		#endregion
		#region internal void SetInsert_ValueSpaceBeforeRightparen([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Same as the left-paren spacing for the value list.
		/// </summary>
		internal void SetInsert_ValueSpaceBeforeRightparen([In] int Value)
		{
			if (this.FInsert_ValueSpaceBeforeRightparen != Value)
			{
				this.FDirty = true;
			}
			this.FInsert_ValueSpaceBeforeRightparen = Value;
		}
		
		#endregion
		#region internal void SetUpdate_ValueFirstItemInNewline([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool option with the usual change check.
		/// </summary>
		internal void SetUpdate_ValueFirstItemInNewline([In] bool Value)
		{
			if (this.FUpdate_ValueFirstItemInNewline != Value)
			{
				this.FDirty = true;
			}
			this.FUpdate_ValueFirstItemInNewline = Value;
		}
		
		#endregion
		#region internal void SetUpdate_ValueInOneLine([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Integer compared exactly and stored without adjustment.
		/// </summary>
		internal void SetUpdate_ValueInOneLine([In] int Value)
		{
			if (this.FUpdate_ValueInOneLine != Value)
			{
				this.FDirty = true;
			}
			this.FUpdate_ValueInOneLine = Value;
		}
		
		#endregion
		#region internal void SetCMT_AlignContinuouslyEndOfLineComment([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// A real change of the alignment flag raises FDirty.
		/// </summary>
		internal void SetCMT_AlignContinuouslyEndOfLineComment([In] bool Value)
		{
			if (this.FCMT_AlignContinuouslyEndOfLineComment != Value)
			{
				this.FDirty = true;
			}
			this.FCMT_AlignContinuouslyEndOfLineComment = Value;
		}
		
		#endregion
		#region internal void SetFmtType([System.Runtime.InteropServices.In] TFmtType Value)
		
		/// <summary>
		/// Enum compared with !=, so switching to any other TFmtType member marks the options
		/// dirty.
		/// </summary>
		internal void SetFmtType([In] gudusoft.gsqlparser.TFmtType Value)
		{
			if (this.FFmtType != Value)
			{
				this.FDirty = true;
			}
			this.FFmtType = Value;
		}
		
		#endregion
		#region internal void SetMarginNum([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Assigned with no comparison, so margin changes never raise FDirty.
		/// </summary>
		internal void SetMarginNum([In] int Value)
		{
			this.FMarginNum = Value;
		}
		
		#endregion
		#region internal void SetCase_Variable_KeepSameAsDeclare([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool compared before assignment.
		/// </summary>
		internal void SetCase_Variable_KeepSameAsDeclare([In] bool Value)
		{
			if (this.FCase_Variable_KeepSameAsDeclare != Value)
			{
				this.FDirty = true;
			}
			this.FCase_Variable_KeepSameAsDeclare = Value;
		}
		
		#endregion
		#region internal void SetHighlightingFontname([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Besides storing the name, this pushes it into every highlighting element, so a
		/// per-element font name set earlier is replaced.
		/// </summary>
		internal void SetHighlightingFontname([In] string Value)
		{
			// The dirty decision rests on gdi returning nonzero for the old and new strings; a
			// zero result leaves FDirty as it was.
			if (Elrevia.Delphi.Units.System.gdi(this.FHighlightingFontname, Value) != 0)
			{
				this.FDirty = true;
			}
			// The field is updated even when gdi returned zero, so the stored string always
			// becomes exactly Value.
			this.FHighlightingFontname = Value;
			// The loop runs its body for i = 0 through 33, so HighlightingElements needs at least
			// 34 entries or indexing will fail.
			int i = 0;
			// A do-while checks its condition only after the body, which is fine here because the
			// count is fixed and nonzero.
			do
			{
				// Runs whether or not the name changed, so elements are rewritten even when FDirty
				// stays unraised.
				this.HighlightingElements[i].fontname = Value;
				i++;
			}
			while (i != 34);
		}
		
		#endregion
		#region internal void SetHighlightingFontsize([System.Runtime.InteropServices.In] int Value)
		
		/// <summary>
		/// Unlike the other setters, this raises FDirty on every call, even when Value equals the
		/// current size.
		/// </summary>
		internal void SetHighlightingFontsize([In] int Value)
		{
			this.FDirty = true;
			this.FHighlightingFontsize = Value;
			// Same fixed loop over elements 0 through 33 as in the font-name setter.
			int i = 0;
			do
			{
				// Each element's size is overwritten, replacing any per-element size set before.
				this.HighlightingElements[i].Size = Value;
				i++;
			}
			while (i != 34);
			// Derives FHighlightingFontsize2 from the new size. For example, 10 gives 2, 16 gives
			// 4, 12 gives 3 and 8 gives 1. A size of 9 or 11 matches no branch, so
			// FHighlightingFontsize2 keeps whatever value it had before.
			if (this.FHighlightingFontsize == 10)
			{
				this.FHighlightingFontsize2 = 2;
			}
			else if (this.FHighlightingFontsize > 14)
			{
				// Checked before the greater-than-11 test; if the order were swapped, sizes above
				// 14 would fall into the 3 branch instead.
				this.FHighlightingFontsize2 = 4;
			}
			else if (this.FHighlightingFontsize > 11)
			{
				this.FHighlightingFontsize2 = 3;
			}
			else if (this.FHighlightingFontsize < 9)
			{
				// Reached only for sizes under 9, since 10 and anything above 11 were handled by
				// the earlier branches.
				this.FHighlightingFontsize2 = 1;
			}
		}
		
		#endregion
		#region internal void SetCSharpFirstCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Each string setter from here on has the same shape: compare the stored and new strings
		/// with gdi, raise FDirty on a nonzero result, then always assign.
		/// </summary>
		internal void SetCSharpFirstCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FCSharpFirstCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			// Assigned even when no change was detected, so the stored reference is always the one
			// passed in.
			this.FCSharpFirstCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetCSharpFirstLineStr([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Same gdi-then-assign shape as the other CSharp string setters.
		/// </summary>
		internal void SetCSharpFirstLineStr([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FCSharpFirstLineStr, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FCSharpFirstLineStr = Value;
		}
		
		#endregion
		#region internal void SetCSharpLastCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// A nonzero gdi result marks the options dirty before the field is replaced.
		/// </summary>
		internal void SetCSharpLastCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FCSharpLastCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FCSharpLastCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetCSharpLastCharOfLastLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Completes the four CSharp strings; each is stored in its own field.
		/// </summary>
		internal void SetCSharpLastCharOfLastLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FCSharpLastCharOfLastLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FCSharpLastCharOfLastLine = Value;
		}
		
		#endregion
		#region internal void SetCSharpsbFirstCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// The CSharpsb group repeats the four CSharp strings, each in a field of its own.
		/// </summary>
		internal void SetCSharpsbFirstCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FCSharpsbFirstCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FCSharpsbFirstCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetCSharpsbFirstLineStr([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Same gdi comparison, then an unconditional assignment.
		/// </summary>
		internal void SetCSharpsbFirstLineStr([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FCSharpsbFirstLineStr, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FCSharpsbFirstLineStr = Value;
		}
		
		#endregion
		#region internal void SetCSharpsbLastCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// A nonzero gdi result raises FDirty.
		/// </summary>
		internal void SetCSharpsbLastCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FCSharpsbLastCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FCSharpsbLastCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetCSharpsbLastCharOfLastLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Last of the four CSharpsb strings.
		/// </summary>
		internal void SetCSharpsbLastCharOfLastLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FCSharpsbLastCharOfLastLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FCSharpsbLastCharOfLastLine = Value;
		}
		
		#endregion
		#region internal void SetjavaFirstCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// The java group follows the same four-string layout as CSharp.
		/// </summary>
		internal void SetjavaFirstCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FjavaFirstCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FjavaFirstCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetjavaFirstLineStr([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Same gdi-then-assign shape.
		/// </summary>
		internal void SetjavaFirstLineStr([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FjavaFirstLineStr, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FjavaFirstLineStr = Value;
		}
		
		#endregion
		#region internal void SetjavaLastCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// A nonzero gdi result raises FDirty before storing.
		/// </summary>
		internal void SetjavaLastCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FjavaLastCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FjavaLastCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetjavaLastCharOfLastLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Last of the four java strings.
		/// </summary>
		internal void SetjavaLastCharOfLastLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FjavaLastCharOfLastLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FjavaLastCharOfLastLine = Value;
		}
		
		#endregion
		#region internal void SetjavasbFirstCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// The javasb group repeats the four java strings in separate fields.
		/// </summary>
		internal void SetjavasbFirstCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FjavasbFirstCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FjavasbFirstCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetjavasbFirstLineStr([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Same gdi-then-assign shape.
		/// </summary>
		internal void SetjavasbFirstLineStr([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FjavasbFirstLineStr, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FjavasbFirstLineStr = Value;
		}
		
		#endregion
		#region internal void SetjavasbLastCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// A nonzero gdi result raises FDirty.
		/// </summary>
		internal void SetjavasbLastCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FjavasbLastCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FjavasbLastCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetjavasbLastCharOfLastLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Last of the four javasb strings.
		/// </summary>
		internal void SetjavasbLastCharOfLastLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FjavasbLastCharOfLastLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FjavasbLastCharOfLastLine = Value;
		}
		
		#endregion
		#region internal void SetPascalFirstCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// The Pascal group uses the same four-string layout.
		/// </summary>
		internal void SetPascalFirstCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FPascalFirstCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FPascalFirstCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetPascalFirstLineStr([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Same gdi comparison, then assignment.
		/// </summary>
		internal void SetPascalFirstLineStr([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FPascalFirstLineStr, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FPascalFirstLineStr = Value;
		}
		
		#endregion
		#region internal void SetPascalLastCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// A nonzero gdi result raises FDirty.
		/// </summary>
		internal void SetPascalLastCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FPascalLastCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FPascalLastCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetPascalLastCharOfLastLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Last of the four Pascal strings.
		/// </summary>
		internal void SetPascalLastCharOfLastLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FPascalLastCharOfLastLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FPascalLastCharOfLastLine = Value;
		}
		
		#endregion
		#region internal void SetphpFirstCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// The php group uses the same four-string layout.
		/// </summary>
		internal void SetphpFirstCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FphpFirstCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FphpFirstCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetphpFirstLineStr([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Same gdi-then-assign shape.
		/// </summary>
		internal void SetphpFirstLineStr([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FphpFirstLineStr, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FphpFirstLineStr = Value;
		}
		
		#endregion
		#region internal void SetphpLastCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// A nonzero gdi result raises FDirty.
		/// </summary>
		internal void SetphpLastCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FphpLastCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FphpLastCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetphpLastCharOfLastLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Last of the four php strings.
		/// </summary>
		internal void SetphpLastCharOfLastLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FphpLastCharOfLastLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FphpLastCharOfLastLine = Value;
		}
		
		#endregion
		#region internal void SetvbFirstCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// The vb group uses the same four-string layout.
		/// </summary>
		internal void SetvbFirstCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FvbFirstCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FvbFirstCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetvbFirstLineStr([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Same gdi comparison, then assignment.
		/// </summary>
		internal void SetvbFirstLineStr([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FvbFirstLineStr, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FvbFirstLineStr = Value;
		}
		
		#endregion
		#region internal void SetvbLastCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// A nonzero gdi result raises FDirty.
		/// </summary>
		internal void SetvbLastCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FvbLastCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FvbLastCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetvbLastCharOfLastLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Last of the four vb strings.
		/// </summary>
		internal void SetvbLastCharOfLastLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FvbLastCharOfLastLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FvbLastCharOfLastLine = Value;
		}
		
		#endregion
		#region internal void SetvbsbFirstCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// The vbsb group repeats the four vb strings in separate fields.
		/// </summary>
		internal void SetvbsbFirstCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FvbsbFirstCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FvbsbFirstCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetvbsbFirstLineStr([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Same gdi-then-assign shape.
		/// </summary>
		internal void SetvbsbFirstLineStr([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FvbsbFirstLineStr, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FvbsbFirstLineStr = Value;
		}
		
		#endregion
		#region internal void SetvbsbLastCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// A nonzero gdi result raises FDirty.
		/// </summary>
		internal void SetvbsbLastCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FvbsbLastCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FvbsbLastCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetvbsbLastCharOfLastLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Last of the four vbsb strings.
		/// </summary>
		internal void SetvbsbLastCharOfLastLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FvbsbLastCharOfLastLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FvbsbLastCharOfLastLine = Value;
		}
		
		#endregion
		#region internal void SetvcFirstCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// The vc group is the last set of four strings and follows the same layout.
		/// </summary>
		internal void SetvcFirstCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FvcFirstCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FvcFirstCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetvcFirstLineStr([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Same gdi comparison, then assignment.
		/// </summary>
		internal void SetvcFirstLineStr([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FvcFirstLineStr, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FvcFirstLineStr = Value;
		}
		
		#endregion
		#region internal void SetvcLastCharOfEachLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// A nonzero gdi result raises FDirty.
		/// </summary>
		internal void SetvcLastCharOfEachLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FvcLastCharOfEachLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FvcLastCharOfEachLine = Value;
		}
		
		#endregion
		#region internal void SetvcLastCharOfLastLine([System.Runtime.InteropServices.In] string Value)
		
		/// <summary>
		/// Last of the vc strings and of the gdi-compared setters.
		/// </summary>
		internal void SetvcLastCharOfLastLine([In] string Value)
		{
			if (Elrevia.Delphi.Units.System.gdi(this.FvcLastCharOfLastLine, Value) != 0)
			{
				this.FDirty = true;
			}
			this.FvcLastCharOfLastLine = Value;
		}
		
		#endregion
		#region internal void SetCaseWhenThenInSameLine([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool option with the usual change check.
		/// </summary>
		internal void SetCaseWhenThenInSameLine([In] bool Value)
		{
			if (this.FCaseWhenThenInSameLine != Value)
			{
				this.FDirty = true;
			}
			this.FCaseWhenThenInSameLine = Value;
		}
		
		#endregion
		#region internal void Setcase_quoted_identifier([System.Runtime.InteropServices.In] TCaseOption Value)
		
		/// <summary>
		/// Enum compared with !=, so any different TCaseOption member raises FDirty.
		/// </summary>
		internal void Setcase_quoted_identifier([In] gudusoft.gsqlparser.TCaseOption Value)
		{
			if (this.Fcase_quoted_identifier != Value)
			{
				this.FDirty = true;
			}
			this.Fcase_quoted_identifier = Value;
		}
		
		#endregion
		#region internal void SetSelect_Columnlist_Comma([System.Runtime.InteropServices.In] TLinefeedsCommaOption Value)
		
		/// <summary>
		/// TLinefeedsCommaOption values are compared directly; only a different member marks the
		/// options dirty.
		/// </summary>
		internal void SetSelect_Columnlist_Comma([In] gudusoft.gsqlparser.TLinefeedsCommaOption Value)
		{
			if (this.FSelect_Columnlist_Comma != Value)
			{
				this.FDirty = true;
			}
			this.FSelect_Columnlist_Comma = Value;
		}
		
		#endregion
		#region internal void SetDefaultAlignStype([System.Runtime.InteropServices.In] TAlignStyle Value)
		
		/// <summary>
		/// The setter name and the field it writes, FDefaultAlignType, are spelled differently, but
		/// this is the method that updates that field.
		/// </summary>
		internal void SetDefaultAlignStype([In] gudusoft.gsqlparser.TAlignStyle Value)
		{
			if (this.FDefaultAlignType != Value)
			{
				this.FDirty = true;
			}
			this.FDefaultAlignType = Value;
		}
		
		#endregion
		#region internal void SetDefaultCommaOption([System.Runtime.InteropServices.In] TLinefeedsCommaOption Value)
		
		/// <summary>
		/// Same enum comparison as the column-list comma setter, but it writes the default comma
		/// option.
		/// </summary>
		internal void SetDefaultCommaOption([In] gudusoft.gsqlparser.TLinefeedsCommaOption Value)
		{
			if (this.FDefaultCommaOption != Value)
			{
				this.FDirty = true;
			}
			this.FDefaultCommaOption = Value;
		}
		
		#endregion
		#region internal void SetSelect_fromclause_Comma([System.Runtime.InteropServices.In] TLinefeedsCommaOption Value)
		
		/// <summary>
		/// The FROM-clause comma option is stored separately from the column-list one, so setting
		/// one never changes the other.
		/// </summary>
		internal void SetSelect_fromclause_Comma([In] gudusoft.gsqlparser.TLinefeedsCommaOption Value)
		{
			if (this.FSelect_fromclause_Comma != Value)
			{
				this.FDirty = true;
			}
			this.FSelect_fromclause_Comma = Value;
		}
		
		#endregion
		#region internal void SetWSPadding_ParenthesesOfSubQuery([System.Runtime.InteropServices.In] bool Value)
		
		/// <summary>
		/// Bool compared before assignment; a real change raises FDirty.
		/// </summary>
		internal void SetWSPadding_ParenthesesOfSubQuery([In] bool Value)
		{
			if (this.FWSPadding_ParenthesesOfSubQuery != Value)
			{
				this.FDirty = true;
			}
			this.FWSPadding_ParenthesesOfSubQuery = Value;
		}
		
		#endregion
	}
	
	#endregion
	#endregion
}
