namespace SBO
{
	using System;

	/// <summary>
	/// What a query's text holds, as its caller knows it (identifiers in brackets or quotes, a
	/// dialect to detect). The providers here run SQL Server queries as written and convert only
	/// the bracketed identifiers of T-SQL for HANA, so they need none of these.
	/// </summary>
	[Flags]
	public enum QueryParsingOptions
	{
		None = 0,
		ParsingEnabled = 1,
		WrapColumnsInBrackets = 2,
		RemoveQuotes = 4,
		Detect = 8
	}
}
