/*
 * Represents a REVOKE statement that only sets its statement type and runs the base parsing. No
 * privileges, objects or grantees are pulled into fields by this class.
 */
namespace gudusoft.gsqlparser.stmt
{
	using System.Runtime.CompilerServices;
	
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using EDbObjectType = gudusoft.gsqlparser.EDbObjectType;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using TRevokeSqlNode = gudusoft.gsqlparser.nodes.TRevokeSqlNode;
	using TParseTreeNodeList = gudusoft.gsqlparser.nodes.TParseTreeNodeList;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;

	public class TRevokeStmt : TCustomSqlStatement
	{

		public TRevokeStmt(EDbVendor dbvendor) : base(dbvendor)
		{
				
			sqlstatementtype = ESqlStatementType.sstRevoke;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
				
			int ss_iRetcode = 0;
				
			// Returns -1 when there is no root node, otherwise 0 after base parsing.
			if (rootNode == null)
			{
				return - 1;
			}
			
			base.doParseStatement(psql);
			
			return ss_iRetcode;
		}

		/// <summary>
		/// Both visit methods report this node alone and walk no children.
		/// </summary>
		public override void  accept(TParseTreeVisitor v)
		{
				
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void  acceptChildren(TParseTreeVisitor v)
		{
				
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
