/*
 * Obsolete statement tagged sstselect whose members do nothing, returning 0 or an empty string.
 * Its lowercase doparsestatement does not override doParseStatement, so parsing uses the inherited
 * method.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.oracle
{
	[Obsolete]
	public class TPlsqlSubProgram : TCustomSqlStatement
	{
		public TPlsqlSubProgram(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstselect;
		}

		internal virtual void buildsql()
		{
		}

		internal virtual void clear()
		{
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		internal virtual int doparsestatement(TCustomSqlStatement psql)
		{
			return 0;
		}

	}
}
