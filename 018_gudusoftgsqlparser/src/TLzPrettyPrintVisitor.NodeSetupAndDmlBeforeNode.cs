/*
 * Attaches and runs the pretty printer's per-node formatting callbacks for SQL statements. The two
 * setup methods test a node's runtime type and store a before-node or after-node delegate on it,
 * returning whether one was stored. The before-node handlers for SELECT, DELETE and INSERT emit
 * the statement's leading keyword with AddToken, then set spacing or mark line breaks on the later
 * clause keywords so they are indented to the FmtCols the leading keyword received. Layout choices
 * come from the shared options in TBaseType.gFmtOpt. ontoken_selectstmtset applies the same
 * treatment to trailing SELECT clauses, using an indent the caller passes in.
 */
using System;
using System.Linq;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
	public partial class TLzPrettyPrintVisitor : TLzVisitorAbs, System.IDisposable
	{
		/// <summary>
		/// Stores the before-node delegate that matches pnode's runtime type and returns true, or
		/// returns false when no test matches. The tests form one else-if chain, so a node that
		/// satisfies several `is` tests gets the handler of the earliest test only; reordering the
		/// branches can change which handler a subclass receives.
		/// </summary>
		protected internal bool setupbeforenodeprettyprint(TLz_Node pnode)
		{
			bool result = false;
			if (pnode is TSelectSqlStatement)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_selectstmt));
				result = true;
			}
			else if (pnode is TDeleteSqlStatement)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_deletestmt));
				result = true;
			}
			else if (pnode is TInsertSqlStatement)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_insertstmt));
				result = true;
			}
			else if (pnode is TUpdateSqlStatement)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_updatestmt));
				result = true;
			}
			else if (pnode is TCreateViewSqlStatement)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_createviewstmt));
				result = true;
			}
			else if (pnode is TLz_List)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_list));
				result = true;
			}
			else if (pnode is TLz_Attr)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_attr));
				result = true;
			}
			else if (pnode is TLzFieldList)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_fieldlist));
				result = true;
			}
			else if (pnode is TLzField)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_field));
				result = true;
			}
			else if (pnode is TLzJoinList)
			{
				// A join list gets a handler only while the node on top of the stack is a SELECT
				// statement. In any other context the method returns false, and no later test in
				// the chain is tried for it.
				if (NodeInTheTopOfStack() is TSelectSqlStatement)

				{
					pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_selectfromclause));
					result = true;
				}
			}
			else if (pnode is TLzJoin)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_join));
				result = true;
			}
			else if (pnode is TLz_FuncCall)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_functionCall));
				result = true;
			}
			else if (pnode is TLzCustomExpression)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_expr));
				result = true;
			}
			else if (pnode is TCreateTableSqlStatement)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_createtable));
				result = true;
			}
			else if (pnode is TMssqlCreateProcedure)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_MssqlCreateProcedure));
				result = true;
			}
			else if (pnode is TMssqlCreateFunction)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_MssqlCreateFunction));
				result = true;
			}
			else if (pnode is TMssqlCreateTrigger)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_MssqlCreateTrigger));
				result = true;
			}
			else if (pnode is TMssqlDeclare)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_MssqlDeclare));
				result = true;
			}
			else if (pnode is TMssqlBlock)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_MssqlBlock));
				result = true;
			}
			else if (pnode is TMssqlIfElse)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_MssqlIfElse));
				result = true;
			}
			else if (pnode is TMssqlFetch)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_MssqlFetch));
				result = true;
			}
			else if (pnode is TLz_MssqlPivotTable)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_MssqlPivotTable));
				result = true;
			}
			else if (pnode is TMssqlOpenRowSet)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_MssqlOpenRowSet));
				result = true;
			}
			else if (pnode is TMssqlOpenXml)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_MssqlOpenXML));
				result = true;
			}
			else if (pnode is _TMssql_ParameterDecl)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_Mssql_ParameterDecl));
				result = true;
			}
			else if (pnode is TLzConstraintList)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_constraintlist));
				result = true;
			}
			else if (pnode is TLz_TypeName)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_typename));
				result = true;
			}
			else if (pnode is TLzCTE)
			{
				pnode.set_BeforeNodePrettyPrint(new TBeforeNodePrettyPrint(this.beforenode_cte));
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Does the same as setupbeforenodeprettyprint for after-node delegates, but only seven
		/// node types get one; every other node type returns false and gets no after-node callback.
		/// </summary>
		protected internal bool setupafternodeprettyprint(TLz_Node pnode)
		{
			bool result = false;
			if (pnode is TMssqlCreateProcedure)
			{
				pnode.set_AfterNodePrettyPrint(new TAfterNodePrettyPrint(this.afternode_MssqlCreateProcedure));
				result = true;
			}
			else if (pnode is TMssqlCreateFunction)
			{
				pnode.set_AfterNodePrettyPrint(new TAfterNodePrettyPrint(this.afternode_MssqlCreateFunction));
				result = true;
			}
			else if (pnode is TMssqlCreateTrigger)
			{
				pnode.set_AfterNodePrettyPrint(new TAfterNodePrettyPrint(this.afternode_MssqlCreateTrigger));
				result = true;
			}
			else if (pnode is TMssqlBlock)
			{
				pnode.set_AfterNodePrettyPrint(new TAfterNodePrettyPrint(this.afternode_MssqlBlock));
				result = true;
			}
			else if (pnode is TMssqlIfElse)
			{
				pnode.set_AfterNodePrettyPrint(new TAfterNodePrettyPrint(this.afternode_MssqlIfElse));
				result = true;
			}
			else if (pnode is TLzStatementList)
			{
				pnode.set_AfterNodePrettyPrint(new TAfterNodePrettyPrint(this.afternode_StatementList));
				result = true;
			}
			else if (pnode is TLzFieldList)
			{
				pnode.set_AfterNodePrettyPrint(new TAfterNodePrettyPrint(this.afternode_fieldlist));
				result = true;
			}
			return result;
		}

		/// <summary>
		/// For each trailing clause the SELECT has (ORDER BY, LIMIT, COMPUTE, FETCH FIRST, FOR
		/// UPDATE, FOR, OPTION, OPTIMIZE FOR, isolation, subquery restriction), it adjusts the
		/// spacing of that clause's first token, using pindent as the indent. Absent clauses are
		/// skipped.
		/// </summary>
		protected internal void ontoken_selectstmtset(TSelectSqlStatement pstmt, int pindent)
		{
			TLz_SelectStmt stmt = pstmt.fcRoot as TLz_SelectStmt;
			if (stmt.sortClause != null)
			{
				// A spaceBefore of -2 works as a sentinel that selects a line break over a space
				// count. Otherwise the token stays on the line, one space plus the indent away:
				// pindent 4 gives spaceBefore 5. With the sentinel, the token is broken onto a new
				// line indented by pindent.
				if (stmt._sortclauseNode.RawTokens[0].spaceBefore != -2)
				{
					stmt._sortclauseNode.RawTokens[0].spaceBefore = 1 + pindent;
				}
				else
				{
					MarkALinebreakBeforeToken((TSourceToken)(stmt._sortclauseNode.RawTokens[0]), 1, pindent);
				}
			}
			if (stmt._selectlimitclause != null)
			{
				if (stmt._selectlimitclause._limitToken.spaceBefore != -2)
				{
					stmt._selectlimitclause._limitToken.spaceBefore = 1 + pindent;
				}
				else
				{
					MarkALinebreakBeforeToken(stmt._selectlimitclause._limitToken, 1, pindent);
				}
			}
			if (stmt.computeclause != null)
			{
				// The clause object may have no StartToken; in that case nothing is changed for
				// it.
				TSourceToken st = stmt.computeclause.StartToken;
				if (st != null)
				{
					if (st.spaceBefore != -2)
					{
						st.spaceBefore = 1 + pindent;
					}
					else
					{
						MarkALinebreakBeforeToken(st, 1, pindent);
					}
				}
			}
			// FETCH FIRST, OPTION, OPTIMIZE FOR, isolation and subquery restriction are read from
			// the statement wrapper rather than from the TLz_SelectStmt root.
			if (pstmt.FetchFirstClause != null)
			{
				if (pstmt.FetchFirstClause.token1.spaceBefore != -2)
				{
					pstmt.FetchFirstClause.token1.spaceBefore = 1 + pindent;
				}
				else
				{
					MarkALinebreakBeforeToken(pstmt.FetchFirstClause.token1, 1, pindent);
				}
			}
			if (stmt.forUpdate != null)
			{
				TSourceToken st = pstmt.ForUpdateClause.StartToken;
				if (st != null)
				{
					if (st.spaceBefore != -2)
					{
						st.spaceBefore = 1 + pindent;
					}
					else
					{
						MarkALinebreakBeforeToken(st, 1, pindent);
					}
				}
			}
			if (stmt.mssqlforclause != null)
			{
				TSourceToken st = pstmt.MssqlForClause.StartToken;
				if (st != null)
				{
					if (st.spaceBefore != -2)
					{
						st.spaceBefore = 1 + pindent;
					}
					else
					{
						MarkALinebreakBeforeToken(st, 1, pindent);
					}
				}
			}
			if (pstmt.MssqlOptionClause != null)
			{
				TSourceToken st = pstmt.MssqlOptionClause.StartToken;
				if (st != null)
				{
					if (st.spaceBefore != -2)
					{
						st.spaceBefore = 1 + pindent;
					}
					else
					{
						MarkALinebreakBeforeToken(st, 1, pindent);
					}
				}
			}

			if (pstmt.OptimizeForClause != null)
			{
				if (pstmt.OptimizeForClause.token1.spaceBefore != -2)
				{
					pstmt.OptimizeForClause.token1.spaceBefore = 1 + pindent;
				}
				else
				{
					MarkALinebreakBeforeToken(pstmt.OptimizeForClause.token1, 1, pindent);
				}
			}
			if (pstmt.IsolationClause != null)
			{
				if (pstmt.IsolationClause.token1.spaceBefore != -2)
				{
					pstmt.IsolationClause.token1.spaceBefore = 1 + pindent;
				}
				else
				{
					MarkALinebreakBeforeToken(pstmt.IsolationClause.token1, 1, pindent);
				}
			}
			if (pstmt.SubqueryRestrictionClause != null)
			{
				if (pstmt.SubqueryRestrictionClause.RawTokens[0].spaceBefore != -2)
				{
					pstmt.SubqueryRestrictionClause.RawTokens[0].spaceBefore = 1 + pindent;
				}
				else
				{
					MarkALinebreakBeforeToken(pstmt.SubqueryRestrictionClause.RawTokens[0], 1, pindent);
				}
			}
		}

		/// <summary>
		/// Runs before a SELECT node is printed. For a set operation (UNION, INTERSECT, MINUS,
		/// EXCEPT and their ALL forms) it only lays out the wrapping parentheses. For a plain query
		/// it also emits SELECT and breaks each clause keyword onto its own line, aligned to the
		/// SELECT token's column.
		/// </summary>
		protected internal void beforenode_selectstmt(Object pnode)
		{
			TSelectSqlStatement stmt = (TSelectSqlStatement)(pnode);
			TLz_SelectStmt set = (stmt.fcRoot as TLz_SelectStmt);
			int i;
			TSourceToken vfirstToken;
			int vx;
			// Starting column for subquery parentheses: the current column plus any positive
			// spaceAfter on the token emitted last. For example, CurrentCols 10 and spaceAfter 1
			// give 11.
			int vColumnUsedInPrevLine = CurrentCols;
			vfirstToken = LastTokenInPPSourceTokenList();
			if (vfirstToken != null && vfirstToken.spaceAfter > 0)
			{
				vColumnUsedInPrevLine = vColumnUsedInPrevLine + vfirstToken.spaceAfter;
			}

			TSelectSetType op = set.op;
			if (op == TSelectSetType.sstUnion || op == TSelectSetType.sstUnionAll || op == TSelectSetType.sstIntersect || op == TSelectSetType.sstIntersectAll || op == TSelectSetType.sstMinus || op == TSelectSetType.sstMinusAll || op == TSelectSetType.sstExcept || op == TSelectSetType.sstExceptAll)
			{
				// Opening parentheses are counted by WithParenthesis plus
				// WithParenthesisBeforeOrderby, and they occupy the first RawTokens slots. When
				// both counts are zero, nothing is done for a set operation.
				if (stmt.WithParenthesis + stmt.WithParenthesisBeforeOrderby > 0)
				{
					// The expression found may be null. The align-with-expression option is
					// honoured only when one exists; otherwise the line break falls back to the
					// column computed above.
					TLzCustomExpression expr = FindFarExprIncludeCurrentToken();
					if (TBaseType.gFmtOpt.Subquery_NewlineBeforeLeftParentheses)
					{
						if (TBaseType.gFmtOpt.Subquery_AlignWithExpr && expr != null)
						{
							MarkALinebreakBeforeToken(set.RawTokens[0], 1, expr.StartToken.FmtCols);
						}
						else
						{
							MarkALinebreakBeforeToken(set.RawTokens[0], 1, vColumnUsedInPrevLine);
						}
					}
					// Emits each opening parenthesis token before the children are printed.
					int vEnd = stmt.WithParenthesis + stmt.WithParenthesisBeforeOrderby;
					for (i = 0; i < vEnd; i++)
					{
						AddToken(set.RawTokens[i], true);
					}
					// The closing parenthesis is at index WithParenthesis +
					// 2*WithParenthesisBeforeOrderby. For example, one plain parenthesis and none
					// before ORDER BY give index 1, right after the single opening parenthesis at
					// index 0.
					if (stmt.WithParenthesis > 0)
					{
						if (TBaseType.gFmtOpt.Subquery_NewlineBeforeRightParentheses)
						{
							MarkALinebreakBeforeToken(set.RawTokens[stmt.WithParenthesis + (stmt.WithParenthesisBeforeOrderby << 1)], 1, set.RawTokens[0].FmtCols);
							if (TBaseType.gFmtOpt.Subquery_IndentRightParentheses > 0)
							{
								// This branch offsets from the opening parenthesis's FmtCols,
								// as does the non-set branch further down. In both cases
								// IndentSize is subtracted before the option's indent is added.
								set.RawTokens[stmt.WithParenthesis + (stmt.WithParenthesisBeforeOrderby << 1)].spaceBefore = set.RawTokens[0].FmtCols + TBaseType.gFmtOpt.Subquery_IndentRightParentheses - this.IndentSize;
							}
						}
						else
						{
							// When the closing parenthesis stays on the same line, its spaceBefore
							// is 0 by default, or the configured right-parenthesis indent.
							if (TBaseType.gFmtOpt.Subquery_IndentRightParentheses == 0)
							{
								set.RawTokens[stmt.WithParenthesis + (stmt.WithParenthesisBeforeOrderby << 1)].spaceBefore = 0;
							}
							else
							{
								set.RawTokens[stmt.WithParenthesis + (stmt.WithParenthesisBeforeOrderby << 1)].spaceBefore = TBaseType.gFmtOpt.Subquery_IndentRightParentheses;
							}
						}
					}
					if (stmt.WithParenthesis > 0)
					{
						// Removes the space after each closing parenthesis except the last, so
						// that nested closers run together. With WithParenthesis 2 and no ORDER BY
						// parentheses, vEnd is 4 and the loop covers only i = 2; the last closer
						// at index 3 keeps its spacing.
						vEnd = (stmt.WithParenthesis << 1) + (stmt.WithParenthesisBeforeOrderby << 1);
						for (i = stmt.WithParenthesis + (stmt.WithParenthesisBeforeOrderby << 1); i < vEnd - 1; i++)
						{
							if (i != (stmt.WithParenthesis << 1) + (stmt.WithParenthesisBeforeOrderby << 1) - 1)
							{
								set.RawTokens[i].spaceAfter = 0;
							}
						}
					}
				}
			}
			else
			{
				TSourceToken vcurrentToken = stmt.StartToken;
				// In C#, + binds tighter than <<, so the index is (WithParenthesis +
				// WithParenthesisBeforeOrderby) * 2. With one parenthesis this is index 2, after
				// the opening parenthesis at 0 and the closing one at 1; with none it is index 0.
				TSourceToken stSelect = set.RawTokens[stmt.WithParenthesis + stmt.WithParenthesisBeforeOrderby << 1];
				stSelect.spaceAfter = 1;
				if (stmt.WithParenthesis + stmt.WithParenthesisBeforeOrderby > 0)
				{
					TLzCustomExpression expr = FindFarExprIncludeCurrentToken();
					if (TBaseType.gFmtOpt.Subquery_NewlineBeforeLeftParentheses)
					{
						if (TBaseType.gFmtOpt.Subquery_AlignWithExpr  && expr != null)
						{
							MarkALinebreakBeforeToken(set.RawTokens[0], 1, expr.StartToken.FmtCols);

						}
						else
						{
							MarkALinebreakBeforeToken(set.RawTokens[0], 1, vColumnUsedInPrevLine);
						}
					}
					int vEnd = stmt.WithParenthesis + stmt.WithParenthesisBeforeOrderby;
					for (i = 0; i < vEnd; i++)
					{
						AddToken(set.RawTokens[i], true);
					}
					// The column is re-read after the parentheses are emitted, so SELECT is
					// indented relative to the column following them. For example, column 12 and
					// Subquery_IndentSelect 2 put SELECT at 14 on a new line.
					vColumnUsedInPrevLine = CurrentCols;
					if (TBaseType.gFmtOpt.Subquery_NewlineBeforeSelect)
					{
						if (TBaseType.gFmtOpt.Subquery_AlignWithExpr && expr != null)
						{
							MarkALinebreakBeforeToken(stSelect, 1, expr.StartToken.FmtCols + TBaseType.gFmtOpt.Subquery_IndentSelect);
						}
						else
						{
							MarkALinebreakBeforeToken(stSelect, 1, vColumnUsedInPrevLine + TBaseType.gFmtOpt.Subquery_IndentSelect);
						}						
					}
					else
					{
						// Without a line break, the SELECT indent option is used directly as the
						// space before the keyword.
						stSelect.spaceBefore = TBaseType.gFmtOpt.Subquery_IndentSelect;
					}
				}

				// Width used to pad clause keywords: 6 matches the length of SELECT, and 8 that of
				// ORDER BY and GROUP BY, which are used whenever either clause is present.
				int _leftAlignCount = 6;
				if (set.sortClause != null)
				{
					_leftAlignCount = 8;
				}
				if (set.groupClause != null)
				{
					_leftAlignCount = 8;
				}
				// The keyword text is padded or aligned before it is added. Every line break below
				// indents to stSelect.FmtCols, and that value is read only after this AddToken
				// call.
				stSelect.AsText = TBaseType.LzFormat2(_leftAlignCount, stSelect.AsText, TBaseType.gFmtOpt.Select_keywords_alignOption);
				AddToken(stSelect, true);
				// A spaceAfter of -1 is replaced by a single space.
				if (stSelect.spaceAfter == -1)
				stSelect.spaceAfter = 1;
				if (set.intoclause != null)
				{
					MarkALinebreakBeforeToken(set._intoclauseNode.RawTokens[0], 1, stSelect.FmtCols);
				}
				// FROM and WHERE are handled only when the clause node's first raw token is
				// non-null. Their keyword text is padded to the same width as SELECT.
				if (set.fromClause != null && set._fromClauseNode.RawTokens[0] != null)
				{
					MarkALinebreakBeforeToken(set._fromClauseNode.RawTokens[0], 1, stSelect.FmtCols);
					set._fromClauseNode.RawTokens[0].AsText = TBaseType.LzFormat2(_leftAlignCount, set._fromClauseNode.RawTokens[0].AsText, TBaseType.gFmtOpt.Select_keywords_alignOption);
				}
				if (set.whereClause != null && set._whereClauseNode.RawTokens[0] != null)
				{
					MarkALinebreakBeforeToken(set._whereClauseNode.RawTokens[0], 1, stSelect.FmtCols);
					set._whereClauseNode.RawTokens[0].AsText = TBaseType.LzFormat2(_leftAlignCount, set._whereClauseNode.RawTokens[0].AsText, TBaseType.gFmtOpt.Select_keywords_alignOption);
				}

				if (set.hierarchial_query_clause != null)
				{
					// The hierarchical query clause may have no StartToken; then no line break is
					// marked for it.
					vcurrentToken = set.hierarchial_query_clause.StartToken;
					if (vcurrentToken != null)
					{
						MarkALinebreakBeforeToken(vcurrentToken, 1, stSelect.FmtCols);
					}
				}
				if (set.groupClause != null)
				{
					MarkALinebreakBeforeToken(set._groupClausenode.RawTokens[0], 1, stSelect.FmtCols);
				}
				if (set.havingClause != null)
				{
					MarkALinebreakBeforeToken(set._havingClauseNode.RawTokens[0], 1, stSelect.FmtCols);
					set._havingClauseNode.RawTokens[0].AsText = TBaseType.LzFormat2(_leftAlignCount, set._havingClauseNode.RawTokens[0].AsText, TBaseType.gFmtOpt.Select_keywords_alignOption);
				}
				if (set.sortClause != null)
				{
					MarkALinebreakBeforeToken(set._sortclauseNode.RawTokens[0], 1, stSelect.FmtCols);
					// The sort clause's second raw token gets extra spacing. Since a sort clause
					// always sets the width to 8, left alignment gives 8 - 8 + 1 = 1 space after
					// it, and right alignment adds 8 - 8 = 0 to its spaceBefore.
					if (TBaseType.gFmtOpt.Select_keywords_alignOption == TAlignOption.aloLeft)
					{
						set._sortclauseNode.RawTokens[1].spaceAfter = _leftAlignCount - 8 + 1;
					}
					else if (TBaseType.gFmtOpt.Select_keywords_alignOption == TAlignOption.aloRight)
					{
						set._sortclauseNode.RawTokens[1].spaceBefore = set._sortclauseNode.RawTokens[1].spaceBefore + (_leftAlignCount - 8);
					}
					else
					{
						set._sortclauseNode.RawTokens[1].spaceAfter = 1;
					}
				}
				// The remaining trailing clauses each start a new line at the SELECT column, as in
				// ontoken_selectstmtset, but here the indent is taken from the SELECT token rather
				// than from a caller-given value.
				if (set._selectlimitclause != null)
				{
					MarkALinebreakBeforeToken(set._selectlimitclause._limitToken, 1, stSelect.FmtCols);
				}
				if (set.computeclause != null)
				{
					vcurrentToken = set.computeclause.StartToken;
					if (vcurrentToken != null)
					{
						MarkALinebreakBeforeToken(vcurrentToken, 1, stSelect.FmtCols);
					}
				}
				if (stmt.FetchFirstClause != null)
				{
					MarkALinebreakBeforeToken(stmt.FetchFirstClause.token1, 1, stSelect.FmtCols);
				}
				if (set.forUpdate != null)
				{
					// The FOR UPDATE and FOR clauses are tested on the root but their tokens are
					// taken from the statement wrapper; a missing StartToken skips the line break.
					vcurrentToken = stmt.ForUpdateClause.StartToken;
					if (vcurrentToken != null)
					{
						MarkALinebreakBeforeToken(vcurrentToken, 1, stSelect.FmtCols);
					}
				}
				if (set.mssqlforclause != null)
				{
					vcurrentToken = stmt.MssqlForClause.StartToken;
					if (vcurrentToken != null)
					{
						MarkALinebreakBeforeToken(vcurrentToken, 1, stSelect.FmtCols);
					}
				}
				if (stmt.MssqlOptionClause != null)
				{
					vcurrentToken = stmt.MssqlOptionClause.StartToken;
					if (vcurrentToken != null)
					{
						MarkALinebreakBeforeToken(vcurrentToken, 1, stSelect.FmtCols);
					}
				}
				if (stmt.OptimizeForClause != null)
				{
					MarkALinebreakBeforeToken(stmt.OptimizeForClause.token1, 1, stSelect.FmtCols);
				}
				if (stmt.IsolationClause != null)
				{
					MarkALinebreakBeforeToken(stmt.IsolationClause.token1, 1, stSelect.FmtCols);
				}
				if (stmt.SubqueryRestrictionClause != null)
				{
					MarkALinebreakBeforeToken(stmt.SubqueryRestrictionClause.RawTokens[0], 1, stSelect.FmtCols);
				}

				// Closing-parenthesis handling matches the set-operation branch above and uses the
				// same token index.
				if (stmt.WithParenthesis > 0)
				{
					if (TBaseType.gFmtOpt.Subquery_NewlineBeforeRightParentheses)
					{
						MarkALinebreakBeforeToken(set.RawTokens[stmt.WithParenthesis + (stmt.WithParenthesisBeforeOrderby << 1)], 1, set.RawTokens[0].FmtCols);
						if (TBaseType.gFmtOpt.Subquery_IndentRightParentheses > 0)
						{
							set.RawTokens[stmt.WithParenthesis + (stmt.WithParenthesisBeforeOrderby << 1)].spaceBefore = set.RawTokens[0].FmtCols + TBaseType.gFmtOpt.Subquery_IndentRightParentheses - this.IndentSize;
						}
					}
					else
					{
						if (TBaseType.gFmtOpt.Subquery_IndentRightParentheses == 0)
						{
							set.RawTokens[stmt.WithParenthesis + (stmt.WithParenthesisBeforeOrderby << 1)].spaceBefore = 0;
						}
						else
						{
							set.RawTokens[stmt.WithParenthesis + (stmt.WithParenthesisBeforeOrderby << 1)].spaceBefore = TBaseType.gFmtOpt.Subquery_IndentRightParentheses;
						}
					}
				}
				if (stmt.WithParenthesis > 0)
				{
					vx = (stmt.WithParenthesis << 1) + (stmt.WithParenthesisBeforeOrderby << 1);
					// The loop starts at WithParenthesisBeforeOrderby + WithParenthesis +
					// WithParenthesisBeforeOrderby, which is the same first closing-parenthesis
					// index as in the set-operation branch.
					for (i = stmt.WithParenthesisBeforeOrderby + stmt.WithParenthesis + stmt.WithParenthesisBeforeOrderby; i < vx - 1; i++)
					{
						if (i != (stmt.WithParenthesis << 1) + (stmt.WithParenthesisBeforeOrderby << 1) - 1)
						{
							set.RawTokens[i].spaceAfter = 0;
						}
					}
				}

			}
		}

		/// <summary>
		/// Runs before a DELETE node is printed. It emits the DELETE token, then puts OUTPUT, INTO,
		/// the join list, WHERE and RETURNING on new lines at the DELETE token's column, padding
		/// most of these keywords to a shared width.
		/// </summary>
		protected internal void beforenode_deletestmt(Object pnode)
		{
			TDeleteSqlStatement stmt = (TDeleteSqlStatement)(pnode);

			int _leftAlignCount;
			TSourceToken stDelete;
			_leftAlignCount = 6;
			TLz_DeleteStmt set = (stmt.fcRoot as TLz_DeleteStmt);
			stDelete = set._stDelete;


			AddToken(stDelete, true);
			// A spaceAfter of -1 becomes one space; any other value set earlier is kept.
			if (stDelete.spaceAfter == -1)
				stDelete.spaceAfter = 1;

			if (stmt.IsHasFrom)
			{
				// 11 matches the length of DELETE FROM, so later keywords are padded to the width
				// of the two-word form when FROM is present.
				_leftAlignCount = 11;
			}

			if (stmt.OutputClause != null)
			{
				TSourceToken stmtOutput = stmt.OutputClause.StartToken;
				MarkALinebreakBeforeToken(stmtOutput, 1, stDelete.FmtCols);
				stmtOutput.AsText = TBaseType.LzFormat2(_leftAlignCount, stmtOutput.AsText, TBaseType.gFmtOpt.Select_keywords_alignOption);

				// The INTO token inside the OUTPUT clause is optional and is formatted only when
				// it is present.
				TSourceToken stmtInto = (stmt.OutputClause as TMssqlOutputClause)._stInto;
				if (stmtInto != null)
				{
					MarkALinebreakBeforeToken(stmtInto, 1, stDelete.FmtCols);
					stmtInto.AsText = TBaseType.LzFormat2(_leftAlignCount, stmtInto.AsText, TBaseType.gFmtOpt.Select_keywords_alignOption);
				}
			}
			// The first raw token of the from-list node is broken onto a new line only when the
			// statement has at least one join table.
			if (stmt.JoinTables.Count() > 0)
			{
				TSourceToken ston = set._fromlistnode.RawTokens[0];
				MarkALinebreakBeforeToken(ston, 1, stDelete.FmtCols);
				ston.AsText = TBaseType.LzFormat2(_leftAlignCount, ston.AsText, TBaseType.gFmtOpt.Select_keywords_alignOption);
			}
			// A null WHERE text counts as length 0 through ?. and ??. The clause is formatted only
			// when the text is non-empty and cko against a single space gives a nonzero result.
			if ((stmt.WhereClauseText?.Length ?? 0) > 0 && Elrevia.Delphi.Units.System.cko(stmt.WhereClauseText, " ") != 0)
			{
				TSourceToken ston = set._whereClauseNode.RawTokens[0];
				MarkALinebreakBeforeToken(ston, 1, stDelete.FmtCols);
				ston.AsText = TBaseType.LzFormat2(_leftAlignCount, ston.AsText, TBaseType.gFmtOpt.Select_keywords_alignOption);
			}
			if ((stmt.ReturningClauseText?.Length ?? 0) > 0 && Elrevia.Delphi.Units.System.cko(stmt.ReturningClauseText, " ") != 0)
			{
				TSourceToken stmtreturning = stmt.ReturningClause.StartToken;
				MarkALinebreakBeforeToken(stmtreturning, 1, stDelete.FmtCols);
			}
		}

		/// <summary>
		/// Runs before an INSERT node is printed. It emits INSERT, spaces the two tokens of the
		/// target table using the options named for the field-list parentheses, breaks OUTPUT and
		/// INTO onto new lines, and lays out the VALUES list, subquery, DEFAULT VALUES or EXEC
		/// source according to ValueType.
		/// </summary>
		protected internal void beforenode_insertstmt(Object pnode)
		{
			TInsertSqlStatement stmt = (TInsertSqlStatement)(pnode);

			TSourceToken stinsert;
			int _leftAlignCount = 6;

			// 11 matches the length of INSERT INTO; OUTPUT, INTO and VALUES are padded to this
			// width.
			if (stmt.WithInto)
			{
				_leftAlignCount = 11;
			}

			TLz_InsertStmt set = (stmt.fcRoot as TLz_InsertStmt);
			stinsert = set.RawTokens[0];

			AddToken(stinsert,true);
			// The space after INSERT is always forced to 1, unlike SELECT and DELETE, which only
			// replace -1.
			stinsert.spaceAfter = 1;

			// The Count checks guard the index access: token 0 gets the left-parenthesis options
			// only when there is at least one token, and token 1 gets the right-parenthesis
			// options only when there are two or more.
			if (stmt.Table.RawTokens.Count() > 0)
			{
				if (TBaseType.gFmtOpt.Insert_FieldLeftparenInNewline)
				{
					MarkALinebreakBeforeToken((TSourceToken)stmt.Table.RawTokens[0], 1, (int)(stinsert.FmtCols + TBaseType.gFmtOpt.Insert_FieldSpaceBeforeLeftParen));
				}
				else
				{
					stmt.Table.RawTokens[0].spaceBefore = TBaseType.gFmtOpt.Insert_FieldSpaceBeforeLeftParen;
				}

				// Padding puts one space inside the parenthesis, but only when the first item is
				// not moved to its own line; otherwise the space is 0.
				if (TBaseType.gFmtOpt.Insert_FieldParenthesisPadding && !TBaseType.gFmtOpt.Insert_FieldFirstItemInNewline)
				{
					stmt.Table.RawTokens[0].spaceAfter = 1;
				}
				else
				{
					stmt.Table.RawTokens[0].spaceAfter = 0;
				}

			}
			if (stmt.Table.RawTokens.Count() > 1)
			{
				if (TBaseType.gFmtOpt.Insert_FieldRightParenInNewline)
				{
					MarkALinebreakBeforeToken((TSourceToken)stmt.Table.RawTokens[1], 1, (int)(stinsert.FmtCols + TBaseType.gFmtOpt.Insert_FieldSpaceBeforeRightparen));
				}
				else
				{
					if (TBaseType.gFmtOpt.Insert_FieldParenthesisPadding)
					{
						stmt.Table.RawTokens[1].spaceBefore = 1;
					}
					else
					{
						stmt.Table.RawTokens[1].spaceBefore = 0;
					}
				}
			}
			
			if (stmt.OutputClause != null)
			{
				TSourceToken stmtOutput = stmt.OutputClause.StartToken;
				MarkALinebreakBeforeToken(stmtOutput, 1, stinsert.FmtCols);
				stmtOutput.AsText = TBaseType.LzFormat2(_leftAlignCount, stmtOutput.AsText, TBaseType.gFmtOpt.Select_keywords_alignOption);

				TSourceToken stmtInto = (stmt.OutputClause as TMssqlOutputClause)._stInto;
				if (stmtInto != null)
				{
					MarkALinebreakBeforeToken(stmtInto, 1, stinsert.FmtCols);
					stmtInto.AsText = TBaseType.LzFormat2(_leftAlignCount, stmtInto.AsText, TBaseType.gFmtOpt.Select_keywords_alignOption);
				}
			}

			// Offset added to every rest-node index below. At 0, VALUES, the left parenthesis and
			// the right parenthesis are read from slots 0, 1 and 2.
			int _insert_restnode_rawTokenOffset = 0;



			if (stmt.ValueType == TInsertValueType.ivtValue)
			{
				TSourceToken stvalues = set._insert_restnode.RawTokens[0 + _insert_restnode_rawTokenOffset];

				MarkALinebreakBeforeToken(stvalues, 1, stinsert.FmtCols);
				stvalues.AsText = TBaseType.LzFormat2(_leftAlignCount, stvalues.AsText, TBaseType.gFmtOpt.Select_keywords_alignOption);

				// For MySQL and DB2, only the VALUES keyword is formatted; the parenthesis options
				// are not applied.
				if (stmt.DBVendor != TDbVendor.DbVMysql && stmt.DBVendor != TDbVendor.DbVDB2)
				{
					if (TBaseType.gFmtOpt.Insert_ValueLeftparenInNewline)
					{
						MarkALinebreakBeforeToken(set._insert_restnode.RawTokens[1 + _insert_restnode_rawTokenOffset], 1, stinsert.FmtCols + TBaseType.gFmtOpt.Insert_ValueSpaceBeforeLeftParen);
					}
					else
					{
						set._insert_restnode.RawTokens[1 + _insert_restnode_rawTokenOffset].spaceBefore = TBaseType.gFmtOpt.Insert_ValueSpaceBeforeLeftParen;
					}

					// This follows the same padding rule as the field list, applied to the value
					// list's opening parenthesis.
					if (TBaseType.gFmtOpt.Insert_ValueParenthesisPadding && !TBaseType.gFmtOpt.Insert_ValueFirstItemInNewline)
					{
						set._insert_restnode.RawTokens[1 + _insert_restnode_rawTokenOffset].spaceAfter = 1;
					}
					else
					{
						set._insert_restnode.RawTokens[1 + _insert_restnode_rawTokenOffset].spaceAfter = 0;
					}

					if (TBaseType.gFmtOpt.Insert_ValueRightParenInNewline)
					{
						MarkALinebreakBeforeToken(set._insert_restnode.RawTokens[2 + _insert_restnode_rawTokenOffset], 1, stinsert.FmtCols + TBaseType.gFmtOpt.Insert_ValueSpaceBeforeRightparen);
					}
					else
					{
						if (TBaseType.gFmtOpt.Insert_ValueParenthesisPadding)
						{
							set._insert_restnode.RawTokens[2 + _insert_restnode_rawTokenOffset].spaceBefore = 1;
						}
						else
						{
							set._insert_restnode.RawTokens[2 + _insert_restnode_rawTokenOffset].spaceBefore = 0;
						}
					}
				}
			}

			// The ValueType tests are independent ifs, but each compares one value, so at most one
			// of these source layouts is applied.
			if (stmt.ValueType == TInsertValueType.ivtSubquery)
			{
				TSourceToken stvalues = stmt.subquery.StartToken;
				MarkALinebreakBeforeToken(stvalues, 1, stinsert.FmtCols);
			}

			if (stmt.ValueType == TInsertValueType.ivtMssqlDefaultValues)
			{
				TSourceToken stvalues = set._insert_restnode.RawTokens[0];
				MarkALinebreakBeforeToken(stvalues, 1, stinsert.FmtCols);
			}

			if (stmt.ValueType == TInsertValueType.ivtMssqlExec)
			{
				// For an EXEC source, the line break goes before the EXEC statement's first token,
				// taken from the insert root.
				TSourceToken stvalues = (stmt.fcRoot as TLz_InsertStmt).execStmt.StartToken;
				MarkALinebreakBeforeToken(stvalues, 1, stinsert.FmtCols);
			}

			// RETURNING follows the same non-empty and cko test as in the DELETE handler, and
			// starts a new line at the INSERT token's column.
			if ((stmt.ReturningClauseText?.Length ?? 0) > 0 && Elrevia.Delphi.Units.System.cko(stmt.ReturningClauseText, " ") != 0)
			{
				TSourceToken stmtreturning = stmt.ReturningClause.StartToken;
				MarkALinebreakBeforeToken(stmtreturning, 1, stinsert.FmtCols);
			}
		}




	}

}
