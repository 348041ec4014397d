/*
 * A column of a function's return table; it takes the SQL environment from the owning function and
 * keeps a reference back to that function.
 */
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.sqlenv
{
	public class TFunctoinColumn : TSQLObject
	{
		private TSQLFunction sqlTableFunction;

		public TFunctoinColumn(TSQLFunction sqlFunction, string columnName) : base(sqlFunction.getSqlEnv(), columnName, ESQLDataObjectType.column)
		{
			this.sqlTableFunction = sqlFunction;
		}

		public virtual TSQLFunction getSqlTableFunction()
		{
			return this.sqlTableFunction;
		}
	}
}
