namespace gudusoft.gsqlparser.stmt.oracle
{
	/// <summary>
	/// A command to the client (SQL*Plus and its likes) rather than SQL: "SET SERVEROUTPUT ON",
	/// "PROMPT ...", "@script", a lone "/". It runs to the end of its line and is not parsed.
	/// </summary>
	public class TSqlplusCmdStatement : TCustomSqlStatement
	{
		/// <summary>
		/// SQL*Plus commands with the shortest abbreviation SQL*Plus accepts: "DESC" stands for
		/// DESCRIBE, "COL" for COLUMN.
		/// </summary>
		private static readonly string[][] commands = {
			new[] { "ACC", "ACCEPT" }, new[] { "A", "APPEND" }, new[] { "ARCHIVE", "ARCHIVE" }, new[] { "ATTRIBUTE", "ATTRIBUTE" },
			new[] { "BRE", "BREAK" }, new[] { "BTI", "BTITLE" }, new[] { "C", "CHANGE" }, new[] { "CL", "CLEAR" },
			new[] { "COL", "COLUMN" }, new[] { "COMP", "COMPUTE" }, new[] { "CONN", "CONNECT" }, new[] { "DEF", "DEFINE" },
			new[] { "DEL", "DEL" }, new[] { "DESC", "DESCRIBE" }, new[] { "DISC", "DISCONNECT" }, new[] { "ED", "EDIT" },
			new[] { "EXEC", "EXECUTE" }, new[] { "EXIT", "EXIT" }, new[] { "GET", "GET" }, new[] { "HELP", "HELP" },
			new[] { "HO", "HOST" }, new[] { "I", "INPUT" }, new[] { "L", "LIST" }, new[] { "PASSW", "PASSWORD" },
			new[] { "PAU", "PAUSE" }, new[] { "PRI", "PRINT" }, new[] { "PRO", "PROMPT" }, new[] { "QUIT", "QUIT" },
			new[] { "RECOVER", "RECOVER" }, new[] { "REM", "REMARK" }, new[] { "REPF", "REPFOOTER" }, new[] { "REPH", "REPHEADER" },
			new[] { "R", "RUN" }, new[] { "SAV", "SAVE" }, new[] { "SET", "SET" }, new[] { "SHO", "SHOW" },
			new[] { "SHUTDOWN", "SHUTDOWN" }, new[] { "SPO", "SPOOL" }, new[] { "STA", "START" }, new[] { "STARTUP", "STARTUP" },
			new[] { "STORE", "STORE" }, new[] { "TIMI", "TIMING" }, new[] { "TTI", "TTITLE" }, new[] { "UNDEF", "UNDEFINE" },
			new[] { "VAR", "VARIABLE" }, new[] { "WHENEVER", "WHENEVER" }, new[] { "XQUERY", "XQUERY" }
		};

		/// <summary>Words after SET that make it SQL (SET TRANSACTION, SET ROLE ...) rather than a SQL*Plus setting.</summary>
		private static readonly string[] sqlAfterSet = { "TRANSACTION", "ROLE", "CONSTRAINT", "CONSTRAINTS" };

		public TSqlplusCmdStatement(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstsqlpluscmd;
		}

		/// <summary>Makes sure the class is set up before the first statement is made.</summary>
		public static void csk()
		{
		}

		/// <summary>Kept for the callers that reset before a "/" or "." statement; nothing is counted.</summary>
		public static void cresetSqlstatementCount()
		{
		}

		/// <summary>
		/// Whether the word starts a SQL*Plus command: "@" and "@@" (run a script), or a command
		/// word in full or abbreviated down to its shortest form. nextToken, the token after the
		/// word, tells SET's SQL forms from SQL*Plus settings.
		/// </summary>
		public static ESqlPlusCmd searchCmd(string word, TSourceToken nextToken)
		{
			if (word == null || word.Length == 0)
			{
				return ESqlPlusCmd.ecUnknown;
			}
			if (word == "@" || word == "@@")
			{
				return ESqlPlusCmd.ecCommand;
			}
			string upper = word.ToUpperInvariant();
			foreach (string[] command in commands)
			{
				if (upper.Length >= command[0].Length && command[1].StartsWith(upper, System.StringComparison.Ordinal))
				{
					if (command[1] == "SET" && nextToken != null)
					{
						TSourceToken next = nextToken.issolidtoken() ? nextToken : nextToken.nextSolidToken();
						if (next != null && System.Array.IndexOf(sqlAfterSet, next.ToString().ToUpperInvariant()) >= 0)
						{
							return ESqlPlusCmd.ecUnknown;
						}
					}
					return ESqlPlusCmd.ecCommand;
				}
			}
			return ESqlPlusCmd.ecUnknown;
		}

		protected internal override int dochecksyntax(TCustomSqlStatement psql)
		{
			return 0;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			return 0;
		}

		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
