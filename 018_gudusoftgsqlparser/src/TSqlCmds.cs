/*
 * Keeps one list of statement-pattern entries per SQL dialect and uses a list to tell which
 * statement type begins at a given keyword token. Entries come from addcmds or its per-dialect
 * wrappers. Each entry holds a statement type, a leading keyword code and up to six following
 * words, and is appended in call order to the list chosen by vendor. getSqlCmdList hands out a
 * dialect's list, and finddbcmd matches such a list against a keyword token and the solid tokens
 * after it, which it reaches through nextsolidtoken. Because finddbcmd can stop early depending on
 * what earlier entries matched, the order in which entries are added decides which type is
 * returned.
 */
namespace gudusoft.gsqlparser
{
    using System.Collections;

    internal partial class TSqlCmds
    {
        internal ESqlStatementType gnewsqlstatementtype;
        /// <summary>
        /// Each list holds TSqlCmd entries in the order they were added, and finddbcmd reads them
        /// in that same order.
        /// </summary>
        internal ArrayList mssqlcmds;
        internal ArrayList oraclecmds;
        internal ArrayList db2cmds;
        internal ArrayList mysqlcmds;
        internal ArrayList accesscmds;
        internal ArrayList mdxcmds;
        internal ArrayList teradatacmds;
        internal ArrayList postgresqlcmds;
        internal ArrayList netezzacmds;
        internal ArrayList sybasecmds;
        internal ArrayList informixcmds;
        internal ArrayList hivecmds;
        internal ArrayList greenplumcmds;
        internal ArrayList redshiftcmds;

        /// <summary>
        /// The command list that this class keeps for a dialect; null for a dialect it keeps none for.
        /// </summary>
        internal virtual ArrayList getSqlCmdList(EDbVendor vendor)
        {
            // There is no branch for Impala, so it gets null even though addcmds files Impala
            // entries into hivecmds; Access gets accesscmds, to which addcmds never adds.
            if (vendor == EDbVendor.dbvmssql) return mssqlcmds;
            if (vendor == EDbVendor.dbvoracle) return oraclecmds;
            if (vendor == EDbVendor.dbvdb2) return db2cmds;
            if (vendor == EDbVendor.dbvmysql) return mysqlcmds;
            if (vendor == EDbVendor.dbvaccess) return accesscmds;
            if (vendor == EDbVendor.dbvmdx) return mdxcmds;
            if (vendor == EDbVendor.dbvteradata) return teradatacmds;
            if (vendor == EDbVendor.dbvpostgresql) return postgresqlcmds;
            if (vendor == EDbVendor.dbvnetezza) return netezzacmds;
            if (vendor == EDbVendor.dbvsybase) return sybasecmds;
            if (vendor == EDbVendor.dbvinformix) return informixcmds;
            if (vendor == EDbVendor.dbvhive) return hivecmds;
            if (vendor == EDbVendor.dbvgreenplum) return greenplumcmds;
            if (vendor == EDbVendor.dbvredshift) return redshiftcmds;
            return null;
        }

        /// <summary>
        /// All fourteen lists are created empty here, so getSqlCmdList never returns null for a
        /// vendor it names, and addcmds never appends to a null list.
        /// </summary>
        public TSqlCmds()
        {
            this.mssqlcmds = new ArrayList();
            this.sybasecmds = new ArrayList();
            this.oraclecmds = new ArrayList();
            this.db2cmds = new ArrayList();
            this.mysqlcmds = new ArrayList();
            this.accesscmds = new ArrayList();
            this.mdxcmds = new ArrayList();
            this.teradatacmds = new ArrayList();
            this.postgresqlcmds = new ArrayList();
            this.netezzacmds = new ArrayList();
            this.informixcmds = new ArrayList();
            this.hivecmds = new ArrayList();
            this.greenplumcmds = new ArrayList();
            this.redshiftcmds = new ArrayList();
        }

