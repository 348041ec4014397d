/*
 * Models an MDX DROP CELL CALCULATION statement. It returns -1 without a root node, and otherwise
 * base-parses and returns 0.
 */
namespace gudusoft.gsqlparser.stmt.mdx
{

public class TMdxDropCellCalculation : TCustomSqlStatement {
	
	public TMdxDropCellCalculation(EDbVendor dbvendor) : base(dbvendor) {
		sqlstatementtype = ESqlStatementType.sstmdxdropcellcalculation;
	}
	
	public override int doParseStatement(TCustomSqlStatement psql){
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
		return 0;
	}
}
}
