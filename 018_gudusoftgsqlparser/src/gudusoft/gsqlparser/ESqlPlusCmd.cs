namespace gudusoft.gsqlparser
{
	/// <summary>
	/// What TSqlplusCmdStatement.searchCmd finds a word to be: no client command (ecUnknown), or a
	/// command of SQL*Plus. The Oracle tokenizer takes back the command marking of a word of the
	/// kinds ecEnd, edeclare, ecFunction, ecProcedure and ecBody when a "." follows it.
	/// </summary>
	public enum ESqlPlusCmd
	{
		ecUnknown,
		ecEnd,
		edeclare,
		ecFunction,
		ecProcedure,
		ecBody,
		ecCommand
	}
}
