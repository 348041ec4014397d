namespace SBO.DataAccess
{
	/// <summary>
	/// The dialect the queries handed to a provider are written in.
	/// </summary>
	public enum QueryConversion
	{
		/// <summary>Queries are in the provider's own dialect and run as written.</summary>
		None,
		/// <summary>Queries are T-SQL and are converted to the provider's dialect.</summary>
		Tsql
	}
}
