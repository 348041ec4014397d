/*
 * Rebuilds SQL text from parsed nodes for ORDER BY items, CTEs, PIVOT/UNPIVOT, CASE, FOR UPDATE
 * and the DELETE, UPDATE, INSERT and MERGE statements. Each preVisit walks its node's parts in
 * clause order and passes keywords, symbols and line breaks to the accept helpers. It recurses
 * into child nodes through accept(this), so nested nodes are emitted in place, between the
 * keywords of their parent. All of these methods share only the visitor's own output state, so the
 * order of accept calls inside a method is the order of the resulting text.
 */
using System.Linq;
using java.io;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.scriptWriter
{
	public partial class TScriptGeneratorVisitor : TParseTreeVisitor
	{
		/// <summary>
		/// Writes the sort key, then at most one direction keyword and at most one nulls-ordering
		/// pair. A key with no explicit direction and no null order yields only the key, for
		/// example "a" rather than "a asc".
		/// </summary>
		public override void preVisit(TOrderByItem node)
		{
			if (node.getSortKey() != null)
			{
				node.getSortKey().accept(this);
			}
			// Only asc and desc produce a keyword, so any other sort type leaves the direction
			// out.
			if (node.getSortOrder() == ESortType.asc)
			{
				this.acceptKeyword("asc");
			}
			else
			{
				if (node.getSortOrder() == ESortType.desc)
				{
					this.acceptKeyword("desc");
				}
			}
			// Null ordering is independent of direction, so "a desc nulls last" and "a nulls
			// first" are both possible.
			if (node.getNullOrder() == ENullOrder.nullsFirst)
			{
				this.acceptKeyword("nulls");
				this.acceptKeyword("first");
			}
			else
			{
				if (node.getNullOrder() == ENullOrder.nullsLast)
				{
					this.acceptKeyword("nulls");
					this.acceptKeyword("last");
				}
			}
			return;
		}
		/// <summary>
		/// Writes an optional recursive keyword, the CTE name, an optional column list, "as", a
		/// line break and then the body. Only Teradata gets parentheses around the body from this
		/// method; for other vendors this method adds none.
		/// </summary>
		public override void preVisit(TCTE node)
		{
			if (node.isRecursive())
			{
				this.acceptKeyword("recursive");
			}
			node.getTableName().accept(this);
			if (node.getColumnList() != null)
			{
				this.acceptSymbol("(");
				// A comma follows every column except the last, so columns a, b, c become "(a, b,
				// c)" and a single column gets no comma.
				int idx = 0;
				for (; idx < node.getColumnList().size(); idx++)
				{
					node.getColumnList().getObjectName(idx).accept(this);
					if (idx != node.getColumnList().size() - 1)
					{
						this.acceptSymbol(",");
					}
				}
				this.acceptSymbol(")");
			}
			this.acceptKeyword("as");
			this.acceptNewline();
			if (node.dbvendor == EDbVendor.dbvteradata)
			{
				this.acceptSymbol("(");
			}
			// Only the first non-null body is written, checked in the order subquery, update,
			// insert, delete. If all four are null, nothing follows "as" except the Teradata
			// parentheses.
			if (node.getSubquery() != null)
			{
				node.getSubquery().accept(this);
			}
			else
			{
				if (node.getUpdateStmt() != null)
				{
					node.getUpdateStmt().accept(this);
				}
				else
				{
					if (node.getInsertStmt() != null)
					{
						node.getInsertStmt().accept(this);
					}
					else
					{
						if (node.getDeleteStmt() != null)
						{
							node.getDeleteStmt().accept(this);
						}
					}
				}
			}
			if (node.dbvendor == EDbVendor.dbvteradata)
			{
				this.acceptSymbol(")");
			}
			return;
		}
		/// <summary>
		/// Writes "in", then the item list in parentheses, then the subquery. Both parts are
		/// checked separately, so either one, both or neither can appear after "in". This method
		/// adds no parentheses around the subquery.
		/// </summary>
		public override void preVisit(TPivotInClause node)
		{
			this.acceptKeyword("in");
			if (node.getItems() != null)
			{
				this.acceptSymbol("(");
				this.visitResultColumnList(node.getItems());
				this.acceptSymbol(")");
			}
			if (node.getSubQuery() != null)
			{
				node.getSubQuery().accept(this);
			}
			return;
		}
		/// <summary>
		/// The table source is written once, just before the first pivot clause, so an empty clause
		/// list writes nothing at all, not even the table. For each clause, its alias clause is
		/// visited before the clause itself.
		/// </summary>
		public override void preVisit(TPivotedTable node)
		{
			for (int i = 0; i < node.getPivotClauseList().size(); i++)
			{
				if (i == 0)
				{
					node.getTableSource().accept(this);
				}
				// The list elements are cast to TPivotClause, so every element is expected to be
				// one.
				TPivotClause pivotClause = (TPivotClause)node.getPivotClauseList().getElement(i);
				if (pivotClause.getAliasClause() != null)
				{
					pivotClause.getAliasClause().accept(this);
				}
				pivotClause.accept(this);
			}
			return;
		}
		/// <summary>
		/// A type of 1 selects the pivot form and any other value selects unpivot. In the pivot
		/// form a single aggregation function takes precedence over the aggregation list. The list
		/// gets its own parentheses only when it has more than one entry, giving "sum(a)" but
		/// "(sum(a), max(b))".
		/// </summary>
		public override void preVisit(TPivotClause node)
		{
			if (node.getType() == 1)
			{
				this.acceptKeyword("pivot");
				this.acceptSymbol("(");
				if (node.getAggregation_function() != null)
				{
					node.getAggregation_function().accept(this);
				}
				else
				{
					if (node.getAggregation_function_list() != null)
					{
						if (node.getAggregation_function_list().size() > 1)
						{
							this.acceptSymbol("(");
						}
						int idx = 0;
						for (; idx < node.getAggregation_function_list().size(); idx++)
						{
							node.getAggregation_function_list().getResultColumn(idx).accept(this);
							if (idx != node.getAggregation_function_list().size() - 1)
							{
								this.acceptSymbol(",");
							}
						}
						if (node.getAggregation_function_list().size() > 1)
						{
							this.acceptSymbol(")");
						}
					}
				}
				this.acceptKeyword("for");
				// The FOR columns follow the same rule: "for c" for one column, "for (c1, c2)" for
				// several. The pivot column list is read without a null check, so it must be set.
				if (node.getPivotColumnList().size() > 1)
				{
					this.acceptSymbol("(");
				}
				int pivotIdx = 0;
				while (pivotIdx < node.getPivotColumnList().size())
				{
					node.getPivotColumnList().getElement(pivotIdx).accept(this);
					if (pivotIdx != node.getPivotColumnList().size() - 1)
					{
						this.acceptSymbol(",");
					}
					pivotIdx++;
				}
				if (node.getPivotColumnList().size() > 1)
				{
					this.acceptSymbol(")");
				}
				// The IN clause comes last inside the outer parentheses opened after "pivot".
				node.getPivotInClause().accept(this);
				this.acceptSymbol(")");
			}
			else
			{
				// Writes the value columns, then the FOR columns, then the unpivot IN clause. Each
				// group is parenthesized only when it has more than one entry. Neither the value
				// column list nor the pivot column list is null-checked here.
				this.acceptKeyword("unpivot");
				this.acceptSymbol("(");
				if (node.getValueColumnList().size() > 1)
				{
					this.acceptSymbol("(");
				}
				int valueIdx = 0;
				for (; valueIdx < node.getValueColumnList().size(); valueIdx++)
				{
					node.getValueColumnList().getObjectName(valueIdx).accept(this);
					if (valueIdx != node.getValueColumnList().size() - 1)
					{
						this.acceptSymbol(",");
					}
				}
				if (node.getValueColumnList().size() > 1)
				{
					this.acceptSymbol(")");
				}
				this.acceptKeyword("for");
				if (node.getPivotColumnList().size() > 1)
				{
					this.acceptSymbol("(");
				}
				int pivotIdx = 0;
				while (pivotIdx < node.getPivotColumnList().size())
				{
					node.getPivotColumnList().getElement(pivotIdx).accept(this);
					if (pivotIdx != node.getPivotColumnList().size() - 1)
					{
						this.acceptSymbol(",");
					}
					pivotIdx++;
				}
				if (node.getPivotColumnList().size() > 1)
				{
					this.acceptSymbol(")");
				}
				node.getUnpivotInClause().accept(this);
				this.acceptSymbol(")");
			}
			return;
		}
		/// <summary>
		/// Writes either a single column or a parenthesized column list, with the single column
		/// winning if both are set. An optional alias follows: a single constant, or otherwise a
		/// parenthesized constant list, each introduced by "as".
		/// </summary>
		public override void preVisit(TUnpivotInClauseItem node)
		{
			if (node.getColumn() != null)
			{
				node.getColumn().accept(this);
			}
			else
			{
				if (node.getColumnList() != null)
				{
					this.acceptSymbol("(");
					int idx = 0;
					for (; idx < node.getColumnList().size(); idx++)
					{
						node.getColumnList().getObjectName(idx).accept(this);
						if (idx != node.getColumnList().size() - 1)
						{
							this.acceptSymbol(",");
						}
					}
					this.acceptSymbol(")");
				}
			}
			if (node.getConstant() != null)
			{
				this.acceptKeyword("as");
				node.getConstant().accept(this);
			}
			else
			{
				if (node.getConstantList() != null)
				{
					this.acceptKeyword("as");
					this.acceptSymbol("(");
					int idx = 0;
					for (; idx < node.getConstantList().size(); idx++)
					{
						((TConstant)node.getConstantList().getElement(idx)).accept(this);
						if (idx != node.getConstantList().size() - 1)
						{
							this.acceptSymbol(",");
						}
					}
					this.acceptSymbol(")");
				}
			}
			return;
		}
		/// <summary>
		/// Items are written inside parentheses and separated by commas. getItems() is used without
		/// a null check, so an IN clause must carry a list, possibly empty, which produces "in ()".
		/// </summary>
		public override void preVisit(TUnpivotInClause node)
		{
			this.acceptKeyword("in");
			this.acceptSymbol("(");
			int idx = 0;
			for (; idx < node.getItems().size(); idx++)
			{
				((TUnpivotInClauseItem)node.getItems().getElement(idx)).accept(this);
				if (idx != node.getItems().size() - 1)
				{
					this.acceptSymbol(",");
				}
			}
			this.acceptSymbol(")");
			return;
		}
		/// <summary>
		/// The input expression is optional, which lets both the simple and the searched CASE forms
		/// share this path. WHEN items are separated by line breaks, with none before the first
		/// item. The else-statement list is read without a null check and is written only when it
		/// is non-empty. A line break always precedes "end".
		/// </summary>
		public override void preVisit(TCaseExpression node)
		{
			this.acceptKeyword("case");
			if (node.getInput_expr() != null)
			{
				node.getInput_expr().accept(this);
			}
			for (int i = 0; i < node.getWhenClauseItemList().size(); i++)
			{
				node.getWhenClauseItemList().getWhenClauseItem(i).accept(this);
				if (i != node.getWhenClauseItemList().size() - 1)
				{
					this.acceptNewline();
				}
			}
			if (node.getElse_expr() != null)
			{
				this.acceptNewline();
				this.acceptKeyword("else");
				node.getElse_expr().accept(this);
			}
			if (node.getElse_statement_list().size() > 0)
			{
				node.getElse_statement_list().accept(this);
			}
			this.acceptNewline();
			this.acceptKeyword("end");
			return;
		}
		/// <summary>
		/// The comparison expression is required. The return expression takes precedence over the
		/// statement list. Statements from the list are visited one after another with no separator
		/// symbols added between them.
		/// </summary>
		public override void preVisit(TWhenClauseItem node)
		{
			this.acceptKeyword("when");
			node.getComparison_expr().accept(this);
			this.acceptNewline();
			this.acceptKeyword("then");
			if (node.getReturn_expr() != null)
			{
				node.getReturn_expr().accept(this);
			}
			else
			{
				if (node.getStatement_list().size() > 0)
				{
					for (int i = 0; i < node.getStatement_list().size(); i++)
					{
						node.getStatement_list().get(i).accept(this);
					}
				}
			}
		}
		/// <summary>
		/// The update type selects the keywords, and "read only" is written without a leading
		/// "for". Column references, nowait and wait are each checked on their own after the type,
		/// so they are written whatever type was chosen. The wait value is passed to
		/// acceptIdentifier.
		/// </summary>
		public override void preVisit(TForUpdate node)
		{
			if (node.getForUpdateType() == TForUpdate.EForUpdateType.forReadOnly)
			{
				this.acceptKeyword("read");
				this.acceptKeyword("only");
			}
			else if (node.getForUpdateType() == TForUpdate.EForUpdateType.forUpdate)
			{
				this.acceptKeyword("for");
				this.acceptKeyword("update");
			}
			else if (node.getForUpdateType() == TForUpdate.EForUpdateType.forUpdateOf)
			{
				this.acceptKeyword("for");
				this.acceptKeyword("update");
				this.acceptKeyword("of");
			}
			if (node.getColumnRefs() != null)
			{
				this.visitObjectNameList(node.getColumnRefs());
			}
			if (node.isNowait())
			{
				this.acceptKeyword("nowait");
			}
			if (node.isWait())
			{
				this.acceptKeyword("wait");
				this.acceptIdentifier(node.getWaitValue());
			}
			return;
		}
		/// <summary>
		/// The clause order is WITH, DELETE, TOP, optional FROM, target table, a second FROM with
		/// the join list on a new line, OUTPUT, WHERE and RETURNING. stmt.joins is read without a
		/// null check.
		/// </summary>
		public override void preVisit(TDeleteSqlStatement stmt)
		{
			if (stmt.getCteList() != null)
			{
				this.acceptKeyword("with");
				this.visitCTEList(stmt.getCteList());
			}
			this.acceptKeyword("delete");
			if (stmt.getTopClause() != null)
			{
				stmt.getTopClause().accept(this);
			}
			if (stmt.isFromKeyword())
			{
				this.acceptKeyword("from");
			}
			stmt.getTargetTable().accept(this);
			if (stmt.joins.size() > 0)
			{
				this.acceptNewline();
				this.acceptKeyword("from");
				this.visitJoinList(stmt.joins);
			}
			if (stmt.getOutputClause() != null)
			{
				stmt.getOutputClause().accept(this);
			}
			if (stmt.getWhereClause() != null)
			{
				this.acceptNewline();
				stmt.getWhereClause().accept(this);
			}
			if (stmt.getReturningClause() != null)
			{
				stmt.getReturningClause().accept(this);
			}
			return;
		}
		/// <summary>
		/// For MySQL, a non-empty join list replaces the target table directly after "update",
		/// giving "update &lt;joins&gt; set ...". Other vendors write the target first and move the
		/// joins into a FROM clause after SET, giving "update &lt;target&gt; set ... from
		/// &lt;joins&gt;".
		/// </summary>
		public override void preVisit(TUpdateSqlStatement stmt)
		{
			if (stmt.getCteList() != null)
			{
				this.acceptKeyword("with");
				this.visitCTEList(stmt.getCteList());
			}
			this.acceptKeyword("update");
			if (stmt.getTopClause() != null)
			{
				stmt.getTopClause().accept(this);
			}
			if (this.getDBVerdor(stmt) == EDbVendor.dbvmysql)
			{
				if (stmt.joins.size() > 0)
				{
					this.visitJoinList(stmt.joins);
				}
				else
				{
					stmt.getTargetTable().accept(this);
				}
			}
			else
			{
				stmt.getTargetTable().accept(this);
			}
			this.acceptNewline();
			this.acceptKeyword("set");
			this.visitResultColumnList(stmt.getResultColumnList());
			// This test mirrors the MySQL branch above, so the join list is written in exactly one
			// of the two places.
			if (this.getDBVerdor(stmt) != EDbVendor.dbvmysql && stmt.joins.size() > 0)
			{
				this.acceptNewline();
				this.acceptKeyword("from");
				this.visitJoinList(stmt.joins);
			}
			if (stmt.getWhereClause() != null)
			{
				this.acceptNewline();
				stmt.getWhereClause().accept(this);
			}
			if (stmt.getOrderByClause() != null)
			{
				stmt.getOrderByClause().accept(this);
			}
			if (stmt.getLimitClause() != null)
			{
				stmt.getLimitClause().accept(this);
			}
			if (stmt.getOutputClause() != null)
			{
				stmt.getOutputClause().accept(this);
			}
			if (stmt.getReturningClause() != null)
			{
				stmt.getReturningClause().accept(this);
			}
			return;
		}
		/// <summary>
		/// hasCondition records whether the statement uses the conditional or ELSE-INTO form. That
		/// form is set by either insert conditions or else-into values.
		/// </summary>
		public override void preVisit(TInsertSqlStatement stmt)
		{
			int hasCondition = 0;
			if (stmt.getCteList() != null)
			{
				this.acceptKeyword("with");
				this.visitCTEList(stmt.getCteList());
			}
			this.acceptKeyword("insert");
			if (stmt.isInsertAll())
			{
				this.acceptKeyword("all");
			}
			if (stmt.isInsertFirst())
			{
				this.acceptKeyword("first");
			}
			if (stmt.getInsertConditions() != null && stmt.getInsertConditions().size() > 0)
			{
				for (int i = 0; i < stmt.getInsertConditions().size(); i++)
				{
					TInsertCondition cond = (TInsertCondition)stmt.getInsertConditions().getElement(i);
					// Each condition goes through preVisit directly rather than through accept.
					this.preVisit(cond);
				}
				hasCondition = 1;
			}
			if (stmt.getElseIntoValues() != null)
			{
				this.acceptKeyword("else");
				for (int i = 0; i < stmt.getElseIntoValues().size(); i++)
				{
					((TInsertIntoValue)stmt.getElseIntoValues().getElement(i)).accept(this);
				}
				hasCondition = 1;
			}
			// In the conditional form the subquery follows the conditions, and the single-target
			// INTO branch below is skipped entirely.
			if (hasCondition != 0 && stmt.getSubQuery() != null)
			{
				this.acceptNewline();
				stmt.getSubQuery().accept(this);
			}
			if (hasCondition == 0)
			{
				this.acceptKeyword("into");
				if (stmt.getTargetTable() != null)
				{
					stmt.getTargetTable().accept(this);
				}
				if (stmt.getColumnList() != null)
				{
					this.acceptSymbol("(");
					this.visitObjectNameList(stmt.getColumnList());
					this.acceptSymbol(")");
				}
				// The insert source decides what follows the column list. VALUES rows, a subquery,
				// a VALUES function call and a VALUES record name each have their own branch. Any
				// other source writes nothing after the column list.
				if (stmt.getInsertSource() == EInsertSource.values)
				{
					this.acceptNewline();
					this.acceptKeyword("values");
					TMultiTargetList l = stmt.getValues();
					this.visitMultiTargetList(l);
				}
				else if (stmt.getInsertSource() == EInsertSource.subquery)
				{
					this.acceptNewline();
					stmt.getSubQuery().accept(this);
				}
				else if (stmt.getInsertSource() == EInsertSource.values_function)
				{
					this.acceptNewline();
					this.acceptKeyword("values");
					stmt.getFunctionCall().accept(this);
				}
				else if (stmt.getInsertSource() == EInsertSource.values_oracle_record)
				{
					this.acceptNewline();
					this.acceptKeyword("values");
					stmt.getRecordName().accept(this);
				}
			}
			// ON DUPLICATE KEY UPDATE and RETURNING are checked in both forms, after everything
			// else.
			if (stmt.getOnDuplicateKeyUpdate() != null)
			{
				this.acceptKeyword("on");
				this.acceptKeyword("duplicate");
				this.acceptKeyword("key");
				this.acceptKeyword("update");
				this.visitResultColumnList(stmt.getOnDuplicateKeyUpdate());
			}
			if (stmt.getReturningClause() != null)
			{
				this.acceptNewline();
				stmt.getReturningClause().accept(this);
			}
			return;
		}
		/// <summary>
		/// Writes MERGE INTO target, USING source and the ON condition, which this method wraps in
		/// parentheses, then a line break. The WHEN clauses follow in list order; if the list is
		/// null, none are written.
		/// </summary>
		public override void preVisit(TMergeSqlStatement stmt)
		{
			if (stmt.getCteList() != null)
			{
				this.acceptKeyword("with");
				this.visitCTEList(stmt.getCteList());
			}
			this.acceptKeyword("merge");
			this.acceptKeyword("into");
			stmt.getTargetTable().accept(this);
			this.acceptKeyword("using");
			stmt.getUsingTable().accept(this);
			this.acceptKeyword("on");
			this.acceptSymbol("(");
			stmt.getCondition().accept(this);
			this.acceptSymbol(")");
			this.acceptNewline();
			if (stmt.getWhenClauses() != null)
			{
				for (int i = 0; i < stmt.getWhenClauses().size(); i++)
				{
					TMergeWhenClause whenclause = (TMergeWhenClause)stmt.getWhenClauses().getElement(i);
					whenclause.accept(this);
				}
			}
		}
		/// <summary>
		/// Type codes map to prefixes: 1 is matched and 2 is not matched, while 3 and 4 are the
		/// same with "and &lt;condition&gt;". 5 and 6 are not matched by target, and 7 and 8 are
		/// not matched by source, each without and then with a condition. Any other code writes no
		/// prefix. The update, insert and delete actions are then each written if present, in that
		/// order.
		/// </summary>
		public override void preVisit(TMergeWhenClause node)
		{
			switch (node.getType())
			{
			case 1:
				this.acceptKeyword("when");
				this.acceptKeyword("matched");
				this.acceptKeyword("then");
				break;
			case 2:
				this.acceptKeyword("when");
				this.acceptKeyword("not");
				this.acceptKeyword("matched");
				this.acceptKeyword("then");
				break;
			case 3:
				this.acceptKeyword("when");
				this.acceptKeyword("matched");
				this.acceptKeyword("and");
				node.getCondition().accept(this);
				this.acceptKeyword("then");
				break;
			case 4:
				this.acceptKeyword("when");
				this.acceptKeyword("not");
				this.acceptKeyword("matched");
				this.acceptKeyword("and");
				node.getCondition().accept(this);
				this.acceptKeyword("then");
				break;
			case 5:
				this.acceptKeyword("when");
				this.acceptKeyword("not");
				this.acceptKeyword("matched");
				this.acceptKeyword("by");
				this.acceptKeyword("target");
				this.acceptKeyword("then");
				break;
			case 6:
				this.acceptKeyword("when");
				this.acceptKeyword("not");
				this.acceptKeyword("matched");
				this.acceptKeyword("by");
				this.acceptKeyword("target");
				this.acceptKeyword("and");
				node.getCondition().accept(this);
				this.acceptKeyword("then");
				break;
			case 7:
				this.acceptKeyword("when");
				this.acceptKeyword("not");
				this.acceptKeyword("matched");
				this.acceptKeyword("by");
				this.acceptKeyword("source");
				this.acceptKeyword("then");
				break;
			case 8:
				this.acceptKeyword("when");
				this.acceptKeyword("not");
				this.acceptKeyword("matched");
				this.acceptKeyword("by");
				this.acceptKeyword("source");
				this.acceptKeyword("and");
				node.getCondition().accept(this);
				this.acceptKeyword("then");
				break;
			}
			if (node.getUpdateClause() != null)
			{
				node.getUpdateClause().accept(this);
			}
			if (node.getInsertClause() != null)
			{
				node.getInsertClause().accept(this);
			}
			if (node.getDeleteClause() != null)
			{
				node.getDeleteClause().accept(this);
			}
			return;
		}
		/// <summary>
		/// The WHERE and DELETE WHERE here belong to the update action, each on its own line. They
		/// are separate from any condition on the enclosing WHEN clause.
		/// </summary>
		public override void preVisit(TMergeUpdateClause node)
		{
			this.acceptKeyword("update");
			this.acceptKeyword("set");
			if (node.getUpdateColumnList() != null)
			{
				this.visitResultColumnList(node.getUpdateColumnList());
			}
			if (node.getUpdateWhereClause() != null)
			{
				this.acceptNewline();
				this.acceptKeyword("where");
				node.getUpdateWhereClause().accept(this);
			}
			if (node.getDeleteWhereClause() != null)
			{
				this.acceptNewline();
				this.acceptKeyword("delete");
				this.acceptKeyword("where");
				node.getDeleteWhereClause().accept(this);
			}
			return;
		}
		/// <summary>
		/// The column list and the value list are each parenthesized only when present. "values" is
		/// written even when the value list is null. An optional WHERE follows on a new line.
		/// </summary>
		public override void preVisit(TMergeInsertClause node)
		{
			this.acceptKeyword("insert");
			if (node.getColumnList() != null)
			{
				this.acceptSymbol("(");
				this.visitObjectNameList(node.getColumnList());
				this.acceptSymbol(")");
			}
			this.acceptKeyword("values");
			if (node.getValuelist() != null)
			{
				this.acceptSymbol("(");
				this.visitResultColumnList(node.getValuelist());
				this.acceptSymbol(")");
			}
			if (node.getInsertWhereClause() != null)
			{
				this.acceptNewline();
				this.acceptKeyword("where");
				node.getInsertWhereClause().accept(this);
			}
			return;
		}
		public override void preVisit(TMergeDeleteClause node)
		{
		}
	}
}
