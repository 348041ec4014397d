/*
 * Defines two Java-style enum constants for metadata export, each pairing its name and ordinal
 * with a short operation code that getOperation returns.
 */
namespace gudusoft.gsqlparser.sqlenv.constant
{
	public sealed class DbOperation : java.lang.Enum
	{
		public static readonly DbOperation TODDL = new DbOperation("TODDL", 0, "2DDL");
		public static readonly DbOperation TOJSON = new DbOperation("TOJSON", 1, "2JSON");

		private static readonly DbOperation[] valueArray = new DbOperation[] { TODDL, TOJSON };

		private string operation;

		private DbOperation(string name, int ordinal, string operation) : base(name, ordinal)
		{
			this.operation = operation;
		}

		public string getOperation()
		{
			return operation;
		}

		public static DbOperation[] values()
		{
			// Returns a copy so callers cannot alter the shared constants array.
			return (DbOperation[])valueArray.Clone();
		}

		public static DbOperation valueOf(string name)
		{
			// Matches by constant name, so "TOJSON" finds TOJSON but its code "2JSON" does not.
			return (DbOperation)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(DbOperation).TypeHandle), name);
		}
	}
}
