/*
 * Compound DML trigger clause that keeps its DML event clause and, when parsed inside a PL/SQL
 * CREATE TRIGGER, adds the event's table to that statement's table list. Visitors see only this
 * node, never the event clause.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.nodes
{
	using gudusoft.gsqlparser.stmt.oracle;


	public class TCompoundDmlTriggerClause : TTriggeringClause
	{
		private TDmlEventClause dmlEventClause = null;


		public TCompoundDmlTriggerClause()
		{
		}

		public override void init(object arg1)
		{
			dmlEventClause = (TDmlEventClause)arg1;

		}

		/// <summary>
		/// dmlEventClause must already be set by init or setDmlEventClause, because its table name
		/// is read without a null check.
		/// </summary>
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (psql is TPlsqlCreateTrigger)
			{
				TTable table = new TTable();
				table.setTableType(ETableSource.postgresqlCreateTrigger);
				table.setTableName(dmlEventClause.getTableName());
				psql.tables.addTable(table);
			}
		}

		public override void setDmlEventClause(TDmlEventClause dmlEventClause)
		{
			this.dmlEventClause = dmlEventClause;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
