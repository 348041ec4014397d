/*
 * Holds a parsed DROP USER statement, taking either a list of user names or a single name from the
 * TDummy root node that the parser built.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.redshift;
namespace gudusoft.gsqlparser.stmt
{
	public class TDropUserStmt : TCustomSqlStatement
	{
		private TObjectName userName = null;

		private TObjectNameList userNameList;

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 162, 202, 232, 61, 108
		})]
		public TDropUserStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstdropuser;
		}

		[IKVM.Attributes.LineNumberTable(23)]
		public virtual TObjectName getUserName()
		{
			return this.userName;
		}

		/// <summary>
		/// When the root carries list1, the whole list is kept and userName is its first entry, so
		/// for names u1, u2 getUserName() returns u1; otherwise the single name comes from node1.
		/// Returns -1 when there is no root.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 162, 110, 105, 109, 108, 114,
			152, 146
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			int result;
			if (this.rootNode == null)
			{
				result = -1;
			}
			else
			{
				base.doParseStatement(psql);
				TDummy tDummy = (TDummy)this.rootNode;
				if (tDummy.list1 != null)
				{
					this.userNameList = (TObjectNameList)tDummy.list1;
					this.userName = this.userNameList.getObjectName(0);
				}
				else
				{
					this.userName = (TObjectName)tDummy.node1;
				}
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Only this statement is visited; the user names are not passed to the visitor.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 132, 98, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 131, 130, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
