/*
 * Covers several jobs for one SQL statement: it formats the syntax errors it has collected, sets
 * up its empty state, tells which dialect's procedural block it counts as, and turns FROM-clause
 * items into table and join objects. The constructor creates the syntaxErrors and syntaxHints
 * lists that getErrormessage, getErrorCount and clearError later read or empty. The FROM-item
 * analysis writes fromSourceTable, fromSourceJoin, tables and relations, so later name resolution
 * depends on it having run first. The dialect checks read only sqlstatementtype, dbvendor and the
 * runtime type, so they give reliable answers only after the statement type has been set.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;
using java.util;
using static gudusoft.gsqlparser.EDbVendor;
using static gudusoft.gsqlparser.ESqlStatementType;

namespace gudusoft.gsqlparser
{
	public partial class TCustomSqlStatement : TParseTreeNode, IRelation
	{

		/// <summary>
		/// 返回所有语法错误信息
		/// </summary>
		/// <returns></returns>
		public virtual String getErrormessage()
		{
			string stmsg = "";
			string msg = "Syntax error";
			for (int i = 0; i < syntaxErrors.size(); i++)
			{
				TSyntaxError err = (TSyntaxError)syntaxErrors.get(i);
				// msg is not reset inside the loop, so the label is the latest non-empty hint seen
				// so far, and "Syntax error" only until the first one.
				if (err.hint.Length > 0)
					msg = err.hint;
				stmsg = stmsg + msg + "(" + err.errorno + ") near: " + err.tokentext;
				stmsg = stmsg + "(" + err.lineNo;
				stmsg = stmsg + "," + err.columnNo + ")";

				// The line break goes between entries only, so the result has no trailing break.
				if (i != syntaxErrors.size() - 1)
				{
					stmsg = stmsg + TBaseType.linebreak;
				}
			}
			return stmsg;
		}

		public virtual java.util.ArrayList getSyntaxHints()
		{
			return syntaxHints;
		}

		public virtual int getErrorCount()
		{
			return syntaxErrors.size();
		}

		/*****************************************************************
		 *构造函数。Constructor
		 *****************************************************************
		 */
		public TCustomSqlStatement(EDbVendor dbvendor)
		{
			// Most references start as null and are filled in by later parsing; the lists created
			// here are empty and never null after construction. The statement type starts as
			// sstinvalid until a parser sets it.
			this.relationAttributes = new java.util.ArrayList();
			this.relations = new java.util.ArrayList();
			this.asCanonicalText = null;
			this.cteIncludeThisStmt = null;
			this.expandedResultColumns = null;
			this.indexColumns = null;
			this.variableStack = null;
			this.daxFunctionStack = null;
			this.cteList = null;
			this.resultColumnList = null;
			this.whereClause = null;
			this.topClause = null;
			this.outputClause = null;
			this.returningClause = null;
			this.alreadyAddToParent = false;
			this.cteListInAllLevels = new TCTEList();
			this.ancestorStmt = null;
			this.parentStmt = null;
			this.symbolTable = null;
			this.stmtScope = null;
			this.orphanColumns = null;
			this.dbvendor = dbvendor;
			this.sqlstatementtype = ESqlStatementType.sstinvalid;
			this.dummytag = 0;
			this.sourcetokenlist = new TSourceTokenList();
			this.syntaxErrors = new java.util.ArrayList(4);
			this.syntaxHints = new java.util.ArrayList(4);
			this.tables = new TTableList();
			this.joins = new TJoinList();
			// This replaces the null written to indexColumns earlier, so indexColumns ends up as
			// an empty list.
			this.indexColumns = new TPTNodeList<TColumnWithSortOrder>();
		}

		public virtual int parsestatement(TCustomSqlStatement pparentsql, bool isparsetreeavailable)
		{
			// The bool is turned into an int and back, so this just forwards the same flag to the
			// three-argument overload, with false as the last argument.
			int num = (isparsetreeavailable ? 1 : 0);
			return parsestatement(pparentsql, num != 0, false);
		}

		public virtual bool OracleStatementCanBeSeparatedByBeginEndPair()
		{
			// This is true for the procedural types listed, including the MySQL procedure and
			// PostgreSQL PL/SQL types, and not only for Oracle ones, and for the Netezza procedure
			// whose body the Netezza splitter counts (isnzplsql).
			return isnzplsql() || ((sqlstatementtype == ESqlStatementType.sstoraclecreateprocedure ||
				sqlstatementtype == ESqlStatementType.sstoraclecreatepackage ||
				sqlstatementtype == ESqlStatementType.sstoraclecreatepackagebody ||
				sqlstatementtype == ESqlStatementType.sstoraclecustom ||
				sqlstatementtype == ESqlStatementType.sstcreatefunction ||
				sqlstatementtype == ESqlStatementType.sstoraclecreatetrigger ||
				sqlstatementtype == ESqlStatementType.sstoraclecreatetype ||
				sqlstatementtype == ESqlStatementType.sstoraclecreateprocedure ||
				sqlstatementtype == ESqlStatementType.sstmysqlcreateprocedure ||
				sqlstatementtype == ESqlStatementType.sstpgplsql) ? true : false);
		}

		public virtual bool VerticaStatementCanBeSeparatedByBeginEndPair()
		{
			// A create-function statement counts only when the vendor is Vertica, while the
			// Vertica block type counts for every vendor.
			return (sqlstatementtype == ESqlStatementType.sstverticansdbplsql)
				|| (dbvendor == EDbVendor.dbvvertica && sqlstatementtype == ESqlStatementType.sstcreatefunction);
		}

		public virtual bool isnzplsql()
		{
			// As with Vertica, a plain create-procedure counts only when the vendor is Netezza.
			return (sqlstatementtype == ESqlStatementType.sstnetezzaplsql)
				|| (dbvendor == EDbVendor.dbvnetezza && sqlstatementtype == ESqlStatementType.sstcreateprocedure);
		}

		public virtual bool ispgplsql()
		{
			// Any TCommonBlock instance matches whatever its sqlstatementtype is; otherwise only
			// the three listed block types match.
			return (this is TCommonBlock ||
				sqlstatementtype == ESqlStatementType.sstnetezzaplsql ||
				sqlstatementtype == ESqlStatementType.sstverticansdbplsql ||
				sqlstatementtype == ESqlStatementType.sstoracleplsql ? true : false);
		}

		public virtual bool isGaussDBStoredProcedure()
		{
			// This is wider than ispgplsql: package bodies and create-function statements also
			// count, for every vendor.
			return (this is TCommonBlock ||
				sqlstatementtype == ESqlStatementType.sstnetezzaplsql ||
				sqlstatementtype == ESqlStatementType.sstverticansdbplsql ||
				sqlstatementtype == ESqlStatementType.sstoraclecreatepackagebody ||
				sqlstatementtype == ESqlStatementType.sstcreatefunction ||
				sqlstatementtype == ESqlStatementType.sstoracleplsql ? true : false);
		}

		public virtual bool isdatabricksplsql()
		{
			return (this is TCommonBlock);
		}

		public virtual bool isgreeplumplsql()
		{
			return (this is TCommonBlock ||
				sqlstatementtype == ESqlStatementType.sstnetezzaplsql ||
				sqlstatementtype == ESqlStatementType.sstverticansdbplsql ||
				sqlstatementtype == ESqlStatementType.sstoracleplsql ? true : false);
		}

		public virtual bool isathenaplsql()
		{
			return (this is TCommonBlock);
		}

		public virtual bool isprestoplsql()
		{
			return (this is TCommonBlock);
		}

		public virtual bool issnowflakeplsql()
		{
			return (this is TCommonBlock ||
				sqlstatementtype == ESqlStatementType.sstnetezzaplsql ? true : false);
		}

		public virtual bool isBigQueryplsql()
		{
			// A create-procedure counts only under the BigQuery vendor; any TCommonBlock or
			// Netezza block type matches under every vendor.
			return (this is TCommonBlock ||
				sqlstatementtype == ESqlStatementType.sstnetezzaplsql ? true : false)
				|| (dbvendor == EDbVendor.dbvbigquery && sqlstatementtype == ESqlStatementType.sstcreateprocedure);
		}

		public virtual bool isverticaplsql()
		{
			return sqlstatementtype == ESqlStatementType.sstverticansdbplsql
				|| (dbvendor == EDbVendor.dbvvertica && sqlstatementtype == ESqlStatementType.sstcreatefunction);
		}

		/*****************************************************************
		 *清除错误信息队列  Clear error list  
		 *****************************************************************
		 */
		public virtual void clearError()
		{
			// Errors and hints are cleared together, so getErrorCount returns 0 and
			// getErrormessage returns an empty string afterwards.
			syntaxErrors.clear();
			syntaxHints.clear();
		}

		/*****************************************************************
		 *设置一个变量 Set a variable
		 *****************************************************************
		 */
		public virtual void setStmtScope(TStmtScope stmtScope)
		{
			this.stmtScope = stmtScope;
		}

		public virtual TStmtScope getStmtScope()
		{
			return stmtScope;
		}

		/*****************************************************************
		 *建立sql。建sql过程是通过iterator模式去反复的调用node自身的buildsql函数
		 *和visit函数 Compositer pattern 主要被oracle plsql使用。由于动态
		 *的增加SqlStatement的内容,具体需要单个statement类的该函数覆盖.
		 *Building the Sql. In CompilationUnit::buildsql,it will call the node's
		 *buildsql and visit mothod. This function mainly be used in oracle plsql.
		 *Because of dynamically reflecting the change of SqlStatement's content,
		 *it need the concret SqlType override it.
		 *****************************************************************
		 */
		internal virtual void buildsql()
		{
		}

		/*****************************************************************
		 *把语句的一个token加入到token队列。例如update statment中的update关键词现
		 *在加入到队列。  用于pretty print.  Put a stmt's token into the
		 *token list.  For instance, the "update" key in update statment will
		 * put into the list.  For Pretty Print.
		 ****************************************************************
		 */
		internal virtual void addtokentolist(TSourceToken st)
		{
			// The back-reference to this statement is set before the token joins the list, so
			// every listed token points to the statement that owns it.
			st.stmt = this;
			sourcetokenlist.add(st);
		}

		public virtual TTable analyzeTablename(TObjectName tableName)
		{
			// The new table takes the name's start and end tokens and is appended to tables only;
			// unlike analyzeTableOrJoin, it is not added to relations.
			TTable table = new TTable();
			table.setTableType(ETableSource.objectname);
			table.setStartToken(tableName.getStartToken());
			table.setEndToken(tableName.getEndToken());
			table.setGsqlparser(getGsqlparser());
			table.setTableName(tableName);
			tables.addTable(table);
			return table;
		}

		public virtual TJoin analyzeTableOrJoin(TFromTable pfromTable)
		{
			TFromTable fromTable = pfromTable;
			// A single table is wrapped in a new TJoin that has the table's token span. It becomes
			// fromSourceTable and is added to relations.
			if (fromTable.getFromtableType() != ETableSource.join)
			{
				TJoin join = new TJoin();
				TTable table = analyzeFromTable(fromTable, java.lang.Boolean.valueOf(true));
				table.setEffectType(ETableEffectType.sstselect);
				join.setTable(table);
				join.setStartToken(join.getTable().getStartToken());
				join.setEndToken(join.getTable().getEndToken());
				join.setGsqlparser(getGsqlparser());
				fromSourceTable = table;
				getRelations().add(table);
				return join;
			}
			else
			{
				// For a join item, a placeholder table of type join carries the join expression
				// and its alias, and is added to relations before the join itself is analysed and
				// parsed in the join clause.
				fromSourceJoin = fromTable.getJoinExpr();
				fromSourceTable = new TTable();
				fromSourceTable.setTableType(ETableSource.join);
				fromSourceTable.setAliasClause(fromTable.getJoinExpr().getAliasClause());
				fromSourceTable.setStartToken(fromTable.getStartToken());
				fromSourceTable.setEndToken(fromTable.getEndToken());
				fromSourceTable.setGsqlparser(fromTable.getGsqlparser());
				fromSourceTable.setJoinExpr(fromSourceJoin);
				getRelations().add(fromSourceTable);
				TJoin join = analyzeJoin(fromTable.getJoinExpr(), null, java.lang.Boolean.valueOf(true));
				join.doParse(this, ESqlClause.join);

				// Lateral views are handled only in this join branch; each becomes a table that is
				// added to both tables and relations.
				if (fromTable.getLateralViewList() != null &&
					fromTable.getLateralViewList().size() > 0)
				{
					foreach (TLateralView lateralView in fromTable.getLateralViewList())
					{
						TTable lateralViewTable = lateralView.createATable(this);
						addToTables(lateralViewTable);
						this.relations.add(lateralViewTable);
					}
				}
				return join;
			}
		}

		/// <summary>   
		/// 
		/// @deprecated
		/// </summary>
		[Obsolete]
		public virtual java.util.ArrayList getColumnsInTable(TTable lcTable)
		{
			// For a CTE reference, names from an explicit CTE column list take precedence. If
			// there are none, the display names of the CTE subquery's result columns are used. If
			// neither exists, the list is empty.
			if (lcTable.isCTEName())
			{
				java.util.ArrayList result = new java.util.ArrayList();
				if (lcTable.getCteColomnReferences() != null)
				{
					foreach (TObjectName item in lcTable.getCteColomnReferences())
					{
						result.add(item.toString());
					}
				}
				else
				{
					if(lcTable.getCTE().getSubquery() != null 
						&& lcTable.getCTE().getSubquery().getResultColumnList() != null)
					{
						foreach (TResultColumn item in lcTable.getCTE().getSubquery().getResultColumnList())
						{
							result.add(item.getDisplayName());
						}
					}
				}
				return result;
			}

			// Other tables go to the overload that takes server, database, schema and name parts.
			return getColumnsInTable(lcTable.getPrefixServer(), lcTable.getPrefixDatabase(),
				lcTable.getPrefixSchema(), lcTable.getName());

		}

		public virtual TTable getFirstPhysicalTable()
		{
			TTable result = null;
			// The first table in list order for which isBaseTable is true is returned. The result
			// is null when the list is empty or no table qualifies.
			if (tables.size() == 0)
				return null;
			for (int i = 0; i < tables.size(); i++)
			{
				if (tables.getTable(i).isBaseTable())
				{
					result = tables.getTable(i);
					break;
				}


			}
			return result;
		}

		private bool linkToFunctionTable(TTable table, TObjectName pColumn)
		{
			// Name checks are case-insensitive through ToUpper. For a STRING_SPLIT table only a
			// column named VALUE is linked; for example, a column id returns false and is not
			// linked.
			if (table.getTableName().toString().ToUpper().Equals("STRING_SPLIT"))
			{
				if (pColumn.getColumnNameOnly().ToUpper().Equals("VALUE"))
				{
					table.getLinkedColumns().addObjectName(pColumn);
					pColumn.setSourceTable(table);
					return true; 
				}
				else
				{
					return false;
				}
			}
			else
			{
				// Any other table links the column unconditionally, sets the column's source table
				// and reports success.
				table.getLinkedColumns().addObjectName(pColumn);
				pColumn.setSourceTable(table);
				return true;
			}
		}
	}
}