        /// <summary>
        /// Records one pattern: ptoken1 is the token code the leading keyword must have, and
        /// ptoken2 to ptoken7 are the texts of the following solid tokens, read by finddbcmd as
        /// described there ("" ends the pattern, " " gives a fallback, "*" matches any token).
        /// </summary>
        internal virtual void addcmds(EDbVendor dbVendor, ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            // The new entry is built with this instance as its owner and is appended to the end of
            // the list, so its position is fixed by how many add calls came before it.
            TSqlCmd cmd = new TSqlCmd(this);
            cmd.sqlstatementtype = psqlstatementtype;
            cmd.token1 = ptoken1;
            cmd.token2 = ptoken2;
            cmd.token3 = ptoken3;
            cmd.token4 = ptoken4;
            cmd.token5 = ptoken5;
            cmd.token6 = ptoken6;
            cmd.token7 = ptoken7;
            // The switch works on the vendor's ordinal cast to EDbVendor.__Enum. A vendor with no
            // case, Access included, falls to default and the entry is dropped without any error.
            switch ((EDbVendor.__Enum)dbVendor.ordinal())
            {
                case EDbVendor.__Enum.dbvmssql:
                    this.mssqlcmds.Add(cmd);
                    break;

                case EDbVendor.__Enum.dbvoracle:
                    this.oraclecmds.Add(cmd);
                    break;

                case EDbVendor.__Enum.dbvmysql:
                    this.mysqlcmds.Add(cmd);
                    break;

                case EDbVendor.__Enum.dbvdb2:
                    this.db2cmds.Add(cmd);
                    break;

                case EDbVendor.__Enum.dbvmdx:
                    this.mdxcmds.Add(cmd);
                    break;

                case EDbVendor.__Enum.dbvteradata:
                    this.teradatacmds.Add(cmd);
                    break;

                case EDbVendor.__Enum.dbvpostgresql:
                    this.postgresqlcmds.Add(cmd);
                    break;

                case EDbVendor.__Enum.dbvredshift:
                    this.redshiftcmds.Add(cmd);
                    break;

                case EDbVendor.__Enum.dbvnetezza:
                    this.netezzacmds.Add(cmd);
                    break;

                case EDbVendor.__Enum.dbvsybase:
                    this.sybasecmds.Add(cmd);
                    break;

                case EDbVendor.__Enum.dbvinformix:
                    this.informixcmds.Add(cmd);
                    break;

                case EDbVendor.__Enum.dbvhive:
                    this.hivecmds.Add(cmd);
                    break;

                // Impala entries share the Hive list, so a search over hivecmds sees the entries
                // of both dialects, interleaved in the order they were added.
                case EDbVendor.__Enum.dbvimpala:
                    this.hivecmds.Add(cmd);
                    break;

                case EDbVendor.__Enum.dbvgreenplum:
                    this.greenplumcmds.Add(cmd);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Each wrapper from here down fixes the vendor and passes every other argument on to
        /// addcmds unchanged.
        /// </summary>
        internal virtual void addmssqlcmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvmssql, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }
        internal virtual void addsybasecmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvsybase, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }
        internal virtual void addpostgresqlcmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvpostgresql, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }

        internal virtual void addredshiftcmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvredshift, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }
        internal virtual void addnetezzacmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvnetezza, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }

        internal virtual void addoraclecmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvoracle, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }
        internal virtual void addhivecmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvhive, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }

        internal virtual void addmysqlcmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvmysql, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }
        internal virtual void adddb2cmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvdb2, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }
        internal virtual void addmdxcmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvmdx, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }
        internal virtual void addteradatacmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvteradata, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }
        internal virtual void addinformixcmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvinformix, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }
        internal virtual void addgreenplumcmds(ESqlStatementType psqlstatementtype, int ptoken1, string ptoken2, string ptoken3, string ptoken4, string ptoken5, string ptoken6, string ptoken7)
        {
            this.addcmds(EDbVendor.dbvgreenplum, psqlstatementtype, ptoken1, ptoken2, ptoken3, ptoken4, ptoken5, ptoken6, ptoken7);
        }

        /// <summary>
        /// Returns the statement type of the first entry whose pattern fits the tokens starting at
        /// ptoken, or sstinvalid. It walks the entries in list order and, for each one, compares
        /// the next solid tokens one by one against token2 to token7. num records the deepest match
        /// any entry has reached. That depth decides whether a mismatch moves on to the next entry
        /// or ends the whole search. For example, with entries CREATE TABLE "" and CREATE VIEW ""
        /// and the input CREATE VIEW x, the first entry fails on TABLE and the second matches VIEW
        /// and then ends on "".
        /// </summary>
        internal virtual ESqlStatementType finddbcmd(TSourceToken ptoken, ArrayList pdbcmds)
        {
            int num2;
            // The result stays sstinvalid unless some entry reaches a "" or " " slot, or matches
            // all seven tokens.
            var type = ESqlStatementType.sstinvalid;
            // Only keyword tokens can begin a pattern, so any other token type returns sstinvalid
            // without reading the list.
            if (ptoken.tokentype != ETokenType.ttkeyword)
            {
                return type;
            }
            // num is 0 until some entry's token1 matches, and then it rises to the number of
            // leading tokens matched, from 1 up to 7.
            var num = 0;
            for (var i = 0; i < pdbcmds.Count; i++)
            {
                // A differing keyword code is skipped while nothing has matched yet. Once a run of
                // matching entries has begun, the first entry with another code ends the search,
                // so entries that share a token1 must sit next to each other or the later ones are
                // never reached.
                if (((TSqlCmd)pdbcmds[i]).token1 != ptoken.tokencode)
                {
                    if (num > 0)
                    {
                        break;
                    }
                }
                else
                {
                    if (num < 1)
                    {
                        num = 1;
                    }
                    // An empty slot means the pattern ends here, so this entry's type is final. A
                    // single space records the type as a fallback, and the comparison then goes
                    // on, so an entry that matches further can replace it.
                    if ((((TSqlCmd)pdbcmds[i]).token2 == "") || (((TSqlCmd)pdbcmds[i]).token2 == " "))
                    {
                        type = ((TSqlCmd)pdbcmds[i]).sqlstatementtype;
                        if (((TSqlCmd)pdbcmds[i]).token2 == "")
                        {
                            break;
                        }
                    }
                    // If no solid token follows, the search ends with whatever type has been
                    // recorded so far, which may still be sstinvalid.
                    var ptoken2 = this.nextsolidtoken(ptoken);
                    if (ptoken2 == null)
                    {
                        break;
                    }
                    // A "*" slot accepts any token text; any other slot is compared with
                    // mycomparetext, where 0 means equal.
                    if (((TSqlCmd)pdbcmds[i]).token2 == "*")
                    {
                        num2 = 0;
                    }
                    else
                    {
                        num2 = TBaseType.mycomparetext(ptoken2.astext, ((TSqlCmd)pdbcmds[i]).token2);
                    }
                    if (num2 != 0)
                    {
                        // The code moves on to the next entry only if no earlier entry matched
                        // past the keyword; otherwise the search stops. For example, with CREATE
                        // OR REPLACE VIEW followed by CREATE TABLE and the input CREATE OR REPLACE
                        // FUNCTION, the first entry raises num to 3. The second then fails on its
                        // second word with num 3 > 1, so sstinvalid is returned.
                        if (num <= 1)
                        {
                            continue;
                        }
                        break;
                    }
                    // num2 is always 0 here, so this just raises the recorded depth to two matched
                    // tokens.
                    if ((num2 == 0) && (num < 2))
                    {
                        num = 2;
                    }
                    // The same three steps repeat for each deeper slot: check the slot for "" or "
                    // ", fetch the next solid token and compare it. Only the depth in the num
                    // checks changes.
                    if ((((TSqlCmd)pdbcmds[i]).token3 == "") || (((TSqlCmd)pdbcmds[i]).token3 == " "))
                    {
                        type = ((TSqlCmd)pdbcmds[i]).sqlstatementtype;
                        if (((TSqlCmd)pdbcmds[i]).token3 == "")
                        {
                            break;
                        }
                    }
                    var nexttoken = this.nextsolidtoken(ptoken2);
                    if (nexttoken == null)
                    {
                        break;
                    }
                    if (((TSqlCmd)pdbcmds[i]).token3 == "*")
                    {
                        num2 = 0;
                    }
                    else
                    {
                        num2 = TBaseType.mycomparetext(nexttoken.astext, ((TSqlCmd)pdbcmds[i]).token3);
                    }
                    if (num2 != 0)
                    {
                        // A mismatch on the third word only skips this entry if no earlier entry
                        // has already matched three or more tokens.
                        if (num <= 2)
                        {
                            continue;
                        }
                        break;
                    }
                    if (num < 3)
                    {
                        num = 3;
                    }
                    if ((((TSqlCmd)pdbcmds[i]).token4 == "") || (((TSqlCmd)pdbcmds[i]).token4 == " "))
                    {
                        type = ((TSqlCmd)pdbcmds[i]).sqlstatementtype;
                        if (((TSqlCmd)pdbcmds[i]).token4 == "")
                        {
                            break;
                        }
                    }
                    var nexttoken2 = this.nextsolidtoken(nexttoken);
                    if (nexttoken2 == null)
                    {
                        break;
                    }
                    if (((TSqlCmd)pdbcmds[i]).token4 == "*")
                    {
                        num2 = 0;
                    }
                    else
                    {
                        num2 = TBaseType.mycomparetext(nexttoken2.astext, ((TSqlCmd)pdbcmds[i]).token4);
                    }
                    if (num2 != 0)
                    {
                        // At this depth an earlier entry must have matched at least four tokens
                        // for the mismatch to end the search.
                        if (num <= 3)
                        {
                            continue;
                        }
                        break;
                    }
                    if (num < 4)
                    {
                        num = 4;
                    }
                    if ((((TSqlCmd)pdbcmds[i]).token5 == "") || (((TSqlCmd)pdbcmds[i]).token5 == " "))
                    {
                        type = ((TSqlCmd)pdbcmds[i]).sqlstatementtype;
                        if (((TSqlCmd)pdbcmds[i]).token5 == "")
                        {
                            break;
                        }
                    }
                    var nexttoken3 = this.nextsolidtoken(nexttoken2);
                    if (nexttoken3 == null)
                    {
                        break;
                    }
                    if (((TSqlCmd)pdbcmds[i]).token5 == "*")
                    {
                        num2 = 0;
                    }
                    else
                    {
                        num2 = TBaseType.mycomparetext(nexttoken3.astext, ((TSqlCmd)pdbcmds[i]).token5);
                    }
                    if (num2 != 0)
                    {
                        if (num <= 4)
                        {
                            continue;
                        }
                        break;
                    }
                    if (num < 5)
                    {
                        num = 5;
                    }
                    if ((((TSqlCmd)pdbcmds[i]).token6 == "") || (((TSqlCmd)pdbcmds[i]).token6 == " "))
                    {
                        type = ((TSqlCmd)pdbcmds[i]).sqlstatementtype;
                        if (((TSqlCmd)pdbcmds[i]).token6 == "")
                        {
                            break;
                        }
                    }
                    var nexttoken4 = this.nextsolidtoken(nexttoken3);
                    if (nexttoken4 == null)
                    {
                        break;
                    }
                    if (((TSqlCmd)pdbcmds[i]).token6 == "*")
                    {
                        num2 = 0;
                    }
                    else
                    {
                        num2 = TBaseType.mycomparetext(nexttoken4.astext, ((TSqlCmd)pdbcmds[i]).token6);
                    }
                    if (num2 != 0)
                    {
                        if (num <= 5)
                        {
                            continue;
                        }
                        break;
                    }
                    if (num < 6)
                    {
                        num = 6;
                    }
                    // token7 is the last slot, so "" or " " here sets the type just as at the
                    // earlier depths.
                    if ((((TSqlCmd)pdbcmds[i]).token7 == "") || (((TSqlCmd)pdbcmds[i]).token7 == " "))
                    {
                        type = ((TSqlCmd)pdbcmds[i]).sqlstatementtype;
                        if (((TSqlCmd)pdbcmds[i]).token7 == "")
                        {
                            break;
                        }
                    }
                    var nexttoken5 = this.nextsolidtoken(nexttoken4);
                    if (nexttoken5 == null)
                    {
                        break;
                    }
                    if (((TSqlCmd)pdbcmds[i]).token7 == "*")
                    {
                        num2 = 0;
                    }
                    else
                    {
                        num2 = TBaseType.mycomparetext(nexttoken5.astext, ((TSqlCmd)pdbcmds[i]).token7);
                    }
                    // A mismatch on the seventh word ends the search only if an earlier entry has
                    // already matched all seven tokens.
                    if (num2 != 0)
                    {
                        if (num <= 6)
                        {
                            continue;
                        }
                        break;
                    }
                    if (num < 7)
                    {
                        num = 7;
                    }
                    // All seven tokens matched, so this entry's type wins and no later entry is
                    // checked.
                    type = ((TSqlCmd)pdbcmds[i]).sqlstatementtype;
                    break;
                }
            }
            // The value returned is either the first final match or the last fallback recorded
            // before the search stopped.
            return type;
        }

        /// <summary>
        /// Returns the solid token after ptoken by asking the token's own container, passing a step
        /// of 1 and false.
        /// </summary>
        internal virtual TSourceToken nextsolidtoken(TSourceToken ptoken)
        {
            TSourceToken token = null;
            // A token that has no container yields null, which finddbcmd treats as the end of
            // input.
            if (ptoken.container == null)
            {
                return token;
            }
            return ptoken.container.nextsolidtoken(ptoken, 1, false);
        }
    }
}
