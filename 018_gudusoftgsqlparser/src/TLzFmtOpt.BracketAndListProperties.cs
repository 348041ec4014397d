/*
 * Exposes the formatting options of TLzFmtOpt as public properties, covering block layout,
 * create-table and select list layout, from and join clauses, subqueries, insert and update lists,
 * if/else, expressions and whitespace padding. Every property here has the same shape. The getter
 * copies an F-prefixed field of the class into a local named result and returns it. The setter
 * hands the incoming value to a same-named Set method instead of assigning the field itself. All
 * of them carry Browsable(false), so the Component designer's property grid leaves them out, while
 * code can still read and write them. No accessor here touches another option's field, so these
 * accessors create no call order between options; any coupling between options would come from the
 * Set methods.
 */
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Classes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Resources;
using System.ComponentModel;

namespace gudusoft.gsqlparser
{
	public partial class TLzFmtOpt : System.ComponentModel.Component, Elrevia.Vcl.ag, Elrevia.Vcl.al
	{
		/// <summary>
		/// The first eleven BEStyle_Block_ options match, name for name and type for type, the
		/// eleven BEStyle_General_ options further down. When changing one group, keep the two side
		/// by side so they stay parallel.
		/// </summary>
		[Browsable( false )]
		public bool BEStyle_Block_leftBEOnNewline
		{
			// Reads the field directly, so fetching the option never goes through
			// SetBEStyle_Block_leftBEOnNewline and has no side effect. The caller gets only what
			// the field holds at that moment.
			get
			{
				// Staging the value in result adds no behaviour; it is one plain read of the
				// field. Nothing here locks, so a read and a setter call on another thread are not
				// coordinated by this accessor.
				bool result = FBEStyle_Block_leftBEOnNewline;
				return result;
			}
			// Routes through the Set method rather than writing FBEStyle_Block_leftBEOnNewline.
			// Whatever that method does on assignment therefore runs on every write, including a
			// write of the value already held.
			set
			{
				SetBEStyle_Block_leftBEOnNewline(value);
			}
		}
		[Browsable( false )]
		public bool BEStyle_Block_rightBEOnNewline
		{
			get
			{
				bool result = FBEStyle_Block_rightBEOnNewline;
				return result;
			}
			set
			{
				SetBEStyle_Block_rightBEOnNewline(value);
			}
		}
		/// <summary>
		/// This is an int option, and the setter passes the value to its Set method unchanged. No
		/// range check happens in this accessor, so zero, negative or very large sizes reach
		/// SetBEStyle_Block_leftBEIndentSize exactly as given.
		/// </summary>
		[Browsable( false )]
		public int BEStyle_Block_leftBEIndentSize
		{
			get
			{
				int result = FBEStyle_Block_leftBEIndentSize;
				return result;
			}
			set
			{
				SetBEStyle_Block_leftBEIndentSize(value);
			}
		}
		[Browsable( false )]
		public int BEStyle_Block_rightBEIndentSize
		{
			get
			{
				int result = FBEStyle_Block_rightBEIndentSize;
				return result;
			}
			set
			{
				SetBEStyle_Block_rightBEIndentSize(value);
			}
		}
		[Browsable( false )]
		public int BEStyle_Block_IndentSizeAfterRightBE
		{
			get
			{
				int result = FBEStyle_Block_IndentSizeAfterRightBE;
				return result;
			}
			set
			{
				SetBEStyle_Block_IndentSizeAfterRightBE(value);
			}
		}
		[Browsable( false )]
		public bool BEStyle_Block_EmptyBECuddle
		{
			get
			{
				bool result = FBEStyle_Block_EmptyBECuddle;
				return result;
			}
			set
			{
				SetBEStyle_Block_EmptyBECuddle(value);
			}
		}
		[Browsable( false )]
		public int BEStyle_Block_CuddleBEIndentSize
		{
			get
			{
				int result = FBEStyle_Block_CuddleBEIndentSize;
				return result;
			}
			set
			{
				SetBEStyle_Block_CuddleBEIndentSize(value);
			}
		}
		[Browsable( false )]
		public bool BEStyle_Block_ProhibitBlanklinesAfterLeftBE
		{
			get
			{
				bool result = FBEStyle_Block_ProhibitBlanklinesAfterLeftBE;
				return result;
			}
			set
			{
				SetBEStyle_Block_ProhibitBlanklinesAfterLeftBE(value);
			}
		}
		/// <summary>
		/// This count option is an int, unlike its bool neighbours such as
		/// ProhibitBlanklinesAfterLeftBE. Assign it a number, not a flag; the accessor forwards the
		/// number as is.
		/// </summary>
		[Browsable( false )]
		public int BEStyle_Block_NOLToInsertBlanklineAfterLeftBE
		{
			get
			{
				int result = FBEStyle_Block_NOLToInsertBlanklineAfterLeftBE;
				return result;
			}
			set
			{
				SetBEStyle_Block_NOLToInsertBlanklineAfterLeftBE(value);
			}
		}
		[Browsable( false )]
		public int BEStyle_Block_NOLToInsertBlanklineBeforeRightBE
		{
			get
			{
				int result = FBEStyle_Block_NOLToInsertBlanklineBeforeRightBE;
				return result;
			}
			set
			{
				SetBEStyle_Block_NOLToInsertBlanklineBeforeRightBE(value);
			}
		}
		[Browsable( false )]
		public bool BEStyle_Block_DontInsertBlanklineBeforeSingleRightBE
		{
			get
			{
				bool result = FBEStyle_Block_DontInsertBlanklineBeforeSingleRightBE;
				return result;
			}
			set
			{
				SetBEStyle_Block_DontInsertBlanklineBeforeSingleRightBE(value);
			}
		}
		/// <summary>
		/// This option stands apart from the eleven Block_ options despite the similar prefix. Its
		/// name and its field FBEStyle_BlockIndentSize have no underscore after Block, so searching
		/// for BEStyle_Block_ will not find it.
		/// </summary>
		[Browsable( false )]
		public int BEStyle_BlockIndentSize
		{
			get
			{
				int result = FBEStyle_BlockIndentSize;
				return result;
			}
			set
			{
				SetBEStyle_BlockIndentSize(value);
			}
		}
		/// <summary>
		/// It carries the BEStyle_ prefix, so it sits apart from the IfElse_ options near the end
		/// of the class, even though its name mentions if/else. It is also an int, while all three
		/// IfElse_ options are bool.
		/// </summary>
		[Browsable( false )]
		public int BEStyle_IfElseSingleStmtIndentSize
		{
			get
			{
				int result = FBEStyle_IfElseSingleStmtIndentSize;
				return result;
			}
			set
			{
				SetBEStyle_IfElseSingleStmtIndentSize(value);
			}
		}
		/// <summary>
		/// The eleven BEStyle_General_ options start here. Each mirrors the BEStyle_Block_ option
		/// with the same suffix, including which ones are int (the indent sizes and the two NOL
		/// counts) and which are bool.
		/// </summary>
		[Browsable( false )]
		public bool BEStyle_General_leftBEOnNewline
		{
			get
			{
				bool result = FBEStyle_General_leftBEOnNewline;
				return result;
			}
			set
			{
				SetBEStyle_General_leftBEOnNewline(value);
			}
		}
		/// <summary>
		/// Like every getter here, it returns the field without consulting the Block_ counterpart.
		/// Setting BEStyle_Block_rightBEOnNewline does not change what this property reports unless
		/// the Set methods link them.
		/// </summary>
		[Browsable( false )]
		public bool BEStyle_General_rightBEOnNewline
		{
			get
			{
				bool result = FBEStyle_General_rightBEOnNewline;
				return result;
			}
			set
			{
				SetBEStyle_General_rightBEOnNewline(value);
			}
		}
		[Browsable( false )]
		public int BEStyle_General_leftBEIndentSize
		{
			get
			{
				int result = FBEStyle_General_leftBEIndentSize;
				return result;
			}
			set
			{
				SetBEStyle_General_leftBEIndentSize(value);
			}
		}
		[Browsable( false )]
		public int BEStyle_General_rightBEIndentSize
		{
			get
			{
				int result = FBEStyle_General_rightBEIndentSize;
				return result;
			}
			set
			{
				SetBEStyle_General_rightBEIndentSize(value);
			}
		}
		[Browsable( false )]
		public int BEStyle_General_IndentSizeAfterRightBE
		{
			get
			{
				int result = FBEStyle_General_IndentSizeAfterRightBE;
				return result;
			}
			set
			{
				SetBEStyle_General_IndentSizeAfterRightBE(value);
			}
		}
		[Browsable( false )]
		public bool BEStyle_General_EmptyBECuddle
		{
			get
			{
				bool result = FBEStyle_General_EmptyBECuddle;
				return result;
			}
			set
			{
				SetBEStyle_General_EmptyBECuddle(value);
			}
		}
		[Browsable( false )]
		public int BEStyle_General_CuddleBEIndentSize
		{
			get
			{
				int result = FBEStyle_General_CuddleBEIndentSize;
				return result;
			}
			set
			{
				SetBEStyle_General_CuddleBEIndentSize(value);
			}
		}
		[Browsable( false )]
		public bool BEStyle_General_ProhibitBlanklinesAfterLeftBE
		{
			get
			{
				bool result = FBEStyle_General_ProhibitBlanklinesAfterLeftBE;
				return result;
			}
			set
			{
				SetBEStyle_General_ProhibitBlanklinesAfterLeftBE(value);
			}
		}
		[Browsable( false )]
		public int BEStyle_General_NOLToInsertBlanklineAfterLeftBE
		{
			get
			{
				int result = FBEStyle_General_NOLToInsertBlanklineAfterLeftBE;
				return result;
			}
			set
			{
				SetBEStyle_General_NOLToInsertBlanklineAfterLeftBE(value);
			}
		}
		[Browsable( false )]
		public int BEStyle_General_NOLToInsertBlanklineBeforeRightBE
		{
			get
			{
				int result = FBEStyle_General_NOLToInsertBlanklineBeforeRightBE;
				return result;
			}
			set
			{
				SetBEStyle_General_NOLToInsertBlanklineBeforeRightBE(value);
			}
		}
		[Browsable( false )]
		public bool BEStyle_General_DontInsertBlanklineBeforeSingleRightBE
		{
			get
			{
				bool result = FBEStyle_General_DontInsertBlanklineBeforeSingleRightBE;
				return result;
			}
			set
			{
				SetBEStyle_General_DontInsertBlanklineBeforeSingleRightBE(value);
			}
		}
		/// <summary>
		/// Only four BEStyle_ options exist for createtable: placement on a new line for the left
		/// and right side, and their two indent sizes. There are no cuddle or blank-line options
		/// like those in the Block_ and General_ groups.
		/// </summary>
		[Browsable( false )]
		public bool BEStyle_createtable_leftBEOnNewline
		{
			get
			{
				bool result = FBEStyle_createtable_leftBEOnNewline;
				return result;
			}
			set
			{
				SetBEStyle_createtable_leftBEOnNewline(value);
			}
		}
		[Browsable( false )]
		public bool BEStyle_createtable_rightBEOnNewline
		{
			get
			{
				bool result = FBEStyle_createtable_rightBEOnNewline;
				return result;
			}
			set
			{
				SetBEStyle_createtable_rightBEOnNewline(value);
			}
		}
		/// <summary>
		/// The setter forwards the int unchanged to SetBEStyle_createtable_leftBEIndentSize, with
		/// no validation in this accessor.
		/// </summary>
		[Browsable( false )]
		public int BEStyle_createtable_leftBEIndentSize
		{
			get
			{
				int result = FBEStyle_createtable_leftBEIndentSize;
				return result;
			}
			set
			{
				SetBEStyle_createtable_leftBEIndentSize(value);
			}
		}
		[Browsable( false )]
		public int BEStyle_createtable_rightBEIndentSize
		{
			get
			{
				int result = FBEStyle_createtable_rightBEIndentSize;
				return result;
			}
			set
			{
				SetBEStyle_createtable_rightBEIndentSize(value);
			}
		}
		/// <summary>
		/// These Createtable_ list options use a capital C, while the BEStyle_createtable_ options
		/// above use a lowercase c. C# matches names by exact case, so code must spell each one
		/// exactly as declared.
		/// </summary>
		[Browsable( false )]
		public bool Createtable_ListitemInNewLine
		{
			get
			{
				bool result = FCreatetable_ListitemInNewLine;
				return result;
			}
			set
			{
				SetCreatetable_ListitemInNewLine(value);
			}
		}
		/// <summary>
		/// This is the comma-placement companion of Createtable_ListitemInNewLine. The two are
		/// separate fields with separate Set methods, so assigning one never updates the other
		/// through these accessors.
		/// </summary>
		[Browsable( false )]
		public bool Createtable_ListitemCommaInNewLine
		{
			get
			{
				bool result = FCreatetable_ListitemCommaInNewLine;
				return result;
			}
			set
			{
				SetCreatetable_ListitemCommaInNewLine(value);
			}
		}
		/// <summary>
		/// The spacing value is an int. The accessor imposes no lower bound, so a negative count
		/// reaches SetCreatetable_ListitemSpaceAfterComma as is.
		/// </summary>
		[Browsable( false )]
		public int Createtable_ListitemSpaceAfterComma
		{
			get
			{
				int result = FCreatetable_ListitemSpaceAfterComma;
				return result;
			}
			set
			{
				SetCreatetable_ListitemSpaceAfterComma(value);
			}
		}
		[Browsable( false )]
		public bool Createtable_ListitemAlignByName
		{
			get
			{
				bool result = FCreatetable_ListitemAlignByName;
				return result;
			}
			set
			{
				SetCreatetable_ListitemAlignByName(value);
			}
		}
		[Browsable( false )]
		public int Createtable_ListitemSpaceBeforeComma
		{
			get
			{
				int result = FCreatetable_ListitemSpaceBeforeComma;
				return result;
			}
			set
			{
				SetCreatetable_ListitemSpaceBeforeComma(value);
			}
		}
		/// <summary>
		/// This option has no Select_ counterpart. Its name keeps a lowercase fields segment, so
		/// match that spelling exactly.
		/// </summary>
		[Browsable( false )]
		public bool Createtable_fields_alignWithCreateKeyword
		{
			get
			{
				bool result = FCreatetable_fields_alignWithCreateKeyword;
				return result;
			}
			set
			{
				SetCreatetable_fields_alignWithCreateKeyword(value);
			}
		}
		/// <summary>
		/// DeclareVar_FirstVarInNewline is the only DeclareVar_ option; it is a single bool backed
		/// by FDeclareVar_FirstVarInNewline.
		/// </summary>
		[Browsable( false )]
		public bool DeclareVar_FirstVarInNewline
		{
			get
			{
				bool result = FDeclareVar_FirstVarInNewline;
				return result;
			}
			set
			{
				SetDeclareVar_FirstVarInNewline(value);
			}
		}
		/// <summary>
		/// The Select_ list options repeat the five-member shape of the Createtable_ list options,
		/// from ListitemInNewLine through ListitemSpaceBeforeComma, with the same bool and int
		/// types. Select adds Select_ListitemFitInOneLine, which has no create-table counterpart.
		/// </summary>
		[Browsable( false )]
		public bool Select_ListitemInNewLine
		{
			get
			{
				bool result = FSelect_ListitemInNewLine;
				return result;
			}
			set
			{
				SetSelect_ListitemInNewLine(value);
			}
		}
		[Browsable( false )]
		public bool Select_ListitemCommaInNewLine
		{
			get
			{
				bool result = FSelect_ListitemCommaInNewLine;
				return result;
			}
			set
			{
				SetSelect_ListitemCommaInNewLine(value);
			}
		}
		[Browsable( false )]
		public int Select_ListitemSpaceAfterComma
		{
			get
			{
				int result = FSelect_ListitemSpaceAfterComma;
				return result;
			}
			set
			{
				SetSelect_ListitemSpaceAfterComma(value);
			}
		}
		[Browsable( false )]
		public bool Select_ListitemAlignByName
		{
			get
			{
				bool result = FSelect_ListitemAlignByName;
				return result;
			}
			set
			{
				SetSelect_ListitemAlignByName(value);
			}
		}
		[Browsable( false )]
		public int Select_ListitemSpaceBeforeComma
		{
			get
			{
				int result = FSelect_ListitemSpaceBeforeComma;
				return result;
			}
			set
			{
				SetSelect_ListitemSpaceBeforeComma(value);
			}
		}
		/// <summary>
		/// Despite the InOneLine wording, this option is an int, as are Insert_FieldInOneLine,
		/// Insert_ValueInOneLine and Update_ValueInOneLine. Assign it a number, not true or false.
		/// </summary>
		[Browsable( false )]
		public int Select_ListitemFitInOneLine
		{
			get
			{
				int result = FSelect_ListitemFitInOneLine;
				return result;
			}
			set
			{
				SetSelect_ListitemFitInOneLine(value);
			}
		}
		/// <summary>
		/// The from-clause options follow the list pattern with their own names: InNewLine,
		/// CommaInNewline, SpaceAfterComma, AlignByTablename and SpaceBeforeComma. Note that this
		/// group uses CommaInNewline with a lowercase l, while the select list uses CommaInNewLine.
		/// </summary>
		[Browsable( false )]
		public bool Select_FromclauseInNewLine
		{
			get
			{
				bool result = FSelect_FromclauseInNewLine;
				return result;
			}
			set
			{
				SetSelect_FromclauseInNewLine(value);
			}
		}
		[Browsable( false )]
		public bool Select_FromclauseCommaInNewline
		{
			get
			{
				bool result = FSelect_FromclauseCommaInNewline;
				return result;
			}
			set
			{
				SetSelect_FromclauseCommaInNewline(value);
			}
		}
		/// <summary>
		/// This is an int forwarded unchanged to SetSelect_FromclauseSpaceAfterComma; the accessor
		/// does no clamping.
		/// </summary>
		[Browsable( false )]
		public int Select_FromclauseSpaceAfterComma
		{
			get
			{
				int result = FSelect_FromclauseSpaceAfterComma;
				return result;
			}
			set
			{
				SetSelect_FromclauseSpaceAfterComma(value);
			}
		}
		[Browsable( false )]
		public bool Select_FromclauseAlignByTablename
		{
			get
			{
				bool result = FSelect_FromclauseAlignByTablename;
				return result;
			}
			set
			{
				SetSelect_FromclauseAlignByTablename(value);
			}
		}
		[Browsable( false )]
		public int Select_FromclauseSpaceBeforeComma
		{
			get
			{
				int result = FSelect_FromclauseSpaceBeforeComma;
				return result;
			}
			set
			{
				SetSelect_FromclauseSpaceBeforeComma(value);
			}
		}
		/// <summary>
		/// The join options begin here. FromclauseJoinOnInNewline is a bool, and
		/// FromclauseJoinOnIndentSize next to it is an int. The two are stored in separate fields
		/// and read independently.
		/// </summary>
		[Browsable( false )]
		public bool Select_FromclauseJoinOnInNewline
		{
			get
			{
				bool result = FSelect_FromclauseJoinOnInNewline;
				return result;
			}
			set
			{
				SetSelect_FromclauseJoinOnInNewline(value);
			}
		}
		[Browsable( false )]
		public int Select_FromclauseJoinOnIndentSize
		{
			get
			{
				int result = FSelect_FromclauseJoinOnIndentSize;
				return result;
			}
			set
			{
				SetSelect_FromclauseJoinOnIndentSize(value);
			}
		}
		/// <summary>
		/// AlignJoinWithFromKeyword and AlignAndOrWithOnInJoinClause have no Select_ prefix, even
		/// though they sit among the from-clause options. A search on Select_Fromclause will miss
		/// them.
		/// </summary>
		[Browsable( false )]
		public bool AlignJoinWithFromKeyword
		{
			get
			{
				bool result = FAlignJoinWithFromKeyword;
				return result;
			}
			set
			{
				SetAlignJoinWithFromKeyword(value);
			}
		}
		[Browsable( false )]
		public bool AlignAndOrWithOnInJoinClause
		{
			get
			{
				bool result = FAlignAndOrWithOnInJoinClause;
				return result;
			}
			set
			{
				SetAlignAndOrWithOnInJoinClause(value);
			}
		}
		/// <summary>
		/// This option returns to the Select_Fromclause prefix, and it is bool like the other
		/// join-placement options.
		/// </summary>
		[Browsable( false )]
		public bool Select_FromclauseJoinConditionInNewline
		{
			get
			{
				bool result = FSelect_FromclauseJoinConditionInNewline;
				return result;
			}
			set
			{
				SetSelect_FromclauseJoinConditionInNewline(value);
			}
		}
		/// <summary>
		/// Ten Subquery_ options start here. Eight are bool, and two are int: Subquery_IndentSelect
		/// and Subquery_IndentRightParentheses.
		/// </summary>
		[Browsable( false )]
		public bool Subquery_NewlineBeforeLeftParentheses
		{
			get
			{
				bool result = FSubquery_NewlineBeforeLeftParentheses;
				return result;
			}
			set
			{
				SetSubquery_NewlineBeforeLeftParentheses(value);
			}
		}
		[Browsable( false )]
		public bool Subquery_NewlineBeforeRightParentheses
		{
			get
			{
				bool result = FSubquery_NewlineBeforeRightParentheses;
				return result;
			}
			set
			{
				SetSubquery_NewlineBeforeRightParentheses(value);
			}
		}
		[Browsable( false )]
		public bool Subquery_NewlineBeforeSelect
		{
			get
			{
				bool result = FSubquery_NewlineBeforeSelect;
				return result;
			}
			set
			{
				SetSubquery_NewlineBeforeSelect(value);
			}
		}
		/// <summary>
		/// Subquery_IndentSelect is an int, while Insert_Indent_Select further down is a bool.
		/// Options with similar names do not share types, so check the declaration before
		/// assigning.
		/// </summary>
		[Browsable( false )]
		public int Subquery_IndentSelect
		{
			get
			{
				int result = FSubquery_IndentSelect;
				return result;
			}
			set
			{
				SetSubquery_IndentSelect(value);
			}
		}
		[Browsable( false )]
		public int Subquery_IndentRightParentheses
		{
			get
			{
				int result = FSubquery_IndentRightParentheses;
				return result;
			}
			set
			{
				SetSubquery_IndentRightParentheses(value);
			}
		}
		[Browsable( false )]
		public bool Subquery_AlignWithExpr
		{
			get
			{
				bool result = FSubquery_AlignWithExpr;
				return result;
			}
			set
			{
				SetSubquery_AlignWithExpr(value);
			}
		}
		/// <summary>
		/// The four Newline_After_ and Newline_Before_ options for IN, EXISTS and comparison
		/// operators are independent bools. They can be set in any combination, and none of these
		/// accessors rejects one based on another.
		/// </summary>
		[Browsable( false )]
		public bool Subquery_Newline_After_IN
		{
			get
			{
				bool result = FSubquery_Newline_After_IN;
				return result;
			}
			set
			{
				SetSubquery_Newline_After_IN(value);
			}
		}
		[Browsable( false )]
		public bool Subquery_Newline_After_EXISTS
		{
			get
			{
				bool result = FSubquery_Newline_After_EXISTS;
				return result;
			}
			set
			{
				SetSubquery_Newline_After_EXISTS(value);
			}
		}
		[Browsable( false )]
		public bool Subquery_Newline_After_ComparisonOperator
		{
			get
			{
				bool result = FSubquery_Newline_After_ComparisonOperator;
				return result;
			}
			set
			{
				SetSubquery_Newline_After_ComparisonOperator(value);
			}
		}
		[Browsable( false )]
		public bool Subquery_Newline_Before_ComparisonOperator
		{
			get
			{
				bool result = FSubquery_Newline_Before_ComparisonOperator;
				return result;
			}
			set
			{
				SetSubquery_Newline_Before_ComparisonOperator(value);
			}
		}
		/// <summary>
		/// The Insert_Field options and the Insert_Value options that follow are two parallel sets
		/// of seven. In each set, InOneLine, SpaceBeforeLeftParen and SpaceBeforeRightparen are
		/// int, and the other four are bool.
		/// </summary>
		[Browsable( false )]
		public int Insert_FieldInOneLine
		{
			get
			{
				int result = FInsert_FieldInOneLine;
				return result;
			}
			set
			{
				SetInsert_FieldInOneLine(value);
			}
		}
		[Browsable( false )]
		public bool Insert_FieldLeftparenInNewline
		{
			get
			{
				bool result = FInsert_FieldLeftparenInNewline;
				return result;
			}
			set
			{
				SetInsert_FieldLeftparenInNewline(value);
			}
		}
		/// <summary>
		/// Capitalisation differs inside this set: SpaceBeforeLeftParen ends in Paren, while
		/// Insert_FieldSpaceBeforeRightparen ends in paren. Each name is exact and case-sensitive.
		/// </summary>
		[Browsable( false )]
		public int Insert_FieldSpaceBeforeLeftParen
		{
			get
			{
				int result = FInsert_FieldSpaceBeforeLeftParen;
				return result;
			}
			set
			{
				SetInsert_FieldSpaceBeforeLeftParen(value);
			}
		}
		[Browsable( false )]
		public bool Insert_FieldParenthesisPadding
		{
			get
			{
				bool result = FInsert_FieldParenthesisPadding;
				return result;
			}
			set
			{
				SetInsert_FieldParenthesisPadding(value);
			}
		}
		[Browsable( false )]
		public bool Insert_FieldRightParenInNewline
		{
			get
			{
				bool result = FInsert_FieldRightParenInNewline;
				return result;
			}
			set
			{
				SetInsert_FieldRightParenInNewline(value);
			}
		}
		/// <summary>
		/// This is an int passed unchanged to SetInsert_FieldSpaceBeforeRightparen.
		/// </summary>
		[Browsable( false )]
		public int Insert_FieldSpaceBeforeRightparen
		{
			get
			{
				int result = FInsert_FieldSpaceBeforeRightparen;
				return result;
			}
			set
			{
				SetInsert_FieldSpaceBeforeRightparen(value);
			}
		}
		[Browsable( false )]
		public bool Insert_FieldFirstItemInNewline
		{
			get
			{
				bool result = FInsert_FieldFirstItemInNewline;
				return result;
			}
			set
			{
				SetInsert_FieldFirstItemInNewline(value);
			}
		}
		/// <summary>
		/// The value-list options start here. They mirror the field-list set above one for one, but
		/// each has its own field and Set method, so changing a field-list option leaves the
		/// matching value-list option untouched in these accessors.
		/// </summary>
		[Browsable( false )]
		public int Insert_ValueInOneLine
		{
			get
			{
				int result = FInsert_ValueInOneLine;
				return result;
			}
			set
			{
				SetInsert_ValueInOneLine(value);
			}
		}
		[Browsable( false )]
		public bool Insert_ValueLeftparenInNewline
		{
			get
			{
				bool result = FInsert_ValueLeftparenInNewline;
				return result;
			}
			set
			{
				SetInsert_ValueLeftparenInNewline(value);
			}
		}
		[Browsable( false )]
		public int Insert_ValueSpaceBeforeLeftParen
		{
			get
			{
				int result = FInsert_ValueSpaceBeforeLeftParen;
				return result;
			}
			set
			{
				SetInsert_ValueSpaceBeforeLeftParen(value);
			}
		}
		[Browsable( false )]
		public bool Insert_ValueParenthesisPadding
		{
			get
			{
				bool result = FInsert_ValueParenthesisPadding;
				return result;
			}
			set
			{
				SetInsert_ValueParenthesisPadding(value);
			}
		}
		[Browsable( false )]
		public bool Insert_ValueRightParenInNewline
		{
			get
			{
				bool result = FInsert_ValueRightParenInNewline;
				return result;
			}
			set
			{
				SetInsert_ValueRightParenInNewline(value);
			}
		}
		[Browsable( false )]
		public int Insert_ValueSpaceBeforeRightparen
		{
			get
			{
				int result = FInsert_ValueSpaceBeforeRightparen;
				return result;
			}
			set
			{
				SetInsert_ValueSpaceBeforeRightparen(value);
			}
		}
		[Browsable( false )]
		public bool Insert_ValueFirstItemInNewline
		{
			get
			{
				bool result = FInsert_ValueFirstItemInNewline;
				return result;
			}
			set
			{
				SetInsert_ValueFirstItemInNewline(value);
			}
		}
		/// <summary>
		/// Insert_Parenthesis_in_separate_line and Insert_Indent_Select fall outside the two
		/// parallel sets and are plain bools.
		/// </summary>
		[Browsable( false )]
		public bool Insert_Parenthesis_in_separate_line
		{
			get
			{
				bool result = FInsert_Parenthesis_in_separate_line;
				return result;
			}
			set
			{
				SetInsert_Parenthesis_in_separate_line(value);
			}
		}
		[Browsable( false )]
		public bool Insert_Indent_Select
		{
			get
			{
				bool result = FInsert_Indent_Select;
				return result;
			}
			set
			{
				SetInsert_Indent_Select(value);
			}
		}
		/// <summary>
		/// Only two Update_ options exist: an int InOneLine value and a bool for placing the first
		/// item on a new line.
		/// </summary>
		[Browsable( false )]
		public int Update_ValueInOneLine
		{
			get
			{
				int result = FUpdate_ValueInOneLine;
				return result;
			}
			set
			{
				SetUpdate_ValueInOneLine(value);
			}
		}
		[Browsable( false )]
		public bool Update_ValueFirstItemInNewline
		{
			get
			{
				bool result = FUpdate_ValueFirstItemInNewline;
				return result;
			}
			set
			{
				SetUpdate_ValueFirstItemInNewline(value);
			}
		}
		/// <summary>
		/// The five BEPInsertion_ options, for For, While, DoWhile, IfElse and Conditions, are
		/// independent bools, each with its own field.
		/// </summary>
		[Browsable( false )]
		public bool BEPInsertion_For
		{
			get
			{
				bool result = FBEPInsertion_For;
				return result;
			}
			set
			{
				SetBEPInsertion_For(value);
			}
		}
		[Browsable( false )]
		public bool BEPInsertion_While
		{
			get
			{
				bool result = FBEPInsertion_While;
				return result;
			}
			set
			{
				SetBEPInsertion_While(value);
			}
		}
		[Browsable( false )]
		public bool BEPInsertion_DoWhile
		{
			get
			{
				bool result = FBEPInsertion_DoWhile;
				return result;
			}
			set
			{
				SetBEPInsertion_DoWhile(value);
			}
		}
		[Browsable( false )]
		public bool BEPInsertion_IfElse
		{
			get
			{
				bool result = FBEPInsertion_IfElse;
				return result;
			}
			set
			{
				SetBEPInsertion_IfElse(value);
			}
		}
		[Browsable( false )]
		public bool BEPInsertion_Conditions
		{
			get
			{
				bool result = FBEPInsertion_Conditions;
				return result;
			}
			set
			{
				SetBEPInsertion_Conditions(value);
			}
		}
		/// <summary>
		/// The three IfElse_ options are all bool. The indent size for single if/else statements is
		/// BEStyle_IfElseSingleStmtIndentSize, under the BEStyle_ prefix.
		/// </summary>
		[Browsable( false )]
		public bool IfElse_SingleIfStmtInOneLine
		{
			get
			{
				bool result = FIfElse_SingleIfStmtInOneLine;
				return result;
			}
			set
			{
				SetIfElse_SingleIfStmtInOneLine(value);
			}
		}
		[Browsable( false )]
		public bool IfElse_SingleElseStmtInOneLine
		{
			get
			{
				bool result = FIfElse_SingleElseStmtInOneLine;
				return result;
			}
			set
			{
				SetIfElse_SingleElseStmtInOneLine(value);
			}
		}
		[Browsable( false )]
		public bool IfElse_TreatAsOneStmt
		{
			get
			{
				bool result = FIfElse_TreatAsOneStmt;
				return result;
			}
			set
			{
				SetIfElse_TreatAsOneStmt(value);
			}
		}
		/// <summary>
		/// Expr_AndOrWithNewline is an int, not a flag, and the setter forwards it without a range
		/// check.
		/// </summary>
		[Browsable( false )]
		public int Expr_AndOrWithNewline
		{
			get
			{
				int result = FExpr_AndOrWithNewline;
				return result;
			}
			set
			{
				SetExpr_AndOrWithNewline(value);
			}
		}
		/// <summary>
		/// AndOrAlignWhereClause has no Expr_ prefix, even though it sits between two Expr_
		/// options.
		/// </summary>
		[Browsable( false )]
		public bool AndOrAlignWhereClause
		{
			get
			{
				bool result = FAndOrAlignWhereClause;
				return result;
			}
			set
			{
				SetAndOrAlignWhereClause(value);
			}
		}
		[Browsable( false )]
		public bool Expr_AndOrAlignWithTopLevelExpr
		{
			get
			{
				bool result = FExpr_AndOrAlignWithTopLevelExpr;
				return result;
			}
			set
			{
				SetExpr_AndOrAlignWithTopLevelExpr(value);
			}
		}
		/// <summary>
		/// EmptyStmt_InOneLine is a bool, unlike the int InOneLine options of the select, insert
		/// and update lists.
		/// </summary>
		[Browsable( false )]
		public bool EmptyStmt_InOneLine
		{
			get
			{
				bool result = FEmptyStmt_InOneLine;
				return result;
			}
			set
			{
				SetEmptyStmt_InOneLine(value);
			}
		}
		/// <summary>
		/// The six WSPadding_ options are all bool. They cover parentheses in functions, function
		/// calls, empty parentheses, expressions, subqueries and for statements.
		/// </summary>
		[Browsable( false )]
		public bool WSPadding_ParenthesesInFunction
		{
			get
			{
				bool result = FWSPadding_ParenthesesInFunction;
				return result;
			}
			set
			{
				SetWSPadding_ParenthesesInFunction(value);
			}
		}
		[Browsable( false )]
		public bool WSPadding_ParenthesesInFunctionCall
		{
			get
			{
				bool result = FWSPadding_ParenthesesInFunctionCall;
				return result;
			}
			set
			{
				SetWSPadding_ParenthesesInFunctionCall(value);
			}
		}
		/// <summary>
		/// WSPadding_NoPaddingInEmptyParentheses is stored apart from the other padding flags.
		/// Setting it does not change any of them through these accessors.
		/// </summary>
		[Browsable( false )]
		public bool WSPadding_NoPaddingInEmptyParentheses
		{
			get
			{
				bool result = FWSPadding_NoPaddingInEmptyParentheses;
				return result;
			}
			set
			{
				SetWSPadding_NoPaddingInEmptyParentheses(value);
			}
		}
		[Browsable( false )]
		public bool WSPadding_ParenthesesInExpression
		{
			get
			{
				bool result = FWSPadding_ParenthesesInExpression;
				return result;
			}
			set
			{
				SetWSPadding_ParenthesesInExpression(value);
			}
		}
		[Browsable( false )]
		public bool WSPadding_ParenthesesOfSubQuery
		{
			get
			{
				bool result = FWSPadding_ParenthesesOfSubQuery;
				return result;
			}
			set
			{
				SetWSPadding_ParenthesesOfSubQuery(value);
			}
		}
		/// <summary>
		/// This is the last option in the class. Like all the others, its getter returns
		/// FWSPadding_ParenthesesOfForStmt directly, and its setter defers to
		/// SetWSPadding_ParenthesesOfForStmt.
		/// </summary>
		[Browsable( false )]
		public bool WSPadding_ParenthesesOfForStmt
		{
			get
			{
				bool result = FWSPadding_ParenthesesOfForStmt;
				return result;
			}
			set
			{
				SetWSPadding_ParenthesesOfForStmt(value);
			}
		}
	}
}
