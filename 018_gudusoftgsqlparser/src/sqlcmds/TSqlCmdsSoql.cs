/*
 * Command set for the fsp vendor that registers no commands of its own. It hands each statement
 * check to a TSqlCmdsAdapter built for the same vendor.
 */
namespace gudusoft.gsqlparser.sqlcmds
{
	public class TSqlCmdsSoql : AbstractSqlCmds
	{
		public TSqlCmdsSoql()
			: base(global::gudusoft.gsqlparser.EDbVendor.fsp)
		{
			return;
		}

		public override TCustomSqlStatement issql(TSourceToken token,global::gudusoft.gsqlparser.EFindSqlStateType state,TCustomSqlStatement currentStatement)
		{
			// A new adapter is built on every call.
			TSqlCmdsAdapter tsqlCmdsAdapter=new TSqlCmdsAdapter(vendor);
			return tsqlCmdsAdapter.issql(token, state, currentStatement);
		}

		protected internal override void initializeCommands()
		{
		}
	}
}
