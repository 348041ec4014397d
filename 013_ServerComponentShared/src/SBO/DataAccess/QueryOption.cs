/*
 * Holds the dialect a provider checks before converting its queries.
 */
namespace SBO.DataAccess
{
	public class QueryOption
	{
		public QueryOption(QueryConversion conversion)
		{
			Conversion = conversion;
		}

		public QueryConversion Conversion { get; private set; }
	}
}
