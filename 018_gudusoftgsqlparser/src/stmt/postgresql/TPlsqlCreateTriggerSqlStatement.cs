/*
 * Represents a create trigger statement, marked obsolete, that copies the trigger name, the table
 * it is on and the called function from the TCreateTriggerSqlNode root during doParseStatement;
 * getters and setters read or replace these afterwards.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.postgresql
{
	[System.Obsolete]
	public class TPlsqlCreateTriggerSqlStatement : TCustomSqlStatement
	{
		private TObjectName triggerName;
		private TTable onTable;
		private TFunctionCall functionCall;

		public TPlsqlCreateTriggerSqlStatement(EDbVendor dbvendor) : base(dbvendor)
		{
			onTable = null;
			sqlstatementtype = ESqlStatementType.sstpostgresqlCreateTrigger;
		}

		public virtual TFunctionCall getFunctionCall()
		{
			return functionCall;
		}

		public virtual TTable getOnTable()
		{
			return onTable;
		}

		public virtual TObjectName getTriggerName()
		{
			return triggerName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Without a root node -1 is returned and all three parts stay null.
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);

			TCreateTriggerSqlNode astmt = (TCreateTriggerSqlNode) rootNode;
			triggerName = astmt.getTriggerName();
			onTable = astmt.getOnTable();
			functionCall = astmt.getFunctionCall();
			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			// None of the three parts is walked as a child; a visitor sees only this statement.
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setTriggerName(TObjectName triggerName)
		{
			this.triggerName = triggerName;
		}

		public virtual void setOnTable(TTable onTable)
		{
			this.onTable = onTable;
		}

		public virtual void setFunctionCall(TFunctionCall functionCall)
		{
			this.functionCall = functionCall;
		}
	}
}
