/*
 * Models a CREATE LDAP PROVIDER statement. It keeps no fields of its own: parsing goes to the base
 * class and visitors get only pre- and post-visit calls.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.hana
{
	public class TCreateLDAPProviderStmt : TCustomSqlStatement
	{
		public TCreateLDAPProviderStmt(EDbVendor dbvendor) : 
			base(dbvendor)
		{

			sqlstatementtype = ESqlStatementType.sstcreateLDAPProvider;
		}
		

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// The base parse is skipped, and -1 returned, when rootNode was never set.
			if (rootNode == null) return -1;
			base.doParseStatement(psql);
			
			return 0;
		}
		
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
	}
}
