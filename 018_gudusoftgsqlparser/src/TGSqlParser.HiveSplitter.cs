/*
 * Splits the source token list into raw statements by walking every token once under a small state
 * machine. Before each token is dispatched, a few token codes are rewritten depending on later
 * tokens. The dispatch uses sqlcmds.issql to recognize where a statement starts, collects tokens
 * into gcurrentsqlstatement, and passes each statement to doongetrawsqlstatementevent once a dqf
 * token closes it. A start that issql does not recognize is logged as a syntax error and wrapped
 * in an invalid TUnknownSqlStatement. The result is the syntax error count, or -1 when there is no
 * token list.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
namespace gudusoft.gsqlparser
{
	public partial class TGSqlParser : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			148, 204, 162, 124, 147, 104, 103, 133, 180, 114,
			131, 110, 141, 113, 111, 104, 140, 118, 105, 104,
			111, 172, 118, 111, 104, 204, 159, 10, 145, 114,
			109, 204, 146, 198, 255, 50, 70, 140, 173, 151,
			177, 108, 241, 73, 154, 140, 103, 210, 191, 47,
			108, 135, 114, 113, 205, 198, 145, 103, 109, 109,
			109, 166, 237, 159, 152, 234, 160, 112, 191, 3,
			174
		})]
		internal virtual int dohivegetrawsqlstatements()
		{
			bool flag = TBaseType.assigned(this.sqlstatements);
			if (flag)
			{
				// Clearing first keeps statements from an earlier call out of this run's output.
				this.sqlstatements.clear();
			}
			if (!TBaseType.assigned(this.sourcetokenlist))
			{
				// -1 tells a missing token list apart from a run that found zero errors.
				return -1;
			}
			this.gcurrentsqlstatement = null;
			EFindSqlStateType eFindSqlStateType = EFindSqlStateType.fme;
			TSourceToken searchToken = null;
			TSourceToken tSourceToken = null;
			int i = 0;
			while (i < this.sourcetokenlist.size())
			{
				// searchToken trails the loop as the last solid token before the current one, and
				// is used below to spot a dqf right after another dqf.
				bool flag2 = tSourceToken != null && tSourceToken.issolidtoken();
				if (flag2)
				{
					searchToken = tSourceToken;
				}
				tSourceToken = this.sourcetokenlist.get(i);
				this.sourcetokenlist.curpos = i;
				bool flag3 = tSourceToken.tokencode == 270;
				if (flag3)
				{
					// A 270 token is re-coded to 264 when searchToken(276, 1) finds no match.
					TSourceToken matchingToken = tSourceToken.searchToken(276, 1);
					bool flag4 = matchingToken == null;
					if (flag4)
					{
						tSourceToken.tokencode = 264;
					}
				}
				else
				{
					bool flag5 = tSourceToken.tokencode == 394;
					if (flag5)
					{
						// A 394 token becomes 541 only when the next solid token has code 40.
						TSourceToken nextToken = tSourceToken.nextSolidToken();
						bool flag6 = nextToken != null && nextToken.tokencode == 40;
						if (flag6)
						{
							tSourceToken.tokencode = 541;
						}
					}
					else
					{
						bool flag7 = tSourceToken.tokencode == 331;
						if (flag7)
						{
							TSourceToken followingToken = tSourceToken.searchToken(340, 1);
							bool flag8 = followingToken == null;
							if (flag8)
							{
								tSourceToken.tokencode = 264;
							}
						}
					}
				}
				// The state's ordinal is mapped through jj.iuj to the case numbers below.
				switch (jj.iuj[eFindSqlStateType.ordinal()])
				{
				case 1:
					if (tSourceToken.tokentype == ETokenType.dqf)
					{
						this.gcurrentsqlstatement.sourcetokenlist.add(tSourceToken);
						this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
						eFindSqlStateType = EFindSqlStateType.fme;
					}
					else
					{
						this.gcurrentsqlstatement.sourcetokenlist.add(tSourceToken);
					}
					break;
				case 2:
				{
					bool flag9 = tSourceToken.tokencode == 258 || tSourceToken.tokencode == 257 || tSourceToken.tokencode == 259 || tSourceToken.tokencode == 260 || tSourceToken.tokentype == ETokenType.dqf;
					if (flag9)
					{
						bool flag10 = this.gcurrentsqlstatement != null;
						if (flag10)
						{
							this.gcurrentsqlstatement.addtokentolist(tSourceToken);
						}
						// A dqf whose previous solid token was also dqf is turned into a dpv token
						// with code 258.
						bool flag11 = searchToken != null && tSourceToken.tokentype == ETokenType.dqf && searchToken.tokentype == ETokenType.dqf;
						if (flag11)
						{
							tSourceToken.tokentype = ETokenType.dpv;
							tSourceToken.tokencode = 258;
						}
					}
					else
					{
						// A non-null result from issql switches the state to fmg, so the following
						// tokens are collected into that statement.
						this.gcurrentsqlstatement = this.sqlcmds.issql(tSourceToken, eFindSqlStateType, this.gcurrentsqlstatement);
						bool flag12 = this.gcurrentsqlstatement != null;
						if (flag12)
						{
							eFindSqlStateType = EFindSqlStateType.fmg;
							this.gcurrentsqlstatement.addtokentolist(tSourceToken);
						}
						else
						{
							// A negative column number is stored as 0 in the error record.
							this.syntaxErrors.add(new TSyntaxError(tSourceToken.getAstext(), tSourceToken.lineNo, (tSourceToken.columnNo >= 0L) ? tSourceToken.columnNo : 0L, "Error when tokenlize", EErrorType.cwy, 10200, null, tSourceToken.posinlist));
							tSourceToken.tokentype = ETokenType.drv;
							eFindSqlStateType = EFindSqlStateType.fmi;
							this.gcurrentsqlstatement = new stmt.TUnknownSqlStatement(this.dbVendor);
							this.gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
							this.gcurrentsqlstatement.addtokentolist(tSourceToken);
						}
					}
					break;
				}
				case 4:
					bool flag13 = tSourceToken.tokentype == ETokenType.dqf;
					if (flag13)
					{
						eFindSqlStateType = EFindSqlStateType.fme;
						this.gcurrentsqlstatement.addtokentolist(tSourceToken);
						// semicolonended records the closing dqf token on the statement before it
						// is emitted.
						this.gcurrentsqlstatement.semicolonended = tSourceToken;
						this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
					}
					else
					{
						this.gcurrentsqlstatement.addtokentolist(tSourceToken);
					}
					break;
				}
				i++;
			}
			bool flag14 = this.gcurrentsqlstatement != null;
			if (flag14)
			{
				// A statement still open at end of input is emitted with the extra true argument
				// only when the state is fmg or fmi.
				bool flag15 = eFindSqlStateType == EFindSqlStateType.fmg || eFindSqlStateType == EFindSqlStateType.fmi;
				if (flag15)
				{
					this.doongetrawsqlstatementevent(this.gcurrentsqlstatement, true);
				}
			}
			return this.syntaxErrors.size();
		}
	}
}
