/*
 * Represents an end-transaction statement that carries no parsed content. doParseStatement and
 * dochecksyntax both return 0 without reading any tree; dochecksyntax only marks the statement
 * parsed. Both visitor methods call preVisit then postVisit with no children.
 */
namespace gudusoft.gsqlparser.stmt
{
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TEndTran : TCustomSqlStatement
	{
		[LineNumberTable(new byte[]
		{
			159, 140, 162, 106, 108
		})]
		public TEndTran(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstEndTran;
		}

		/// <summary>
		/// Returns 0 even when rootNode is null, unlike the document's other statements, which
		/// return -1 there.
		/// </summary>
		[LineNumberTable(18)]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 104
		})]
		protected internal override int dochecksyntax(TCustomSqlStatement psql)
		{
			this.isparsed = true;
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 130, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 130, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
