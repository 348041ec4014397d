/*
 * Pushes column names that an outer query reads through a star column (such as * or t.*) down into
 * the tables, CTEs or subqueries that supply that star. resolve walks each statement's children
 * with this visitor. preVisit runs for each SELECT: it first copies up-level references from the
 * far-left branch of a set operation to the same positions in the right branch. It then links each
 * reference that the from clause does not already name to a star source chosen by
 * TBaseType.GUESS_COLUMN_STRATEGY. postVisit does the same for a statement's CTE subqueries,
 * spreading references across every branch of a combined CTE query before running preVisit on each
 * branch.
 */
namespace gudusoft.gsqlparser.resolver
{
	using System;
	using TBaseType = gudusoft.gsqlparser.TBaseType;
	using TStatementList = gudusoft.gsqlparser.TStatementList;
	using TTable = gudusoft.gsqlparser.nodes.TTable;
	using TCTE = gudusoft.gsqlparser.nodes.TCTE;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TResultColumn = gudusoft.gsqlparser.nodes.TResultColumn;
	using TResultColumnList = gudusoft.gsqlparser.nodes.TResultColumnList;
	using TContext = gudusoft.gsqlparser.compiler.TContext;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TSelectSqlStatement = gudusoft.gsqlparser.stmt.TSelectSqlStatement;
	using ArrayList = java.util.ArrayList;
	using Stack = java.util.Stack;
	public class TStarColumnPushDownResolver : TParseTreeVisitor
	{
		 /// <summary>
		 /// The three strategy codes are compared with TBaseType.GUESS_COLUMN_STRATEGY and also
		 /// index TBaseType.GUESS_COLUMN_STRATEGY_MSG when logging, so their values follow that
		 /// array's order.
		 /// </summary>
		 private const int GUESS_COLUMN_FIRST_CANDIDATE = 0;

		 private const int GUESS_COLUMN_LAST_CANDIDATE = 1;

		 private const int GUESS_COLUMN_NO_PICKUP = 2;

		 private const int LOG_LEVEL_ERROR = 1;

		 private const int LOG_LEVEL_WARNING = 2;

		 private const int LOG_LEVEL_INFO = 4;

		 /// <summary>
		 /// Passed to setResolveStatus on an up-level column whose star source is ambiguous.
		 /// </summary>
		 private const int UNRESOLVED_COLUMN_STATUS = 4;

		 private TContext globalScope;

		 private TStatementList sqlStatements;

		 private Stack scopeStack = new Stack();

		 public TStarColumnPushDownResolver(TStatementList sqls, TContext scope)
		 {
			this.globalScope = scope;
			this.sqlStatements = sqls;
			// The scope stack starts with the global scope as its one entry.
			scopeStack.push(globalScope);
		 }

		 public virtual void resolve()
		 {
			for (int i = 0; i<sqlStatements.size(); i++)
			{
				sqlStatements.get(i).acceptChildren(this);
			}
		 }

