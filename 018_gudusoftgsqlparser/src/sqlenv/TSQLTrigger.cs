/*
 * A trigger is modeled as a procedure tagged dotTrigger, owned by either a schema or an Oracle
 * package.
 */
namespace gudusoft.gsqlparser.sqlenv {
	public class TSQLTrigger : TSQLProcedure {
		public TSQLTrigger(TSQLSchema sqlSchema, string triggerName) : base(sqlSchema, triggerName, ESQLDataObjectType.dotTrigger) {
		}

		public TSQLTrigger(TSQLOraclePackage oraclePackage, string functionName) : base(oraclePackage, functionName, ESQLDataObjectType.dotTrigger) {
		}
	}
}
