/*
 * Represents one table source in a FROM clause as a parse-tree node that can hold many source
 * kinds: a plain name, a subquery, an expression, a join, a function call, a name with hints, and
 * vendor-specific forms. The init overloads classify the incoming node by its runtime type, store
 * it in the matching field and record the kind in fromtableType; the two-argument form then
 * attaches an alias. Later setters add modifiers such as hints, sampling, time travel or column
 * definitions, and a few of them also change fromtableType. acceptChildren reads fromtableType to
 * pick the stored node a visitor descends into, so the kind and the filled field must agree.
 */
using System;
using global::java.lang;
using global::java.util;
using gudusoft.gsqlparser.nodes.hive;
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Alias handling (setAliasClause, getAliasClause) comes from the base class; the init paths
	/// here fill it from the second init argument, from a dummy node's node2, or from table
	/// properties.
	/// </summary>
	public class TFromTable : TNodeWithAliasClause {
		private gudusoft.gsqlparser.nodes.snowflake.TStageReference stageReference;
		private gudusoft.gsqlparser.nodes.snowflake.TAtBeforeClause timeTravelClause;
        private TCaseJoinClause caseJoin;
        private TExpression joinCondition;
        /// <summary>
        /// Number of parentheses around the source; zeroed in the constructor and raised by
        /// incParenthesisCount or replaced by setParenthesisCount.
        /// </summary>
        private int parenthesisCount;
        /// <summary>
        /// Same kind of counter as parenthesisCount, kept separately for parentheses after the
        /// alias.
        /// </summary>
        private int parenthesisAfterAliasCount;
        private TPTNodeList<THiveKeyValueProperty> tableProperties;
        private gudusoft.gsqlparser.nodes.hive.THiveFromQuerySqlNode fromQuerySqlNode;
		private TPartitionExtensionClause partitionExtensionClause;
        private TColumnDefinitionList columnDefinitions;
        private TValueClause valueClause;
        private TJsonTable jsonTable;
        private TXmlTable xmlTable;
        private TObjectName tableObjectName;
        private TPTNodeList<TTableHint> tableHintList;
        private TSelectSqlNode subquerynode;
        private TExpression tableExpr;
        private TMultiTargetList rowList;
        /// <summary>
        /// Keyword token given to setTableonly; its text decides whether onlyKeyword or
        /// tableKeyword is set.
        /// </summary>
        private TSourceToken tableonly;
        private bool tableKeyword;
        private bool onlyKeyword;
        private TJoinExpr joinExpr;
        /// <summary>
        /// Kind of source held. It is chosen in init and its helpers, and can later be changed by
        /// setTableonly, setColumnDefinitions or setFromtableType; acceptChildren dispatches on it.
        /// </summary>
        private ETableSource fromtableType;
        private TOpenDatasource openDatasource;
        private TOpenXML openXML;
        private TOpenRowSet openRowSet;
        private TOpenQuery openQuery;
        private TContainsTable containsTable;
        private TTableSample tableSample;
        private TPxGranule pxGranule;
        private TFlashback flashback;
        private TDataChangeTable datachangeTable;
        private TRelationExpr relationExpr;
		private TMergeSqlNode mergeSqlNode;
        private TPivotedTable pivotedTable;
        private TPivotClause pivotClause;
        private TFunctionCall funcCall;
        private TInformixOuterClause outerClause;
        private TFromTableList fromTableList;
        private gudusoft.gsqlparser.nodes.hive.THivePartitionedTableFunction partitionedTableFunction;
        private java.util.ArrayList lateralViewList;
        private TExpressionList joinExprList;
        /// <summary>
        /// Dummy node from setTableFunctionReturn; its list1, when present, becomes
        /// columnDefinitions.
        /// </summary>
        private TDummy tableFunctionReturn;
        private TUnnestClause unnestClause;
        /// <summary>
        /// Codes for the source types recognised by getTypeCode. Both getTypeCode and init use the
        /// literal numbers 1 to 26 rather than these constants, so any renumbering must be made in
        /// all three places.
        /// </summary>
        private const int TYPE_OBJECT_NAME = 1;
        private const int TYPE_SELECT_SQL_NODE = 2;
        private const int TYPE_EXPRESSION = 3;
        private const int TYPE_JOIN_EXPR = 4;
        private const int TYPE_DUMMY = 5;
        private const int TYPE_CONTAINS_TABLE = 6;
        private const int TYPE_OPEN_ROW_SET = 7;
        private const int TYPE_OPEN_XML = 8;
        private const int TYPE_OPEN_DATASOURCE = 9;
        private const int TYPE_OPEN_QUERY = 10;
        private const int TYPE_DATA_CHANGE_TABLE = 11;
        private const int TYPE_RELATION_EXPR = 12;
        private const int TYPE_JSON_TABLE = 13;
        private const int TYPE_FUNCTION_CALL = 14;
        private const int TYPE_XML_TABLE = 15;
        private const int TYPE_INFORMIX_OUTER_CLAUSE = 16;
        private const int TYPE_FROM_TABLE_LIST = 17;
        private const int TYPE_HIVE_PARTITIONED_TABLE_FUNCTION = 18;
        private const int TYPE_HIVE_FROM_QUERY_SQL_NODE = 19;
        private const int TYPE_PIVOTED_TABLE = 20;
        private const int TYPE_MERGE_SQL_NODE = 21;
        private const int TYPE_TD_UNPIVOT = 22;
        private const int TYPE_UNNEST_CLAUSE = 23;
        private const int TYPE_VALUE_CLAUSE = 24;
        private const int TYPE_CASE_JOIN_CLAUSE = 25;
        private const int TYPE_STAGE_REFERENCE = 26;
        private gudusoft.gsqlparser.nodes.teradata.TTDUnpivot tdUnpivot;

        /// <summary>
        /// Tells which field holds the source; read it before calling the matching getter, since
        /// the getters for other kinds usually return null.
        /// </summary>
        public virtual ETableSource getFromtableType()
        {
            return fromtableType;
        }

        public virtual TJoinExpr getJoinExpr()
        {
            return joinExpr;
        }

        public virtual java.util.ArrayList getLateralViewList()
        {
            return lateralViewList;
        }

        public virtual TPTNodeList<TTableHint> getTableHintList()
        {
            return tableHintList;
        }

        public virtual TTableSample getTableSample()
        {
            return tableSample;
        }

        public virtual TPTNodeList<THiveKeyValueProperty> getTableProperties()
        {
            return tableProperties;
        }

        public virtual TPivotedTable getPivotedTable()
        {
            return pivotedTable;
        }

        public virtual int getParenthesisCount()
        {
            return parenthesisCount;
        }

        public virtual int getParenthesisAfterAliasCount()
        {
            return parenthesisAfterAliasCount;
        }

        public virtual bool isTableKeyword()
        {
            return tableKeyword;
        }

        public virtual bool isOnlyKeyword()
        {
            return onlyKeyword;
        }

        public virtual TFlashback getFlashback()
        {
            return flashback;
        }

        public virtual TPxGranule getPxGranule()
        {
            return pxGranule;
        }

        public virtual gudusoft.gsqlparser.nodes.snowflake.TAtBeforeClause getTimeTravelClause()
        {
            return timeTravelClause;
        }

        /// <summary>
        /// Filled for the objectname kind, including bare-name expressions, relation expressions
        /// and the dummy-node forms that are not turned into function calls.
        /// </summary>
        public virtual TObjectName getTableObjectName()
        {
            return tableObjectName;
        }

        public virtual TExpression getTableExpr()
        {
            return tableExpr;
        }

        public virtual TColumnDefinitionList getColumnDefinitions()
        {
            return columnDefinitions;
        }

        public virtual TSelectSqlNode getSubquerynode()
        {
            return subquerynode;
        }

        public virtual TFunctionCall getFuncCall()
        {
            return funcCall;
        }

        public virtual TContainsTable getContainsTable()
        {
            return containsTable;
        }

        public virtual TOpenRowSet getOpenRowSet()
        {
            return openRowSet;
        }

        public virtual TOpenXML getOpenXML()
        {
            return openXML;
        }

        public virtual TOpenDatasource getOpenDatasource()
        {
            return openDatasource;
        }

        public virtual TOpenQuery getOpenQuery()
        {
            return openQuery;
        }

        public virtual TDataChangeTable getDatachangeTable()
        {
            return datachangeTable;
        }

        public virtual TValueClause getValueClause()
        {
            return valueClause;
        }

        public virtual TXmlTable getXmlTable()
        {
            return xmlTable;
        }

        public virtual TInformixOuterClause getOuterClause()
        {
            return outerClause;
        }

        public virtual TFromTableList getFromTableList()
        {
            return fromTableList;
        }

        public virtual TMergeSqlNode getMergeSqlNode()
        {
            return mergeSqlNode;
        }

        public virtual gudusoft.gsqlparser.nodes.teradata.TTDUnpivot getTdUnpivot()
        {
            return tdUnpivot;
        }

        public virtual TUnnestClause getUnnestClause()
        {
            return unnestClause;
        }

        public virtual TJsonTable getJsonTable()
        {
            return jsonTable;
        }

        public virtual TCaseJoinClause getCaseJoin()
        {
            return caseJoin;
        }

        public virtual gudusoft.gsqlparser.nodes.snowflake.TStageReference getStageReference()
        {
            return stageReference;
        }

        public virtual TPartitionExtensionClause getPartitionExtensionClause()
        {
            return partitionExtensionClause;
        }

		public virtual void setTableSample(TTableSample tableSample)
		{
			this.tableSample = tableSample;
		}

		public virtual void setTableonly(TSourceToken tableonly)
		{
			this.tableonly = tableonly;
			// Matching is case-insensitive on the token text; any other text stores the token but
			// sets neither flag.
			if (string.Equals(tableonly.toString(), "only", StringComparison.OrdinalIgnoreCase))
			{
				this.onlyKeyword = true;
			}
			else
			{
				if (string.Equals(tableonly.toString(), "table", StringComparison.OrdinalIgnoreCase))
				{
					this.tableKeyword = true;
					// The kind switches to tableExpr only when an expression is already stored, so
					// the expression must be set before this call for that to happen; otherwise
					// the kind stays as it was.
					if (this.tableExpr != null)
					{
						this.fromtableType = ETableSource.tableExpr;
					}
				}
			}
		}

		/// <summary>
		/// Maps the argument's runtime type to the code init switches on, testing types in the
		/// order written and returning the first match; anything unmatched, including null, yields
		/// 0.
		/// </summary>
		private int getTypeCode(object arg1)
		{
			if (arg1 is TObjectName)
			{
				return 1;
			}

			if (arg1 is TSelectSqlNode)
			{
				return 2;
			}

			if (arg1 is TExpression)
			{
				return 3;
			}

			if (arg1 is TJoinExpr)
			{
				return 4;
			}

			if (arg1 is TDummy)
			{
				return 5;
			}

			if (arg1 is TContainsTable)
			{
				return 6;
			}

			if (arg1 is TOpenRowSet)
			{
				return 7;
			}

			if (arg1 is TOpenXML)
			{
				return 8;
			}

			if (arg1 is TOpenDatasource)
			{
				return 9;
			}

			if (arg1 is TOpenQuery)
			{
				return 10;
			}

			if (arg1 is TDataChangeTable)
			{
				return 11;
			}

			if (arg1 is TRelationExpr)
			{
				return 12;
			}

			if (arg1 is TJsonTable)
			{
				return 13;
			}

			if (arg1 is TFunctionCall)
			{
				return 14;
			}

			if (arg1 is TXmlTable)
			{
				return 15;
			}

			if (arg1 is TInformixOuterClause)
			{
				return 16;
			}

			if (arg1 is TFromTableList)
			{
				return 17;
			}

			if (arg1 is gudusoft.gsqlparser.nodes.hive.THivePartitionedTableFunction)
			{
				return 18;
			}

			if (arg1 is gudusoft.gsqlparser.nodes.hive.THiveFromQuerySqlNode)
			{
				return 19;
			}

			if (arg1 is TPivotedTable)
			{
				return 20;
			}

			if (arg1 is TMergeSqlNode)
			{
				return 21;
			}

			if (arg1 is gudusoft.gsqlparser.nodes.teradata.TTDUnpivot)
			{
				return 22;
			}

			if (arg1 is TUnnestClause)
			{
				return 23;
			}

			if (arg1 is TValueClause)
			{
				return 24;
			}

			if (arg1 is TCaseJoinClause)
			{
				return 25;
			}

			if (arg1 is gudusoft.gsqlparser.nodes.snowflake.TStageReference)
			{
				return 26;
			}

			// Zero reaches init's default branch, which throws an IllegalArgumentException naming
			// the type.
			return 0;
		}

		public virtual void setTableObjectName(TObjectName tableObjectName)
		{
			this.tableObjectName = tableObjectName;
			// Tags the name with object type 3 and database object type table; every assignment of
			// tableObjectName in this class goes through this method, so all stored names carry
			// these tags.
			this.tableObjectName.setObjectType(3);
			this.tableObjectName.setDbObjectType(EDbObjectType.table);
			return;
		}

		private void initExpression(TExpression expr)
		{
			tableExpr = expr;
			fromtableType = ETableSource.tableExpr;
			// A bare name expression, such as FROM t read as an expression, is unwrapped to its
			// object operand and stored as a named table with kind objectname; any other
			// expression keeps kind tableExpr.
			if (tableExpr.getExpressionType() == EExpressionType.simple_object_name_t)
			{
				setTableObjectName(tableExpr.getObjectOperand());
				fromtableType = ETableSource.objectname;
			}

		}

		/// <summary>
		/// Builds the source from a dummy node whose int1 selects the shape: 0 is a plain name in
		/// node1; 1 is a name followed by a parenthesised list in list1; 2 is a name with a hint
		/// list in list1; 3 is a name with a ready hint list in node3. node2, when present, is the
		/// alias.
		/// </summary>
		private void initTableDefInDummyNode(TDummy pdummy)
		{
			// Default kind; the function branches below override it. An int1 outside 0 to 3 leaves
			// only this kind set and no name stored.
			fromtableType = ETableSource.objectname;
			if (pdummy.int1 == 0)
			{
				setTableObjectName((TObjectName) pdummy.node1);
			}
			else
			{
				if (pdummy.int1 == 1)
				{
					// With no list, the name becomes a call with no arguments whose token span is
					// copied from the dummy node.
					if (pdummy.list1 == null)
					{
						funcCall = new TFunctionCall();
						funcCall.init((TObjectName) pdummy.node1, EFunctionType.udf_t);
						funcCall.setStartToken(pdummy.getStartToken());
						funcCall.setEndToken(pdummy.getEndToken());
						funcCall.setArgs(null);
						fromtableType = ETableSource.function;
					}
					else
					{
						// The list is read as hints only when every entry is a known hint. For
						// example, t(nolock, rowlock) gives table t with two hints, while f(a, 1)
						// yields null here and becomes a call to f with those two arguments.
						tableHintList = nameListToTableHint((TExpressionList) pdummy.list1, false);
						if (tableHintList != null)
						{
							setTableObjectName((TObjectName) pdummy.node1);
						}
						else
						{
							funcCall = new TFunctionCall();
							funcCall.init((TObjectName) pdummy.node1, EFunctionType.udf_t);
							funcCall.setArgs((TExpressionList) pdummy.list1);
							fromtableType = ETableSource.function;
							funcCall.setStartToken(pdummy.getStartToken());
							funcCall.setEndToken(pdummy.getEndToken());
						}
					}
				}
				else
				{
					if (pdummy.int1 == 2)
					{
						setTableObjectName((TObjectName) pdummy.node1);
						// The name stays a table either way; the list becomes hints only when all
						// its entries are hint names, otherwise tableHintList is null.
						tableHintList = nameListToTableHint(pdummy.list1, false);
					}
					else
					{
						if (pdummy.int1 == 3)
						{
							setTableObjectName((TObjectName) pdummy.node1);
							tableHintList = (TPTNodeList<TTableHint>) pdummy.node3;
						}
					}
				}
			}
			// Alias processing runs after the shape has been decided, so hints found in the alias
			// replace any tableHintList set above.
			if (pdummy.node2 != null)
			{
				setAliasClause((TAliasClause) pdummy.node2);
				// For a Sybase index hint the alias clause already holds the hints; they are taken
				// over and the alias end token is cut back to the alias name so the alias no
				// longer spans the hint text.
				if (getAliasClause().isSybaseIndexHint())
				{
					tableHintList = getAliasClause().getTableHints();
					getAliasClause().setEndToken(getAliasClause().getAliasName().getEndToken());
				}
				else
				{
					// An alias column list made only of hint names, for example t a (nolock), is
					// read as hints and the alias is trimmed to end at its name; a real column
					// list makes nameListToTableHint return null and the columns stay in the
					// alias.
					if (getAliasClause().getColumns() != null)
					{
						// The flag passed is false in this branch, so each column name is checked
						// against the hint keyword list.
						tableHintList = nameListToTableHint(getAliasClause().getColumns(), getAliasClause().isSybaseIndexHint());
						if (tableHintList != null)
						{
							getAliasClause().setEndToken(getAliasClause().getAliasName().getEndToken());
						}
					}
				}
			}

		}

		/// <summary>
		/// A relation expression is reduced to its relation name as a named table, and the
		/// expression itself is kept for getRelationExpr.
		/// </summary>
		private void initRelationExpr(TRelationExpr expr)
		{
			relationExpr = expr;
			setTableObjectName(relationExpr.getRelationName());
			fromtableType = ETableSource.objectname;
		}

		/// <summary>
		/// Case-insensitive membership test against a fixed list of 21 hint keywords; the loop
		/// bound equals the array length.
		/// </summary>
		private bool isSQLServerHint(string pstr)
		{
			bool rt = false;
			string[] hintnames = new string []{"fastfirstrow", "holdlock", "nolock", "nowait", "paglock", "readcommitted", "readcommittedlock", "readpast", "readuncommitted", "repeatableread", "rowlock", "serializable", "tablock", "tablockx", "updlock", "xlock", "keepidentity", "keepdefaults", "ignore_constraints", "ignore_triggers", "index"};
			for (int i = 0; i < 21; ++i)
			{
				if (string.Compare(hintnames[i], pstr, StringComparison.OrdinalIgnoreCase) == 0)
				{
					rt = true;
					break;
				}

			}

			return rt;
		}

		/// <summary>
		/// Converts a name list or an expression list into table hints on an all-or-nothing basis.
		/// Any other argument type, or an empty list, produces no hints.
		/// </summary>
		private TPTNodeList<TTableHint> nameListToTableHint(object arg1, bool isSybaseIndexHint)
		{
			// With the Sybase flag set every entry is accepted as a hint without checking its
			// name.
			int issyhintrans = (isSybaseIndexHint ? 1 : 0);
			TPTNodeList<TTableHint> ttarraylist = new TPTNodeList<TTableHint>();
			if (arg1 is TObjectNameList)
			{
				TObjectNameList namelist = (TObjectNameList) arg1;
				for (int i = 0; i < namelist.size(); ++i)
				{
					TObjectName name = namelist.getObjectName(i);
					if (issyhintrans != 0 || isSQLServerHint(name.toString()))
					{
						TTableHint tablehint = new TTableHint();
						tablehint.setHint(name);
						// The first hint takes the first name's start token and the last hint
						// takes the last name's start token as its end, so for a one-entry list
						// both tokens land on the same hint.
						if (i == 0)
						{
							tablehint.setStartToken(name.getStartToken());
						}

						if (i == namelist.size() - 1)
						{
							tablehint.setEndToken(name.getStartToken());
						}

						ttarraylist.addElement(tablehint);
					}
					else
					{
						// A single non-hint entry discards every hint gathered so far, so a mixed
						// list such as (nolock, a) yields no hints at all.
						ttarraylist.removeAllElements();
						break;
					}
				}

			}
			else
			{
				if (arg1 is TExpressionList)
				{
					TExpressionList namelist = (TExpressionList) arg1;
					for (int i = 0; i < namelist.size(); ++i)
					{
						TExpression exp = namelist.getExpression(i);
						if (issyhintrans != 0 || isSQLServerHint(exp.toString()))
						{
							TTableHint tablehint = new TTableHint();
							// For expression entries the expression's object operand is stored as
							// the hint, and its tokens mark the bounds as in the name-list branch.
							tablehint.setHint(exp.getObjectOperand());
							if (i == 0)
							{
								tablehint.setStartToken(exp.getStartToken());
							}

							if (i == namelist.size() - 1)
							{
								tablehint.setEndToken(exp.getStartToken());
							}

							ttarraylist.addElement(tablehint);
						}
						else
						{
							ttarraylist.removeAllElements();
							break;
						}
					}

				}
			}

			// An empty or rejected list returns null rather than an empty list; callers test for
			// null to choose between reading the list as hints and other readings.
			if (ttarraylist.size() > 0)
			{
				return ttarraylist;
			}

			return null;
		}

		/// <summary>
		/// Entry point that classifies the argument with getTypeCode, stores it in the field for
		/// its kind and sets fromtableType; a few kinds are delegated to helpers that refine the
		/// kind further.
		/// </summary>
		public override void init(object arg1)
		{
			// A null argument leaves the node unchanged, with fromtableType still unset.
			if (arg1 == null)
			{
				return;
			}

			switch (this.getTypeCode(arg1))
			{
				case 1:
				{
					setTableObjectName((TObjectName) arg1);
					fromtableType = ETableSource.objectname;
					break;
				}

				case 2:
				{
					subquerynode = (TSelectSqlNode) arg1;
					fromtableType = ETableSource.subquery;
					// Only the subquery kind copies its token span onto this node here.
					setStartToken(subquerynode.getStartToken());
					setEndToken(subquerynode.getEndToken());
					break;
				}

				case 3:
				{
					initExpression((TExpression) arg1);
					break;
				}

				case 4:
				{
					joinExpr = (TJoinExpr) arg1;
					fromtableType = ETableSource.join;
					break;
				}

				case 5:
				{
					initTableDefInDummyNode((TDummy) arg1);
					break;
				}

				case 6:
				{
					containsTable = (TContainsTable) arg1;
					fromtableType = ETableSource.containsTable;
					break;
				}

				case 7:
				{
					openRowSet = (TOpenRowSet) arg1;
					fromtableType = ETableSource.openrowset;
					break;
				}

				case 8:
				{
					openXML = (TOpenXML) arg1;
					fromtableType = ETableSource.openxml;
					break;
				}

				case 9:
				{
					openDatasource = (TOpenDatasource) arg1;
					fromtableType = ETableSource.opendatasource;
					break;
				}

				case 10:
				{
					openQuery = (TOpenQuery) arg1;
					fromtableType = ETableSource.openquery;
					break;
				}

				case 11:
				{
					datachangeTable = (TDataChangeTable) arg1;
					fromtableType = ETableSource.datachangeTable;
					break;
				}

				case 12:
				{
					initRelationExpr((TRelationExpr) arg1);
					break;
				}

				case 13:
				{
					jsonTable = (TJsonTable) arg1;
					fromtableType = ETableSource.jsonTable;
					break;
				}

				case 14:
				{
					funcCall = (TFunctionCall) arg1;
					fromtableType = ETableSource.function;
					break;
				}

				case 15:
				{
					xmlTable = (TXmlTable) arg1;
					fromtableType = ETableSource.xmltable;
					break;
				}

				case 16:
				{
					outerClause = (TInformixOuterClause) arg1;
					fromtableType = ETableSource.informixOuter;
					break;
				}

				case 17:
				{
					fromTableList = (TFromTableList) arg1;
					fromtableType = ETableSource.tableList;
					break;
				}

				case 18:
				{
					// Stores the Hive partitioned table function without setting fromtableType, so
					// acceptChildren has no branch that reaches it.
					partitionedTableFunction = (gudusoft.gsqlparser.nodes.hive.THivePartitionedTableFunction) arg1;
					break;
				}

				case 19:
				{
					fromQuerySqlNode = (gudusoft.gsqlparser.nodes.hive.THiveFromQuerySqlNode) arg1;
					fromtableType = ETableSource.hiveFromQuery;
					break;
				}

				case 20:
				{
					pivotedTable = (TPivotedTable) arg1;
					fromtableType = ETableSource.pivotedTable;
					break;
				}

				case 21:
				{
					mergeSqlNode = (TMergeSqlNode) arg1;
					fromtableType = ETableSource.mergeSqlNode;
					break;
				}

				case 22:
				{
					tdUnpivot = (gudusoft.gsqlparser.nodes.teradata.TTDUnpivot) arg1;
					fromtableType = ETableSource.tdUnpivot;
					break;
				}

				case 23:
				{
					unnestClause = (TUnnestClause) arg1;
					fromtableType = ETableSource.unnest;
					break;
				}

				case 24:
				{
					valueClause = (TValueClause) arg1;
					fromtableType = ETableSource.valueClause;
					break;
				}

				case 25:
				{
					caseJoin = (TCaseJoinClause) arg1;
					fromtableType = ETableSource.caseJoin;
					break;
				}

				case 26:
				{
					stageReference = (gudusoft.gsqlparser.nodes.snowflake.TStageReference) arg1;
					fromtableType = ETableSource.stageReference;
					break;
				}

				default:
				{
					// Reached for any argument type that getTypeCode does not recognise.
					string msg = "Unexpected argument type: " + arg1.GetType().Name;
					throw new IllegalArgumentException(msg);
				}
			}

			return;
		}

		/// <summary>
		/// Starts with both parenthesis counters at zero, both keyword flags false and the listed
		/// source fields null; fromtableType is left at the enum's default until init or a setter
		/// chooses it.
		/// </summary>
		public TFromTable()
		{
			parenthesisCount = 0;
			parenthesisAfterAliasCount = 0;
			tableKeyword = false;
			onlyKeyword = false;
			openDatasource = null;
			openXML = null;
			openRowSet = null;
			openQuery = null;
			containsTable = null;
			datachangeTable = null;
			pivotClause = null;
			funcCall = null;
		}

		public virtual void setTimeTravelClause(gudusoft.gsqlparser.nodes.snowflake.TAtBeforeClause timeTravelClause)
		{
			this.timeTravelClause = timeTravelClause;
		}

		public virtual void setJoinCondition(TExpression joinCondition)
		{
			this.joinCondition = joinCondition;
		}

		public virtual TExpression getJoinCondition()
		{
			return joinCondition;
		}

		public virtual void incParenthesisCount()
		{
			// Called once per enclosing parenthesis, so the count grows with nesting depth; for
			// example ((t)) gives 2 after two calls.
			++this.parenthesisCount;
		}

		public virtual void incParenthesisAfterAliasCount()
		{
			++this.parenthesisAfterAliasCount;
		}

		public virtual void setTableProperties(TPTNodeList<THiveKeyValueProperty> tableProperties)
		{
			this.tableProperties = tableProperties;
		}

		public virtual void setPartitionExtensionClause(TPartitionExtensionClause partitionExtensionClause)
		{
			this.partitionExtensionClause = partitionExtensionClause;
		}

		public virtual void setTableHintList(TPTNodeList<TTableHint> tableHintList)
		{
			this.tableHintList = tableHintList;
		}

		public virtual TMultiTargetList getRowList()
		{
			return rowList;
		}

		public virtual void setPxGranule(TPxGranule pxGranule)
		{
			this.pxGranule = pxGranule;
		}

		public virtual void setFlashback(TFlashback flashback)
		{
			this.flashback = flashback;
		}

		public virtual TRelationExpr getRelationExpr()
		{
			return relationExpr;
		}

		public virtual void setPivotClause(TPivotClause pivotClause)
		{
			this.pivotClause = pivotClause;
		}

		public virtual TPivotClause getPivotClause()
		{
			return pivotClause;
		}

		public virtual gudusoft.gsqlparser.nodes.hive.THivePartitionedTableFunction getPartitionedTableFunction()
		{
			return partitionedTableFunction;
		}

		public virtual void setLateralViewList(java.util.ArrayList lateralViewList)
		{
			this.lateralViewList = lateralViewList;
		}

		public virtual void setJoinExprList(TExpressionList joinExprList)
		{
			this.joinExprList = joinExprList;
		}

		public virtual TExpressionList getJoinExprList()
		{
			return joinExprList;
		}

		public virtual gudusoft.gsqlparser.nodes.hive.THiveFromQuerySqlNode getFromQuerySqlNode()
		{
			return fromQuerySqlNode;
		}

		public virtual void setColumnDefinitions(TColumnDefinitionList columnDefinitions)
		{
			this.columnDefinitions = columnDefinitions;
			// A non-null list also switches the kind to columnDefinitions; passing null stores
			// null and keeps the previous kind.
			if (this.columnDefinitions != null)
			{
				fromtableType = ETableSource.columnDefinitions;
			}

		}

		public virtual void setTableFunctionReturn(TDummy tableFunctionReturn)
		{
			// A null argument is ignored, so an earlier return definition is kept.
			if (tableFunctionReturn == null)
			{
				return;
			}

			this.tableFunctionReturn = tableFunctionReturn;
			// Unlike setColumnDefinitions, this copies list1 into columnDefinitions without
			// changing fromtableType.
			if (this.tableFunctionReturn.list1 != null)
			{
				columnDefinitions = (TColumnDefinitionList) this.tableFunctionReturn.list1;
			}

			return;
		}

		public override void init(object arg1, object arg2)
		{
			// The source is classified first, so the alias is attached only after fromtableType
			// and the source field have been set.
			this.init(arg1);
			if (arg2 != null)
			{
				setAliasClause((TAliasClause) arg2);
				// Marks the alias as a table alias.
				getAliasClause().setDBObjectToAlias(EDbObjectType.table_alias);
			}

			return;
		}

		public virtual void setTableProperties(TDummyList tableProperties)
		{
			// Only entries whose node1 is an alias clause are used; each one replaces the alias,
			// so the last such entry wins and other entries are skipped.
			for (int i = 0; i < tableProperties.size(); ++i)
			{
				TDummy pa = tableProperties.getDummyItem(i);
				TParseTreeNode node = pa.node1;
				if (node is TAliasClause)
				{
					setAliasClause((TAliasClause) node);
				}
			}

		}

		public virtual void setParenthesisCount(int parenthesisCount)
		{
			this.parenthesisCount = parenthesisCount;
		}

		public virtual void setParenthesisAfterAliasCount(int parenthesisAfterAliasCount)
		{
			this.parenthesisAfterAliasCount = parenthesisAfterAliasCount;
		}

		public virtual void setXmlTable(TXmlTable xmlTable)
		{
			this.xmlTable = xmlTable;
		}

		/// <summary>
		/// Stores the expression without changing fromtableType; setTableonly relies on this field
		/// being set when it switches the kind to tableExpr.
		/// </summary>
		public virtual void setTableExpr(TExpression tableExpr)
		{
			this.tableExpr = tableExpr;
		}

		public virtual void setRowList(TMultiTargetList rowList)
		{
			this.rowList = rowList;
		}

		public virtual void setTableKeyword(bool tableKeyword)
		{
			// The round trip through an int gives the same value as assigning the argument
			// directly.
			int num = (tableKeyword ? 1 : 0);
			this.tableKeyword = num != 0;
		}

		public virtual void setOnlyKeyword(bool onlyKeyword)
		{
			int num = (onlyKeyword ? 1 : 0);
			this.onlyKeyword = num != 0;
		}

		public virtual void setJoinExpr(TJoinExpr joinExpr)
		{
			this.joinExpr = joinExpr;
		}

		/// <summary>
		/// Overrides the kind directly; the field for the new kind should already hold a node,
		/// since acceptChildren descends into that field.
		/// </summary>
		public virtual void setFromtableType(ETableSource fromtableType)
		{
			this.fromtableType = fromtableType;
		}

		public virtual void setOpenDatasource(TOpenDatasource openDatasource)
		{
			this.openDatasource = openDatasource;
		}

		public virtual void setOpenXML(TOpenXML openXML)
		{
			this.openXML = openXML;
		}

		public virtual void setOpenRowSet(TOpenRowSet openRowSet)
		{
			this.openRowSet = openRowSet;
		}

		public virtual void setOpenQuery(TOpenQuery openQuery)
		{
			this.openQuery = openQuery;
		}

		public virtual void setContainsTable(TContainsTable containsTable)
		{
			this.containsTable = containsTable;
		}

		public virtual void setDatachangeTable(TDataChangeTable datachangeTable)
		{
			this.datachangeTable = datachangeTable;
		}

		public virtual void setRelationExpr(TRelationExpr relationExpr)
		{
			this.relationExpr = relationExpr;
		}

		public virtual void setPivotedTable(TPivotedTable pivotedTable)
		{
			this.pivotedTable = pivotedTable;
		}

		public virtual void setFuncCall(TFunctionCall funcCall)
		{
			this.funcCall = funcCall;
		}

		public virtual void setOuterClause(TInformixOuterClause outerClause)
		{
			this.outerClause = outerClause;
		}

		public virtual void setFromTableList(TFromTableList fromTableList)
		{
			this.fromTableList = fromTableList;
		}

		public virtual void setPartitionedTableFunction(gudusoft.gsqlparser.nodes.hive.THivePartitionedTableFunction partitionedTableFunction)
		{
			this.partitionedTableFunction = partitionedTableFunction;
		}

		/// <summary>
		/// Visits only this node, calling preVisit then postVisit with no descent into the stored
		/// source.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Visits this node, then descends into the one stored source chosen by fromtableType, then
		/// post-visits. Kinds with no branch below, such as subquery or caseJoin, get only the pre
		/// and post calls.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// The branches test fromtableType one after another, so exactly one stored source is
			// visited even when several fields are non-null.
			if (this.fromtableType == ETableSource.objectname)
			{
				this.tableObjectName.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.tableExpr)
			{
				this.tableExpr.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.join)
			{
				this.joinExpr.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.function)
			{
				this.funcCall.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.containsTable)
			{
				this.containsTable.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.openrowset)
			{
				this.openRowSet.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.openxml)
			{
				this.openXML.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.opendatasource)
			{
				this.openDatasource.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.openquery)
			{
				this.openQuery.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.datachangeTable)
			{
				this.datachangeTable.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.xmltable)
			{
				this.xmlTable.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.informixOuter)
			{
				this.outerClause.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.tableList)
			{
				this.fromTableList.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.hiveFromQuery)
			{
				this.fromQuerySqlNode.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.pivotedTable)
			{
				this.pivotedTable.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.mergeSqlNode)
			{
				this.mergeSqlNode.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.tdUnpivot)
			{
				this.tdUnpivot.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.unnest)
			{
				this.unnestClause.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.jsonTable)
			{
				this.jsonTable.acceptChildren(v);
			}
			else if (this.fromtableType == ETableSource.valueClause)
			{
				this.valueClause.acceptChildren(v);
			}

			// postVisit runs after the chosen child, so a visitor sees the children between the
			// two calls for this node.
			v.postVisit(this);
		}
	}
}
