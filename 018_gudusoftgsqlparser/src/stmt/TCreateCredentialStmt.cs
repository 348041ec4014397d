/*
 * Represents a CREATE CREDENTIAL statement. During doParseStatement it reads the credential name
 * and a database-scope flag out of a generic TDummy root node.
 */
namespace gudusoft.gsqlparser.stmt
{
	public class TCreateCredentialStmt:TCustomSqlStatement
	{
		internal gudusoft.gsqlparser.nodes.TObjectName credentialName;
		/// <summary>
		/// Stays false unless doParseStatement finds int1 equal to 2 on the root node.
		/// </summary>
		internal bool databaseScoped;
		
		public TCreateCredentialStmt(EDbVendor dbvendor):base(dbvendor)
		{
			databaseScoped = false;
			sqlstatementtype = ESqlStatementType.sstcreatecredential;
		}
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getCredentialName()
		{
			return credentialName;
		}
		
		public virtual bool isDatabaseScoped()
		{
			return databaseScoped;
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.TDummy pNode = (gudusoft.gsqlparser.nodes.TDummy) rootNode;
			// node1 must hold a TObjectName, since any other node type throws
			// InvalidCastException.
			credentialName = (gudusoft.gsqlparser.nodes.TObjectName) pNode.node1;
			if (pNode.int1 == 2)
				databaseScoped = true;
			return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
