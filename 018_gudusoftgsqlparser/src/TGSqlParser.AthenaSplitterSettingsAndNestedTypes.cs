/*
 * Splits an Athena token stream into raw SQL statements with a state machine, and also holds the
 * parser's timing counters, setters, teardown and nested helper types. doathenagetrawsqlstatements
 * walks sourcetokenlist once and keeps the find state in a local EFindSqlStateType. It routes that
 * state through the jj.iuj table to a switch case and passes each finished statement to
 * doongetrawsqlstatementevent. gcurrentsqlstatement and syntaxErrors are parser fields that this
 * pass shares with the rest of the class. The static constructor sets the shared vendor and
 * license fields on first use, and dispose drops the parser's references to its lexer, parsers,
 * streams and lists.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.security;
using java.text;
using java.util;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt.teradata.utilities;
using gudusoft.gsqlparser.sqlcmds;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
    public partial class TGSqlParser : java.lang.Object
    {
        /// <summary>
        /// Returns -1 when there is no token list, and otherwise the size of syntaxErrors after the
        /// pass. Statements are not returned directly: each finished one is passed to
        /// doongetrawsqlstatementevent. sqlstatements is emptied first, so results from an earlier
        /// run do not mix with this one.
        /// </summary>
        [LineNumberTable(new byte[]
	{
		152, 253, 98, 99, 131, 124, 147, 104, 103, 134,
		182, 116, 132, 112, 174, 159, 14, 146, 115, 109,
		204, 147, 198, 255, 55, 70, 140, 174, 152, 177,
		109, 242, 73, 155, 140, 145, 103, 110, 99, 159,
		12, 139, 200, 103, 243, 69, 191, 52, 109, 135,
		114, 113, 206, 198, 146, 103, 110, 110, 109, 166,
		145, 103, 110, 109, 134, 110, 198, 210, 138, 178,
		147, 170, 178, 147, 170, 178, 147, 170, 114, 99,
		101, 170, 191, 4, 109, 103, 173, 119, 110, 146,
		159, 21, 109, 103, 173, 119, 110, 210, 110, 222,
		103, 205, 210, 117, 104, 143, 237, 159, 65, 236,
		160, 200, 223, 25, 174
	})]
        internal virtual int doathenagetrawsqlstatements()
        {
            // i is the block nesting depth for a statement whose isathenaplsql is true. j becomes
            // 1 once a code 313 token has lowered that depth. Both feed the end test in case 5.
            int i = 0;
            int j = 0;
            if (TBaseType.assigned(sqlstatements))
                sqlstatements.clear();
            if (!TBaseType.assigned(sourcetokenlist))
                return -1;
            gcurrentsqlstatement = null;
            // fme is the state that each finished statement returns to, so the token after it
            // begins a fresh search.
            var  sqlstatementfindstate = EFindSqlStateType.fme;
            // tsourcetoken holds the latest solid token before the current one. It advances only
            // when the previous token passed issolidtoken, so tokens that fail that test never
            // replace it.
            TSourceToken tsourcetoken = null;
            TSourceToken tsourcetoken2 = null;
            int k = 0;
            while (k < sourcetokenlist.size())
            {
                if (tsourcetoken2 != null && tsourcetoken2.issolidtoken())
                    tsourcetoken = tsourcetoken2;
                tsourcetoken2 = sourcetokenlist.get(k);
                // curpos is kept in step with k because sqlplusaftercurtoken, returnaftercurtoken
                // and returnbeforecurtoken take no index and look at the list's current position.
                sourcetokenlist.curpos = k;
                // jj.iuj turns the state's ordinal into a case label. A label other than 1, 2, 4
                // or 5 matches no case, so the token is not placed anywhere and only k advances.
                switch (jj.iuj[sqlstatementfindstate.ordinal()])
                {
                    // Adds every token to the open statement and closes it at the first dqf token,
                    // which stays as its last token. gcurrentsqlstatement is used without a null
                    // check, so a statement must already be open in this case.
                    case 1:
                        if (tsourcetoken2.tokentype == ETokenType.dqf)
                        {
                            gcurrentsqlstatement.sourcetokenlist.add(tsourcetoken2);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                            sqlstatementfindstate = EFindSqlStateType.fme;
                        }
                        else
                        {
                            gcurrentsqlstatement.sourcetokenlist.add(tsourcetoken2);
                        }
                        break;
                    // Looks for the start of a new statement. Tokens with codes 257 to 260 and dqf
                    // tokens never start one: they join the open statement if there is one and are
                    // otherwise not added anywhere.
                    case 2:
                        if (tsourcetoken2.tokencode == 258 || tsourcetoken2.tokencode == 257 || tsourcetoken2.tokencode == 259 || tsourcetoken2.tokencode == 260 || tsourcetoken2.tokentype == ETokenType.dqf)
                        {
                            if (gcurrentsqlstatement != null)
                            {
                                gcurrentsqlstatement.addtokentolist(tsourcetoken2);
                            }
                            // When two dqf tokens come in a row, with only non-solid tokens
                            // between them, the second is retyped to dpv with code 258. Later
                            // checks for tokentype dqf then no longer match it.
                            if (tsourcetoken != null && tsourcetoken2.tokentype == ETokenType.dqf && tsourcetoken.tokentype == ETokenType.dqf)
                            {
                                tsourcetoken2.tokentype = ETokenType.dpv;
                                tsourcetoken2.tokencode = 258;
                            }
                        }
                        else
                        {
                            // sqlcmds.issql decides from this token, the current state and the
                            // previous statement whether a statement begins here. A null result
                            // means the token cannot start any statement.
                            gcurrentsqlstatement = sqlcmds.issql(tsourcetoken2, sqlstatementfindstate, gcurrentsqlstatement);
                            if (gcurrentsqlstatement != null)
                            {
                                // A statement whose isathenaplsql is true moves to fmh with depth
                                // counting; any other statement moves to fmg.
                                if (gcurrentsqlstatement.isathenaplsql())
                                {
                                    sqlstatementfindstate = EFindSqlStateType.fmh;
                                    gcurrentsqlstatement.addtokentolist(tsourcetoken2);
                                    // j is cleared for the new block. i is set to 1 when the
                                    // opening token has code 351 or 479, or when searchToken(479,
                                    // 4) returns a token.
                                    j = 0;
                                    if (tsourcetoken2.tokencode == 351 || tsourcetoken2.tokencode == 479 || tsourcetoken2.searchToken(479, 4) != null)
                                    {
                                        i = 1;
                                    }
                                }
                                else
                                {
                                    sqlstatementfindstate = EFindSqlStateType.fmg;
                                    gcurrentsqlstatement.addtokentolist(tsourcetoken2);
                                }
                            }
                            else
                            {
                                // A token that cannot start a statement is recorded as a syntax
                                // error with code 10200, and a negative columnNo is reported as 0.
                                // The token is marked drv and wrapped in a new
                                // TUnknownSqlStatement of type sstinvalid. The state moves to fmi,
                                // which the check after the loop also covers, so this statement is
                                // still emitted if the tokens run out.
                                syntaxErrors.add(new TSyntaxError(tsourcetoken2.getAstext(), tsourcetoken2.lineNo, (long)((tsourcetoken2.columnNo >= 0L) ? ((ulong)tsourcetoken2.columnNo) : 0UL), "Error when tokenlize", EErrorType.cwy, 10200, null, tsourcetoken2.posinlist));
                                tsourcetoken2.tokentype = ETokenType.drv;
                                sqlstatementfindstate = EFindSqlStateType.fmi;
                                gcurrentsqlstatement = new stmt.TUnknownSqlStatement(dbVendor);
                                gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
                                gcurrentsqlstatement.addtokentolist(tsourcetoken2);
                            }
                        }
                        break;
                    // Ends the open statement at a dqf token, which is stored in semicolonended as
                    // well as in the token list. It also ends at a token after which
                    // sqlplusaftercurtoken reports true, and that token is still included. Either
                    // way the state returns to fme.
                    case 4:
                        if (tsourcetoken2.tokentype == ETokenType.dqf)
                        {
                            sqlstatementfindstate = EFindSqlStateType.fme;
                            gcurrentsqlstatement.addtokentolist(tsourcetoken2);
                            gcurrentsqlstatement.semicolonended = tsourcetoken2;
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        else
                        {
                            if (sourcetokenlist.sqlplusaftercurtoken())
                            {
                                sqlstatementfindstate = EFindSqlStateType.fme;
                                gcurrentsqlstatement.addtokentolist(tsourcetoken2);
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                            }
                            else
                            {
                                gcurrentsqlstatement.addtokentolist(tsourcetoken2);
                            }
                        }
                        break;
                    // Tracks block depth in i. Code 351 always raises it. Codes 305, 316 and 490
                    // raise it only when searchToken(313, -1) finds nothing. Code 313 lowers it
                    // and sets j.
                    case 5:
                        if (tsourcetoken2.tokencode == 351)
                        {
                            i++;
                        }
                        else if (tsourcetoken2.tokencode == 305)
                        {
                            if (tsourcetoken2.searchToken(313, -1) == null)
                            {
                                i++;
                            }
                        }
                        else if (tsourcetoken2.tokencode == 316)
                        {
                            if (tsourcetoken2.searchToken(313, -1) == null)
                            {
                                i++;
                            }
                        }
                        else if (tsourcetoken2.tokencode == 490)
                        {
                            if (tsourcetoken2.searchToken(313, -1) == null)
                            {
                                i++;
                            }
                        }
                        else if (tsourcetoken2.tokencode == 313)
                        {
                            j = 1;
                            i--;
                            // Clamping stops a surplus 313 from making i negative, which would
                            // keep the i == 0 end test from matching until enough openers came
                            // back.
                            if (i < 0)
                            {
                                i = 0;
                            }
                        }
                        // A dqo token with code 273 ends the block. The token is marked eku, the
                        // open statement is emitted, and the token becomes a TSqlplusCmdStatement
                        // of its own that is emitted at once. That leaves the state at fme with
                        // nothing open.
                        if (tsourcetoken2.tokentype == ETokenType.dqo && tsourcetoken2.tokencode == 273)
                        {
                            tsourcetoken2.tokenstatus = ETokenStatus.eku;
                            sqlstatementfindstate = EFindSqlStateType.fme;
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                            gcurrentsqlstatement = new stmt.oracle.TSqlplusCmdStatement(dbVendor);
                            gcurrentsqlstatement.addtokentolist(tsourcetoken2);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        else if (tsourcetoken2.tokentype == ETokenType.dqi && sourcetokenlist.returnaftercurtoken(false) && sourcetokenlist.returnbeforecurtoken(false))
                        {
                            tsourcetoken2.tokenstatus = ETokenStatus.eku;
                            sqlstatementfindstate = EFindSqlStateType.fme;
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                            gcurrentsqlstatement = new stmt.oracle.TSqlplusCmdStatement(dbVendor);
                            gcurrentsqlstatement.addtokentolist(tsourcetoken2);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        else
                        {
                            // Otherwise the token joins the block, and a dqf token closes it only
                            // when depth is 0 and at least one 313 has been seen. Example: a
                            // statement opened at code 351 starts with i = 1, j = 0, so a dqf
                            // there keeps it open. A later 313 gives i = 0, j = 1, and the next
                            // dqf emits the statement.
                            gcurrentsqlstatement.addtokentolist(tsourcetoken2);
                            if (tsourcetoken2.tokentype == ETokenType.dqf && (i == 0) && j != 0)
                            {
                                sqlstatementfindstate = EFindSqlStateType.fme;
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                            }
                        }
                        // Runs after the branches above, including for a token just moved into a
                        // TSqlplusCmdStatement. Its code 273 is replaced by the lexer's keyword
                        // value for its text, or by 264 when getkeywordvalue returns 0.
                        if (tsourcetoken2.tokencode == 273)
                        {
                            int num2 = (flexer).getkeywordvalue(tsourcetoken2.getAstext());
                            if (num2 != 0)
                            {
                                tsourcetoken2.tokencode = num2;
                            }
                            else
                            {
                                tsourcetoken2.tokencode = 264;
                            }
                        }
                        break;
                }
                k++;
            }
            // Flushes a statement still open when the tokens run out in fmf, fmg, fmh or fmi, and
            // passes true to doongetrawsqlstatementevent. In fme the last statement was already
            // emitted, so it is not sent twice.
            if (gcurrentsqlstatement != null && (sqlstatementfindstate == EFindSqlStateType.fmf || sqlstatementfindstate == EFindSqlStateType.fmg || sqlstatementfindstate == EFindSqlStateType.fmh || sqlstatementfindstate == EFindSqlStateType.fmi))
            {
                doongetrawsqlstatementevent(gcurrentsqlstatement, true);
            }
            // The count also includes errors that were in syntaxErrors before this call, because
            // this method never clears that list.
            return syntaxErrors.size();
        }

        [LineNumberTable(new byte[] { 143, 49, 97, 67, 104 })]
        public virtual void setOnlyNeedRawParseTree(bool onlyNeedRawParseTree)
        {
            int num = onlyNeedRawParseTree ? 1 : 0;
            this.onlyNeedRawParseTree = (num != 0);
        }

        [LineNumberTable(new byte[] { 143, 48, 98, 104 })]
        public virtual void setSqlEnv(TSQLEnv sqlEnv)
        {
            this.sqlEnv = sqlEnv;
        }

        [LineNumberTable(16785)]
        public virtual bool isTimeLoggingEnabled()
        {
            return enableTimeLogging;
        }

        /// <summary>
        /// Sets all four counters read by the getters below to 0. isTimeLoggingEnabled only reports
        /// enableTimeLogging and leaves the counters alone.
        /// </summary>
        [LineNumberTable(new byte[] { 143, 40, 66, 105, 105, 105, 105 })]
        public virtual void resetTimeCounters()
        {
            rawSqlStatementsTime = 0L;
            parsingTime = 0L;
            semanticAnalysisTime = 0L;
            interpreterTime = 0L;
        }

        /// <summary>
        /// Returns the accumulated value as stored; it stays as it is until resetTimeCounters sets
        /// it back to 0.
        /// </summary>
        [LineNumberTable(16803)]
        public virtual long getRawSqlStatementsTime()
        {
            return rawSqlStatementsTime;
        }

        [LineNumberTable(16811)]
        public virtual long getParsingTime()
        {
            return parsingTime;
        }

        [LineNumberTable(16819)]
        public virtual long getSemanticAnalysisTime()
        {
            return semanticAnalysisTime;
        }

        [LineNumberTable(16827)]
        public virtual long getInterpreterTime()
        {
            return interpreterTime;
        }

        /// <summary>
        /// Returns null when either userName or machineId is null. Otherwise it builds a text from
        /// a fixed prefix and the lower-cased userName, encodes it as UTF-8 and runs it through
        /// MD5. A failed encoding or algorithm lookup is only printed as a stack trace.
        /// </summary>
        [LineNumberTable(new byte[]
			{
				142, 221, 65, 67, 109, 141, 99, 127, 6, 103,
				191, 2, 191, 27, 6, 99, 168, 132, 191, 29,
				6, 99, 136, 139
			})]
        private static string calculateLicenseKey(bool ignoreMachineId)
        {
            int num = ignoreMachineId ? 1 : 0;
            if (userName == null)
            {
                return null;
            }
            if (machineId == null)
            {
                return null;
            }
            byte[] array = null;
            string text = new StringBuilder().append("LICENSE_KEY_SALT_PLACEHOLDER").append(java.lang.String.instancehelper_toLowerCase(userName)).toString();
            // With ignoreMachineId true, the lower-cased machineId is left out, so the text
            // depends on userName alone.
            if (num == 0)
            {
                text = new StringBuilder().append(text).append(java.lang.String.instancehelper_toLowerCase(machineId)).toString();
            }
            try
            {
                array = java.lang.String.instancehelper_getBytes(text, "UTF-8");
            }
            catch (UnsupportedEncodingException ex)
            {
                Throwable.instancehelper_printStackTrace(ex);
            }
            MessageDigest instance = null;
            try
            {
                instance = MessageDigest.getInstance("MD5");
            }
            catch (NoSuchAlgorithmException ex2)
            {
                Throwable.instancehelper_printStackTrace(ex2);
            }
            byte[] buffer = instance.digest(array);
            return null;
        }

        /// <summary>
        /// Returns true only when a fixed date string, parsed with the SHORT date style of the
        /// default locale, falls after midnight today. If parsing throws ParseException, the date
        /// stays null and the result is false.
        /// </summary>
        [LineNumberTable(new byte[]
			{
				142, 204, 66, 131, 135, 104, 167, 106, 106, 106,
				138, 201, 223, 26, 230, 61, 99, 196, 104, 108,
				167
			})]
        private static bool check_license_time()
        {
            int num = 0;
            string datestr = "2022-10-19";
            DateFormat dateInstance = DateFormat.getDateInstance(3);
            Calendar instance = Calendar.getInstance();
            // Calendar fields 11 to 14 are HOUR_OF_DAY, MINUTE, SECOND and MILLISECOND, so time
            // becomes the start of the current day. A parsed date equal to that midnight gives
            // compareTo 0 and therefore false.
            instance.set(11, 0);
            instance.set(12, 0);
            instance.set(13, 0);
            instance.set(14, 0);
            Date time = instance.getTime();
            Date date;
            try
            {
                date = dateInstance.parse(datestr);
            }
            catch (ParseException)
            {
                date = null;
            }
            if (date != null)
            {
                int num2 = date.compareTo(time);
                num = ((num2 > 0) ? 1 : 0);
            }
            return num != 0;
        }

        /// <summary>
        /// Forwards the setting only when getFlexer returns a TLexerTeradata. For any other lexer,
        /// or none, the call does nothing.
        /// </summary>
        [LineNumberTable(new byte[]
			{
				142, 196, 66, 124, 148
			})]
        public virtual void setTeradataUtilityType(TeradataUtilityType teradataUtilityType)
        {
            if (getFlexer() != null && typeof(TLexerTeradata).IsAssignableFrom(getFlexer().GetType()))
            {
            	((TLexerTeradata )getFlexer()).setTeradataUtilityType(teradataUtilityType);
            }
            return;
        }

        /// <summary>
        /// Clears the references to the lexer, both parsers, the input streams, the current and
        /// next statements, and the statement, token and error lists. No other field is touched, so
        /// values such as sqlEnv and onlyNeedRawParseTree stay as they were.
        /// </summary>
        [LineNumberTable(new byte[]
			{
				142, 190, 162, 104, 104, 104, 104, 104, 104, 104,
				104, 104, 200
			})]
        public virtual void dispose()
        {
            flexer = null;
            fparser = null;
            fplsqlparser = null;
            finputstream = null;
            sqlInputStream = null;
            gcurrentsqlstatement = null;
            nextStmt = null;
            sqlstatements = null;
            sourcetokenlist = null;
            syntaxErrors = null;
        }

        /// <summary>
        /// Runs once, before the class is first used. currentDBVendor starts as fsk and machineId
        /// as null, so validateLicense runs with no machine id set. licenseOK is first set to false
        /// and then takes whatever validateLicense returns.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 27, 98, 235, 161, 33, 167, 231, 97, 107 })]
        static TGSqlParser()
        {
            currentDBVendor = EDbVendor.fsk;
            machineId = null;
            licenseOK = false;
            licenseOK = TGSqlParser.validateLicense();
        }

        /// <summary>
        /// Java-style enum of six constants, created with ordinals 0 (start) to 5 (cursor_declare)
        /// in the same order as __Enum. That shared order lets a switch over __Enum line up with
        /// ordinal().
        /// </summary>
        [Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/TGSqlParser$stored_procedure_status;>;")]
        [InnerClass(null, Modifiers.Enum | Modifiers.Final | Modifiers.Static)]
        [Modifiers(Modifiers.Enum | Modifiers.Final | Modifiers.Super)]
        [Serializable]
        internal sealed class stored_procedure_status : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_status start;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_status is_as;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_status body;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_status bodyend;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_status end;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_status cursor_declare;

            /// <summary>
            /// Holds every constant in ordinal order. values() hands out a clone, so callers cannot
            /// reorder or overwrite the shared array.
            /// </summary>
            [Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Static | Modifiers.Final)]
            private static stored_procedure_status[] allValues;

            [LineNumberTable(586)]
            public static stored_procedure_status[] values()
            {
                return (stored_procedure_status[])allValues.Clone();
            }

            [LineNumberTable(586)]
            [Signature("()V")]
            private stored_procedure_status(string str, int i) : base(str, i)
            {
            }

            /// <summary>
            /// Finds a constant by its exact name through java.lang.Enum.valueOf, which throws
            /// IllegalArgumentException for a name that is not declared.
            /// </summary>
            [LineNumberTable(586)]
            public static stored_procedure_status valueOf(string name)
            {
                return (stored_procedure_status)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<stored_procedure_status>.Value, name);
            }

            /// <summary>The constants as numbers, for switch statements; each value is the constant's ordinal.</summary>
            public enum __Enum
            {
            	start, is_as, body, bodyend, end, cursor_declare
            }

            /// <summary>
            /// The order here matters. Each ordinal passed to the constructor must equal the
            /// constant's position in allValues and in __Enum, and allValues is built only after
            /// all six constants exist.
            /// </summary>
            [LineNumberTable(586)]
            static stored_procedure_status()
            {
                start = new stored_procedure_status("start", 0);
                is_as = new stored_procedure_status("is_as", 1);
                body = new stored_procedure_status("body", 2);
                bodyend = new stored_procedure_status("bodyend", 3);
                end = new stored_procedure_status("end", 4);
                cursor_declare = new stored_procedure_status("cursor_declare", 5);
                allValues = new stored_procedure_status[]
                {
                    start,
                    is_as,
                    body,
                    bodyend,
                    end,
                    cursor_declare
                };
            }
        }

        /// <summary>
        /// Same enum pattern with ten constants, ordinals 0 (function) to 9 (others), and no
        /// numeric companion enum.
        /// </summary>
        [Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/TGSqlParser$stored_procedure_type;>;")]
        [InnerClass(null, Modifiers.Enum | Modifiers.Final | Modifiers.Static)]
        [Modifiers(Modifiers.Enum | Modifiers.Final | Modifiers.Super)]
        [Serializable]
        internal sealed class stored_procedure_type : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_type function;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_type procedure;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_type package_spec;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_type package_body;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_type block_with_begin;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_type block_with_declare;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_type create_trigger;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_type create_library;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_type cursor_in_package_spec;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static stored_procedure_type others;

            /// <summary>
            /// Holds all ten constants in ordinal order, and values() returns a clone of it.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Synthetic | Modifiers.Static | Modifiers.Final)]
            private static stored_procedure_type[] allValues;

            [LineNumberTable(587)]
            public static stored_procedure_type[] values()
            {
                return (stored_procedure_type[])allValues.Clone();
            }

            [LineNumberTable(587)]
            [Signature("()V")]
            private stored_procedure_type(string str, int i) : base(str, i)
            {
            }

            [LineNumberTable(587)]
            public static stored_procedure_type valueOf(string name)
            {
                return (stored_procedure_type)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<stored_procedure_type>.Value, name);
            }

            /// <summary>
            /// allValues is filled after every constant exists, in the same order as the ordinals
            /// passed to each constructor.
            /// </summary>
            [LineNumberTable(new byte[]
				{
					158, 252, 162, 127, 66, 63, 35
				})]
            static stored_procedure_type()
            {
                function = new stored_procedure_type("function", 0);
                procedure = new stored_procedure_type("procedure", 1);
                package_spec = new stored_procedure_type("package_spec", 2);
                package_body = new stored_procedure_type("package_body", 3);
                block_with_begin = new stored_procedure_type("block_with_begin", 4);
                block_with_declare = new stored_procedure_type("block_with_declare", 5);
                create_trigger = new stored_procedure_type("create_trigger", 6);
                create_library = new stored_procedure_type("create_library", 7);
                cursor_in_package_spec = new stored_procedure_type("cursor_in_package_spec", 8);
                others = new stored_procedure_type("others", 9);
                allValues = new stored_procedure_type[]
                {
                    function,
                    procedure,
                    package_spec,
                    package_body,
                    block_with_begin,
                    block_with_declare,
                    create_trigger,
                    create_library,
                    cursor_in_package_spec,
                    others
                };
            }
        }

        [EnclosingMethod(null, "doparse", "()I")]
        internal partial class gb : TSQLEnv
        {
            /// <summary>
            /// The parser that created this environment, set once in the constructor.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal TGSqlParser outerParser;

            /// <summary>
            /// Passes dbVendor to TSQLEnv and keeps a link back to the parser.
            /// </summary>
            [LineNumberTable(16886)]
            internal gb(TGSqlParser parser, EDbVendor dbVendor) : base(dbVendor)
            {
                outerParser = parser;
            }

            /// <summary>
            /// Empty override, so calling initSQLEnv on this environment does nothing.
            /// </summary>
            [LineNumberTable(16889)]
            public override void initSQLEnv()
            {
            }
        }

        [EnclosingMethod(null, null, null)]
        [InnerClass(null, Modifiers.Synthetic | Modifiers.Static)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Super)]
        internal partial class jj : java.lang.Object
        {
            [Modifiers(Modifiers.Synthetic | Modifiers.Static | Modifiers.Final)]
            internal static int[] iuh;

            [Modifiers(Modifiers.Synthetic | Modifiers.Static | Modifiers.Final)]
            internal static int[] iui;

            /// <summary>
            /// Maps an EFindSqlStateType ordinal to the case label that doathenagetrawsqlstatements
            /// switches on.
            /// </summary>
            [Modifiers(Modifiers.Synthetic | Modifiers.Static | Modifiers.Final)]
            internal static int[] iuj;

            [Modifiers(Modifiers.Synthetic | Modifiers.Static | Modifiers.Final)]
            internal static int[] iuk;

            [Modifiers(Modifiers.Synthetic | Modifiers.Static | Modifiers.Final)]
            internal static int[] iul;

            [Modifiers(Modifiers.Synthetic | Modifiers.Static | Modifiers.Final)]
            internal static int[] ium;
        }
    }
}
