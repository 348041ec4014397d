/*
 * Detects SQL statements for the fsi vendor without a command table of its own: no commands are
 * registered, and every issql call is handed to a new TSqlCmdsAdapter.
 */
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.sqlcmds;
using IKVM.Attributes;
using IKVM.Runtime;
namespace gudusoft.gsqlparser.sqlcmds
{
	public class TSqlCmdsOdbc : AbstractSqlCmds
	{
		protected internal override void initializeCommands()
		{
		}
		public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
		{
			TSqlCmdsAdapter tSqlCmdsAdapter = new TSqlCmdsAdapter(vendor);
			return tSqlCmdsAdapter.issql(token, state, currentStatement);
		}
		/// <summary>
		/// The vendor set here is the one that issql passes on to the adapter.
		/// </summary>
		public TSqlCmdsOdbc() : base(EDbVendor.fsi)
		{
		}
	}
}
