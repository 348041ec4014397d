/*
 * Part of the Oracle PL/SQL parser class, built on TCustomParser with the vendor fixed to Oracle.
 * It holds a set of static integer tables, a constructor that takes the token list, a routine that
 * gathers one statement's tokens, and one block of rule actions. make_stmt pulls tokens through
 * yylexwrap and appends them to the given statement's own token list. It stops at a semicolon, an
 * unmatched closing parenthesis or end of input, and records in stmtendpos where the statement
 * ended. yyaction_1398_1597 is selected by rule number and, for every rule in its range, copies
 * the yyv entry at index yysp into yyval.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TParserOraclePLSql : TCustomParser
	{
		/// <summary>
		/// Empty static method marked with SpecialName; calling it has no effect.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void frm()
		{
		}

		/// <summary>
		/// yynacts, yyngotos, yynstates and yynrules are static integers. Like every field below,
		/// they belong to the class rather than to an instance, so a value set once is seen by
		/// every parser of this type.
		/// </summary>
		internal static int yynacts;

		internal static int yyngotos;

		internal static int yynstates;

		internal static int yynrules;

		/// <summary>
		/// The static arrays come in pairs that share a prefix: yya_sym with yya_act, yyr_len with
		/// yyr_sym, yyg_sym with yyg_act, yyal with yyah, and yygl with yygh. yyd stands on its
		/// own.
		/// </summary>
		internal static int[] yya_sym;

		internal static int[] yya_act;

		internal static int[] yyr_len;

		internal static int[] yyr_sym;

		internal static int[] yyg_sym;

		internal static int[] yyg_act;

		internal static int[] yyd;

		internal static int[] yyal;

		internal static int[] yyah;

		internal static int[] yygl;

		internal static int[] yygh;

		/// <summary>
		/// Static string, shared across instances like the tables above.
		/// </summary>
		internal static string table_file;

		/// <summary>
		/// <p>Creates a new <code>TParser</code> instance.</p>
		/// </summary>
		internal TParserOraclePLSql(TSourceTokenList sourcetokens):base(EDbVendor.dbvoracle)
		{
			// Keeps the caller's token list as sourcetokenlist. Whatever list is given, the vendor
			// passed to the base constructor is always dbvoracle.
			sourcetokenlist = sourcetokens;
		}

		/// <summary>
		/// <p>make an oracle plsql SQL statement (ends with a semicolon outside brackets).</p>
		/// </summary>
		internal virtual void make_stmt(TCustomSqlStatement pst)
		{
			// token holds the code returned by yylexwrap. token_within_cursor is a parenthesis
			// depth that starts at zero, rises by one for each left parenthesis and falls by one
			// for each right one.
			int token = -1;
			int token_within_cursor = 0;
			do
			{
				// After each call the loop treats yylval.yyTSourceToken as the token just read, so
				// every test below applies to that object.
				token = this.yylexwrap(false);
				/* when it is eof */
				if (token < 0)
				{
					// A negative code is folded into 0, so both end-of-input signals take the
					// single exit below.
					token = 0;
				}

				if (token == 0)
				{
					// At end of input the method returns without setting pst._semicolon or
					// changing stmtendpos. After a statement that runs to the end of the input,
					// callers can't rely on either value.
					return;
				}

				// When the token carries a nonzero tag and its tokencode is 264, the tag replaces
				// the tokencode on the token object itself. The change is therefore seen by
				// anything that reads this token later, including pst's list once it is added
				// there. A tag of 0 leaves the code alone.
				if (yylval.yyTSourceToken.tag != 0 && yylval.yyTSourceToken.tokencode == 264)
				{
					yylval.yyTSourceToken.tokencode = yylval.yyTSourceToken.tag;
				}

				// Parentheses are detected by tokentype, not tokencode, so the depth counts
				// whatever the lexer typed as a parenthesis.
				if (yylval.yyTSourceToken.tokentype == ETokenType.ttleftparenthesis)
				{
					token_within_cursor++;
				}

				if (yylval.yyTSourceToken.tokentype == ETokenType.ttrightparenthesis)
				{
					token_within_cursor += -1;
				}

				// A negative depth means a right parenthesis with no matching left one since the
				// statement began; for example, in "a ) ;" the depth goes from 0 to -1 at ")".
				// That parenthesis is not added to pst. curtokenpos is stepped back by one and
				// stmtendpos is set one below the new curtokenpos, so the statement ends just
				// before the parenthesis. Balanced pairs such as "f ( g ( x ) )" bring the depth
				// back to 0 and are kept.
				if (token_within_cursor < 0)
				{
					curtokenpos--;
					stmtendpos = curtokenpos - 1;
					return;
				}

				// Every other token, including a final semicolon, is appended here before the loop
				// condition is tested, so the semicolon ends up as the last entry of
				// pst.sourcetokenlist.
				pst.sourcetokenlist.add(yylval.yyTSourceToken);
			}
			while (yylval.yyTSourceToken.tokentype != ETokenType.ttsemicolon);
			// On a normal end the semicolon is remembered in pst._semicolon. stmtendpos is then
			// set to curtokenpos minus one, the same formula as the parenthesis exit but without
			// stepping curtokenpos back first.
			pst._semicolon = yylval.yyTSourceToken;
			stmtendpos = curtokenpos - 1;
		}

		/// <summary>
		/// Runs the action for one rule number from 1398 to 1597. A number outside that range
		/// matches no case, so yyval is left as it was.
		/// </summary>
		internal virtual void yyaction_1398_1597(int yyruleno)
		{
			// All 200 cases do the same thing: the yyv entry at index yysp is copied into yyval,
			// so the rule's result is the value already held at that slot.
			switch (yyruleno)
			{
				case 1398: 
				{
							// yysp - 0 is just index yysp. These rules read no other entry of yyv,
							// so none of them combines several values.
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1399: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1400: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1401: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1402: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1403: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1404: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1405: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1406: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1407: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1408: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1409: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1410: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1411: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1412: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1413: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1414: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1415: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1416: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1417: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1418: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1419: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1420: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1421: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1422: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1423: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1424: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1425: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1426: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1427: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1428: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1429: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1430: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1431: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1432: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1433: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1434: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1435: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1436: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1437: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1438: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1439: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1440: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1441: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1442: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1443: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1444: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1445: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1446: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1447: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1448: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1449: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1450: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1451: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1452: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1453: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1454: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1455: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1456: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1457: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1458: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1459: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1460: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1461: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1462: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1463: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1464: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1465: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1466: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1467: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1468: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1469: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1470: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1471: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1472: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1473: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1474: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1475: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1476: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1477: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1478: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1479: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1480: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1481: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1482: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1483: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1484: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1485: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1486: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1487: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1488: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1489: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1490: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1491: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1492: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1493: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1494: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1495: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1496: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				// From here to the end the cases repeat the same single copy. Giving any one rule
				// its own logic means changing only that rule's case, because no case shares a
				// body with another.
				case 1497: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1498: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1499: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1500: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1501: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1502: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1503: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1504: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1505: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1506: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1507: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1508: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1509: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1510: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1511: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1512: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1513: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1514: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1515: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1516: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1517: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1518: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1519: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1520: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1521: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1522: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1523: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1524: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1525: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1526: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1527: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1528: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1529: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1530: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1531: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1532: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1533: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1534: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1535: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1536: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1537: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1538: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1539: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1540: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1541: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1542: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1543: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1544: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1545: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1546: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1547: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1548: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1549: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1550: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1551: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1552: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1553: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1554: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1555: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1556: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1557: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1558: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1559: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1560: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1561: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1562: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1563: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1564: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1565: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1566: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1567: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1568: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1569: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1570: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1571: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1572: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1573: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1574: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1575: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1576: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1577: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1578: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1579: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1580: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1581: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1582: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1583: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1584: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1585: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1586: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1587: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1588: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1589: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1590: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1591: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1592: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1593: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1594: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1595: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				case 1596: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
				// Like every other case, rule 1597 ends with break after the copy, so no case
				// falls through into the next.
				case 1597: 
				{
							yyval.copy(yyv[yysp - 0]);
							break;
				}
			}
		}
	}
}