		 public override void preVisit(TSelectSqlStatement stmt)
		 {
			// Once any reference in this statement has been pushed down, the flag is set, so a
			// repeated call, such as one from postVisit, returns at once.
			if (stmt.isStarColumnPushedDown())
			{
				return;
			}

			if (stmt.getResultColumnList() == null)
			{
				return;
			}

			if (stmt.isCombinedQuery())
			{
			  TResultColumnList farLeftStmtResultColumnList = stmt.getFarLeftStmt().getResultColumnList();
			  TResultColumnList rightStmtResultColumnList = stmt.getRightStmt().getResultColumnList();
			  // pos is incremented before use, so pos - 1 is the zero-based index of rc; for the
			  // third left column, pos is 3 and right column 2 is updated.
			  int pos = 0;
			  if (farLeftStmtResultColumnList != null)
			  {
					foreach (TResultColumn rc in farLeftStmtResultColumnList)
					{
						pos++;
						if (rc.getAttributesFromUpLevelReferenceToStarColumn().size() == 0)
						{
							   continue;
						}
						// The right column at the same index has its old references cleared before
						// the left ones are copied in; this clear runs only when pos is below the
						// right list's size.
						if (pos < rightStmtResultColumnList.size() && rightStmtResultColumnList.getResultColumn(pos - 1) != null)
						{
							   rightStmtResultColumnList.getResultColumn(pos - 1).getAttributesFromUpLevelReferenceToStarColumn().clear();
						}

						foreach (TObjectName attr in rc.getAttributesFromUpLevelReferenceToStarColumn())
						{
							// When the right branch has fewer columns, for example index 4 in a
							// three-column list, the reference goes to the right branch's first
							// column only if that column is a bare *; otherwise it is dropped.
							if (pos - 1 <= rightStmtResultColumnList.size() - 1)
							{
							   rightStmtResultColumnList.getResultColumn(pos - 1).getAttributesFromUpLevelReferenceToStarColumn().add(attr);
							}
							else
							{
							  if (rightStmtResultColumnList.getResultColumn(0).ToString().Equals("*", StringComparison.OrdinalIgnoreCase))
							  {
								   rightStmtResultColumnList.getResultColumn(0).getAttributesFromUpLevelReferenceToStarColumn().add(attr);
							  }
							}
						}
					}
			  }
			}

			// Every result column whose text ends in * counts as a star column, so both * and
			// qualified forms such as t.* are handled.
			foreach (TResultColumn rc in stmt.getResultColumnList())
			{
				if (!rc.ToString().EndsWith("*", StringComparison.Ordinal))
				{
					   continue;
				}
				if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
				{
					TBaseType.log(java.lang.String.format("Star column push down: %s, up level columns: %d", rc.ToString(), java.lang.Integer.valueOf(rc.getAttributesFromUpLevelReferenceToStarColumn().size())), LOG_LEVEL_INFO, rc.getStartToken());
				}

				TExpression resultE = rc.getExpr();
				// The star column's object name carries the from-clause attribute nodes that serve
				// as candidate sources.
				TObjectName starColumn = resultE.getObjectOperand();

				foreach (TObjectName attr in rc.getAttributesFromUpLevelReferenceToStarColumn())
				{
					int foundColumnNameMatched = 0;
					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(java.lang.String.format("\tColumn from up level: %s", attr.ToString()), LOG_LEVEL_INFO, attr.getStartToken());
					}
					//check if column exists in from clause
					foreach (TAttributeNode x in starColumn.getAttributeNodesDerivedFromFromClause())
					{
						// The match is by last name part on upper-cased names, so "T.A" is found for an
						// up-level "x.a". If the name is already in the from clause, nothing needs
						// pushing.
						if (TBaseType.getLastPartOfQualifiedName(x.getName().ToUpper()).Equals(TBaseType.getLastPartOfQualifiedName(attr.ToString().ToUpper()), StringComparison.Ordinal))
						{
							   foundColumnNameMatched = 1;
						}
					}
					if (foundColumnNameMatched == 1)
					{
						   continue;
					}
					// childCount counts from-clause nodes whose names end in *, which are the star
					// sources that could supply an unmatched name; picker holds the one chosen.
					int childCount = 0;
					TAttributeNode picker = null;
					foreach (TAttributeNode z in starColumn.getAttributeNodesDerivedFromFromClause())
					{
						if (z.getName().EndsWith("*", StringComparison.Ordinal))
						{
							// First-candidate and no-pickup keep the first star node, while
							// last-candidate keeps overwriting until the last one; with a.* then
							// b.*, the first two give a.* and last-candidate gives b.*. Any other
							// strategy value leaves picker null.
							switch (TBaseType.GUESS_COLUMN_STRATEGY)
							{
							   case GUESS_COLUMN_FIRST_CANDIDATE:
							   case GUESS_COLUMN_NO_PICKUP:
								  if (picker == null)
								  {
									 picker = z;
								  }
								  break;
							   case GUESS_COLUMN_LAST_CANDIDATE:
								  picker = z;
								  break;
							}
							childCount++;
						}
					}
					if (picker == null)
					{
						if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						{
							TBaseType.log(java.lang.String.format("Can't derive source columns from from clause for star column, source column is: %s", attr.ToString()), LOG_LEVEL_ERROR, attr.getStartToken());
						}
						// Only this attribute is skipped; the rest are still pushed down.
						continue;
					}
					TTable linkedTable = picker.getTable_ref();
					// More than one star source makes the source ambiguous, so the reference is
					// marked unresolved and added to the ancestor statement's orphan columns,
					// whatever the strategy.
					if (childCount > 1)
					{
						if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						{
							TBaseType.log(java.lang.String.format("Star column link to %d candidates tables, guess strategy used to pickup table is: %s, current linked table is: %s, ", java.lang.Integer.valueOf(childCount), TBaseType.GUESS_COLUMN_STRATEGY_MSG[TBaseType.GUESS_COLUMN_STRATEGY], TBaseType.GUESS_COLUMN_STRATEGY != GUESS_COLUMN_NO_PICKUP ? linkedTable.ToString() : "None"), LOG_LEVEL_WARNING, starColumn);
						}
						attr.setResolveStatus(UNRESOLVED_COLUMN_STATUS);
						stmt.getAncestorStmt().getOrphanColumns().addObjectName(attr);
						if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						{
							TBaseType.log(java.lang.String.format("Add orphan column <%s> to statement in star column push down resolver in stmt", attr.ToString()), LOG_LEVEL_WARNING, stmt.getAncestorStmt());
						}
					}

					// Under no-pickup an ambiguous reference stops here. First- and last-candidate
					// still push it into the guessed table, so a reference can be both an orphan
					// and linked: with two sources under last-candidate, it is linked to b.
					if (childCount != 1 && TBaseType.GUESS_COLUMN_STRATEGY != GUESS_COLUMN_FIRST_CANDIDATE && TBaseType.GUESS_COLUMN_STRATEGY != GUESS_COLUMN_LAST_CANDIDATE)
					{
						continue;
					}
					// Setting the flag does not end this loop; it only makes later preVisit calls
					// on this statement return early.
					stmt.setStarColumnPushedDown(true);
					ETableSource tableType = linkedTable.getTableType();
					if (tableType == ETableSource.objectname)
					{
						  // For a CTE, the reference is attached to each of the CTE's attribute
						  // nodes rather than to a column list.
						  if (linkedTable.isCTEName())
						  {
							 foreach (TAttributeNode x in linkedTable.getAttributes())
							 {
								x.addAttributeRefToThisNode(attr);
							 }
							 if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
							 {
								TBaseType.log(java.lang.String.format("Push down column %s through CTE %s", attr.ToString(), linkedTable.ToString()), LOG_LEVEL_INFO, linkedTable.getTableName());
							 }
						  }
						  else
						  {
							 // A plain table records the reference among its linked columns.
							 linkedTable.getLinkedColumns().addObjectName(attr, true);
							 if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
							 {
								TBaseType.log(java.lang.String.format("link column %s pushed down to normal table: %s", attr.ToString(), linkedTable.ToString()), LOG_LEVEL_INFO, linkedTable.getTableName());
							 }
						  }
					}
					else if (tableType == ETableSource.subquery)
					{
						  if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						  {
							 TBaseType.log(java.lang.String.format("Push down column %s through subquery %s", attr.ToString(), linkedTable.getAliasName()), LOG_LEVEL_INFO, linkedTable.getTableName());
						  }
						  // A subquery gets the reference on each of its attribute nodes, as a CTE
						  // does; table sources of any other type are not linked here.
						  foreach (TAttributeNode x in linkedTable.getAttributes())
						  {
							 x.addAttributeRefToThisNode(attr);
						  }
					}
				}
			}
		 }

