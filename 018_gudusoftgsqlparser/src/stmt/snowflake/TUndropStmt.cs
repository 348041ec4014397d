/*
 * Models an UNDROP statement. doParseStatement takes the object name from node1 of the TDummy
 * root. The statement type is set to sstUndropDatabase in the constructor and nothing in this
 * class changes it, whatever the name refers to. Visitors get pre and post visits of this node
 * only.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TUndropStmt : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName dbObjectName;

		[LineNumberTable(new byte[]
		{
			159, 136, 98, 106, 108
		})]
		public TUndropStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstUndropDatabase;
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 66, 104
		})]
		public virtual void setDbObjectName(gudusoft.gsqlparser.nodes.TObjectName dbObjectName)
		{
			this.dbObjectName = dbObjectName;
		}

		[LineNumberTable((ushort)21)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getDbObjectName()
		{
			return this.dbObjectName;
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 130, 110, 105, 109, 178
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no tree this returns -1, and dbObjectName keeps any value set earlier through
			// setDbObjectName.
			if (base.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.TDummy tdummy = (gudusoft.gsqlparser.nodes.TDummy)base.rootNode;
			// Replaces any name set through the setter; a null node1 is stored as null without
			// error.
			this.dbObjectName = (gudusoft.gsqlparser.nodes.TObjectName)tdummy.node1;
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 66, 104, 106
		})]
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 98, 104, 106
		})]
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
