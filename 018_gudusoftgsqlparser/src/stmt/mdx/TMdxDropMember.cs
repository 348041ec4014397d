/*
 * Models an MDX DROP MEMBER statement. A missing root node gives -1; otherwise the base class
 * parses and 0 is returned.
 */
namespace gudusoft.gsqlparser.stmt.mdx
{

public class TMdxDropMember : TCustomSqlStatement {
	
	public TMdxDropMember(EDbVendor dbvendor) : base(dbvendor) {
		sqlstatementtype = ESqlStatementType.sstmdxdropmember;
	}
	
	public override int doParseStatement(TCustomSqlStatement psql){
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
		
		return 0;
	}
}
}
