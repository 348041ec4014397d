/*
 * Links column references in a parsed SQL statement to the tables they come from, and exposes the
 * statement's clauses and relation data. linkColumnReferenceToTable first records the reference's
 * clause and drops names that are not table columns, such as "@" variables, some Oracle
 * pseudo-columns and vendor keywords. It then tries this statement's table list, CTEs and
 * subqueries, and finally enclosing statements, appending the reference to the chosen table's
 * object-name references. checkNonQualifiedColumnReferenceInSubQueryOfUplevelStmt and
 * isColumnNameInSelectList serve the unqualified case by matching select-list aliases and
 * expressions of subqueries up the parent chain. asCanonical builds and caches a normalized
 * statement text, and the clause setters re-anchor replaced sub-nodes through setNewSubNode.
 */
using System;

namespace gudusoft.gsqlparser
{
	/**
	 * <p>All sql statement classes inherit from this base class</p> 
	 */
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TCTE = gudusoft.gsqlparser.nodes.TCTE;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TNodeWithAliasClause = gudusoft.gsqlparser.nodes.TNodeWithAliasClause;
	using TResultColumn = gudusoft.gsqlparser.nodes.TResultColumn;
	using TTable = gudusoft.gsqlparser.nodes.TTable;
	using TSelectSqlStatement = gudusoft.gsqlparser.stmt.TSelectSqlStatement;
	using TPlsqlCreateTrigger = gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateTrigger;

	using SIGNATURE = IKVM.Attributes.SignatureAttribute;
	
