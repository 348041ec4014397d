// Own missing code: members of TGSqlParser that its other pieces and its callers use and that no piece
// declares, written from those callers and the pieces beside them.
namespace gudusoft.gsqlparser
{
	public partial class TGSqlParser
	{
		/// <summary>The time of all phases of the parses so far (see getTimeStatistics).</summary>
		public virtual long getTotalTime()
		{
			return rawSqlStatementsTime + parsingTime + semanticAnalysisTime + interpreterTime;
		}

		public virtual bool isEnablePartialParsing()
		{
			return enablePartialParsing;
		}

		/// <summary>The stack of frames that the statements of this parser resolve names in; made on first use.</summary>
		public virtual java.util.Stack getFrameStack()
		{
			if (frameStack == null)
			{
				frameStack = new java.util.Stack();
			}
			return frameStack;
		}

		/// <summary>
		/// Whether a type keyword is the target of a cast: it follows the :: cast operator, as in
		/// <c>x::date</c>.
		/// </summary>
		internal virtual bool isTypeCastToken(TSourceToken token)
		{
			TSourceToken prev = token.prevSolidToken();
			return prev != null && prev.ToString() == "::";
		}

		/// <summary>
		/// Whether a keyword opens a block that an END closes (BEGIN … END, IF … END IF, CASE … END,
		/// LOOP, WHILE, REPEAT and FOR … END LOOP/WHILE/REPEAT/FOR).
		/// </summary>
		internal virtual bool checkTokenPairWithEnd(int tokencode)
		{
			return tokencode == TBaseType.rrw_begin || tokencode == TBaseType.rrw_if || tokencode == TBaseType.rrw_case
				|| tokencode == TBaseType.rrw_loop || tokencode == TBaseType.rrw_while || tokencode == TBaseType.rrw_repeat
				|| tokencode == TBaseType.rrw_for;
		}

		/// <summary>
		/// The name of a package: kind 1 is the name after CREATE … PACKAGE, kind 2 the name after
		/// CREATE … PACKAGE BODY, kind 3 the name right after END. Of a dotted name the last part counts;
		/// null when there is none.
		/// </summary>
		internal virtual string findPkgName(TSourceToken st, int kind)
		{
			TSourceToken token = st;
			if (token != null && !token.issolidtoken())
			{
				token = token.nextSolidToken();
			}
			if (kind != 3)
			{
				while (token != null && !java.lang.String.instancehelper_equalsIgnoreCase(token.ToString(), "package"))
				{
					token = token.nextSolidToken();
				}
				token = token == null ? null : token.nextSolidToken();
				if (kind == 2 && token != null && java.lang.String.instancehelper_equalsIgnoreCase(token.ToString(), "body"))
				{
					token = token.nextSolidToken();
				}
			}
			if (token == null || token.tokentype == ETokenType.ttsemicolon)
			{
				return null;
			}
			TSourceToken next = token.nextSolidToken();
			while (next != null && next.tokentype == ETokenType.ttperiod && next.nextSolidToken() != null)
			{
				token = next.nextSolidToken();
				next = token.nextSolidToken();
			}
			return TBaseType.getTextWithoutQuoted(token.ToString());
		}

		/// <summary>The syntax errors of a statement join those of the parser.</summary>
		internal virtual void copyerrormsg(TCustomSqlStatement stmt)
		{
			java.util.ArrayList errors = stmt.getSyntaxErrors();
			for (int i = 0; errors != null && i < errors.size(); i++)
			{
				syntaxErrors.add(errors.get(i));
			}
		}

		/// <summary>
		/// The syntax errors of the statements inside a PL/SQL block, at any depth, join those of the
		/// parser (they are not reported through the block itself).
		/// </summary>
		internal virtual void findAllSyntaxErrorsInPlsql(TCustomSqlStatement stmt)
		{
			for (int i = 0; i < stmt.getStatements().size(); i++)
			{
				TCustomSqlStatement inner = stmt.getStatements().get(i);
				if (inner.getErrorCount() > 0)
				{
					copyerrormsg(inner);
				}
				findAllSyntaxErrorsInPlsql(inner);
			}
		}

		/// <summary>
		/// The licence check. A licence holds only when a licence key was given and it is the key
		/// computed for this user and machine; this build gives no key and computes none, so it holds
		/// no licence.
		/// </summary>
		private static bool validateLicense()
		{
			licenseType = null;
			if (licenseKey == null)
			{
				licenseMessage = "no license key";
				return false;
			}
			string key = calculateLicenseKey(false);
			if (key == null || !java.lang.String.instancehelper_equalsIgnoreCase(key, licenseKey))
			{
				licenseMessage = "invalid license key";
				return false;
			}
			licenseMessage = null;
			return true;
		}

		/// <summary>Runs the static initialization of the class (the licence check) before a parser of its own is made.</summary>
		internal static void cvx()
		{
		}

		/// <summary>Sets the shared state back to what it is before the first parse.</summary>
		public static void reset()
		{
			currentDBVendor = EDbVendor.fsk;
		}

		internal partial class gb
		{
			/// <summary>Runs the static initialization of the class before it is first made.</summary>
			internal static void epm()
			{
			}
		}
	}
}
