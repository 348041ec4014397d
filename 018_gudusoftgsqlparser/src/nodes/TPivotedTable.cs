/*
 * Models a table source with pivot clauses attached. init stores the FROM source and the first
 * pivot clause and creates the join list and pivot-clause list, so it must run before doParse or
 * acceptChildren. doParse turns the FROM source into a table or an analyzed join, records it in
 * both joins and relations, then parses every pivot clause. acceptChildren walks either relations
 * or joins, chosen by a global flag, and then the pivot clauses.
 */
using System;
using java.util;
namespace gudusoft.gsqlparser.nodes
{
	public class TPivotedTable : TParseTreeNode
	{
		private TPivotClause pivotClause;
		private TFromTable fromTableSource;
		private TTable tableSource;
		/// <summary>
		/// Pivot clauses that doParse and acceptChildren process; it starts with the clause passed
		/// to init.
		/// </summary>
		private TPTNodeList<TPivotClause> pivotClauseList;
		private TJoinList joins;
		/*
		 for relation analysis
		 */
		protected internal TJoinExpr fromSourceJoin;
		protected internal TTable tmpFromSourceTable;

		/// <summary>
		/// Created in the constructor and filled by doParse with one TTable per call, either the
		/// analyzed source or a placeholder for a join.
		/// </summary>
		private java.util.ArrayList relations;


		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{


			TJoin tableJoin = null;
			TTable tableSource = null;
			// A source that is not a join becomes a single table marked as feeding this pivot,
			// wrapped in a new TJoin whose tokens span that table.
			if (fromTableSource.getFromtableType() != ETableSource.fld) {
				//if fromtable !=  joinExpr
				tableJoin = new TJoin();
				tableSource = psql.analyzeFromTable(fromTableSource, java.lang.Boolean.valueOf(true));
				// The local variable shadows the field, so this assignment is what makes
				// getTableSource return the analyzed table; the join branch leaves the field as it
				// was.
				this.tableSource = tableSource;
				tableSource.setEffectType(ETableEffectType.toPivotedTable);
				tableJoin.setTable(tableSource);
				tableJoin.setStartToken(tableJoin.getTable().getStartToken());
				tableJoin.setEndToken(tableJoin.getTable().getEndToken());
				tableJoin.setGsqlparser(this.getGsqlparser());
				this.getRelations().add(tableSource);
			}



			else {
				//for relation analysis
				this.fromSourceJoin = fromTableSource.getJoinExpr();
				// A placeholder table of type fld stands in for the whole join in relations,
				// carrying the join's alias, the source's tokens and parser, and the join
				// expression itself.
				tmpFromSourceTable = new TTable();
				tmpFromSourceTable.setTableType(ETableSource.fld);
				tmpFromSourceTable.setAliasClause(fromTableSource.getJoinExpr().getAliasClause());
				tmpFromSourceTable.setStartToken(fromTableSource.getStartToken());
				tmpFromSourceTable.setEndToken(fromTableSource.getEndToken());
				tmpFromSourceTable.setGsqlparser(fromTableSource.getGsqlparser());
				tmpFromSourceTable.setJoinExpr(this.fromSourceJoin);
				this.getRelations().add(tmpFromSourceTable);


				// The join is analyzed and then parsed in the join clause, whatever plocation is.
				tableJoin = psql.analyzeJoin(fromTableSource.getJoinExpr(), null, java.lang.Boolean.valueOf(true));
				tableJoin.doParse(psql, ESqlClause.join);
			}
			// Each call appends, so calling doParse twice leaves duplicate entries in joins and
			// relations.
			joins.addJoin(tableJoin);

			pivotClauseList.doParse(psql, plocation);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (TBaseType.USE_JOINEXPR_INSTEAD_OF_JOIN) {
				java.util.Iterator iter = this.getRelations().iterator();
				while (iter.hasNext()) {
					// Every entry doParse adds to relations is a TTable, so the cast holds for a
					// list filled that way.
					TTable subTable = (TTable) iter.next();
					subTable.acceptChildren(v);
				}
			}



			else {
				joins.acceptChildren(v);
			}

			pivotClauseList.acceptChildren(v);

			v.postVisit(this);
		}



		
		public virtual TPTNodeList<TPivotClause> getPivotClauseList()
		{
			return pivotClauseList;
		}











		/// <summary>
		/// Returns the clause from init or setPivotClause; setPivotClause does not touch
		/// pivotClauseList, which doParse and acceptChildren use, so the two can differ.
		/// </summary>
		public virtual TPivotClause getPivotClause()
		{
			return pivotClause;
		}





		public virtual TTable getTableSource()
		{
			return tableSource;
		}




		public virtual java.util.ArrayList getRelations()
		{
			return relations;
		}














		/// <summary>
		/// Unlike acceptChildren, this only announces the node and visits neither sources nor pivot
		/// clauses.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public TPivotedTable()
			: base()
		{
			relations = new java.util.ArrayList();
		}











		public virtual TJoinList getJoins()
		{
			return joins;
		}

        public virtual void setTableSource(TTable tableSource)
		{
			this.tableSource = tableSource;
		}


		public virtual TFromTable getFromTableSource()
		{
			return fromTableSource;
		}




		public override void init(System.Object arg1, System.Object arg2)
		{
			joins = new TJoinList();
			pivotClauseList = new TPTNodeList<TPivotClause>();
			fromTableSource = (TFromTable)arg1;
			pivotClause = (TPivotClause)arg2;
			this.pivotClauseList.addElement(pivotClause);
		}






		public virtual void setPivotClause(TPivotClause pivotClause)
		{
			this.pivotClause = pivotClause;
		}






		public virtual void setFromTableSource(TFromTable fromTableSource)
		{
			this.fromTableSource = fromTableSource;
		}






		public virtual void setPivotClauseList(TPTNodeList<TPivotClause> pivotClauseList)
		{
			this.pivotClauseList = pivotClauseList;
		}






		public virtual void setJoins(TJoinList joins)
		{
			this.joins = joins;
		}
	}
}
