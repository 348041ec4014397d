namespace gudusoft.gsqlparser
{
	/// <summary>
	/// MDX lexer: [x] is a quoted name, "x" a string, // starts a comment, and &amp;[x] and &amp;x are member
	/// keys (QUOTED_IDENT and ident, which yylexwrap turns into AMP_QUOTED_ID and AMP_UNQUOTED_ID).
	/// </summary>
	public class TLexerMdx : TDialectLexer
	{
		public TLexerMdx() : base(EDbVendor.dbvmdx)
		{
			bracketName = true;
			doubleQuoteString = true;
			slashSlashComment = true;
		}

		internal override int scan(char c)
		{
			if (c == '&')
			{
				char next = peekc();
				if (next == '[')
				{
					readc();
					return quoted(']', false, QUOTED_IDENT);
				}
				if (isnamestart(next))
				{
					while (isnamepart(peekc()))
					{
						readc();
					}
					return ident;
				}
			}
			return base.scan(c);
		}
	}
}
