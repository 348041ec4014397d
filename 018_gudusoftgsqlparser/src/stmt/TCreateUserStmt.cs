/*
 * Keeps the user name of a CREATE USER statement. The name is read from the TCreateUserSqlNode
 * root node in doParseStatement, after base parsing; getUserName returns null until that call
 * succeeds.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;
namespace gudusoft.gsqlparser.stmt
{
	using System.Runtime.CompilerServices;

	public class TCreateUserStmt : TCustomSqlStatement
	{
		private TObjectName userName;

		[LineNumberTable(new byte[]{159, 139, 162, 202, 232, 61, 108})]
		public TCreateUserStmt(EDbVendor dbvendor)
			: base(dbvendor)
		{
			userName = null;
			sqlstatementtype = ESqlStatementType.sstcreateuser;
		}

		[LineNumberTable(22)]
		public virtual TObjectName getUserName()
		{
			return userName;
		}

		[LineNumberTable(new byte[]{159, 136, 130, 110, 105, 109, 141})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 and skips base parsing when no parse node exists.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TCreateUserSqlNode tCreateUserSqlNode = (TCreateUserSqlNode)rootNode;
			// The name is taken as the node gives it, with no null check or further parsing.
			userName = tCreateUserSqlNode.getUserName();
			return 0;
		}

		[LineNumberTable(new byte[]{159, 133, 66, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 132, 98, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
