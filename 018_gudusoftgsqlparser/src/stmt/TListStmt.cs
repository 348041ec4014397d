/*
 * Represents a LIST statement that sets its statement type and relies wholly on the base class for
 * parsing, keeping no parts of its own.
 */
namespace gudusoft.gsqlparser.stmt
{
	using System.Runtime.CompilerServices;
	
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using EDbObjectType = gudusoft.gsqlparser.EDbObjectType;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TTable = gudusoft.gsqlparser.nodes.TTable;

	public class TListStmt : TCustomSqlStatement
	{

		public TListStmt(EDbVendor dbvendor) : base(dbvendor)
		{
				
			sqlstatementtype = ESqlStatementType.sstList;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
				
			int ss_iRetcode = 0;
				
			// Returns -1 when no root node exists, otherwise 0 after base parsing.
			if (rootNode == null)
			{
				return - 1;
			}
			
			base.doParseStatement(psql);
			
			return ss_iRetcode;
		}

		/// <summary>
		/// Both visit methods report only this node, since there are no children to walk.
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