	public partial class TCustomSqlStatement : gudusoft.gsqlparser.nodes.TParseTreeNode, gudusoft.gsqlparser.IRelation
	{
		/// <summary> 
		/// To link a column reference to a table in a FROM clause
		/// </summary> 
		/// <param name="cr">column reference
		/// </param>
		/// <param name="plocation">which clause the column reference belongs to
		/// </param>
		[ObsoleteAttribute]
		public virtual  void  linkColumnReferenceToTable(gudusoft.gsqlparser.nodes.TObjectName cr, ESqlClause plocation)
		{
			// A null reference is ignored. Otherwise the clause location is recorded before any
			// early return, so references that are skipped below still carry their location.
			if (cr == null)
				return ;
			cr.setLocation(plocation);
			// References whose object type is 10 or 2 are not linked to any table.
			if (cr.getObjectType() == 10)
				return ;
			if (cr.getObjectType() == 2)
				return ;
			
			TSourceToken token;
			// For Sybase, a reserved-alias part token is skipped in three cases: its second
			// character is a digit, its text is exactly two characters, or the text between its
			// first and last characters is blank after trimming.
			if (dbvendor == EDbVendor.dbvsybase)
			{
				token = cr.getPartToken();
				if (token != null)
				{
					if (token.tokentype == ETokenType.ttreservedAlias)
					{
						if (java.lang.String.instancehelper_charAt(token.toString(), 1) >= '0' && java.lang.String.instancehelper_charAt(token.toString(), 1) <= '9')
						{
							return ;
						}
						else if (java.lang.String.instancehelper_length(token.toString()) == 2)
						{
							return ;
						}
						else if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(token.toString(), 1, (java.lang.String.instancehelper_length(token.toString()) - 1)))) == 0)
						{
							return ;
						}
					}
				}
			}
			// A part token lexed as an ordinary function name is rejected when the vendor check
			// treats it as a keyword. SQL Server uses the lexer's canBeColumnName and Sybase uses
			// the keyword checker. For other vendors bIsKeyword stays 0 and linking goes on.
			if (cr.getPartToken() != null)
			{
				if (cr.getPartToken().tokentype == ETokenType.ttordinaryFunction)
				{
					int bIsKeyword = 0;
					if (dbvendor == EDbVendor.dbvmssql)
					{
						bIsKeyword = TLexerMssql.canBeColumnName(cr.getPartToken().tokencode)?0:1;
					}
					else if (dbvendor == EDbVendor.dbvsybase)
					{
						bIsKeyword = gudusoft.gsqlparser.util.keywordChecker.isKeyword(cr.getPartToken().toString(), EDbVendor.dbvsybase, "15.7", true)?1:0;
					}
					if (bIsKeyword != 0)
					{
						//A keyword as a column wrongly, return.
						return ;
					}
				}
			}
			
			
			// Names starting with "@" get object type -1 and are never attached to a table.
			if (java.lang.String.instancehelper_startsWith(cr.toString(), "@"))
			{
				cr.setObjectType(-1);
				return ;
			}
			// On Oracle, sysdate, nextval, rownum and level are matched ignoring case and get
			// object type -1. One that was typed as a column is retyped as a sequence.
			if (dbvendor == EDbVendor.dbvoracle)
			{
				if (java.lang.String.instancehelper_compareToIgnoreCase(cr.toString(), "sysdate") == 0 || java.lang.String.instancehelper_compareToIgnoreCase(cr.toString(), "nextval") == 0 || java.lang.String.instancehelper_compareToIgnoreCase(cr.toString(), "rownum") == 0 || java.lang.String.instancehelper_compareToIgnoreCase(cr.toString(), "level") == 0)
				{
					cr.setObjectType(-1);
					if (cr.getDbObjectType() == EDbObjectType.column)
					{
						cr.setDbObjectType(EDbObjectType.sequence);
					}
					return ;
				}
			}
			// This is a prefix test on the whole upper-cased text, so a qualified name such as
			// inserted.id matches. It attaches to the target table only in the after clause and
			// only when a target table exists; otherwise resolution continues below.
			if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(cr.toString()), "INSERTED") || java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(cr.toString()), "DELETED"))
			{
				//Column reference in trigger("deleted","inserted")
				if (plocation == ESqlClause.after && targetTable != null)
				{
					targetTable.getObjectNameReferences().addObjectName(cr);
					return ;
				}
			}
			// Inside an Oracle create-trigger top statement, :NEW and :OLD references attach to
			// the first table of the top statement's table list.
			if ((java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(cr.toString()), ":NEW") || java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(cr.toString()), ":OLD")))
			{
				if (getTopStatement() is TPlsqlCreateTrigger && dbvendor == EDbVendor.dbvoracle)
				{
					getTopStatement().tables.getTable(0).getObjectNameReferences().addObjectName(cr);
					return ;
				}
			}
			
			// The result picks one of three branches: a table index (0 or more), -2 or -1. Any
			// other negative value leaves the reference unlinked.
			int i = tables.checkColumnReferenceInTables(cr);
			if (i >= 0)
			{
				gudusoft.gsqlparser.nodes.TTable table = tables.getTable(i);
				// A base table takes the reference directly.
				if (table.isBaseTable())
				{
					table.getObjectNameReferences().addObjectName(cr);
				}
				else if (table.isCTEName())
				{
					// For a CTE, a fresh TObjectName built only from the part token is resolved
					// recursively inside the CTE's subquery with the same clause location. The
					// original reference is not attached anywhere in this path.
					TCTE fromcte = findCTEByName(table.toString());
					if (fromcte != null)
					{
						TObjectName fromcr = new TObjectName();
						fromcr.init(cr.getPartToken());
						if (fromcte.getSubquery() != null)
						{
							fromcte.getSubquery().linkColumnReferenceToTable(fromcr, plocation);
						}
					}
				}
				else if (table.getTableType() == ETableSource.subquery)
				{
					TSelectSqlStatement subquery = table.getSubquery();
					
					// A subquery source is handled only when it is a plain select, meaning no
					// value clause and not combined. It must also have exactly one result column
					// whose text ends in "*", for example select * from t1, t2.
					if (subquery.getValueClause() == null && !subquery.isCombinedQuery() && subquery.getResultColumnList() != null && subquery.getResultColumnList().size() == 1)
					{
						
						//Found: subsquery, has result column list and there's only one item
						TResultColumn resultColumn = subquery.getResultColumnList().getResultColumn(0);
						if (java.lang.String.instancehelper_endsWith(((TNodeWithAliasClause) resultColumn).toString(), "*"))
						{
							int found = 0;
							// Nested subquery tables are skipped. Each remaining table is offered
							// to fireOnMetaDatabaseTableColumn with its server, database, schema
							// and name and the reference's part text. The first table confirmed by
							// metadata takes the reference and the search stops.
							for (int j = 0; j < subquery.tables.size(); j++)
							{
								if (subquery.tables.getTable(j).getTableType() == ETableSource.subquery)
									continue;
								System.String partTokenStr = null;
								if (cr.getPartToken() != null)
								{
									
									partTokenStr = cr.getPartToken().toString();
								}
								if (fireOnMetaDatabaseTableColumn(subquery.tables.getTable(j).getTableName().getServerString(), subquery.tables.getTable(j).getTableName().getDatabaseString(), subquery.tables.getTable(j).getTableName().getSchemaString(), subquery.tables.getTable(j).getName(), partTokenStr))
								{
									subquery.tables.getTable(j).getObjectNameReferences().addObjectName(cr);
									found = 1;
									break;
								}
							}
							// With no confirmation, the reference is added to every table in the
							// subquery's list, and it is marked undetermined when there are two or
							// more tables. Example: select * from t1, t2 with no metadata attaches
							// it to both t1 and t2 with tableDetermined false.
							if (found == 0)
							{
								if (subquery.tables.size() > 1)
								{
									cr.setTableDetermined(false);
								}
								for (int j = 0; j < subquery.tables.size(); j++)
								{
									subquery.tables.getTable(j).getObjectNameReferences().addObjectName(cr);
								}
							}
						}
					}
				}
			}
			else if (i == -2)
			{
				
				
				// In the -2 branch, a CTE table whose declared column list contains the reference
				// claims it first.
				int found = 0;
				for (int k = 0;k < tables.size();k++)
				{
					if (tables.getTable(k).isCTEName() && tables.getTable(k).getCteColomnReferences() != null && tables.getTable(k).getCteColomnReferences().searchColumnReference(cr) >= 0)
					{
						
						//must has ColumnReferences defined in the CTE
						tables.getTable(k).getObjectNameReferences().addObjectName(cr);
						found = 1;
						break;
					}
				}
				if (found == 0)
				{
					// This step is skipped in the dataset, correlatedTable, pivot and ummpivot
					// locations. Otherwise it walks enclosing statements while they are selects.
					// The reference counts as found if an objectname table there already holds a
					// table-determined reference with the same text, ignoring case. Being found
					// here only stops further linking and does not attach the reference.
					if (cr.getLocation() != ESqlClause.dataset && cr.getLocation() != ESqlClause.correlatedTable && cr.getLocation() != ESqlClause.pivot && cr.getLocation() != ESqlClause.ummpivot)
					{
						//Not found in it's own stmt, lookup from parent stmt.
						TCustomSqlStatement parent = null;
						parent = getParentStmt();
						while (parent != null)
						{
							if (parent.sqlstatementtype != ESqlStatementType.sstselect)
								break;
							for (int j = 0; j < parent.tables.size(); j++)
							{
								TTable subquery = parent.tables.getTable(j);
								if (subquery.getTableType() == ETableSource.objectname)
								{
									for (int k = 0; k < subquery.getObjectNameReferences().size(); k++)
									{
										if (subquery.getObjectNameReferences().getObjectName(k).isTableDetermined() && java.lang.String.instancehelper_equalsIgnoreCase(cr.toString(), subquery.getObjectNameReferences().getObjectName(k).toString()))
										{
											found = 1;
											break;
										}
									}
									if (found != 0)
										break;
								}
							}
							if (found != 0)
								break;
							parent = parent.getParentStmt();
						}
					}
				}
				if (found == 0)
				{
					// For the four locations above, the subquery select-list search is limited to
					// this statement; otherwise it climbs through all ancestors.
					bool onlyLookInSameLevel = (plocation == ESqlClause.dataset || plocation == ESqlClause.correlatedTable || plocation == ESqlClause.pivot || plocation == ESqlClause.ummpivot)?true:false;
					found = (checkNonQualifiedColumnReferenceInSubQueryOfUplevelStmt(cr, onlyLookInSameLevel))?1:0;
				}
				// The last resort goes to the first table that is neither a subquery nor a CTE
				// with declared columns, and it takes the reference whether or not metadata
				// confirms it. When metadata does not confirm it and the statement has more than
				// one table, the reference is marked undetermined. Example: from a, b with no
				// metadata attaches it to a with tableDetermined false.
				if (found == 0 && tables.size() > 0)
				{
					//still not found.
					int countOfResolveReferenceTargetTables = 0;
					int indexOfResolveReferenceTargetTables = - 1;
					for (int j = 0; j < tables.size(); j++)
					{
						if (!tables.getTable(j).isCTEName() || (tables.getTable(j).isCTEName() && tables.getTable(j).getCteColomnReferences() == null))
						{
							if (tables.getTable(j).getTableType() != ETableSource.subquery)
							{
								countOfResolveReferenceTargetTables++;
								if (indexOfResolveReferenceTargetTables == - 1)
									indexOfResolveReferenceTargetTables = j;
								if (fireOnMetaDatabaseTableColumn(tables.getTable(j).getTableName().getServerString(), tables.getTable(j).getTableName().getDatabaseString(), tables.getTable(j).getTableName().getSchemaString(), tables.getTable(j).getName(), cr.ToString()))
								{
									tables.getTable(j).getObjectNameReferences().addObjectName(cr);
									found = 1;
									break;
								}
								else
								{
									tables.getTable(j).getObjectNameReferences().addObjectName(cr);
									if (tables.size() > 1)
									{
										cr.setTableDetermined(false);
									}
									found = 1;
									break;
								}
							}
						}
					}
					if (found == 0 && countOfResolveReferenceTargetTables == 1)
						//if can't resolve column reference target through metadata, and just only one object source in the statement
					{
						tables.getTable(indexOfResolveReferenceTargetTables).getObjectNameReferences().addObjectName(cr);
					}
				}
			}
			else if (i == -1)
			{
				// In the -1 branch, enclosing statements are searched outward with the same table
				// check, and the first one that returns an index takes the reference. Unlike the
				// -2 branch, the parent's statement type is not checked, and if no parent matches
				// the reference stays unlinked.
				TCustomSqlStatement parent = null;
				parent = getParentStmt();
				while (parent != null)
				{
					i = parent.tables.checkColumnReferenceInTables(cr);
					if (i >= 0)
					{
						//Found in table
						parent.tables.getTable(i).getObjectNameReferences().addObjectName(cr);
						break;
					}
					parent = parent.getParentStmt();
				}
			}
		}
		
		
		
		/// <summary> 
		/// check if a column reference(crf) appeared in a select list of any subquery among the table list of an ancestor 
		/// query. sameLevelOnly means the subquery must be at the same level of this sql statement.
		/// </summary> 
		/// <param name="crf">
		/// </param>
		/// <param name="sameLevelOnly">
		/// </param>
		/// <returns> boolean
		/// </returns>
		public virtual  bool checkNonQualifiedColumnReferenceInSubQueryOfUplevelStmt(gudusoft.gsqlparser.nodes.TObjectName crf, bool sameLevelOnly)
		{
			// With sameLevelOnly the loop examines only this statement. Otherwise it climbs
			// getParentStmt until null and stops at the first match.
			int bContinue = sameLevelOnly?1:0;
			int found = 0;
			TCustomSqlStatement parent = null;
			parent = this;
			while (parent != null)
			{
				for (int j = 0; j < parent.tables.size(); j++)
				{
					gudusoft.gsqlparser.nodes.TTable subquery = parent.tables.getTable(j);
					if (subquery.getTableType() != ETableSource.subquery)
						continue;
					// Only subquery table sources are inspected, and the whole reference text is
					// compared, so a qualified name must match a select-list entry exactly
					// (ignoring case).
					found = isColumnNameInSelectList(crf.ToString(), subquery.subquery)?1:0;
					if (found != 0)
						break;
				}
				if (found != 0)
					break;
				if (bContinue != 0)
				{
					parent = null;
				}
				else
				{
					parent = parent.getParentStmt();
				}
			}
			return found != 0;
		}
		
		private  bool isColumnNameInSelectList(System.String pColumn, gudusoft.gsqlparser.stmt.TSelectSqlStatement pSelect)
		{
			int found = 0;
			// For a combined query such as a UNION, the left branch is searched first and then the
			// right, recursively.
			if (pSelect.isCombinedQuery())
			{
				
				found = isColumnNameInSelectList(pColumn, pSelect.getLeftStmt())?1:0;
				if (found == 0)
				{
					found = isColumnNameInSelectList(pColumn, pSelect.getRightStmt())?1:0;
				}
			}
			else
			{
				if (pSelect.getResultColumnList() != null)
				{
					for (int k = 0; k < pSelect.getResultColumnList().size(); k++)
					{
						TResultColumn resultColumn = pSelect.getResultColumnList().getResultColumn(k);
						// A result column matches when its alias text or its expression text
						// equals pColumn, ignoring case, with the alias tried first. Example: for
						// select a + 1 as total, both "total" and "a + 1" match.
						if (resultColumn.getAliasClause() != null)
						{
							found = java.lang.String.instancehelper_equalsIgnoreCase(pColumn, ((gudusoft.gsqlparser.nodes.TParseTreeNode) resultColumn.getAliasClause()).toString())?1:0;
						}
						if (found != 0)
							break;
						found = java.lang.String.instancehelper_equalsIgnoreCase(pColumn, ((gudusoft.gsqlparser.nodes.TParseTreeNode) resultColumn.getExpr()).toString())?1:0;
						if (found != 0)
						{
							break;
						}
					}
				}
			}
			return found != 0;
		}

		public virtual  void  setSqlHash(System.String sqlHash)
		{
			this.sqlHash = sqlHash;
		}
		
		
		
		public virtual  System.String getSqlHash()
		{
			// Delegates to the overload with false.
			return getSqlHash(false);
		}
		
		
		public virtual  void  setQueryId(System.String queryId)
		{
			this.queryId = queryId;
		}
		
		
		
		
		public virtual  void  setUsingVariableList(gudusoft.gsqlparser.nodes.TColumnDefinitionList usingVariableList)
		{
			this.usingVariableList = usingVariableList;
		}
		
		public virtual  gudusoft.gsqlparser.nodes.TColumnDefinitionList getUsingVariableList()
		{
			return usingVariableList;
		}
		
		
		[SIGNATURE("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/TAttributeNode;>;")]
		public virtual  java.util.ArrayList getAttributes()
		{
			// The shared relationAttributes list is cleared and rebuilt on each call from every
			// TTable in relations. Callers holding the returned list see it replaced by the next
			// call, and size reports the count from the most recent rebuild.
			relationAttributes.clear();
			java.util.Iterator iter = relations.iterator();
			while (iter.hasNext())
			{
				gudusoft.gsqlparser.nodes.TTable element = (gudusoft.gsqlparser.nodes.TTable) iter.next();
				TAttributeNode.addAllNodesToList(element.getAttributes(), relationAttributes);
			}
			return relationAttributes;
		}
		
		public virtual  System.String getRelationName()
		{
			// Statements have no relation name and return null.
			return null;
		}
		
		public virtual  int size()
		{
			return relationAttributes.size();
		}
		
		
		public override System.String toScript()
		{
			// When the base script is null or empty, the node's toString is used instead.
			// Otherwise a ";" is appended if the end token is a semicolon and the script lacks
			// one.
			System.String script = base.toScript();
			if (script == null || java.lang.String.instancehelper_isEmpty(script))
			{
				script = ((gudusoft.gsqlparser.nodes.TParseTreeNode) this).toString();
			}
			else
			{
				if (getEndToken() != null && getEndToken().tokencode == ';' && !java.lang.String.instancehelper_endsWith(script, ";"))
				{
					script += (";");
				}
			}
			return script;
		}
		
		
		
		public virtual  void  setFromClause(gudusoft.gsqlparser.nodes.TFromClause fromClause)
		{
			this.fromClause = fromClause;
		}
		
		
		public virtual  gudusoft.gsqlparser.nodes.TFromClause getFromClause()
		{
			return fromClause;
		}
		
		
		public virtual  gudusoft.gsqlparser.nodes.TTable getFromSourceTable()
		{
			return fromSourceTable;
		}
		
		public virtual  gudusoft.gsqlparser.nodes.TJoinExpr getFromSourceJoin()
		{
			return fromSourceJoin;
		}
		
		public virtual  System.String asCanonical()
		{
			// The result is cached, so later calls return the first computed text even if the tree
			// changes.
			if (asCanonicalText != null)
				return asCanonicalText;
			gudusoft.gsqlparser.TSourceToken start = getStartToken();
			if (start == null)
				return ((gudusoft.gsqlparser.nodes.TParseTreeNode) this).toString();
			gudusoft.gsqlparser.TSourceToken end = getEndToken();
			if (end == null)
				return ((gudusoft.gsqlparser.nodes.TParseTreeNode) this).toString();
			// A trailing semicolon is excluded by marking it ignored. The loop then walks leading
			// "(" tokens from the start and marks each one and its linked token as ignored,
			// stopping at the first non-"(" or at the end token. Example: ((select 1)) drops both
			// outer pairs.
			if (end.tokencode == ';')
				end.tokenstatus = ETokenStatus.tsignoredInAsCanonical;
			gudusoft.gsqlparser.TSourceToken t = start;
			while (t != null)
			{
				if (t.tokencode != '(')
				{
					break;
				}
				if (t.getLinkToken() != null)
				{
					t.tokenstatus = ETokenStatus.tsignoredInAsCanonical;
					t.getLinkToken().tokenstatus = ETokenStatus.tsignoredInAsCanonical;
				}
				if (t.Equals(end))
					break;
				t = t.getNextTokenInChain();
			}
			
			// The constant visitor runs over the children before text is collected, so any token
			// text it changes appears in the canonical form.
			constantVisitor constvisitor = new constantVisitor();
			acceptChildren(constvisitor);
			
			java.lang.StringBuffer sb = new java.lang.StringBuffer("");
			
			t = start;
			while (t != null)
			{
				// Ignored tokens and tokens with codes 257 and 258 are left out. A token flagged
				// as changed is restored by restoreText right after its text is appended, so the
				// tree keeps its original text.
				if ((t.tokenstatus != ETokenStatus.tsignoredInAsCanonical) && t.tokencode != 257 && t.tokencode != 258)
				{
					sb.append(t.toString());
					if (t.isChangedInAsCanonical())
					{
						t.restoreText();
					}
				}
				
				if (t.Equals(end))
					break;
				t = t.getNextTokenInChain();
			}
			asCanonicalText = sb.toString();
			return asCanonicalText;
		}


		public virtual  void  setCteIncludeThisStmt(gudusoft.gsqlparser.nodes.TCTE cteIncludeThisStmt)
		{
			this.cteIncludeThisStmt = cteIncludeThisStmt;
		}
		
		[SIGNATURE("()Ljava/util/TreeMap<Ljava/lang/String;Lgudusoft/gsqlparser/nodes/TResultColumn;>;")]
		public virtual  java.util.TreeMap getExpandedResultColumns()
		{
			// The map is created lazily on first access, and callers then share the same instance.
			if (expandedResultColumns == null)
			{
				expandedResultColumns = new java.util.TreeMap();
			}
			return expandedResultColumns;
		}
		
		
		
		public virtual  gudusoft.gsqlparser.sqlenv.TSQLFunction searchFunctionInSQLEnv(System.String functionName)
		{
			// Returns null when no SQL environment is set; otherwise the lookup is delegated to
			// it.
			if (getSqlEnv() == null)
				return null;
			return getSqlEnv().searchFunction(functionName);
		}
		

		[SIGNATURE("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TColumnWithSortOrder;>;"
			)]
		public virtual  gudusoft.gsqlparser.nodes.TPTNodeList getIndexColumns()
		{
			return indexColumns;
		}
		
		
		[SIGNATURE("(Ljava/util/Stack<Lgudusoft/gsqlparser/nodes/TObjectName;>;)V")]
		public virtual  void  setVariableStack(java.util.Stack variableStack)
		{
			this.variableStack = variableStack;
		}
		
		
		public virtual  void  setLabelName(gudusoft.gsqlparser.nodes.TObjectName lName)
		{
			labelName = lName;
			// A non-null label is retyped as a label object.
			if (labelName != null)
			{
				labelName.setDbObjectType(EDbObjectType.label);
			}
			return ;
		}
		
		public virtual  void  setEndlabelName(gudusoft.gsqlparser.nodes.TObjectName endlabelName)
		{
			this.endlabelName = endlabelName;
		}
		
		public virtual  gudusoft.gsqlparser.nodes.TObjectName getEndlabelName()
		{
			return endlabelName;
		}
		
		public virtual  gudusoft.gsqlparser.TSourceTokenList getTokenList()
		{
			return sourcetokenlist;
		}
		
		public virtual  gudusoft.gsqlparser.nodes.TTable getTargetTable()
		{
			return targetTable;
		}
		
		public virtual  void  setTargetTable(gudusoft.gsqlparser.nodes.TTable targetTable)
		{
			// setNewSubNode is given the old and new node and the anchor node before the field is
			// overwritten, because it needs the previous value. The other clause setters below
			// follow the same order.
			setNewSubNode(this.targetTable, targetTable, getAnchorNode());
			this.targetTable = targetTable;
		}
		
		
		
		public virtual  gudusoft.gsqlparser.nodes.TJoinList getJoins()
		{
			return joins;
		}
		
		public virtual  gudusoft.gsqlparser.nodes.TTableList getTables()
		{
			return tables;
		}
		
		
		public virtual  void  setCteList(gudusoft.gsqlparser.nodes.TCTEList cteList)
		{
			setNewSubNode(this.cteList, cteList, getAnchorNode());
			this.cteList = cteList;
		}
		
		
		
		public virtual  void  setResultColumnList(gudusoft.gsqlparser.nodes.TResultColumnList resultColumnList)
		{
			setNewSubNode(this.resultColumnList, resultColumnList, getAnchorNode());
			this.resultColumnList = resultColumnList;
		}
		
		
		
		public virtual  void  setReturningClause(gudusoft.gsqlparser.nodes.TReturningClause returningClause)
		{
			setNewSubNode(this.returningClause, returningClause, getAnchorNode());
			this.returningClause = returningClause;
		}
		
		public virtual  gudusoft.gsqlparser.nodes.TReturningClause getReturningClause()
		{
			return returningClause;
		}
		
		
		public virtual  void  setOutputClause(gudusoft.gsqlparser.nodes.TOutputClause outputClause)
		{
			setNewSubNode(this.outputClause, outputClause, getAnchorNode());
			this.outputClause = outputClause;
		}
		
		public virtual  gudusoft.gsqlparser.nodes.TOutputClause getOutputClause()
		{
			return outputClause;
		}
		
		
		public virtual  void  setTopClause(gudusoft.gsqlparser.nodes.TTopClause topClause)
		{
			setNewSubNode(this.topClause, topClause, getAnchorNode());
			this.topClause = topClause;
		}
		
		public virtual  gudusoft.gsqlparser.nodes.TTopClause getTopClause()
		{
			return topClause;
		}
		
		
		public virtual  void  setWhereClause(gudusoft.gsqlparser.nodes.TWhereClause newWhereClause)
		{
			setNewSubNode(whereClause, newWhereClause, getAnchorNode());
			this.whereClause = newWhereClause;
		}
		
		[ObsoleteAttribute]
		public virtual  gudusoft.gsqlparser.nodes.TWhereClause addWhereClause(System.String condition)
		{
			return whereClause;
		}
		
		public virtual  gudusoft.gsqlparser.nodes.TWhereClause getWhereClause()
		{
			return whereClause;
		}
		
		
		public virtual  void  setAlreadyAddToParent(bool alreadyAddToParent)
		{
			int addedFlag = alreadyAddToParent?1:0;
			this.alreadyAddToParent = addedFlag != 0;
		}
		

		public override gudusoft.gsqlparser.nodes.TParseTreeNode getParentObjectName()
		{
			// When the base node has no parent object name, the enclosing statement is used
			// instead.
			TParseTreeNode tmp = base.getParentObjectName();
			if (tmp != null)
				return tmp;
			return getParentStmt();
		}
		
		public virtual  void  setParentStmtToNull()
		{
			parentStmt = null;
		}
		
		
		
		[SIGNATURE("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/TSyntaxError;>;")]
		public virtual  java.util.ArrayList getSyntaxErrors()
		{
			return syntaxErrors;
		}
	}
}
