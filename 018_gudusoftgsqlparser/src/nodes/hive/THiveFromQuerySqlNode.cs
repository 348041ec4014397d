using System;
using System.Collections;
using System.Linq;
using cli = System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.nodes.hive {
	/// <summary>
	///*
	/// from_select_stmt: from_query_stmt
	/// from_query_stmt:  from_clause stmt_with_from (',' stmt_with_from)*
	/// *---------------------------------------------------------------------------------
	///
	/// stmt_with_from: insert_into_multi_table
	///            | multi_insert_stmt_with_from
	/// insert_into_multi_table: INSERT INTO TABLE tableName select_statement_after_from
	/// multi_insert_stmt_with_from: multi_insert_stmt select_statement_after_from
	/// multi_insert_stmt: INSERT (OVERWRITE | INTO) TABLE tableName partitionClause?
	/// *---------------------------------------------------------------------------------
	///
	/// select_statement_after_from: query_expression_after_from
	///
	///query_expression_after_from: WITH common_table_expression (',' common_table_expression)* select_body_after_from
	///| select_body_after_from
	///
	///select_body_after_from  : set_op_query_expression_after_from orderByClause? sortByClause? clusterByClause? distributeByClause? limitClause?
	///
	///set_op_query_expression_after_from: query_primary_after_from
	///      | set_op_query_expression_after_from UNION (ALL | DISTINCT)? (query_primary_after_from | subquery)
	///      | subquery UNION (ALL | DISTINCT)? (query_primary_after_from | subquery)
	///
	///query_primary_after_from:   SELECT selectSpecification selectClause  FROM? fromClause  whereClause? groupByClause? havingClause?
	/// </summary>
	public  class THiveFromQuerySqlNode : TParseTreeNode {

		/// <summary>
		/// Holds each stmt_with_from in source order; stays null until the two-argument init runs,
		/// so getHiveBodyList and convertToSelect depend on that call.
		/// </summary>
		private java.util.ArrayList hiveBodyList;

		private TFromTableList fromTableList;

		private TCTEList cteList;

		/// <summary>
		/// The argument must be a TFromTableList; any other type throws an InvalidCastException.
		/// </summary>
		public override void init(Object arg1) {
			this.fromTableList = (TFromTableList)arg1;
		}

		public virtual TFromTableList getFromTableList() {
			return this.fromTableList;
		}

		public THiveFromQuerySqlNode() {
		}

		public virtual void setCteList(TCTEList cteList) {
			this.cteList = cteList;
		}

		public virtual TCTEList getCteList() {
			return this.cteList;
		}

		public virtual java.util.ArrayList getHiveBodyList() {
			return this.hiveBodyList;
		}

		/// <param name="arg1">internal structure: from from_clause </param>
		/// <param name="arg2">list of stmt_with_from</param>
		public override void init(Object arg1, Object arg2) {
			// Reuses the one-argument init so the FROM list is stored the same way on both paths.
			this.init(arg1);
			this.hiveBodyList = (java.util.ArrayList)arg2;
		}

		/// <returns>if hiveBodyList only have one stmt_with_from and the stmt_with_from is select statement,
		/// then convert it to select statement. otherwise, return null </returns>
		public virtual TSelectSqlNode convertToSelect() {
			// The size check passes on an empty list, but get(0) then throws; a list of two or
			// more bodies always returns null.
			if ((this.hiveBodyList.size() <= 1) && ((this.hiveBodyList.get(0)) is TSelectSqlNode)) {
				TSelectSqlNode tSelectSqlNode = (TSelectSqlNode)this.hiveBodyList.get(0);
				// The shared FROM clause is written into the select node, so the select node
				// returned is the one stored in the list, now changed.
				tSelectSqlNode.setFromTableList(this.getFromTableList());
				// Moves the select's start to the leading FROM so its span covers the whole
				// statement.
				tSelectSqlNode.setStartToken(this.getStartToken());
				return tSelectSqlNode;
			}
			return null;
		}

	}
}
