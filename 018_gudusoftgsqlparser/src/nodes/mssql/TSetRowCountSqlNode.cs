/*
 * Holds the row count expression passed to init; getRowNumber returns null until then.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TSetRowCountSqlNode : TParseTreeNode
	{
		private TExpression rowNumber;
		
		public TSetRowCountSqlNode()
		{
			return;
		}
		
		public virtual TExpression getRowNumber()
		{
			return rowNumber;
		}
		
		public override void init(object arg1)
		{
			rowNumber = (TExpression)arg1;
		}
	}
}