		 public override void postVisit(TSelectSqlStatement stmt)
		 {
			// This hook does nothing when the statement has no CTE list.
			if (stmt.getCteList() == null)
			{
			return;
			}

			// CTEs are handled from last to first, and any CTE without a subquery is skipped.
			for (int i = stmt.getCteList().size() - 1; i >= 0; i--)
			{
			TCTE cte = stmt.getCteList().getCTE(i);
			if (cte.getSubquery() == null)
			{
				   continue;
			}
			// A single SELECT is pushed down directly; only set-operation subqueries need the
			// branch spreading below.
			if (!cte.getSubquery().isCombinedQuery())
			{
				preVisit(cte.getSubquery());
				continue;
			}
			// The flattened list holds each SELECT branch of the combined query; the first
			// branch's result columns define the positions, as in preVisit.
			ArrayList flattenedSelects = cte.getSubquery().getFlattenedSelects();

			TSelectSqlStatement firstSubCTEQuery = (TSelectSqlStatement)flattenedSelects.get(0);

			if (firstSubCTEQuery.getResultColumnList() == null)
			{
				   continue;
			}
			int pos = 0;
			foreach (TResultColumn rc in firstSubCTEQuery.getResultColumnList())
			{
				pos++;
				if (rc.getAttributesFromUpLevelReferenceToStarColumn().size() == 0)
				{
					   continue;
				}
				foreach (TObjectName attr in rc.getAttributesFromUpLevelReferenceToStarColumn())
				{
					// Each reference on the first branch's column at index pos - 1 is appended to
					// the column at the same index in every later branch, with no clearing.
					// Branches that lack the list, the column or its reference list are skipped.
					for (int j = 1; j < flattenedSelects.size(); j++)
					{
						if (((TSelectSqlStatement)flattenedSelects.get(j)).getResultColumnList() == null)
						{
							   continue;
						}
						if (((TSelectSqlStatement)flattenedSelects.get(j)).getResultColumnList().getResultColumn(pos - 1) == null)
						{
							   continue;
						}
						if (((TSelectSqlStatement)flattenedSelects.get(j)).getResultColumnList().getResultColumn(pos - 1).getAttributesFromUpLevelReferenceToStarColumn() == null)
						{
							   continue;
						}
						((TSelectSqlStatement)flattenedSelects.get(j)).getResultColumnList().getResultColumn(pos - 1).getAttributesFromUpLevelReferenceToStarColumn().add(attr);
					}
				}
			}

			// Once references are spread, each branch is pushed down, starting from the last
			// branch.
			for (int i2 = flattenedSelects.size() - 1; i2 >= 0; i2--)
			{
				preVisit((TSelectSqlStatement)flattenedSelects.get(i2));
			}
			}
		 }
	}
}
