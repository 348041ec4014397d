/*
 * Renders a parsed DELETE statement as formatted text, padding each clause keyword to a shared
 * width so the clause bodies line up in one column. GetAsPrettyText parses the owning statement on
 * demand. It then builds the head (DELETE, optional TOP, FROM and target tables) along either a
 * MySQL path or a general path. After that it appends the optional OUTPUT, join FROM, include,
 * assignment, WHERE, RETURNING, isolation, sort, limit and option clauses, each after a line
 * break. A CTE goes in front, the semicolon goes at the end, and the statement's InPrettyPrint
 * flag is set while the text is built and cleared before the normal return.
 */
using System;
using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;
namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.concretepp")]
	public class TDeleteSqlStatementPP
		: TCustomPP
	{
		public TDeleteSqlStatementPP(TLzComponent AOwner) : base(AOwner)
		{
		}
		protected internal override string GetAsPrettyText()
		{
			TDeleteSqlStatement delete_stmt;
			TLz_DeleteStmt del_node;
			int keywords_max_length;
			int i;
			string Result;
			// An owner of another type yields a message string naming its class instead of
			// formatted text; no exception is thrown.
			if (!(Owner is TDeleteSqlStatement))
			{
				Result = "Owner class should be TDeleteSqlStatement, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
				return Result;
			}
			delete_stmt = (TDeleteSqlStatement)Owner;
			// Parsing happens lazily here; if it still fails, the result is an empty string and
			// InPrettyPrint is never set.
			if (! delete_stmt.IsParsed)
			{
				delete_stmt.ParseStatement(null, false);
				if (! delete_stmt.IsParsed)
				{
					Result = "";
					return Result;
				}
			}
			delete_stmt.InPrettyPrint = true;
			Result = "";
			delete_stmt.InPrettyPrint = true;
			del_node = (TLz_DeleteStmt)delete_stmt.fcRoot;
			// S collects the leading keywords, such as DELETE or DELETE followed by TOP, joined
			// with DmChars, so that LzFormat can pad them as one unit.
			string S= del_node._stDelete.AsPrettyText;
			if (delete_stmt.TopClause != null)
				S = S + lzbasetype.DmChars + delete_stmt.TopClause.AsPrettyText;
			// Width of the keyword column: 6 fits DELETE and becomes 11 when FROM follows. Clause
			// bodies are placed at width + 1, so at 7 or 12.
			keywords_max_length = 6;
			if (delete_stmt.DBVendor == TDbVendor.DbVMysql)
			{
				// MySQL single-table form: DELETE FROM and the deleted tables on one line, with
				// the tables at position 12.
				if (delete_stmt.JoinTables.Count() == 0)
				{
					S = S + lzbasetype.DmChars + del_node._stFrom.AsPrettyText;
					keywords_max_length = 11; // delete from length
					Result = lzbasetype.LzFormat(keywords_max_length, S, lzbasetype.gFmtOpt.Delete_keywords_alignOption == TAlignOption.aloLeft) + 
						lzbasetype.DmChars + lzbasetype.AdjustPos(delete_stmt.DeletedTableText, keywords_max_length + 1);
				}
				else
				{
					// MySQL multi-table form with USING: the first line is DELETE FROM with the
					// deleted tables, and the next line is USING with the referenced tables, both
					// aligned at 12.
					if (delete_stmt._IsUsing)
					{
						S = S + lzbasetype.DmChars + del_node._stFrom.AsPrettyText;
						keywords_max_length = 11; // delete from length
						Result = lzbasetype.LzFormat(keywords_max_length, S, (lzbasetype.gFmtOpt.Delete_keywords_alignOption == TAlignOption.aloLeft)) + lzbasetype.DmChars + lzbasetype.AdjustPos(delete_stmt.DeletedTableText, keywords_max_length + 1);
						Result = lzbasetype.PPAddLinebreak(Result) + 
							lzbasetype.LzFormat(keywords_max_length, del_node._stUsing.AsPrettyText, (lzbasetype.gFmtOpt.Delete_keywords_alignOption == TAlignOption.aloLeft));
						// The accumulated text, which ends in the padded USING keyword, goes
						// through LzFormat once more before RefTableText is added at position 12.
						Result = lzbasetype.LzFormat(keywords_max_length, Result, (lzbasetype.gFmtOpt.Delete_keywords_alignOption == TAlignOption.aloLeft)) + 
							lzbasetype.DmChars + lzbasetype.AdjustPos(delete_stmt.RefTableText, keywords_max_length + 1);
					}
					else
					{
						// MySQL multi-table form without USING: the width stays 6, so DELETE and
						// the deleted tables sit on one line, and FROM with the referenced tables
						// follows on the next, both bodies at position 7.
						Result = lzbasetype.LzFormat(keywords_max_length, S, (lzbasetype.gFmtOpt.Delete_keywords_alignOption == TAlignOption.aloLeft)) + lzbasetype.DmChars + lzbasetype.AdjustPos(delete_stmt.DeletedTableText, keywords_max_length + 1);
						Result = lzbasetype.PPAddLinebreak(Result) + 
							lzbasetype.LzFormat(keywords_max_length, del_node._stFrom.AsPrettyText, (lzbasetype.gFmtOpt.Delete_keywords_alignOption == TAlignOption.aloLeft));
						Result = lzbasetype.LzFormat(keywords_max_length, Result, (lzbasetype.gFmtOpt.Delete_keywords_alignOption == TAlignOption.aloLeft)) + 
							lzbasetype.DmChars + lzbasetype.AdjustPos(delete_stmt.RefTableText, keywords_max_length + 1);
					}
				}
			}
			else
			{
				// On the general path FROM is optional, and only IsHasFrom widens the keyword
				// column to 11.
				if (del_node._stFrom != null)
					S = S + lzbasetype.DmChars + del_node._stFrom.AsPrettyText;

				if (delete_stmt.IsHasFrom)
					keywords_max_length = 11; // delete from length

				Result = lzbasetype.LzFormat(keywords_max_length, S, (lzbasetype.gFmtOpt.Delete_keywords_alignOption == TAlignOption.aloLeft)) + 
					lzbasetype.DmChars + lzbasetype.AdjustPos(delete_stmt.Table.AsPrettyText, keywords_max_length + 1);

				if (delete_stmt.OutputClause != null)
					Result = lzbasetype.PPAddLinebreak(Result) + delete_stmt.OutputClause.AsPrettyText;

				// Join tables get a second FROM line: the first raw token of the from-list node
				// supplies the keyword, and FromClauseAsPrettyText follows at the body column.
				if (delete_stmt.JoinTables.Count() > 0)
				{
					S = del_node._fromlistnode.RawTokens[0].AsPrettyText; // 'from'
					Result = lzbasetype.PPAddLinebreak(Result) + lzbasetype.LzFormat(keywords_max_length, S, (lzbasetype.gFmtOpt.Delete_keywords_alignOption == TAlignOption.aloLeft));

					Result = Result + lzbasetype.DmChars + lzbasetype.AdjustPos(delete_stmt.FromClauseAsPrettyText, keywords_max_length + 1);
				}
			}

			// Each optional trailing clause is emitted only when its text passes this guard: not
			// null, not empty, and a nonzero gdi result against a space.
			if (((delete_stmt.IncludeColumnsText != null) && (delete_stmt.IncludeColumnsText.Length > 0)) && (Elrevia.Delphi.Units.System.gdi(delete_stmt.IncludeColumnsText, " ") != 0))
				Result = lzbasetype.PPAddLinebreak(Result) + delete_stmt.IncludeColumns.AsPrettyText;

			if (delete_stmt.Fields.Count() > 0)
				Result = lzbasetype.PPAddLinebreak(Result) + delete_stmt.AssignmentClauseAsPrettyText;

			if (((delete_stmt.WhereClauseText != null) && (delete_stmt.WhereClauseText.Length > 0)) && (Elrevia.Delphi.Units.System.gdi(delete_stmt.WhereClauseText, " ") != 0))
			{
				// The WHERE keyword text is rebuilt from every raw token of the where node, joined
				// by DmChars, then padded to the keyword column.
				S = "";
				int tmp1=0;
				int tmp2=del_node._whereClauseNode.RawTokens.Count()-1;
				for (i = tmp1; i <= tmp2; i++)
				{
					S = S + del_node._whereClauseNode.RawTokens[i].AsPrettyText;
					if (i != del_node._whereClauseNode.RawTokens.Count() - 1)
						S = S + lzbasetype.DmChars;
				}
				Result = lzbasetype.PPAddLinebreak(Result) + lzbasetype.LzFormat(keywords_max_length, S, (lzbasetype.gFmtOpt.Delete_keywords_alignOption == TAlignOption.aloLeft)) + 
					lzbasetype.DmChars;
				// m shifts the condition left when AndOrUnderWhere is on and the top operator is
				// AND or OR, following Select_keywords_alignOption. With right alignment m = (w +
				// 1) - (w - 3) = 4, so the offset is 3 for w = 6 and 8 for w = 11. With left
				// alignment and no FROM, m = 7 and the offset is 0.
				int m = 0;
				if (lzbasetype.gFmtOpt.AndOrUnderWhere)
				{
					if (delete_stmt.WhereClause.oper == TLzOpType.Expr_AND || delete_stmt.WhereClause.oper == TLzOpType.Expr_OR)
					{
						if (lzbasetype.gFmtOpt.Select_keywords_alignOption == TAlignOption.aloLeft)
						{
							m = keywords_max_length + 1;
							if (delete_stmt.IsHasFrom)
								m += 5; // Delete_from 
						}
						else if (  lzbasetype.gFmtOpt.Select_keywords_alignOption == TAlignOption.aloRight     )
							m =  keywords_max_length + 1 - (keywords_max_length - 3);
					}
				}
				Result = Result + lzbasetype.AdjustPos(delete_stmt.WhereClause.AsPrettyText, keywords_max_length + 1 - m);
			}
			if (((delete_stmt.ReturningClauseText != null) && (delete_stmt.ReturningClauseText.Length > 0)) && (Elrevia.Delphi.Units.System.gdi(delete_stmt.ReturningClauseText, " ") != 0))
			{
				Result = lzbasetype.PPAddLinebreak(Result) + delete_stmt.ReturningClause.AsPrettyText;
			}

			// The isolation clause is written as its two tokens joined by DmChars.
			if (((delete_stmt.IsolationClauseText != null) && (delete_stmt.IsolationClauseText.Length > 0)) && (Elrevia.Delphi.Units.System.gdi(delete_stmt.IsolationClauseText, " ") != 0))
				Result = lzbasetype.PPAddLinebreak(Result) + delete_stmt.IsolationClause.token1.AsPrettyText + lzbasetype.DmChars + delete_stmt.IsolationClause.token2.AsPrettyText;


			if (((delete_stmt.SortClauseText != null) && (delete_stmt.SortClauseText.Length > 0)) && (Elrevia.Delphi.Units.System.gdi(delete_stmt.SortClauseText, " ") != 0))
			{
				// The sort keyword comes from the first two raw tokens of the sort node, so that
				// node must hold at least two tokens.
				S = del_node._sortclausenode.RawTokens[0].AsPrettyText + lzbasetype.DmChars;
				S = S + del_node._sortclausenode.RawTokens[1].AsPrettyText;
				Result = lzbasetype.PPAddLinebreak(Result) + lzbasetype.LzFormat(keywords_max_length, S, (lzbasetype.gFmtOpt.Select_keywords_alignOption == TAlignOption.aloLeft)) + 
					lzbasetype.DmChars + lzbasetype.AdjustPos(delete_stmt.SortClauseAsPrettyText, keywords_max_length + 1);
			}

			if (((delete_stmt.limitclauseText != null) && (delete_stmt.limitclauseText.Length > 0)) && (Elrevia.Delphi.Units.System.gdi(delete_stmt.limitclauseText, " ") != 0))
			{
				// The limit keyword comes from the limit token, while the body is the raw
				// limitclauseText rather than a formatted form.
				S = del_node._limitClause._limitToken.AsPrettyText;
				Result = lzbasetype.PPAddLinebreak(Result) + lzbasetype.LzFormat(keywords_max_length, S, (lzbasetype.gFmtOpt.Select_keywords_alignOption == TAlignOption.aloLeft)) + 
					lzbasetype.DmChars + lzbasetype.AdjustPos(delete_stmt.limitclauseText, keywords_max_length + 1);
			}

			if (((delete_stmt.MssqlOptionClauseText != null) && (delete_stmt.MssqlOptionClauseText.Length > 0)) && (Elrevia.Delphi.Units.System.gdi(delete_stmt.MssqlOptionClauseText, " ") != 0))
			{
				Result = lzbasetype.PPAddLinebreak(Result) + delete_stmt.MssqlOptionClauseText;
			}
			// The CTE is placed before everything else, separated by a line break; the semicolon
			// is then appended with no separator.
			if (delete_stmt.cte != null)
				Result = lzbasetype.PPAddLinebreak(delete_stmt.cte.AsPrettyText) + Result;
			if (delete_stmt._semicolon != null)
				Result = Result + delete_stmt._semicolon.AsPrettyText;
			delete_stmt.InPrettyPrint = false;
			return Result;
		}
		// Type Information for class 'TDeleteSqlStatementPP':
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public class MetaClass
			: TCustomPP.pu
		{
			/// <summary>
			/// Single shared metaclass; its constructor records this type's handle and links the
			/// parent metaclass.
			/// </summary>
			public static readonly MetaClass Instance = new MetaClass();
			public MetaClass()
			{
				FInstanceTypeHandle = typeof(TDeleteSqlStatementPP).TypeHandle;
				FClassParent = TCustomPP.pu.ewo;
			}

			static MetaClass()
			{
				// Touching the metaclass first runs the static constructor of
				// TDeleteSqlStatementPP, which in turn initializes the concretepp unit class.
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TDeleteSqlStatementPP).TypeHandle);
			}

			/// <summary>
			/// ekq is the metaclass factory: it returns a new printer owned by AOwner.
			/// </summary>
			public override object ekq(TLzComponent AOwner)
			{
				object Result=new TDeleteSqlStatementPP(AOwner);
				return Result;
			}
		}

		static TDeleteSqlStatementPP()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Units.concretepp).TypeHandle);
		}
	}
}
