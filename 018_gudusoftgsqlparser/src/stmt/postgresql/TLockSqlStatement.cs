namespace gudusoft.gsqlparser.stmt.postgresql
{
	/// <summary>
	/// lock [table] [only] name [ * ] [, ...] [ in
	/// lockmode mode][nowait]
	/// where lockmode is one of:
	/// access share | row share | row exclusive | share update exclusive | share |
	/// share row exclusive | exclusive |
	/// access exclusive
	/// </summary>
	[System.Obsolete]
	public class TLockSqlStatement : TCustomSqlStatement
	{
		public TLockSqlStatement(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.hjm;
		}

		/// <summary>
		/// Only statement type and base parsing apply; no lock targets or mode are extracted here.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);
			return 0;
		}
	}
}
