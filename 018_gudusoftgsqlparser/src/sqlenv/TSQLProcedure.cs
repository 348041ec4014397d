namespace gudusoft.gsqlparser.sqlenv
{
	public class TSQLProcedure : TSQLRoutine
	{
		private TSQLOraclePackage oraclePackage;

		public TSQLProcedure(TSQLSchema sqlSchema, string procedureName, ESQLDataObjectType dataObjectType) : base(sqlSchema, procedureName, dataObjectType)
		{
		}

		public TSQLProcedure(TSQLOraclePackage oraclePackage, string procedureName, ESQLDataObjectType dataObjectType) : this(oraclePackage.getSchema(), procedureName, dataObjectType)
		{
			this.oraclePackage = oraclePackage;
		}

		public TSQLProcedure(TSQLSchema sqlSchema, string procedureName) : this(sqlSchema, procedureName, ESQLDataObjectType.procedure)
		{
		}

		/// <summary>
		/// Records the package, as the three-argument package constructor also does, and keeps
		/// the package's schema.
		/// </summary>
		public TSQLProcedure(TSQLOraclePackage oraclePackage, string procedureName) : this(oraclePackage, procedureName, ESQLDataObjectType.procedure)
		{
			this.oraclePackage = oraclePackage;
		}

		public virtual TSQLOraclePackage getOraclePackage()
		{
			return oraclePackage;
		}

		public virtual bool isOraclePackageProcedure()
		{
			// True only when a package is set, through a package constructor or
			// setOraclePackage.
			return ((object)oraclePackage == null ? 0 : 1) != 0;
		}

		public virtual void setOraclePackage(TSQLOraclePackage oraclePackage)
		{
			this.oraclePackage = oraclePackage;
		}
	}
}
