/*
 * Resolves column names found in SQL statements to the attribute nodes of the tables a statement
 * reads, one statement per scope in a chain of nested scopes. resolve loads the statement's
 * attribute list on first use and hands off to doResolve. doResolve scores each attribute with
 * matchAttribute, takes an exact hit at once, and keeps weaker hits as candidates on the name. If
 * nothing matches locally it asks the enclosing scope, raising the name's searchLevel for the
 * duration of that call. It then settles candidates or falls back to single-table and vendor
 * rules, reconciling each choice with any source table already linked to the name.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.resolver;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.compiler
{
	
	/// <summary>
	/// One scope per SQL statement; the enclosingScope link inherited from TScope chains these
	/// scopes outward for the up-level search.
	/// </summary>
	public class TStmtScope:TScope
	{
		/// <summary> Get the statement scope's ast{@link TCustomSqlStatement} node.
		/// 
		/// </summary>
		/// <returns> ast node
		/// </returns>
		public virtual TCustomSqlStatement getStmt()
		{
			return stmt;
		}

		/// <summary>
		/// The statement whose relations and attributes this scope searches; it is fixed by the
		/// constructor.
		/// </summary>
		internal TCustomSqlStatement stmt;
		/// <summary>
		/// Return codes of compareResolvedResultWithOldAlgorithm; only DECISION_CHOOSE_NEW_RESULT
		/// makes doResolve relink the name to the newly matched table.
		/// </summary>
		public const int DECISION_CHOOSE_RESULT_UNKNOWN = 0;
		public const int DECISION_CHOOSE_OLD_RESULT = 1;
		public const int DECISION_CHOOSE_NEW_RESULT = 2;
		
		/// <summary>
		/// Attribute nodes searched by doResolve. It stays null until resolve loads it or
		/// setSourceAttributes supplies it, and doResolve returns null while it is null.
		/// </summary>
		private java.util.ArrayList sourceAttributes = null;
		
		/// <summary>
		/// When false, doResolve never consults the enclosing scope, so names unmatched here are
		/// settled only by this statement's candidates and fallbacks.
		/// </summary>
		private bool allowToSearchInUpLevel = true;
		
		public TStmtScope(TScope enclosingScope, TCustomSqlStatement astNode):this(astNode)
		{
			
			this.enclosingScope = enclosingScope;
		}
		
		
		/// <summary>
		/// The scope takes its name from the statement type, and the statement serves as both the
		/// context node and the searched statement.
		/// </summary>
		public TStmtScope(TCustomSqlStatement astNode)
		{
			
			name = astNode.sqlstatementtype.ToString();
			ctx = astNode;
			stmt = astNode;
		}
		
		
		public static bool columnInsideSubQuery(TObjectName column, TSelectSqlStatement subquery)
		{
			if (column.getStartToken().lineNo < subquery.getStartToken().lineNo)
				return false;
			if (column.getStartToken().lineNo == subquery.getStartToken().lineNo && column.getStartToken().columnNo < subquery.getStartToken().columnNo)
				return false;
			if (column.getStartToken().lineNo > subquery.getEndToken().lineNo)
				return false;
			if (column.getStartToken().lineNo == subquery.getEndToken().lineNo && column.getStartToken().columnNo > subquery.getEndToken().columnNo)
				return false;
			return true;
		}
		
		
		
		/// <summary>
		/// Scores how well a written name fits an attribute name, ignoring case: -1 is no match, 0
		/// is exact, and 1 is a three-part name under a two-part star whose first parts agree. A
		/// star with an unqualified name gives 10 at level 0 and 50 above it, and an unqualified
		/// suffix match at a higher level gives 30. Lower positive scores are preferred when
		/// doResolve picks among candidates.
		/// </summary>
		public static int matchAttribute(System.String sub, System.String whole, int searchLevel, TCustomSqlStatement currentStmt)
		{
			int result = -1;
			
			// Quote characters are stripped before comparing: SQL Server brackets here, and the
			// vendor's delimiter character otherwise.
			if (currentStmt.dbvendor == EDbVendor.dbvmssql)
			{
				sub = TBaseType.removeDelimiters(sub, '[', ']', false);
				whole = TBaseType.removeDelimiters(whole, '[', ']', false);
			}
			else
			{
				char delimiter = TSQLEnv.delimitedChar(currentStmt.dbvendor)[0];
				sub = TBaseType.removeDelimiters(sub, delimiter, delimiter, true);
				whole = TBaseType.removeDelimiters(whole, delimiter, delimiter, true);
			}
			
			System.String prefix = null;
			// The prefix is everything before the last dot. For example, "s.t.id" gives the prefix
			// "s.t", and a name with no dot leaves the prefix null.
			for (int pos = sub.Length - 1; pos >= 0; pos--)
			{
				if (sub[pos] == '.')
				{
					prefix = sub.Substring(0, pos);
					break;
				}
			}
			
			if (whole.EndsWith(".*", StringComparison.Ordinal))
			{
				System.String tableName = whole.Substring(0, whole.Length - 2);
				if (prefix == null)
				{
					if (searchLevel == 0)
						return 10;
					return 50;
				}
				// A prefix naming the star's table is an exact match. For example, "t.id" against
				// "t.*" tests "t" against "t".
				if (TSQLEnv.matchSubObjectNameToWhole(currentStmt.dbvendor, ESQLDataObjectType.dotTable, prefix, tableName))
					return 0;
				
				System.String[] subParts = sub.Split('.');
				System.String[] wholeParts = whole.Split('.');
				if (subParts.Length == 3 && wholeParts.Length == 2 && wholeParts[1] == "*" && string.Equals(subParts[0], wholeParts[0], StringComparison.OrdinalIgnoreCase))
					return 1;
				return -1;
			}
			
			// A name longer than the attribute name can never be one of its suffixes.
			if (sub.Length > whole.Length)
				return -1;
			
			int subPos = sub.Length - 1;
			int wholePos = whole.Length - 1;
			// Compares characters from the right. A match is recorded only when the whole name is
			// used up on a part boundary. For example, "id" against "t.id" stops before a dot and
			// scores 0 at level 0, while "id" against "xid" stops before 'x' and stays -1. A
			// mismatch found earlier breaks out before result is set.
			while (subPos >= 0)
			{
				if (char.ToLowerInvariant(sub[subPos]) != char.ToLowerInvariant(whole[wholePos]))
					break;
				
				if (subPos == 0 && (wholePos == 0 || (wholePos > 0 && whole[wholePos - 1] == '.')))
				{
					if (searchLevel == 0 || prefix != null)
						result = 0;
					else
						result = 30;
				}
				subPos--;
				wholePos--;
			}
			return result;
		}
		
		
		
		/// <summary>
		/// Compares the table chosen by this resolver with the source table already set on the
		/// name. It returns NEW_RESULT when the resolve status is 3, and UNKNOWN for any status
		/// other than 1. With status 1, it returns NEW_RESULT when no source table is set, or when
		/// the set table is a subquery that encloses the name itself. Every other case, including
		/// the same table or a different non-enclosing one, yields 0.
		/// </summary>
		internal virtual int compareResolvedResultWithOldAlgorithm(TObjectName objectName, TAttributeNode attributeNode)
		{
			int singleAttributeWithNoPrefixResolvedInDifferentTable = 0;
			
			if (objectName.getResolveStatus() == 3)
				return DECISION_CHOOSE_NEW_RESULT;
			else if (objectName.getResolveStatus() != 1)
				return DECISION_CHOOSE_RESULT_UNKNOWN;
			
			if (objectName.getSourceTable() == null)
			{
				if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
				{
					TBaseType.log(System.String.Format("Attribute <{0}> is found in relation: {1}, but not resolved in old algorithm", objectName.ToString(), attributeNode.getName()), 2, objectName);
				}
				singleAttributeWithNoPrefixResolvedInDifferentTable = DECISION_CHOOSE_NEW_RESULT;
			}
			else
			{
				if (!objectName.getSourceTable().Equals(attributeNode.getTable_ref()))
				{
            		
					TTable sourceTableInOldAlgorithm = objectName.getSourceTable();
            		
					if (sourceTableInOldAlgorithm.getTableType() == ETableSource.subquery && columnInsideSubQuery(objectName, sourceTableInOldAlgorithm.getSubquery()))
					{
						if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						{
							TBaseType.log(System.String.Format("Attribute <{0}> found in relation: {1}, but not the same one was resolved in old algorithm: {2}, which is not correct.",
			
								objectName.ToString(), attributeNode.getName(), objectName.getSourceTable().ToString()), 4, objectName);
						}
						singleAttributeWithNoPrefixResolvedInDifferentTable = DECISION_CHOOSE_NEW_RESULT;
					}
					else
					{
        		
						if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						{
							TBaseType.log(System.String.Format("Attribute <{0}> found in relation: {1}, but not the same one was resolved in old algorithm: {2}",
	
								objectName.ToString(), attributeNode.getName(), objectName.getSourceTable().ToString()), 1, objectName);
						}
						
					}
				}
			}
			
			return singleAttributeWithNoPrefixResolvedInDifferentTable;
		}
		
		
		/// <summary>
		/// True when the subquery's token span lies within the span from the first to the last
		/// relation of the outer select. It is false when there are no relations or any boundary
		/// token is missing. It is also false when the first relation is an ON join whose right
		/// table holds the subquery.
		/// </summary>
		internal virtual bool queryInFromClauseOfSelect(TSelectSqlStatement subquery, TSelectSqlStatement whole)
		{
			if (whole.getRelations().size() == 0)
				return false;
			TSourceToken first = ((TTable) whole.getRelations().get(0)).getStartToken();
			
			if (first == null)
				return false;
			TSourceToken last = ((TTable) whole.getRelations().get(whole.getRelations().size() - 1)).getEndToken();
			
			if (last == null)
				return false;
			TSourceToken sqStart = subquery.getStartToken();
			
			if (sqStart == null)
				return false;
			
			if (sqStart.lineNo < first.lineNo)
				return false;
			if (sqStart.lineNo == first.lineNo && sqStart.columnNo < first.columnNo)
				return false;
			
			TSourceToken sqEnd = subquery.getEndToken();
			
			if (sqEnd == null)
				return false;
			if (sqEnd.lineNo > last.lineNo)
				return false;
			if (sqEnd.lineNo == last.lineNo && sqEnd.columnNo > last.columnNo)
				return false;
			
			if (((TTable) whole.getRelations().get(0)).getTableType() == ETableSource.join)
			{
				TJoinExpr join = ((TTable) whole.getRelations().get(0)).getJoinExpr();
				if (join.getJointype() == EJoinType.join_on && TParseTreeNode.subNodeInNode(subquery, join.getRightTable()))
					return false;
			}
			
			return true;
		}
		
		
		/// <summary>
		/// Undoes a link the name already has: it removes the name from its source table's linked
		/// columns and clears the source table. The name joins the given statement's orphan columns
		/// only if the removal found it.
		/// </summary>
		public virtual void  removeColumnFindInOldAlgorithm(TObjectName objectName, TCustomSqlStatement stmt)
		{
			if (objectName.getSourceTable() != null)
			{
				if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
				{
					TBaseType.log(System.String.Format("Attribute: <{0}> is found in old algorithm in table: {1}", objectName.ToString(), objectName.getSourceTable().ToString()), 2, objectName);
				}
				
				bool sucess = objectName.getSourceTable().getLinkedColumns().removeElement(objectName);

				if (sucess)
				{
					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(System.String.Format("Detached orphan column <{0}> from table : <{1}>", objectName.ToString(), objectName.getSourceTable().ToString()), 2, objectName);
					}
					
					// This uses the parameter statement, which is not necessarily this scope's own
					// stmt field.
					stmt.getOrphanColumns().addElement(objectName);
					
					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(System.String.Format("Orphan columns: <{0}> add to stmt: <{1}>", objectName.ToString(), getStmt().sqlstatementtype), 2, objectName);
					}
				}


				if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
				{
					TBaseType.log(System.String.Format("Set the source table of this column to null. Attribute: <{0}> is not found in new algorithm, but found by old algorithm in table: {1}.", objectName.ToString(), objectName.getSourceTable().ToString()), 2, objectName);
				}
				
				objectName.setSourceTable( null);
			}
		}
		
		
		/// <summary>
		/// Walks the attributes in list order, so the first attribute scoring 0 or 1 wins even when
		/// a later one would also match. Scores of 10 or more are appended to the name's candidate
		/// list, which is shared by every scope the search passes through. A local result is tried
		/// first, then the enclosing scope, then candidate selection at level 0, and finally the
		/// vendor and single-table fallbacks.
		/// </summary>
		public virtual TSymbol doResolve(TObjectName objectName)
		{
			TSymbol attributeNode = null;
			if (sourceAttributes == null)
				return null;
			java.util.Iterator iter = sourceAttributes.iterator();
			while (iter.hasNext())
			{
				TAttributeNode tmpAttrNode = (TAttributeNode) iter.next();
				
				// A name that sits inside a subquery cannot refer to that subquery's own output
				// columns, and one inside a table function's expression cannot refer to that
				// function's columns. At level 0 this also applies to a name inside an unnest's
				// array expression or column list.
				if (objectName.searchLevel == 1 && tmpAttrNode.getTable_ref().getTableType() == ETableSource.subquery && columnInsideSubQuery(objectName, tmpAttrNode.getTable_ref().getSubquery()))
				{
					continue;
				}
				else if (tmpAttrNode.getTable_ref().getTableType() == ETableSource.function && TParseTreeNode.subNodeInNode(objectName, tmpAttrNode.getTable_ref().getTableExpr()))
				{
					continue;
				}
				else if (objectName.searchLevel == 0 && tmpAttrNode.getTable_ref().getTableType() == ETableSource.unnest)
				{
					if (TParseTreeNode.subNodeInNode(objectName, tmpAttrNode.getTable_ref().getUnnestClause().getArrayExpr()))
					{
						continue;
					}
					if (TParseTreeNode.subNodeInNode(objectName, tmpAttrNode.getTable_ref().getUnnestClause().getColumns()))
					{
						continue;
					}
				}
				
				int match = matchAttribute(objectName.ToString(), tmpAttrNode.getName(), objectName.searchLevel, stmt);
				
				if (match == 0 || match == 1)
				{
					// A star attribute is skipped when the name's source column is not itself a
					// star and other attributes exist. The star is then taken only if it is the
					// sole attribute; otherwise a named column may still match, or the star
					// becomes a candidate through a later score.
					if (tmpAttrNode.getName().EndsWith("*") && (objectName.getSourceColumn() != null && !(objectName.getSourceColumn().ToString().EndsWith("*"))) && sourceAttributes.size() != 1)
					{
						continue;
					}
					// Scores 0 and 1 both resolve immediately. Score 1 first converts the name to
					// property form, as with a three-part name reached through a star.
					objectName.setResolveStatus(3);
					if (match == 1)
						objectName.columnToProperty();
					int decision = compareResolvedResultWithOldAlgorithm(objectName, tmpAttrNode);
					tmpAttrNode.addAttributeRefToThisNode(objectName);
					// Clearing the candidates here drops weaker guesses gathered earlier, so they
					// cannot override this hit at level 0.
					objectName.getCandidateAttributeNodes().clear();
					attributeNode = tmpAttrNode;
					if (decision == DECISION_CHOOSE_NEW_RESULT)
						objectName.setSourceTable2(stmt, tmpAttrNode, ((TAttributeNode) attributeNode).getTable_ref());
					break;
				}
				else if (match >= 10)
				{
					objectName.getCandidateAttributeNodes().add(new TColumnTableMatch(tmpAttrNode, match));
				}
			}
			if (attributeNode != null)
				return (TAttributeNode) attributeNode;
			
			// search in higher level of scope
			if (allowToSearchInUpLevel && enclosingScope != null)
			{
				TScope search = enclosingScope;
				
				// Qualified names go straight to the enclosing scope. An unqualified name skips
				// one enclosing scope whose statement is not a select. A select nested in the FROM
				// clause of an enclosing select skips every enclosing statement scope, so it
				// cannot see outer columns.
				if (!objectName.isQualified())
				{
					if (search is TStmtScope)
					{
						TStmtScope workInStatementScope = (TStmtScope) search;
						if (workInStatementScope.getStmt() is TSelectSqlStatement)
						{
							// if search statement is in the from clause of the select, look for the the scope upper level,
							// so the attribute in query in from clause can't see outer attribute.
							if (stmt is TSelectSqlStatement && queryInFromClauseOfSelect((TSelectSqlStatement) stmt, (TSelectSqlStatement) workInStatementScope.getStmt()))
							{
								// look for upper level scope.
								search = search.getEnclosingScope();
								while (search != null && search is TStmtScope)
								{
									search = search.getEnclosingScope();
								}
							}
						}
						else
						{
							search = search.getEnclosingScope();
						}
					}
				}
				
				// The level is raised only for the duration of the outer call, so scores and skip
				// rules there use the higher level and this scope's level is restored afterwards.
				objectName.searchLevel++;
				attributeNode = search.resolve(objectName);
				objectName.searchLevel--;
			}
			
			if (attributeNode != null)
				return attributeNode;

			// Status 3 with no node means a search that set status 3 returned nothing, so no
			// candidate is guessed from here.
			if (objectName.getResolveStatus() == 3)
			{
				return null;
			}

			// pick up candidate attributes.
			if (objectName.searchLevel == 0 && objectName.getCandidateAttributeNodes().size() != 0)
			{
				if (objectName.getCandidateAttributeNodes().size() == 1)
				{
					attributeNode = ((TColumnTableMatch) objectName.getCandidateAttributeNodes().get(0)).getAttributeNode();
					objectName.setResolveStatus(3);
					int decisionChooseResultMatch = compareResolvedResultWithOldAlgorithm(objectName, (TAttributeNode) attributeNode);
					((TAttributeNode) attributeNode).addAttributeRefToThisNode(objectName);
					objectName.setSourceTable2(stmt, (TAttributeNode) attributeNode, ((TAttributeNode) attributeNode).getTable_ref());
					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(System.String.Format("Found attribute <{0}>  by taken the only candidate in: {1}", objectName.ToString(), ((TColumnTableMatch) objectName.getCandidateAttributeNodes().get(0)).getAttributeNode().getName()), 4, objectName);
					}
				}
				else
				{
					// The lowest score wins; the start value 90 lets any score of 10, 30 or 50
					// qualify. For example, scores 30, 10, 50 pick the 10 with a conflict count of
					// 1. Scores 10 and 10 give a count of 2, which falls through to the guess
					// strategy.
					int currentEffectivePriority = 90;
					int conflictCount = 0;
					java.util.Iterator candidateIter = objectName.getCandidateAttributeNodes().iterator();
					while (candidateIter.hasNext())
					{
						TColumnTableMatch match = (TColumnTableMatch) candidateIter.next();
						if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						{
							TBaseType.log(System.String.Format("Processing: {0}, candidate attribute: {1}, priority: {2}", objectName.ToString(), match.getAttributeNode().getName(), (int) (match.getPriority())), 4, objectName);
						}
						
						if (match.getPriority() < currentEffectivePriority)
						{
							attributeNode = match.getAttributeNode();
							currentEffectivePriority = match.getPriority();
							conflictCount = 1;
						}
						else if (match.getPriority() == currentEffectivePriority)
						{
							conflictCount++; // conflict
						}
					}
					
					if (attributeNode != null && conflictCount == 1)
					{
						objectName.setResolveStatus(3);
						int decisionChooseResultMatch = compareResolvedResultWithOldAlgorithm(objectName, (TAttributeNode) attributeNode);
						((TAttributeNode) attributeNode).addAttributeRefToThisNode(objectName);
						objectName.setSourceTable2(stmt, (TAttributeNode) attributeNode, ((TAttributeNode) attributeNode).getTable_ref());
						if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						{
							TBaseType.log(System.String.Format("Found attribute <{0}>  by taken the only highest priority candidate: {1}", objectName.ToString(), attributeNode.getName()), 4, objectName);
						}
						return attributeNode;
					}
					else
					{
						// On a tie, GUESS_COLUMN_STRATEGY 0 takes the first candidate and 1 takes
						// the last, each with resolve status 4. Any other value picks nothing and
						// detaches the name from any table it was already linked to.
						if (TBaseType.GUESS_COLUMN_STRATEGY == 0)
						{
							attributeNode = ((TColumnTableMatch) objectName.getCandidateAttributeNodes().get(0)).getAttributeNode();
							int decisionChooseResultMatch = compareResolvedResultWithOldAlgorithm(objectName, (TAttributeNode) attributeNode);
							((TAttributeNode) attributeNode).addAttributeRefToThisNode(objectName);
							objectName.setResolveStatus(4);
							objectName.setSourceTable2(stmt, (TAttributeNode) attributeNode, ((TAttributeNode) attributeNode).getTable_ref());
							if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
							{
								TBaseType.log(System.String.Format("Found attribute <{0}>  by taking the first candidate: {1}", objectName.ToString(), ((TColumnTableMatch) objectName.getCandidateAttributeNodes().get(0)).getAttributeNode().getName()), 4, objectName);
							}
						}
						else if (TBaseType.GUESS_COLUMN_STRATEGY == 1)
						{
							attributeNode = ((TColumnTableMatch) objectName.getCandidateAttributeNodes().get(objectName.getCandidateAttributeNodes().size() - 1)).getAttributeNode();
							int decisionChooseResultMatch = compareResolvedResultWithOldAlgorithm(objectName, (TAttributeNode) attributeNode);
							((TAttributeNode) attributeNode).addAttributeRefToThisNode(objectName);
							objectName.setResolveStatus(4);
							objectName.setSourceTable2(stmt, (TAttributeNode) attributeNode, ((TAttributeNode) attributeNode).getTable_ref());
							if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
							{
								TBaseType.log(System.String.Format("Found attribute <{0}>  by taking the last candidate: {1}", objectName.ToString(), ((TColumnTableMatch) objectName.getCandidateAttributeNodes().get(objectName.getCandidateAttributeNodes().size() - 1)).getAttributeNode().getName()), 4, objectName);
							}
						}
						else
						{
							if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
							{
								TBaseType.log(System.String.Format("Not found attribute <{0}> due to don't pickup attribute from any candidates, candidate size = {1}", objectName.ToString(), (int) objectName.getCandidateAttributeNodes().size()), 2, objectName);
							}
							removeColumnFindInOldAlgorithm(objectName, stmt);
							attributeNode = null;
						}
					}
				}
			}
			
			if (attributeNode != null)
				return attributeNode;
			
			// This branch covers an Oracle trigger over exactly one named table, with no
			// candidates at level 0; attributeNode is null here. ":new.col" or ":old.col" returns
			// null and keeps the name's existing table link. Three or more parts are unlinked and
			// retyped as a variable.
			if (objectName.getCandidateAttributeNodes().size() == 0 && objectName.searchLevel == 0 && stmt.getRelations().size() == 1 && ((TTable) stmt.getRelations().get(0)).getTableType() == ETableSource.objectname && stmt.dbvendor == EDbVendor.dbvoracle && objectName.getLocation() == ESqlClause.onCreateTrigger)
			{
				System.String[] subs = objectName.ToString().Split('.');
				
				if (subs.Length == 2)
				{
					if (string.Equals(subs[0], ":new", StringComparison.OrdinalIgnoreCase) || string.Equals(subs[0], ":old", StringComparison.OrdinalIgnoreCase))
					{
						if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						{
							TBaseType.log(System.String.Format("Oracle trigger :new.column or :old.column in location: <{0}> is found: <{1}> in new algorithm, just keep it connect to table: {2}", objectName.getLocation(), objectName.ToString(), objectName.getSourceTable()), 2, objectName);
						}
						
						return attributeNode;
					}
				}
				else if (subs.Length > 2)
				{
					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(System.String.Format("Oracle schema.package.constant in location: <{0}> is found: <{1}> in new algorithm, should not be connect to table: {2}", objectName.getLocation(), objectName.ToString(), stmt.getRelations().get(0)), 2, objectName);
					}
					
					removeColumnFindInOldAlgorithm(objectName, stmt);
					
					objectName.setDbObjectType(EDbVendor.dbvoracle, EDbObjectType.variable);
					
					return attributeNode;
				}
			}
			
			// For PostgreSQL, an unresolved name that already has a source table gets a new
			// attribute node on that table, without a reference being recorded.
			if (objectName.getSourceTable() != null && stmt.dbvendor == EDbVendor.dbvpostgresql)
			{
				attributeNode = new TAttributeNode(objectName.ToString(), objectName.getSourceTable());
				return attributeNode;
			}
			
			// A statement reading a single named table claims an unmatched name at level 0, in
			// property form and with resolve status 4. The name is relinked when it had no source
			// table, had that same table, or had a different table that is not a variable.
			if (objectName.getCandidateAttributeNodes().size() == 0 && objectName.searchLevel == 0 && stmt.getRelations().size() == 1 && ((TTable) stmt.getRelations().get(0)).getTableType() == ETableSource.objectname)
			{
				TTable table = (TTable) stmt.getRelations().get(0);
				objectName.columnToProperty();
				attributeNode = new TAttributeNode(objectName.ToString(), table);
				((TAttributeNode) attributeNode).addAttributeRefToThisNode(objectName);
				objectName.setResolveStatus(4);
				
				if (objectName.getSourceTable() != null)
				{
					if (objectName.getSourceTable().Equals(table))
					{
						if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						{
							TBaseType.log(System.String.Format("field.attribute is found: <{0}> in both new and old algorithm in source table: {1}", objectName.ToString(), objectName.getSourceTable().ToString()), 2, objectName);
						}
						objectName.setSourceTable2(stmt, (TAttributeNode) attributeNode, ((TAttributeNode) attributeNode).getTable_ref());
					}
					else if (objectName.getSourceTable().getTableName().getDbObjectType() != EDbObjectType.variable && stmt.dbvendor != EDbVendor.dbvpostgresql)
					{
						if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						{
							TBaseType.log(System.String.Format("field.attribute is found: <{0}> in different table of new algorithm: {1} and old algorithm: {2}, object db type: {3}", objectName.ToString(), table.getName(), objectName.getSourceTable().ToString(), objectName.getSourceTable().getTableName().getDbObjectType()), 2, objectName);
						}
						((TAttributeNode) attributeNode).addAttributeRefToThisNode(objectName);
						objectName.setResolveStatus(4);
						objectName.setSourceTable2(stmt, (TAttributeNode) attributeNode, ((TAttributeNode) attributeNode).getTable_ref());
					}
				}
				else
				{
					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(System.String.Format("field.attribute is found: <{0}> in new algorithm: {1}, but not in old algorithm", objectName.ToString(), ((TTable) stmt.getRelations().get(0)).getDisplayName()), 2, objectName);
					}
					objectName.setSourceTable2(stmt, (TAttributeNode) attributeNode, ((TAttributeNode) attributeNode).getTable_ref());
				}
			}
			
			// Only a log entry covers this case: a name the scopes did not resolve keeps the
			// source table it already had.
			if (attributeNode == null && objectName.searchLevel == 0 && objectName.getSourceTable() != null)
			{
				if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
				{
					TBaseType.log(System.String.Format("Attribute: <{0}> is not found in new algorithm, but found by old algorithm in table: {1}", objectName.ToString(), objectName.getSourceTable().ToString()), 1, objectName);
				}
			}
			return attributeNode;
		}
		
		
		
		/// <summary>
		/// True only for the create procedure and create function statement types listed.
		/// </summary>
		public override bool isRoutine()
		{
			int v = 0;
			ESqlStatementType type = stmt.sqlstatementtype;
			if (type == ESqlStatementType.sstcreateprocedure
				|| type == ESqlStatementType.sstcreatefunction
				|| type == ESqlStatementType.sstmssqlcreateprocedure
				|| type == ESqlStatementType.sstplsql_createprocedure
				|| type == ESqlStatementType.sstplsql_createfunction)
			{
				v = 1;
			}
			return v != 0;
		}
		
		
		/// <summary>
		/// A list supplied here is used as is, and resolve will not load the statement's attributes
		/// while it is set.
		/// </summary>
		public virtual void  setSourceAttributes(java.util.ArrayList sourceAttributes)
		{
			this.sourceAttributes = sourceAttributes;
		}
		
		
		public virtual bool isAllowToSearchInUpLevel()
		{
			
			
			return allowToSearchInUpLevel;
		}
		
		
		public virtual void  setAllowToSearchInUpLevel(bool allowToSearchInUpLevel)
		{
			this.allowToSearchInUpLevel = allowToSearchInUpLevel;
		}
		
		
		/// <summary>
		/// Runs TScope's resolve, bypassing this class's override and its attribute search.
		/// </summary>
		protected internal virtual TSymbol superResolve(TObjectName objectName)
		{
			return base.resolve(objectName);
		}
		
		
		/// <summary>
		/// Entry point for both the first lookup and the up-level calls doResolve makes on
		/// enclosing scopes.
		/// </summary>
		public override TSymbol resolve(TObjectName objectName)
		{
			// The attribute list is loaded once on first use. With no attributes, an empty list is
			// used and, for a search that starts in this scope, searchLevel is set to -1, so
			// doResolve finds nothing locally and skips the
			// level-0 candidate handling.
			if (sourceAttributes == null)
			{
				sourceAttributes = stmt.getAttributes();
				if (sourceAttributes == null)
				{
					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(System.String.Format("No attributes found in any table when searching for column <{0}>. " + "This is likely because the FROM clause is null", objectName.ToString()), 2, objectName);
					}
				
					sourceAttributes = new java.util.ArrayList(0);
					if (objectName.searchLevel == 0)
						objectName.searchLevel = - 1;
				}
			}
			
			return doResolve(objectName);
		}
		
		
		/// <summary>
		/// Routines return early, and both remaining branches set v to 1, so this returns true for
		/// every statement type.
		/// </summary>
		public override bool isValidToDeclareVariable()
		{
			int v = 0;
			if (isRoutine())
				return true;
			ESqlStatementType type = stmt.sqlstatementtype;
			if (type == ESqlStatementType.sstblock || type == ESqlStatementType.sstcreatetrigger)
			{
				v = 1;
			}
			else
			{
				v = 1;
			}
			return v != 0;
		}
		
		
		/// <summary>
		/// Used in log messages and debugging; it shows only the statement type, so sibling scopes
		/// of the same type print alike.
		/// </summary>
		public override System.String ToString()
		{
			return new System.Text.StringBuilder().Append("Scope: ").Append(stmt.sqlstatementtype).ToString();
		}
	}
}
