/*
 * Represents a Teradata BEGIN TRANSACTION statement, which is accepted without reading any parse
 * tree.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.teradata
{
	public class TTeradataBeginTransaction : TCustomSqlStatement
	{
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 66, 106, 108
		})]
		public TTeradataBeginTransaction(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstbeginTransaction;
		}

		/// <summary>
		/// Returns 0 at once without calling the base class, so no root node is read.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(20)]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			return 0;
		}

		/// <summary>
		/// Marks the statement as parsed and reports success without checking any tokens, so this
		/// method never returns an error code.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 66, 104
		})]
		protected internal override int dochecksyntax(TCustomSqlStatement psql)
		{
			this.isparsed = true;
			return 0;
		}

		/// <summary>
		/// The visitor sees only this statement.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 135, 98, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 134, 98, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
