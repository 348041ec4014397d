/*
 * Obsolete PostgreSQL GRANT statement that records only its statement type. Parsing runs the base
 * step when a root exists, returns -1 otherwise, and extracts nothing else.
 */
namespace gudusoft.gsqlparser.stmt.postgresql;
using System;

/**
 * 
 * 
 * security setting statements
 *
 */
[Obsolete]
public class TGrantSqlStatement : TCustomSqlStatement{

	public TGrantSqlStatement(EDbVendor dbvendor) : base(dbvendor){
		sqlstatementtype = ESqlStatementType.sstpggrant;
	}

	 #region parse
	public override int doParseStatement(TCustomSqlStatement psql) {
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
		return 0;
	}
	#endregion 
}
