using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.sqlcmds
{
	/// <summary>
	/// Finds MySQL statements. MySQL's keyword table and rules are those of the shared TSqlCmds
	/// (initmysqlcmds, ismysqlsql); this provider hands them on.
	/// </summary>
	public class TSqlCmdsMysql : AbstractSqlCmds
	{
		private readonly TSqlCmds cmds = new TSqlCmds();

		public TSqlCmdsMysql() : base(EDbVendor.dbvmysql)
		{
		}

		protected internal override void initializeCommands()
		{
		}

		public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
		{
			TCustomSqlStatement statement = cmds.ismysqlsql(token, vendor, state, currentStatement);
			// CREATE TRIGGER is a TCreateTriggerStmt (TMySQLCreateTrigger is obsolete), of the type whose body the
			// MySQL splitter waits for
			return statement != null && statement.sqlstatementtype == ESqlStatementType.sstmysqlcreatetrigger
				? new TCreateTriggerStmt(vendor) : statement;
		}

		public override ESqlStatementType getStatementTypeForToken(TSourceToken token)
		{
			return cmds.findmysqlcmd(token);
		}
	}
}
