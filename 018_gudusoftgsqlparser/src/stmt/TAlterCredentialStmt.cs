/*
 * Represents a parsed ALTER CREDENTIAL statement. doParseStatement runs the base parsing and, for
 * the Azure vendor only, sets the credential name that getCredential_name returns.
 */
namespace gudusoft.gsqlparser.stmt;

using gudusoft.gsqlparser.nodes;

public class TAlterCredentialStmt : TCustomSqlStatement
{

	public TAlterCredentialStmt(EDbVendor dbvendor) : base(dbvendor)
	{
		this.sqlstatementtype = ESqlStatementType.sstaltercredential;
	}


	private TObjectName credential_name;
	public virtual TObjectName getCredential_name()
	{
		return credential_name;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (this.rootNode is null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		// For any other vendor the name stays null, and only this branch casts the root node to
		// TDummy.
		if (dbvendor == EDbVendor.dbvazure)
		{
			TDummy node = (TDummy)this.rootNode;
			credential_name = (TObjectName)(node.node1);
		}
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
