/*
 * Represents a Teradata SET TIME ZONE statement: it only sets its statement type and adds visitor
 * hooks, leaving doParseStatement to the base class.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.teradata
{
	public class TTeradataSetTimezone : TCustomSqlStatement
	{
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 140, 162, 106, 108
		})]
		public TTeradataSetTimezone(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstteradatasettimezone;
		}

		/// <summary>
		/// Visits only this statement, with no child nodes.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 162, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 138, 162, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
