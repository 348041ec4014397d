namespace gudusoft.gsqlparser.sqlcmds
{
	/// <summary>
	/// Finds Teradata statements. Teradata's keyword table and rules are those of the shared
	/// TSqlCmds (initteradatacmds, isteradatasql); this provider hands them on.
	/// </summary>
	public class TSqlCmdsTeradata : AbstractSqlCmds
	{
		private readonly TSqlCmds cmds = new TSqlCmds();

		public TSqlCmdsTeradata() : base(EDbVendor.dbvteradata)
		{
		}

		protected internal override void initializeCommands()
		{
		}

		public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
		{
			return cmds.isteradatasql(token, vendor, state, currentStatement);
		}

		public override ESqlStatementType getStatementTypeForToken(TSourceToken token)
		{
			return cmds.findteradatacmd(token);
		}
	}
}
