/*
 * Holds the setters of TLzFmtOpt for shortcut strings, per-database custom keyword lists and many
 * clause, case, list and layout options, plus helpers that build tab strings and read or write
 * highlighter settings. Nearly every setter follows one pattern: compare the incoming value with
 * its backing field, set FDirty to true when they differ, then store the value. The result is that
 * FDirty records that some option changed. String fields are compared through gdi and all other
 * types with !=, while SetInsert_Columns_Per_line, SetsqlChanged and Setlogs store without any
 * dirty test. SetInputTabSize clamps its value through ValueInRange. The four tab-string helpers
 * read their sizes from the global gFmtOpt rather than from the instance they are called on.
 * ReadHighlighterConfig and SaveHighlighterConfig walk the same ini keys and the same 34
 * highlighting elements.
 */
using System.Runtime.InteropServices;
using Elrevia.Vcl;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
	public partial class TLzFmtOpt
	{
		#region LISTING-METHOD/METHOD

		/// <summary>
		/// In each string setter, gdi receives the stored value first and the new value second, and
		/// any nonzero result counts as a change. The assignment below runs whatever gdi returns,
		/// so a call with an equal value rewrites the field but leaves FDirty alone. No setter in
		/// this file lowers FDirty, so one real change stays recorded through later calls that set
		/// the same value again.
		/// </summary>
		internal void Setcsharp_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fcsharp_shortcut, Value) != 0)
                this.FDirty = true;
            // The field is overwritten only after the test, so gdi sees the previous value.
            // Swapping these two steps would compare Value against itself and never raise FDirty.
            this.Fcsharp_shortcut = Value;
        }

		/// <summary>
		/// Each shortcut string has its own field and its own dirty test, so changing this one does
		/// not alter or compare against the plain C# shortcut above.
		/// </summary>
		internal void Setcsharpsbd_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fcsharpsbd_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fcsharpsbd_shortcut = Value;
        }

		/// <summary>
		/// The string is stored exactly as passed, with no trimming or validation, so spacing or
		/// case differences reach the field and take part in the next gdi test.
		/// </summary>
		internal void Setdbobject_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fdbobject_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fdbobject_shortcut = Value;
        }

		/// <summary>
		/// This setter and the html2, keep-layout and modify-case variants below are independent
		/// fields. Setting one never changes another, even where the names differ only by a suffix.
		/// </summary>
		internal void Sethtml_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fhtml_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fhtml_shortcut = Value;
        }

		internal void Sethtml2_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fhtml2_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fhtml2_shortcut = Value;
        }

		internal void Sethtmlkeeplayout_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fhtmlkeeplayout_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fhtmlkeeplayout_shortcut = Value;
        }

		internal void Sethtmlkeeplayout2_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fhtmlkeeplayout2_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fhtmlkeeplayout2_shortcut = Value;
        }

		/// <summary>
		/// Same compare-then-store sequence as the other shortcut setters. Only this field and
		/// FDirty are written.
		/// </summary>
		internal void Sethtmlkeeplayout2modifycase_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fhtmlkeeplayout2modifycase_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fhtmlkeeplayout2modifycase_shortcut = Value;
        }

		internal void Sethtmlkeeplayoutmodifycase_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fhtmlkeeplayoutmodifycase_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fhtmlkeeplayoutmodifycase_shortcut = Value;
        }

		/// <summary>
		/// The java and javasbf shortcuts are separate fields with separate tests, like the C# pair
		/// above.
		/// </summary>
		internal void Setjava_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fjava_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fjava_shortcut = Value;
        }

		internal void Setjavasbf_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fjavasbf_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fjavasbf_shortcut = Value;
        }

		internal void Setpascal_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fpascal_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fpascal_shortcut = Value;
        }

		internal void Setphp_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fphp_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fphp_shortcut = Value;
        }

		/// <summary>
		/// The proc and procobol shortcuts are likewise two unrelated fields. A change to either
		/// raises the same shared FDirty flag.
		/// </summary>
		internal void Setproc_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fproc_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fproc_shortcut = Value;
        }

		internal void Setprocobol_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fprocobol_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fprocobol_shortcut = Value;
        }

		/// <summary>
		/// The rtf and rtfkeeplayout shortcuts follow the same pattern. No setter here checks one
		/// shortcut against another, so two shortcuts can hold the same string.
		/// </summary>
		internal void Setrtf_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Frtf_shortcut, Value) != 0)
                this.FDirty = true;
            this.Frtf_shortcut = Value;
        }

		internal void Setrtfkeeplayout_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Frtfkeeplayout_shortcut, Value) != 0)
                this.FDirty = true;
            this.Frtfkeeplayout_shortcut = Value;
        }

		/// <summary>
		/// FDirty is the only state shared by all these shortcut setters. Any one of them changing
		/// its value is enough to raise it for the whole options object.
		/// </summary>
		internal void Setsql_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fsql_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fsql_shortcut = Value;
        }

		internal void Settxtmodifycase_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Ftxtmodifycase_shortcut, Value) != 0)
                this.FDirty = true;
            this.Ftxtmodifycase_shortcut = Value;
        }

		internal void Setvb_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fvb_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fvb_shortcut = Value;
        }

		internal void Setvbsbd_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fvbsbd_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fvbsbd_shortcut = Value;
        }

		internal void Setvc_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fvc_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fvc_shortcut = Value;
        }

		/// <summary>
		/// Last of the shortcut setters. From here on the file also holds tab helpers and option
		/// setters of other types.
		/// </summary>
		internal void Setxml_shortcut([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fxml_shortcut, Value) != 0)
                this.FDirty = true;
            this.Fxml_shortcut = Value;
        }

		/// <summary>
		/// Builds one "&amp;nbsp;" entity per column of gFmtOpt.TabSize, so a tab size of 4 gives
		/// four entities, 24 characters in all. The size comes from the global options object, not
		/// this instance, so calling it on another TLzFmtOpt still uses the global size. A size of
		/// zero or less skips the loop and returns an empty string.
		/// </summary>
		internal string GetTabHtmlStr()
        {
            int i;
            int stop_0;
            string Result = "";

            // The bound is read once before the loop. Running i from 1 to stop_0 inclusive gives
            // exactly TabSize passes.
            stop_0 = Units.lzbasetype.gFmtOpt.TabSize;
            for (i = 1; i <= stop_0; i++)
            {
                // Entities are used rather than plain spaces because HTML collapses runs of
                // ordinary spaces into one.
                Result += "&nbsp;";
            }
            return Result;
        }

		/// <summary>
		/// Same loop as GetTabHtmlStr but appends plain spaces, so a tab size of 3 gives a string
		/// of three spaces and a size of 0 gives an empty string.
		/// </summary>
		internal string GetTabRTFStr()
        {
            int i;
            int stop_0;
            string Result = "";

            stop_0 = Units.lzbasetype.gFmtOpt.TabSize;
            for (i = 1; i <= stop_0; i++)
            {
                Result += " ";
            }
            return Result;
        }
		/// <summary>
		/// Reads InputTabSize rather than TabSize from the global gFmtOpt. The two sizes can
		/// differ, so the input and output tab strings can have different widths.
		/// </summary>
		internal string GetInputTabRTFStr()
        {
            int i;
            int stop_0;
            string Result = "";

            stop_0 = Units.lzbasetype.gFmtOpt.InputTabSize;
            for (i = 1; i <= stop_0; i++)
            {
                Result += " ";
            }
            return Result;
        }

		/// <summary>
		/// HTML counterpart of GetInputTabRTFStr: an InputTabSize of 2 gives
		/// "&amp;nbsp;&amp;nbsp;", and zero or less gives an empty string.
		/// </summary>
		internal string GetInputTabHtmlStr()
        {
            int i;
            int stop_0;
            string Result = "";

            stop_0 = Units.lzbasetype.gFmtOpt.InputTabSize;
            for (i = 1; i <= stop_0; i++)
            {
                Result += "&nbsp;";
            }
            return Result;
        }

		/// <summary>
		/// This is the only setter here that clamps: the stored value goes through ValueInRange, so
		/// 45 is stored as 30 and -2 as 0. The dirty test compares the raw Value, before clamping,
		/// with the stored field. So with 30 stored, a call with 45 raises FDirty although the
		/// field stays 30.
		/// </summary>
		internal void SetInputTabSize([System.Runtime.InteropServices.In] int Value)
        {
            if (FInputTabSize != Value)
            {
                FDirty = true;
            }
            FInputTabSize = ValueInRange(Value);                                                           
        }
		/// <summary>
		/// Boolean setters compare with !=. Passing the value already held leaves FDirty as it was.
		/// </summary>
		internal void SetTreatDistinctAsVirtualColumn([System.Runtime.InteropServices.In] bool Value)
        {
            if (FTreatDistinctAsVirtualColumn != Value)
                FDirty = true;
            FTreatDistinctAsVirtualColumn = Value;
        }

		/// <summary>
		/// Stored without any range check, unlike SetInputTabSize. Negative or large indents pass
		/// through as given.
		/// </summary>
		internal void SetIndent_Case_Then([System.Runtime.InteropServices.In] int Value)
        {
            if (this.FIndent_Case_Then != Value)
                this.FDirty = true;
            this.FIndent_Case_Then = Value;
        }

		/// <summary>
		/// The line-number options that follow are four independent fields, and each raises FDirty
		/// only when its own value changes.
		/// </summary>
		internal void Setlinenumber_0_based([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.Flinenumber_0_based != Value)
            {
                this.FDirty = true;
            }
            this.Flinenumber_0_based = Value;
        }
		internal void Setlinenumber_enabled([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.Flinenumber_enabled != Value)
                this.FDirty = true;
            this.Flinenumber_enabled = Value;
        }

		/// <summary>
		/// The left and right margins are stored as given, with no clamp and no check against each
		/// other.
		/// </summary>
		internal void Setlinenumber_leftmargin([System.Runtime.InteropServices.In] int Value)
        {
            if (this.Flinenumber_leftmargin != Value)
                this.FDirty = true;
            this.Flinenumber_leftmargin = Value;
        }

		internal void Setlinenumber_rightmargin([System.Runtime.InteropServices.In] int Value)
        {
            if (this.Flinenumber_rightmargin != Value)
                this.FDirty = true;
            this.Flinenumber_rightmargin = Value;
        }

		/// <summary>
		/// Same pattern as the other boolean setters. Only Fremove_comment and possibly FDirty are
		/// written.
		/// </summary>
		internal void Setremove_comment([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.Fremove_comment != Value)
                this.FDirty = true;
            this.Fremove_comment = Value;
        }

		internal void SetNoEmptyLinesBetweenMultiSetStmts([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FNoEmptyLinesBetweenMultiSetStmts != Value)
                this.FDirty = true;
            this.FNoEmptyLinesBetweenMultiSetStmts = Value;
        }
		
	    /// <summary>
	    /// Enum options compare by member with !=. Assigning the same TLinefeedsCommaOption again
	    /// leaves FDirty unchanged, while any different member raises it.
	    /// </summary>
	    internal void SetFunctionCall_Parameters_Comma(
            [System.Runtime.InteropServices.In] TLinefeedsCommaOption Value)
        {
            if (this.FFunctionCall_Parameters_Comma != Value) 
            {
                this.FDirty = true;
            }
            this.FFunctionCall_Parameters_Comma = Value;
        }

		/// <summary>
		/// The style value is a TAlignStyle, kept separate from the comma option above. The two are
		/// set and compared independently.
		/// </summary>
		internal void SetFunctionCall_Parameters_Style(
            [System.Runtime.InteropServices.In] TAlignStyle Value)
        {
            if (this.FFunctionCall_Parameters_Style != Value)
                this.FDirty = true;
            this.FFunctionCall_Parameters_Style = Value;
        }

		/// <summary>
		/// Each dialect keeps a keywords string and a nonkeywords string in separate fields, each
		/// with its own gdi test. Setting one list never edits or clears its pair.
		/// </summary>
		internal void Setaccess_customized_keywords([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Faccess_customized_keywords, Value) != 0)
                this.FDirty = true;
            this.Faccess_customized_keywords = Value;
        }

		internal void Setaccess_customized_nonkeywords([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Faccess_customized_nonkeywords, Value) != 0)
                this.FDirty = true;
            this.Faccess_customized_nonkeywords = Value;
        }

		/// <summary>
		/// Same paired keywords and nonkeywords layout as the access lists. No setter here merges
		/// or checks the two lists against each other.
		/// </summary>
		internal void Setdb2_customized_keywords([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fdb2_customized_keywords, Value) != 0)
                this.FDirty = true;
            this.Fdb2_customized_keywords = Value;
        }

		internal void Setdb2_customized_nonkeywords([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fdb2_customized_nonkeywords, Value) != 0)
                this.FDirty = true;
            this.Fdb2_customized_nonkeywords = Value;
        }

		/// <summary>
		/// The mssql lists follow the same per-field compare-then-store sequence. A change to
		/// either raises the shared FDirty.
		/// </summary>
		internal void Setmssql_customized_keywords([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fmssql_customized_keywords, Value) != 0)
                this.FDirty = true;
            this.Fmssql_customized_keywords = Value;
        }

		internal void Setmssql_customized_nonkeywords([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fmssql_customized_nonkeywords, Value) != 0)
                this.FDirty = true;
            this.Fmssql_customized_nonkeywords = Value;
        }

		/// <summary>
		/// The mysql pair, again stored verbatim with no parsing of the list contents.
		/// </summary>
		internal void Setmysql_customized_keywords([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fmysql_customized_keywords, Value) != 0)
                this.FDirty = true;
            this.Fmysql_customized_keywords = Value;
        }

		internal void Setmysql_customized_nonkeywords([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fmysql_customized_nonkeywords, Value) != 0)
                this.FDirty = true;
            this.Fmysql_customized_nonkeywords = Value;
        }

		/// <summary>
		/// The oracle pair is the last of the dialect lists. Like the others, a call with an equal
		/// string rewrites the field without raising FDirty.
		/// </summary>
		internal void Setoracle_customized_keywords([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Foracle_customized_keywords, Value) != 0)
                this.FDirty = true;
            this.Foracle_customized_keywords = Value;
        }

		internal void Setoracle_customized_nonkeywords([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Foracle_customized_nonkeywords, Value) != 0)
                this.FDirty = true;
            this.Foracle_customized_nonkeywords = Value;
        }

		/// <summary>
		/// Stores one alignment flag. The setter itself does not check it against any other option.
		/// </summary>
		internal void SetAlignJoinWithFromKeyword([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FAlignJoinWithFromKeyword != Value)
                this.FDirty = true;
            this.FAlignJoinWithFromKeyword = Value;
        }

		/// <summary>
		/// The five clause-newline setters from here (INTO, WHERE, GROUP BY, ORDER BY, HAVING) are
		/// independent flags, and each raises FDirty only when its own value flips.
		/// </summary>
		internal void SetIntoClauseInNewline([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FIntoClauseInNewline != Value)
                this.FDirty = true;
            this.FIntoClauseInNewline = Value;
						
        }
		internal void SetWhereClauseInNewline([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FWhereClauseInNewline != Value)
                this.FDirty = true;
            this.FWhereClauseInNewline = Value;
						
        }
		internal void SetGroupByClauseInNewline([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FGroupByClauseInNewline != Value)
                this.FDirty = true;
            this.FGroupByClauseInNewline = Value;
						
        }
		internal void SetOrderByClauseInNewline([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FOrderByClauseInNewline != Value)
                this.FDirty = true;
            this.FOrderByClauseInNewline = Value;
						
        }
		internal void SetHavingClauseInNewline([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FHavingClauseInNewline != Value)
                this.FDirty = true;
            this.FHavingClauseInNewline = Value;
						
        }

		/// <summary>
		/// The two expression options below are stored separately, so bracket removal and
		/// parenthesis line breaks can be set in any combination.
		/// </summary>
		internal void Setexpr_remove_redundant_brackets([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.Fexpr_remove_redundant_brackets != Value)
                this.FDirty = true;
            this.Fexpr_remove_redundant_brackets = Value;
        }

		internal void Setexpr_parenthesis_innewline([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.Fexpr_parenthesis_innewline != Value)
                this.FDirty = true;
            this.Fexpr_parenthesis_innewline = Value;
        }

		/// <summary>
		/// The two insert-statement flags here are independent of SetInsert_Columns_Per_line
		/// further down, which uses a different, untracked pattern.
		/// </summary>
		internal void SetInsert_Parenthesis_in_separate_line([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FInsert_Parenthesis_in_separate_line != Value)
                this.FDirty = true;
            this.FInsert_Parenthesis_in_separate_line = Value;
        }

		internal void SetInsert_Indent_Select([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FInsert_Indent_Select != Value)
            {
                this.FDirty = true;
            }
            this.FInsert_Indent_Select = Value;
        }

	    /// <summary>
	    /// Four separate subquery newline flags follow, keyed by what precedes the subquery. Each
	    /// has its own field and its own test.
	    /// </summary>
	    internal void SetSubquery_Newline_After_IN([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FSubquery_Newline_After_IN != Value)
                this.FDirty = true;
            this.FSubquery_Newline_After_IN = Value;
        }

		internal void SetSubquery_Newline_After_ComparisonOperator([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FSubquery_Newline_After_ComparisonOperator != Value)
                this.FDirty = true;
            this.FSubquery_Newline_After_ComparisonOperator = Value;
        }

		internal void SetSubquery_Newline_After_EXISTS([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FSubquery_Newline_After_EXISTS != Value)
                this.FDirty = true;
            this.FSubquery_Newline_After_EXISTS = Value;
        }

		internal void SetSubquery_Newline_Before_ComparisonOperator([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FSubquery_Newline_Before_ComparisonOperator != Value)
                this.FDirty = true;
            this.FSubquery_Newline_Before_ComparisonOperator = Value;
        }

		/// <summary>
		/// The declare list has a comma option and a style option in two fields, set by two
		/// setters.
		/// </summary>
		internal void Setdeclare_comma_option([System.Runtime.InteropServices.In] TLinefeedsCommaOption Value)
        {
            if (this.Fdeclare_comma_option != Value)
                this.FDirty = true;
            this.Fdeclare_comma_option = Value;
        }

		internal void Setdeclare_list_style([System.Runtime.InteropServices.In] TAlignStyle Value)
        {
            if (this.Fdeclare_list_style != Value)
                this.FDirty = true;
            this.Fdeclare_list_style = Value;
        }

		/// <summary>
		/// The four exec parameter setters mix boolean, comma-option and style types. Each uses !=
		/// on its own type and shares only FDirty.
		/// </summary>
		internal void Setexec_first_paramater_in_newline([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.Fexec_first_paramater_in_newline != Value)
                this.FDirty = true;
            this.Fexec_first_paramater_in_newline = Value;
        }

		internal void Setexec_parameters_align_value([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.Fexec_parameters_align_value != Value)
                this.FDirty = true;
            this.Fexec_parameters_align_value = Value;
        }

		internal void Setexec_parameters_comma_option([System.Runtime.InteropServices.In] TLinefeedsCommaOption Value)
        {
            if (this.Fexec_parameters_comma_option != Value)
                this.FDirty = true;
            this.Fexec_parameters_comma_option = Value;
        }

		internal void Setexec_parameters_style([System.Runtime.InteropServices.In] TAlignStyle Value)
        {
            if (this.Fexec_parameters_style != Value)
                this.FDirty = true;
            this.Fexec_parameters_style = Value;
        }

		/// <summary>
		/// The TCaseOption setters compare enum members. Each covers one class of name, and setting
		/// one leaves the others as they are.
		/// </summary>
		internal void Setcase_alias_name([System.Runtime.InteropServices.In] TCaseOption Value)
        {
            if (this.Fcase_alias_name != Value)
                this.FDirty = true;
            this.Fcase_alias_name = Value;
        }

		internal void Setcase_column_name([System.Runtime.InteropServices.In] TCaseOption Value)
        {
            if (this.Fcase_column_name != Value)
                this.FDirty = true;
            this.Fcase_column_name = Value;
        }

		internal void Setcase_prefix_identitfer([System.Runtime.InteropServices.In] TCaseOption Value)
        {
            if (this.Fcase_prefix_identitfer != Value)
                this.FDirty = true;
            this.Fcase_prefix_identitfer = Value;
        }

		internal void Setcase_table_name([System.Runtime.InteropServices.In] TCaseOption Value)
        {
            if (this.Fcase_table_name != Value)
                this.FDirty = true;
            this.Fcase_table_name = Value;
        }

		internal void Setcase_variable_name([System.Runtime.InteropServices.In] TCaseOption Value)
        {
            if (this.Fcase_variable_name != Value)
                this.FDirty = true;
            this.Fcase_variable_name = Value;
        }

		/// <summary>
		/// The prefix list is a plain string compared through gdi, like the shortcut and keyword
		/// strings. It is stored as one value, not split here.
		/// </summary>
		internal void Setidentifier_prefix_list([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.Fidentifier_prefix_list, Value) != 0)
                this.FDirty = true;
            this.Fidentifier_prefix_list = Value;
        }

		internal void SetAlignAndOrWithOnInJoinClause([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FAlignAndOrWithOnInJoinClause != Value)
                this.FDirty = true;
            this.FAlignAndOrWithOnInJoinClause = Value;
        }

        /// <summary>
        /// Stored as given, with no bound applied, unlike the 0 to 30 clamp in SetInputTabSize.
        /// Zero or negative values reach the field unchanged.
        /// </summary>
        internal void Setexpr_concat_string_max_length(
            [System.Runtime.InteropServices.In] int Value)
        {
            if (this.Fexpr_concat_string_max_length != Value) 
            {
                this.FDirty = true;
            }
            this.Fexpr_concat_string_max_length = Value;
        }

		/// <summary>
		/// The three CASE layout flags here are stored independently of SetIndent_Case_Then above.
		/// </summary>
		internal void SetCaseWhenInSamelineAsCase([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FCaseWhenInSamelineAsCase != Value)
                this.FDirty = true;
            this.FCaseWhenInSamelineAsCase = Value;
        }

		internal void SetCaseElseExprInNewline([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FCaseElseExprInNewline != Value)
                this.FDirty = true;
            this.FCaseElseExprInNewline = Value;
        }

		internal void SetCaseThenExprInNewline([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FCaseThenExprInNewline != Value)
                this.FDirty = true;
            this.FCaseThenExprInNewline = Value;
        }

		/// <summary>
		/// Assigns without touching FDirty, so a change in columns per line is not recorded as a
		/// change by this setter, unlike its neighbours.
		/// </summary>
		internal void SetInsert_Columns_Per_line([System.Runtime.InteropServices.In] int Value)
        {
            this.FInsert_Columns_Per_line = Value;
        }

	    internal void SetWhereClauseAlignExpr(
            [System.Runtime.InteropServices.In] bool Value)
        {
            // Same test as the multi-line setters, written on one line. It raises FDirty only when
            // the flag flips.
            if (this.FWhereClauseAlignExpr != Value) {this.FDirty = true;}
            this.FWhereClauseAlignExpr = Value;
        }

	    internal void SetAlignAliasInFromClause(
            [System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FAlignAliasInFromClause != Value) {this.FDirty = true;}
            this.FAlignAliasInFromClause = Value;
        }

	    /// <summary>
	    /// Same compare-then-store pattern. Nothing in this setter depends on the other options.
	    /// </summary>
	    internal void SetParameters_align_datatype(
            [System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FParameters_align_datatype != Value) 
            {
                this.FDirty = true;
            }
            this.FParameters_align_datatype = Value;
        }

	    internal void SetSelect_FromclauseJoinConditionInNewline(
            [System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FSelect_FromclauseJoinConditionInNewline != Value) 
            {
                this.FDirty = true;
            }
            this.FSelect_FromclauseJoinConditionInNewline = Value;
        }

		/// <summary>
		/// The update SET and FROM newline flags are separate fields, each with its own dirty test.
		/// </summary>
		internal void Setupdate_set_clause_inNewLine([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.Fupdate_set_clause_inNewLine != Value)
                this.FDirty = true;
            this.Fupdate_set_clause_inNewLine = Value;
        }

		internal void Setupdate_from_clause_inNewLine([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.Fupdate_from_clause_inNewLine != Value)
                this.FDirty = true;
            this.Fupdate_from_clause_inNewLine = Value;
        }

		internal void Setcase_builtinfunc([System.Runtime.InteropServices.In] TCaseOption Value)
        {
            if (this.Fcase_builtinfunc != Value)
                this.FDirty = true;
            this.Fcase_builtinfunc = Value;
        }

		/// <summary>
		/// Same boolean pattern. Only FTrueLeft and possibly FDirty are written.
		/// </summary>
		internal void  SetTrueLeft([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FTrueLeft != Value)
                this.FDirty = true;
            this.FTrueLeft = Value;
        }

		internal void Setcase_column_alias([System.Runtime.InteropServices.In] TCaseOption Value)
        {
            if (this.Fcase_column_alias != Value)
                this.FDirty = true;
            this.Fcase_column_alias = Value;
        }

		/// <summary>
		/// Besides the usual dirty test, this setter calls readTableOrColumnCaseMappingFile on
		/// every call, even when the path is unchanged, so setting the same file again repeats the
		/// read.
		/// </summary>
		internal void SettableOrColumnCaseMappingFile(
            [System.Runtime.InteropServices.In] string Value)
        {
            string s;
            if (Elrevia.Delphi.Units.System.gdi(this.FtableOrColumnCaseMappingFile, Value) != 0)
                this.FDirty = true;
            // The path is assigned before the read, so anything the reader takes from
            // FtableOrColumnCaseMappingFile already holds the new value.
            this.FtableOrColumnCaseMappingFile = Value;
            // A new empty string is passed by reference on each call. Whatever the reader writes
            // into s is dropped when this method returns.
            s = "";
            this.readTableOrColumnCaseMappingFile(ref s);
        }

		/// <summary>
		/// Only toggles the flag. In this file the mapping file is read only from
		/// SettableOrColumnCaseMappingFile, never from here.
		/// </summary>
		internal void SetenableTableOrColumnCaseMapping(
            [System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FenableTableOrColumnCaseMapping != Value)
                this.FDirty = true;
            this.FenableTableOrColumnCaseMapping = Value;
        }

		internal void SetcommaInsideList([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FcommaInsideList != Value)
                this.FDirty = true;
            this.FcommaInsideList = Value;
        }

		internal void SetAlignJoinCondition([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FAlignJoinCondition != Value)
                this.FDirty = true;
            this.FAlignJoinCondition = Value;
        }

		/// <summary>
		/// The CTE comma option compares TLinefeedsCommaOption members like the other comma
		/// setters.
		/// </summary>
		internal void SetCTEComma([System.Runtime.InteropServices.In] TLinefeedsCommaOption Value)
        {
            if (this.FCTEComma != Value)
                this.FDirty = true;
            this.FCTEComma = Value;         
        }

		internal void SetCreatetable_fields_alignWithCreateKeyword([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FCreatetable_fields_alignWithCreateKeyword != Value)
                this.FDirty = true;
            this.FCreatetable_fields_alignWithCreateKeyword = Value;
        }

		/// <summary>
		/// Writes the flag directly with no FDirty test, so this flag stays outside the
		/// options-changed tracking kept by the other setters.
		/// </summary>
		internal void SetsqlChanged([System.Runtime.InteropServices.In] bool Value)
        {
            this.FsqlChanged = Value;
        }

		/// <summary>
		/// Stores the given list with no FDirty test and no null check, so a null Value is stored
		/// as it is.
		/// </summary>
		internal void Setlogs([System.Runtime.InteropServices.In] TStringList Value)
        {
            this.Flogs = Value;
        }

		internal void SetkeepCommentAfterColumn([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FkeepCommentAfterColumn != Value)
                this.FDirty = true;
            this.FkeepCommentAfterColumn = Value;
        }

		internal void SetaddMissingSemicolon([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FaddMissingSemicolon != Value)
                this.FDirty = true;
            this.FaddMissingSemicolon = Value;
        }

		/// <summary>
		/// The separator is a string compared through gdi. An equal value is rewritten without
		/// raising FDirty.
		/// </summary>
		internal void SetwordSeparator([System.Runtime.InteropServices.In] string Value)
        {
            if (Elrevia.Delphi.Units.System.gdi(this.FwordSeparator, Value) != 0)
                this.FDirty = true;
            this.FwordSeparator = Value;
        }

		/// <summary>
		/// Same compare-then-store pattern, written with braces. The behaviour matches the one-line
		/// boolean setters.
		/// </summary>
		internal void SetencloseIdentifierWithBrackets(
            [System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FencloseIdentifierWithBrackets != Value) 
            {
                this.FDirty = true;
            }
            this.FencloseIdentifierWithBrackets = Value;
        }

		internal void SetanalyticFunctionInNewline([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FanalyticFunctionInNewline != Value)
                this.FDirty = true;
            this.FanalyticFunctionInNewline = Value;
        }

		internal void SetOnlyInsertBlankAfterGo([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FOnlyInsertBlankAfterGo != Value)
                this.FDirty = true;
            this.FOnlyInsertBlankAfterGo = Value;
        }

		/// <summary>
		/// Last setter of the region, following the same boolean pattern as the rest.
		/// </summary>
		internal void SetCTE_StackColumnList([System.Runtime.InteropServices.In] bool Value)
        {
            if (this.FCTE_StackColumnList != Value)
                this.FDirty = true;
            this.FCTE_StackColumnList = Value;
        }
		#endregion LISTING-METHOD/METHOD

		/// <summary>
		/// pInt range from 0...30
		/// </summary>
		/// <param name="pInt">negative values are treated as 0</param>
		/// <returns></returns>
		protected internal int ValueInRange(int pInt)
		{
			// Starts from the input and overrides only out-of-range values. 31 or more becomes 30,
			// anything below 0 becomes 0, and 0 to 30 come back unchanged, so 12 gives 12.
			int Result = pInt;
			if (pInt > 30)
			{
				Result = 30;
			}
			else if (pInt < 0)
			{
				Result = 0;
			}
			return Result;
		}

		/// <summary>
		/// Reads the font name and size from the highlighter section, falling back to the defaults
		/// in each call when a key is absent. It then lets each of the 34 elements, indices 0 to
		/// 33, load its own settings from the same ini object. HighlightingElements must hold at
		/// least 34 non-null entries, or the loop fails partway.
		/// </summary>
		protected internal void ReadHighlighterConfig(TMemIniFile pini)
		{
			int i;
			HighlightingFontname = pini.ReadString("highlighter","fontname","Courier New");
			HighlightingFontsize = pini.ReadInteger("highlighter","fontsize",10);
			// The upper bound 33 is written into the code. It must match both the element count
			// and the loop in SaveHighlighterConfig, which uses the same range.
			for(i = 0; i <= 33; i++)
			{
				this.HighlightingElements[i].LoadFromFile(pini);
			}
		}

		/// <summary>
		/// Mirror of ReadHighlighterConfig: writes the same section and key names, then has each of
		/// the 34 elements write into the same ini object, in the same index order.
		/// </summary>
		protected internal void SaveHighlighterConfig(TMemIniFile pini)
		{
			int i;
			pini.WriteString("highlighter","fontname",HighlightingFontname);
			pini.WriteInteger("highlighter","fontsize",HighlightingFontsize);
			for(i = 0; i <= 33; i++)
			{
				HighlightingElements[i].SaveToFile(pini);
			}
		}
	}
} // end namespace
