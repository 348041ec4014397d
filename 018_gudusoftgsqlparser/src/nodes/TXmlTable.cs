/*
 * Wraps a single TXmlTableParameter for parse tree handling. It is set through init and read
 * through getArg.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TXmlTable : TParseTreeNode
	{
		[LineNumberTable(new byte[]
		{
			159, 136, 130, 108, 240, 69
		})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Parsing is handed to the parameter with the caller's statement and location. With no
			// parameter, nothing happens.
			if (arg != null)
			{
				arg.doParse(psql, plocation);
			}
		}

		[LineNumberTable(9)]
		public TXmlTable()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 138, 130, 109
		})]
		public override void init(object arg1)
		{
			arg = (TXmlTableParameter)arg1;
		}

		[LineNumberTable(22)]
		public virtual TXmlTableParameter getArg()
		{
			return arg;
		}

		private TExpression rowexpr;

		private TExpression docexpr;

		private TXmlTableParameter arg;
	}
}
