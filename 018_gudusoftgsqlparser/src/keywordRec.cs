// Own missing code: one keyword of a lexer's keyword table, as keywordsPrepare reads it from the
// l.cod lines (keyword and type mark) and writes it back.
public class keywordRec
{
	public string keyword;
	public string type;

	/// <summary>True for a keyword read from the lexer's table, false for one that the new list adds.</summary>
	public bool fromLexer;

	public keywordRec(string keyword, string type) : this(keyword, type, true)
	{
	}

	public keywordRec(string keyword, string type, bool fromLexer)
	{
		this.keyword = keyword;
		this.type = type;
		this.fromLexer = fromLexer;
	}

	/// <summary>The keyword as a line of l.cod, for example addkeyword('ACCESS',RW_ACCESS,ttcolumn);</summary>
	public override string ToString()
	{
		return "addkeyword('" + keyword + "',RW_" + keyword + "," + type + ");";
	}

	public string toString()
	{
		return ToString();
	}
}
