// Own missing code: the QUALIFY clause of a SELECT (BigQuery, Snowflake, Teradata), written from the
// parser actions that make it (with its condition) and the nodes that hold it.
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>QUALIFY condition: filters the rows of a query by its window functions.</summary>
	public class TQualifyClause : TParseTreeNode
	{
		private TExpression searchConditoin;

		public override void init(object arg1)
		{
			searchConditoin = (TExpression)arg1;
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (searchConditoin != null)
			{
				searchConditoin.acceptChildren(v);
			}
			v.postVisit(this);
		}
	}
}
