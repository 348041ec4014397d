/*
 * Declares a trigger event clause subtype that adds nothing to its base.
 */
namespace gudusoft.gsqlparser.nodes {
	public class TDatabaseEventClause:TTriggerEventClause
	{
		public TDatabaseEventClause()
		{
			;
		}
	}
}
