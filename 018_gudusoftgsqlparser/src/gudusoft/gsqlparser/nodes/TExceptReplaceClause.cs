// Own missing code: SELECT * EXCEPT (…) REPLACE (…) (BigQuery), written from the parser actions that make
// it (the EXCEPT columns, then the REPLACE items) and its readers.
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>The columns that * leaves out, and the expressions that replace columns of *.</summary>
	public class TExceptReplaceClause : TParseTreeNode
	{
		private TObjectNameList columnList;
		private java.util.ArrayList exprAsIdentifiers;

		public override void init(object arg1)
		{
			columnList = (TObjectNameList)arg1;
		}

		public override void init(object arg1, object arg2)
		{
			columnList = (TObjectNameList)arg1;
			exprAsIdentifiers = (java.util.ArrayList)arg2;
		}

		public virtual TObjectNameList getColumnList() { return columnList; }
		public virtual java.util.ArrayList getExprAsIdentifiers() { return exprAsIdentifiers; }
	}
}
