/*
 * Exposes the formatter option set of TLzFmtOpt as public properties. Each property reads a
 * private backing field of the class and routes writes through a dedicated Set method, or for two
 * of them computes its value through a Get method. The fields and those methods are declared
 * elsewhere in the partial class, so this code is only the access surface; any checking or derived
 * state belongs to those methods. Nothing here enforces an order of assignment, and no property
 * reads or writes another property's field. Two properties, SupportedDbVendors and NewLine, have
 * no setter and produce their value on each read.
 */
using Elrevia.Vcl;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	public partial class TLzFmtOpt
	{
		/// <summary>
		/// Browsable(false) from System.ComponentModel hides the property from design-time property
		/// grids. It has no effect on access from code. Every property in this file carries the
		/// same attribute, so none of them appear in a designer grid.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public TLinefeedsCommaOption DefaultCommaOption
		{
			// The getter copies FDefaultCommaOption into a local and returns it, with no
			// computation. Reading back after an assignment therefore yields whatever
			// SetDefaultCommaOption left in the field, not necessarily the value passed in.
			get
			{
				TLinefeedsCommaOption ret = FDefaultCommaOption;
				return ret;
			}
			// The [param: In] target applies InAttribute to the implicit value parameter of the
			// setter. That attribute is marshaling metadata marking the parameter as input-only.
			// It changes nothing for ordinary managed callers, and the same pattern repeats on
			// every setter below.
			[param: System.Runtime.InteropServices.In]
			set
			{
				// Writes never touch FDefaultCommaOption directly but call SetDefaultCommaOption.
				// This code does not compare the old and new values, so that method runs on every
				// assignment, including one that repeats the current value.
				this.SetDefaultCommaOption(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLinefeedsCommaOption LinefeedsComma_option
		{
			get
			{
				// The field name matches the property, but the setter below is named in the plural
				// (SetLinefeedsComma_options). Keep that exact name when searching for or changing
				// the write path.
				TLinefeedsCommaOption ret = FLinefeedsComma_option;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetLinefeedsComma_options(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLinefeedsAndOrOption LinefeedsAndOr_option
		{
			get
			{
				// This is an AND/OR line-break option of type TLinefeedsAndOrOption.
				// MatheMaticalOption further down uses the same type with its own separate field,
				// so changing one leaves the other untouched.
				TLinefeedsAndOrOption ret = FLinefeedsAndOr_option;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetLinefeedsAndOr_options(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAssignmentOption Assignment_option
		{
			get
			{
				// The assignment option is read straight from FAssignment_option. Its write path
				// is SetAssignment_option, and no other property here reads that field.
				TAssignmentOption ret = FAssignment_option;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetAssignment_option(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle Parameters_Style
		{
			get
			{
				// Parameters_Style and Parameters_Comma form a style/comma pair for parameters.
				// FunctionCall_Parameters_Style and functionparamsalignstyle are further
				// TAlignStyle properties with their own fields; none of them share storage.
				TAlignStyle ret = FParameters_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetParameters_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLinefeedsCommaOption Parameters_Comma
		{
			get
			{
				// The getter reads FParameters_LinefeedsComma_option rather than a field named
				// after the property. The setter likewise calls
				// SetParameters_LinefeedsComma_option, so a rename must keep property, field and
				// method paired by hand.
				TLinefeedsCommaOption ret = FParameters_LinefeedsComma_option;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetParameters_LinefeedsComma_option(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle FunctionCall_Parameters_Style
		{
			get
			{
				// FunctionCall_Parameters_Style and FunctionCall_Parameters_Comma follow the same
				// style-plus-comma pairing as the Select, Createtable, exec and declare groups.
				// Each value has its own field and Set method.
				TAlignStyle ret = FFunctionCall_Parameters_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetFunctionCall_Parameters_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLinefeedsCommaOption FunctionCall_Parameters_Comma
		{
			get
			{
				TLinefeedsCommaOption ret = FFunctionCall_Parameters_Comma;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetFunctionCall_Parameters_Comma(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle Select_Columnlist_Style
		{
			get
			{
				// The Select group covers column list, FROM clause, HAVING, GROUP BY and ORDER BY
				// styles, plus comma options and an alias flag. Each value is stored
				// independently, so setting Select_Columnlist_Style does not change
				// Select_fromclause_Style.
				TAlignStyle ret = FSelect_Columnlist_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetSelect_Columnlist_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLinefeedsCommaOption Select_Columnlist_Comma
		{
			get
			{
				TLinefeedsCommaOption ret = FSelect_Columnlist_Comma;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetSelect_Columnlist_Comma(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool Select_ColumnAlias_IsAlign
		{
			get
			{
				// This is a boolean read straight from FSelect_ColumnAlias_IsAlign. The default
				// value is the field's initial value, which is set outside this code.
				bool ret = FSelect_ColumnAlias_IsAlign;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetSelect_ColumnAlias_IsAlign(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle Select_fromclause_Style
		{
			get
			{
				TAlignStyle ret = FSelect_fromclause_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetSelect_fromclause_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLinefeedsCommaOption Select_fromclause_Comma
		{
			get
			{
				TLinefeedsCommaOption ret = FSelect_fromclause_Comma;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetSelect_fromclause_Comma(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle Select_Having_Style
		{
			get
			{
				TAlignStyle ret = FSelect_Having_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetSelect_Having_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle Select_Groupby_Style
		{
			get
			{
				TAlignStyle ret = FSelect_Groupby_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetSelect_Groupby_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle Select_Orderby_Style
		{
			get
			{
				TAlignStyle ret = FSelect_Orderby_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetSelect_Orderby_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle Insert_Columnlist_Style
		{
			get
			{
				// The Insert, Update and Delete column list styles each have their own field.
				// There is no shared default here, so each must be set on its own if all statement
				// kinds should look alike.
				TAlignStyle ret = FInsert_Columnlist_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetInsert_Columnlist_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle Insert_Valuelist_Style
		{
			get
			{
				TAlignStyle ret = FInsert_Valuelist_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetInsert_Valuelist_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int Insert_Columns_Per_line
		{
			get
			{
				// There is no range check at this level; the int goes unchanged to
				// SetInsert_Columns_Per_line. For example, assigning 0 passes 0, and reading back
				// returns FInsert_Columns_Per_line, which is 0 only if that method stored it.
				int ret = FInsert_Columns_Per_line;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetInsert_Columns_Per_line(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle Update_Columnlist_Style
		{
			get
			{
				TAlignStyle ret = FUpdate_Columnlist_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetUpdate_Columnlist_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle Delete_Columnlist_Style
		{
			get
			{
				TAlignStyle ret = FDelete_Columnlist_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetDelete_Columnlist_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle Expression_Align_Style
		{
			get
			{
				// The expression alignment style is independent of the per-clause styles above.
				// Reading it never consults Select_Columnlist_Style or any other field.
				TAlignStyle ret = FExpression_Align_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetExpression_Align_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle Createtable_Fieldlist_Style
		{
			get
			{
				TAlignStyle ret = FCreatetable_Fieldlist_Style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetCreatetable_Fieldlist_Style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLinefeedsCommaOption Createtable_Fieldlist_Comma_option
		{
			get
			{
				// Createtable_Fieldlist_Comma_option pairs with Createtable_Fieldlist_Style above.
				// Createtable_Fieldlist_Align_option further down uses a differently cased field
				// and a differently named setter.
				TLinefeedsCommaOption ret = FCreatetable_Fieldlist_Comma_option;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetCreatetable_Fieldlist_Comma_option(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool AndOrUnderWhere
		{
			get
			{
				// AndOrUnderWhere is a boolean flag stored apart from LinefeedsAndOr_option. The
				// two are not combined here, so any interplay between them lives in code that
				// reads both.
				bool ret = FAndOrUnderWhere;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetAndOrUnderWhere(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle functionparamsalignstyle
		{
			get
			{
				// The lower-case name is kept as is. The property reads Ffunctionparamsalignstyle,
				// a field separate from FFunctionCall_Parameters_Style and FParameters_Style.
				TAlignStyle ret = Ffunctionparamsalignstyle;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setfunctionparamsalignstyle(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool AlignIFStatement
		{
			get
			{
				bool ret = FAlignIFStatement;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetAlignIFStatement(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool InsertBlankLineInBatchSqls
		{
			get
			{
				bool ret = FInsertBlankLineInBatchSqls;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetInsertBlankLineInBatchSqls(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLinefeedsAndOrOption MatheMaticalOption
		{
			get
			{
				// The type is TLinefeedsAndOrOption, the same enum as LinefeedsAndOr_option. The
				// value is kept in its own field FMatheMaticalOption and written through
				// SetMatheMaticalOption.
				TLinefeedsAndOrOption ret = FMatheMaticalOption;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetMatheMaticalOption(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool MssqlIgnoreSemiColon
		{
			get
			{
				// MssqlIgnoreSemiColon is stored whatever DbVendor is set to; this accessor does
				// not check the vendor.
				bool ret = FMssqlIgnoreSemiColon;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetMssqlIgnoreSemiColon(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int EmptyLinesBetweenCmtAndSql
		{
			get
			{
				// The int passes unchanged to SetEmptyLinesBetweenCmtAndSql. Negative or zero
				// values are not rejected at this level.
				int ret = FEmptyLinesBetweenCmtAndSql;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetEmptyLinesBetweenCmtAndSql(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool OnlyInsertBlankAfterGo
		{
			get
			{
				// OnlyInsertBlankAfterGo and InsertBlankLineInBatchSqls are separate flags.
				// Neither accessor reads the other, so the two do not override each other here.
				bool ret = FOnlyInsertBlankAfterGo;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetOnlyInsertBlankAfterGo(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool LinebreakBeforeParamInExec
		{
			get
			{
				bool ret = FLinebreakBeforeParamInExec;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetLinebreakBeforeParamInExec(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool exec_first_paramater_in_newline
		{
			get
			{
				// The property name keeps the spelling "paramater", and its field and setter
				// (Fexec_first_paramater_in_newline, Setexec_first_paramater_in_newline) use the
				// same spelling.
				bool ret = Fexec_first_paramater_in_newline;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setexec_first_paramater_in_newline(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle exec_parameters_style
		{
			get
			{
				// The exec group holds a style, a comma option and an align-value flag. It is
				// stored apart from the Parameters and FunctionCall groups, so the same
				// TAlignStyle value can differ between them.
				TAlignStyle ret = Fexec_parameters_style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setexec_parameters_style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLinefeedsCommaOption exec_parameters_comma_option
		{
			get
			{
				TLinefeedsCommaOption ret = Fexec_parameters_comma_option;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setexec_parameters_comma_option(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool exec_parameters_align_value
		{
			get
			{
				bool ret = Fexec_parameters_align_value;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setexec_parameters_align_value(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool LinebreakAfterDeclare
		{
			get
			{
				bool ret = FLinebreakAfterDeclare;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetLinebreakAfterDeclare(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle declare_list_style
		{
			get
			{
				// declare_list_style and declare_comma_option go with LinebreakAfterDeclare and
				// SortDeclareVars. Each is a plain field read, with writes through its own Set
				// method.
				TAlignStyle ret = Fdeclare_list_style;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setdeclare_list_style(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLinefeedsCommaOption declare_comma_option
		{
			get
			{
				TLinefeedsCommaOption ret = Fdeclare_comma_option;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setdeclare_comma_option(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool SortDeclareVars
		{
			get
			{
				bool ret = FSortDeclareVars;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetSortDeclareVars(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool SelectItemInNewLine
		{
			get
			{
				// The SELECT item and FROM clause newline flags are separate booleans. They do not
				// read Select_Columnlist_Style or Select_fromclause_Style.
				bool ret = FSelectItemInNewLine;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetSelectItemInNewLine(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool FromClauseInNewLine
		{
			get
			{
				bool ret = FFromClauseInNewLine;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetFromClauseInNewLine(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool CaseWhenThenInSameLine
		{
			get
			{
				// The four CASE layout flags each have their own field. A combination such as both
				// CaseWhenThenInSameLine and CaseThenExprInNewline true is accepted here without
				// complaint.
				bool ret = FCaseWhenThenInSameLine;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetCaseWhenThenInSameLine(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool CaseWhenInSamelineAsCase
		{
			get
			{
				bool ret = FCaseWhenInSamelineAsCase;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetCaseWhenInSamelineAsCase(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool CaseThenExprInNewline
		{
			get
			{
				bool ret = FCaseThenExprInNewline;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetCaseThenExprInNewline(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool CaseElseExprInNewline
		{
			get
			{
				bool ret = FCaseElseExprInNewline;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetCaseElseExprInNewline(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool update_set_clause_inNewLine
		{
			get
			{
				// The UPDATE SET and FROM newline flags are stored independently of
				// Update_Columnlist_Style.
				bool ret = Fupdate_set_clause_inNewLine;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setupdate_set_clause_inNewLine(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool update_from_clause_inNewLine
		{
			get
			{
				bool ret = Fupdate_from_clause_inNewLine;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setupdate_from_clause_inNewLine(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int IndentLen
		{
			get
			{
				// The getter reads FIndentLen, but the setter below calls SetIdentLen, spelled
				// without the n. Searches for the write path need that exact name.
				int ret = FIndentLen;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetIdentLen(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public string ConfigFile
		{
			get
			{
				// The string is returned by reference with no defaulting, so a null stored by
				// SetConfigFile comes back as null. Assigning null passes it unchanged to that
				// method.
				string ret = FConfigFile;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetConfigFile(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCaseOption case_keywords
		{
			get
			{
				// Each casing property (keywords, identifiers, quoted identifiers, function names,
				// data types, table/column/alias/variable names, column aliases, built-in
				// functions, prefixes) has its own TCaseOption field and setter. Setting one never
				// changes another at this level.
				TCaseOption ret = Fcase_keywords;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setcase_keywords(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCaseOption case_identifier
		{
			get
			{
				TCaseOption ret = Fcase_identifier;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setcase_identifier(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCaseOption case_quoted_identifier
		{
			get
			{
				TCaseOption ret = Fcase_quoted_identifier;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setcase_quoted_identifier(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCaseOption case_funcname
		{
			get
			{
				TCaseOption ret = Fcase_funcname;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setcase_funcname(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCaseOption case_datatype
		{
			get
			{
				TCaseOption ret = Fcase_datatype;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setcase_datatype(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCaseOption case_table_name
		{
			get
			{
				TCaseOption ret = Fcase_table_name;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setcase_table_name(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCaseOption case_column_name
		{
			get
			{
				TCaseOption ret = Fcase_column_name;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setcase_column_name(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCaseOption case_alias_name
		{
			get
			{
				TCaseOption ret = Fcase_alias_name;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setcase_alias_name(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCaseOption case_variable_name
		{
			get
			{
				TCaseOption ret = Fcase_variable_name;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setcase_variable_name(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCaseOption case_column_alias
		{
			get
			{
				TCaseOption ret = Fcase_column_alias;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setcase_column_alias(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCaseOption case_builtinfunc
		{
			get
			{
				TCaseOption ret = Fcase_builtinfunc;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setcase_builtinfunc(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCaseOption case_prefix_identitfer
		{
			get
			{
				// The property, field and setter all keep the spelling "identitfer". A corrected
				// spelling would not compile against Fcase_prefix_identitfer or
				// Setcase_prefix_identitfer.
				TCaseOption ret = Fcase_prefix_identitfer;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setcase_prefix_identitfer(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool Case_Variable_KeepSameAsDeclare
		{
			get
			{
				// This flag is separate from case_variable_name. Both values are stored as given,
				// and this code does not decide which wins.
				bool ret = FCase_Variable_KeepSameAsDeclare;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetCase_Variable_KeepSameAsDeclare(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool TrueLeft
		{
			get
			{
				// TrueLeft is a plain boolean read from FTrueLeft.
				bool ret = FTrueLeft;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetTrueLeft(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public string userdefinekeywords
		{
			get
			{
				// The user-defined keyword text is returned exactly as stored, including null or
				// empty. Any splitting into words happens outside these accessors.
				string ret = Fuserdefinekeywords;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.Setuserdefinekeywords(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignOption Select_keywords_alignOption
		{
			get
			{
				// The keyword alignment setters drop the "Option" suffix, for example
				// SetSelect_keywords_align, SetInsert_keywords_align, SetUpdate_keywords_align and
				// SetDelete_keywords_align.
				TAlignOption ret = FSelect_keywords_alignOption;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetSelect_keywords_align(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignOption Insert_keywords_alignOption
		{
			get
			{
				TAlignOption ret = FInsert_keywords_alignOption;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetInsert_keywords_align(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignOption Update_keywords_alignOption
		{
			get
			{
				TAlignOption ret = FUpdate_keywords_alignOption;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetUpdate_keywords_align(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignOption Delete_keywords_alignOption
		{
			get
			{
				TAlignOption ret = FDelete_keywords_alignOption;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetDelete_keywords_align(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignOption Parameters_align_option
		{
			get
			{
				// Parameters_align_option and Parameters_align_datatype (the last property) are
				// separate fields. The TAlignOption here is not derived from the boolean.
				TAlignOption ret = FParameters_align_option;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetParameters_align_option(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignOption Createtable_Fieldlist_Align_option
		{
			get
			{
				// The backing field starts with lower-case f
				// (fCreatetable_Fieldlist_Align_option), unlike the F prefix used elsewhere. The
				// setter called below is SetCreatetable_Fieldlist_Style_option, not a method named
				// after this property.
				TAlignOption ret = fCreatetable_Fieldlist_Align_option;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetCreatetable_Fieldlist_Style_option(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TAlignOption VarAlign_option
		{
			get
			{
				// VarAlign_option is a TAlignOption stored in FVarAlign_option and read back
				// directly.
				TAlignOption ret = FVarAlign_option;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetVarAlign_option(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TDbVendor DbVendor
		{
			get
			{
				// DbVendor is read straight from FDbVendor. Vendor-specific options such as
				// MssqlIgnoreSemiColon are not filtered by it in this code.
				TDbVendor ret = FDbVendor;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetDbVendor(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TOutputFmt OutputFmt
		{
			get
			{
				// OutputFmt and OutputVarname are stored separately. OutputVarname is a string
				// returned as stored, so it may be null or empty regardless of OutputFmt.
				TOutputFmt ret = FOutputFmt;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetOutputFmt(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public string OutputVarname
		{
			get
			{
				string ret = FOutputVarname;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetOutputVarname(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TCompactMode CompactMode
		{
			get
			{
				// CompactMode is a TCompactMode read from FCompactMode.
				TCompactMode ret = FCompactMode;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetCompactMode(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int MaxLengthPerLine
		{
			get
			{
				// MaxLengthPerLine and LineWidth further down are two different int fields with
				// two different setters. Assigning one leaves the other as it was.
				int ret = FMaxLengthPerLine;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetMaxLengthPerLine(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool RemoveLinebreakBeforeParse
		{
			get
			{
				// RemoveLinebreakBeforeParse is a boolean read from its own field and written
				// through SetRemoveLinebreakBeforeParse.
				bool ret = FRemoveLinebreakBeforeParse;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetRemoveLinebreakBeforeParse(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool TrimQuotedCharOfEachLine
		{
			get
			{
				// The trim flag and the quote character below are independent fields. Setting
				// QuotedCharOfEachLine does not switch TrimQuotedCharOfEachLine on.
				bool ret = FTrimQuotedCharOfEachLine;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetTrimQuotedCharOfEachLine(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public char QuotedCharOfEachLine
		{
			get
			{
				char ret = FQuotedCharOfEachLine;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetQuotedCharOfEachLine(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool UseTab
		{
			get
			{
				// UseTab, TabSize and InputTabSize are three separate settings. TabSize and
				// InputTabSize are ints passed to their setters unchecked, so 0 reaches SetTabSize
				// or SetInputTabSize as 0.
				bool ret = FUseTab;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetUseTab(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int TabSize
		{
			get
			{
				int ret = FTabSize;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetTabSize(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int InputTabSize
		{
			get
			{
				int ret = FInputTabSize;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetInputTabSize(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TEmptyLinesOption EmptyLines
		{
			get
			{
				// EmptyLines returns the TEmptyLinesOption held in FEmptyLines.
				TEmptyLinesOption ret = FEmptyLines;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetEmptyLines(value);
			}
		}
		/// <summary>
		/// This property is read-only and has no backing field here. Each read calls
		/// GetSupportedDbVendors afresh, nothing is cached in this accessor, and assigning to it is
		/// a compile error.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public string SupportedDbVendors
		{
			get
			{
				string ret = this.GetSupportedDbVendors();
				return ret;
			}
		}
		[System.ComponentModel.Browsable(false)]
		public string NewLine
		{
			get
			{
				// NewLine is also read-only and computed by GetNewLine on every read. Callers that
				// use it in a loop pay for that call each time unless they keep the result.
				string ret = this.GetNewLine();
				return ret;
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool commaInsideList
		{
			get
			{
				// commaInsideList is a boolean read directly from FcommaInsideList.
				bool ret = FcommaInsideList;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetcommaInsideList(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TLinefeedsCommaOption CTEComma
		{
			get
			{
				// CTEComma is a comma option separate from DefaultCommaOption and the per-clause
				// comma options; reading it never falls back to DefaultCommaOption.
				TLinefeedsCommaOption ret = FCTEComma;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetCTEComma(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public TFmtType FmtType
		{
			get
			{
				// FmtType is a plain field read, and its writes go through SetFmtType.
				TFmtType ret = FFmtType;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetFmtType(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int LineWidth
		{
			get
			{
				int ret = FLineWidth;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetLineWidth(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int Indent_CaseFromSwitch
		{
			get
			{
				// Indent_CaseFromSwitch and Indent_Case_Then are ints passed unchanged to their
				// setters. No range check happens here.
				int ret = FIndent_CaseFromSwitch;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetIndent_CaseFromSwitch(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int Indent_Case_Then
		{
			get
			{
				int ret = FIndent_Case_Then;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetIndent_Case_Then(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool BEStyle_Function_leftBEOnNewline
		{
			get
			{
				// The BEStyle_Function group holds booleans and int sizes for function block
				// layout, each with its own field and setter. Nothing here keeps the left/right
				// indent sizes consistent with each other or with the OnNewline flags.
				bool ret = FBEStyle_Function_leftBEOnNewline;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_leftBEOnNewline(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool BEStyle_Function_rightBEOnNewline
		{
			get
			{
				bool ret = FBEStyle_Function_rightBEOnNewline;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_rightBEOnNewline(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int BEStyle_Function_leftBEIndentSize
		{
			get
			{
				int ret = FBEStyle_Function_leftBEIndentSize;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_leftBEIndentSize(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int BEStyle_Function_rightBEIndentSize
		{
			get
			{
				int ret = FBEStyle_Function_rightBEIndentSize;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_rightBEIndentSize(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int BEStyle_Function_IndentSizeAfterRightBE
		{
			get
			{
				int ret = FBEStyle_Function_IndentSizeAfterRightBE;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_IndentSizeAfterRightBE(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool BEStyle_Function_EmptyBECuddle
		{
			get
			{
				bool ret = FBEStyle_Function_EmptyBECuddle;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_EmptyBECuddle(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int BEStyle_Function_CuddleBEIndentSize
		{
			get
			{
				int ret = FBEStyle_Function_CuddleBEIndentSize;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_CuddleBEIndentSize(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool BEStyle_Function_ProhibitBlanklinesAfterLeftBE
		{
			get
			{
				bool ret = FBEStyle_Function_ProhibitBlanklinesAfterLeftBE;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_ProhibitBlanklinesAfterLeftBE(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int BEStyle_Function_NOLToInsertBlanklineAfterLeftBE
		{
			get
			{
				// The two NOL counts are ints stored as given. For example, assigning 0 to either
				// passes 0 to its Set method, and the DontInsertBlanklineBeforeSingleRightBE flag
				// is not consulted here.
				int ret = FBEStyle_Function_NOLToInsertBlanklineAfterLeftBE;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_NOLToInsertBlanklineAfterLeftBE(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int BEStyle_Function_NOLToInsertBlanklineBeforeRightBE
		{
			get
			{
				int ret = FBEStyle_Function_NOLToInsertBlanklineBeforeRightBE;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_NOLToInsertBlanklineBeforeRightBE(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool BEStyle_Function_DontInsertBlanklineBeforeSingleRightBE
		{
			get
			{
				bool ret = FBEStyle_Function_DontInsertBlanklineBeforeSingleRightBE;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_DontInsertBlanklineBeforeSingleRightBE(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public int BEStyle_Function_BodyIndent
		{
			get
			{
				int ret = FBEStyle_Function_BodyIndent;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_BodyIndent(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool BEStyle_Function_FirstParamInNewline
		{
			get
			{
				bool ret = FBEStyle_Function_FirstParamInNewline;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_FirstParamInNewline(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool BEStyle_Function_ParamFitInOneLine
		{
			get
			{
				// BEStyle_Function_FirstParamInNewline and BEStyle_Function_ParamFitInOneLine may
				// both be true at this level; the accessors do not reconcile them.
				bool ret = FBEStyle_Function_ParamFitInOneLine;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetBEStyle_Function_ParamFitInOneLine(value);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool Parameters_align_datatype
		{
			get
			{
				// Parameters_align_datatype is the last boolean option, read from
				// FParameters_align_datatype and written through SetParameters_align_datatype like
				// the rest.
				bool ret = FParameters_align_datatype;
				return ret;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				this.SetParameters_align_datatype(value);
			}
		}
	}
}
