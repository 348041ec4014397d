/*
 * Holds the arguments of a RAISERROR statement as one expression list. init sets the list, and it
 * is null before that.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlRaiserrorSqlNode : TParseTreeNode
	{
		private gudusoft.gsqlparser.nodes.TExpressionList msgs;

		[LineNumberTable((ushort)9)]
		public virtual gudusoft.gsqlparser.nodes.TExpressionList getMsgs()
		{
			return this.msgs;
		}

		[LineNumberTable(new byte[]
		{
			159,
			141,
			162,
			233,
			69
		})]
		public TMssqlRaiserrorSqlNode() : base()
		{
			this.msgs = null;
		}

		[LineNumberTable(new byte[]
		{
			159,
			139,
			130,
			109
		})]
		public override void init(object arg1)
		{
			// arg1 must be a TExpressionList or null; other types make the cast throw.
			this.msgs = (gudusoft.gsqlparser.nodes.TExpressionList)arg1;
		}
	}
}
