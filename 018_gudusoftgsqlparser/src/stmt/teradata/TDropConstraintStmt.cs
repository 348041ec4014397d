/*
 * Models a Teradata DROP CONSTRAINT statement and keeps only the constraint name, which
 * doParseStatement reads from node1 of the TDummy root. There is no setter, so only parsing
 * changes the name. Visitors see this node alone.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.stmt.teradata
{
	public class TDropConstraintStmt : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName constraintName;

		[LineNumberTable(new byte[]
		{
			159, 138, 162, 106, 108
		})]
		public TDropConstraintStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstteradatadropconstraint;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 66, 110, 105, 109, 114
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (base.rootNode == null)
			{
				// With no tree this returns -1 and constraintName stays null.
				return -1;
			}
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.TDummy tdummy = (gudusoft.gsqlparser.nodes.TDummy)base.rootNode;
			// Throws InvalidCastException if node1 holds anything other than a TObjectName; a null
			// node1 is stored as null.
			this.constraintName = (gudusoft.gsqlparser.nodes.TObjectName)tdummy.node1;
			return 0;
		}

		[LineNumberTable((ushort)15)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getConstraintName()
		{
			return this.constraintName;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 98, 104, 106
		})]
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 130, 104, 106
		})]
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
