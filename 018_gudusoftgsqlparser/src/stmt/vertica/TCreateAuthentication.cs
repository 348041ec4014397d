/*
 * Keeps the authentication method name of a CREATE AUTHENTICATION statement, taken from node1 of a
 * TDummy root node after base parsing. The name is null until doParseStatement succeeds.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;
namespace gudusoft.gsqlparser.stmt.vertica
{
	using System.Runtime.CompilerServices;

	public class TCreateAuthentication : TCustomSqlStatement
	{
		private TObjectName authMethodName;

		[LineNumberTable(new byte[]{159, 137, 66, 106, 108})]
		public TCreateAuthentication(EDbVendor dbvendor)
			: base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstCreateAuthentication;
		}

		[LineNumberTable(25)]
		public virtual TObjectName getAuthMethodName()
		{
			return authMethodName;
		}

		[LineNumberTable(new byte[]{159, 135, 162, 110, 105, 146, 178})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 and skips base parsing when no parse node exists.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			// node1 must be a TObjectName or null; any other type makes the cast throw.
			authMethodName = (TObjectName)tDummy.node1;
			return 0;
		}

		[LineNumberTable(new byte[]{159, 132, 130, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 131, 162, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
