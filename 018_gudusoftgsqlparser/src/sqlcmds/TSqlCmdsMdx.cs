/*
 * Builds MDX statement objects from tokens: initializeCommands registers a table that maps token
 * codes, optionally followed by keywords, to statement types, and issql picks a type for a token
 * and creates the matching TMdx statement. issql first clears the shared field
 * gnewsqlstatementtype and returns null for a small set of token codes and for tokens of type dqf.
 * In state fme, token code 311 goes straight to findMdxStmtBeginWithClause, which returns a
 * TMdxSelect flagged as a CTE query. Every other token gets its type from the base-class lookup,
 * and a switch turns that type into a statement object. The result is null when no statement
 * starts at the token.
 */
namespace gudusoft.gsqlparser.sqlcmds {
    using ETokenType = gudusoft.gsqlparser.ETokenType;
    using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
    using TMdxAlterCube = gudusoft.gsqlparser.stmt.mdx.TMdxAlterCube;
    using TMdxCalculate = gudusoft.gsqlparser.stmt.mdx.TMdxCalculate;
    using TMdxCall = gudusoft.gsqlparser.stmt.mdx.TMdxCall;
    using TMdxCase = gudusoft.gsqlparser.stmt.mdx.TMdxCase;
    using TMdxClearCalculations = gudusoft.gsqlparser.stmt.mdx.TMdxClearCalculations;
    using TMdxCreateAction = gudusoft.gsqlparser.stmt.mdx.TMdxCreateAction;
    using TMdxCreateCellCalculation = gudusoft.gsqlparser.stmt.mdx.TMdxCreateCellCalculation;
    using TMdxCreateGlobalCube = gudusoft.gsqlparser.stmt.mdx.TMdxCreateGlobalCube;
    using TMdxCreateMeasure = gudusoft.gsqlparser.stmt.mdx.TMdxCreateMeasure;
    using TMdxCreateMember = gudusoft.gsqlparser.stmt.mdx.TMdxCreateMember;
    using TMdxCreateSessionCube = gudusoft.gsqlparser.stmt.mdx.TMdxCreateSessionCube;
    using TMdxCreateSet = gudusoft.gsqlparser.stmt.mdx.TMdxCreateSet;
    using TMdxCreateSubCube = gudusoft.gsqlparser.stmt.mdx.TMdxCreateSubCube;
    using TMdxDrillthrough = gudusoft.gsqlparser.stmt.mdx.TMdxDrillthrough;
    using TMdxDropAction = gudusoft.gsqlparser.stmt.mdx.TMdxDropAction;
    using TMdxDropCellCalculation = gudusoft.gsqlparser.stmt.mdx.TMdxDropCellCalculation;
    using TMdxDropMember = gudusoft.gsqlparser.stmt.mdx.TMdxDropMember;
    using TMdxDropSet = gudusoft.gsqlparser.stmt.mdx.TMdxDropSet;
    using TMdxDropSubcube = gudusoft.gsqlparser.stmt.mdx.TMdxDropSubcube;
    using TMdxExpression = gudusoft.gsqlparser.stmt.mdx.TMdxExpression;
    using TMdxFreeze = gudusoft.gsqlparser.stmt.mdx.TMdxFreeze;
    using TMdxIf = gudusoft.gsqlparser.stmt.mdx.TMdxIf;
    using TMdxRefreshCube = gudusoft.gsqlparser.stmt.mdx.TMdxRefreshCube;
    using TMdxScope = gudusoft.gsqlparser.stmt.mdx.TMdxScope;
    using TMdxSelect = gudusoft.gsqlparser.stmt.mdx.TMdxSelect;
    using TMdxUpdate = gudusoft.gsqlparser.stmt.mdx.TMdxUpdate;
    using TSourceToken = gudusoft.gsqlparser.TSourceToken;
    using TSourceTokenList = gudusoft.gsqlparser.TSourceTokenList;
    using TUnknownSqlStatement = gudusoft.gsqlparser.stmt.TUnknownSqlStatement;
    
    /// <summary>MDX语句类.</summary>
    public class TSqlCmdsMdx : AbstractSqlCmds {
        /// <summary>This class represents a mdx sql commands. It is used internaly by the parser
        	/// code and should not be used as a general "sql statement" .
        	/// </summary>
        public TSqlCmdsMdx() : base(EDbVendor.fse) {
        }
        
        /// <summary>
        /// Holds the statement type chosen by the latest call to issql. issql resets it at the
        /// start of each call and then overwrites it, either through the lookup or through
        /// findMdxStmtBeginWithClause, which sets it to guv. After a 311 token in state fme, for
        /// example, it ends as guv.
        /// </summary>
        private ESqlStatementType gnewsqlstatementtype = ESqlStatementType.sstinvalid;
        
        /// <summary>
        /// Always returns a new TMdxSelect with isctequery set and never returns null, so the
        /// caller's null check always passes. The token argument is not read; only the vendor is
        /// used.
        /// </summary>
        private TCustomSqlStatement findMdxStmtBeginWithClause(TSourceToken ptoken, EDbVendor pdbvendor) {
            TMdxSelect sqlstmt = null;
            sqlstmt = new TMdxSelect(pdbvendor);
            sqlstmt.isctequery = true;
            gnewsqlstatementtype = ESqlStatementType.guv;
            return sqlstmt;
        }
        
        /// <summary>
        /// Returns null for every code, so this class supplies no text for any token code.
        /// </summary>
        protected internal override string getToken1Str(int token1) {
            return null;
        }
        
        /// <summary>
        /// Each entry maps a leading token code, optionally followed by one to three keywords, to a
        /// statement type. Several prefixes share a type; for example "member", "calculated member"
        /// and "session member" under 307 all give gvg.
        /// </summary>
        protected internal override void initializeCommands() {
            // Code 426 starts two commands, told apart by the next keyword: "cube" gives gvb,
            // which issql builds as TMdxAlterCube, and "dimension" gives gux, which the switch has
            // no case for and so becomes a TUnknownSqlStatement.
            addCmd(426, "cube", ESqlStatementType.gvb);
            addCmd(426, "dimension", ESqlStatementType.gux);
            // Entries without keywords match on the token code alone, so a 519 token by itself
            // yields gvr and issql builds a TMdxCalculate.
            addCmd(519, ESqlStatementType.gvr);
            addCmd(468, ESqlStatementType.guy);
            addCmd(316, ESqlStatementType.gvs);
            addCmd(520, "calculations", ESqlStatementType.guz);
            addCmd(307, "action", ESqlStatementType.gvc);
            addCmd(307, "calculated", "member", ESqlStatementType.gvg);
            addCmd(307, "cell", "calculation", ESqlStatementType.gvd);
            addCmd(307, "dimension", "member", ESqlStatementType.gve);
            addCmd(307, "global", "cube", ESqlStatementType.gvf);
            addCmd(307, "hidden", "set", ESqlStatementType.gvi);
            addCmd(307, "measure", ESqlStatementType.gvy);
            addCmd(307, "member", ESqlStatementType.gvg);
            // Forms that begin with "session" map to the same types as their shorter forms:
            // "session set" and "set" both give gvi, and issql builds a TMdxCreateSet for either.
            addCmd(307, "session", "calculated", "member", ESqlStatementType.gvg);
            addCmd(307, "session", "cube", ESqlStatementType.gvh);
            addCmd(307, "session", "dimension", "member", ESqlStatementType.gve);
            addCmd(307, "session", "hidden", "set", ESqlStatementType.gvi);
            addCmd(307, "session", "member", ESqlStatementType.gvg);
            addCmd(307, "session", "set", ESqlStatementType.gvi);
            addCmd(307, "set", ESqlStatementType.gvi);
            addCmd(307, "subcube", ESqlStatementType.gvj);
            addCmd(521, ESqlStatementType.gva);
            // The 314 prefixes mirror several 307 prefixes but map to other types. "set" under 307
            // gives gvi, built as TMdxCreateSet, while "set" under 314 gives gvo, built as
            // TMdxDropSet. "measure" is registered only under 307.
            addCmd(314, "action", ESqlStatementType.gvk);
            addCmd(314, "calculated", "member", ESqlStatementType.gvn);
            addCmd(314, "cell", "calculation", ESqlStatementType.gvl);
            addCmd(314, "dimension", "member", ESqlStatementType.gvm);
            addCmd(314, "member", ESqlStatementType.gvn);
            addCmd(314, "session", "calculated", "member", ESqlStatementType.gvn);
            addCmd(314, "session", "cell", "calculation", ESqlStatementType.gvl);
            addCmd(314, "session", "member", ESqlStatementType.gvn);
            addCmd(314, "set", ESqlStatementType.gvo);
            addCmd(314, "subcube", ESqlStatementType.gvp);
            // gvt has no case of its own in issql, so a 523 token is built as a
            // TUnknownSqlStatement that carries type gvt.
            addCmd(523, ESqlStatementType.gvt);
            addCmd(522, ESqlStatementType.gvu);
            addCmd(305, ESqlStatementType.gvv);
            addCmd(492, "cube", ESqlStatementType.gvq);
            addCmd(524, ESqlStatementType.gvw);
            // 301 maps to guv, the same type that findMdxStmtBeginWithClause sets. issql builds a
            // TMdxSelect for it unless the current statement is already a CTE select.
            addCmd(301, ESqlStatementType.guv);
            addCmd(304, ESqlStatementType.guw);
        }
        
        /// <summary>
        /// The state and the current statement change the result only for token 311 in state fme,
        /// for guv, and for tokens with no registered type. Every other registered type gives the
        /// same statement class in any state.
        /// </summary>
        public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement) {
            TCustomSqlStatement stmt = null;
            // The reset comes first so that the early return below leaves the field as sstinvalid
            // rather than the type from the previous call.
            gnewsqlstatementtype = ESqlStatementType.sstinvalid;
            // Tokens with codes 257 to 260, or with type dqf, never begin a statement, so no
            // lookup is done for them.
            if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.dqf) {
                return null;
            }
            int pos = token.posinlist;
            TSourceTokenList list = token.container;
            TCustomSqlStatement ncsql = currentStatement;
            // In state fme this check runs before the table lookup, so any table entry for code
            // 311 is never reached in that state.
            if (state == EFindSqlStateType.fme && token.tokencode == 311) {
                stmt = findMdxStmtBeginWithClause(token, vendor);
                if (stmt != null) return stmt;
            }
            // The switch below turns the looked-up type into a statement object. Types without a
            // matching case fall to the default branch.
            gnewsqlstatementtype = getStatementTypeForToken(token);
            TSourceToken st1;
            st1 = list.solidtokenbefore(pos);
            switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal()) {
            // A token with no registered type starts a TMdxExpression, but only in state fme. In
            // any other state it yields null.
            case ESqlStatementType.__Enum.sstinvalid:
                {
                    stmt = null;
                    if (state == EFindSqlStateType.fme) {
                        stmt = new TMdxExpression(vendor);
                    }
                    break;
                }
            case ESqlStatementType.__Enum.guv:
                {
                    bool driver = true;
                    // Outside state fme, a guv token that appears while the current statement is a
                    // select already flagged as a CTE query starts no new statement. The method
                    // then returns null instead of a second TMdxSelect. In state fme a TMdxSelect
                    // is always created.
                    if (state != EFindSqlStateType.fme && ncsql.sqlstatementtype == ESqlStatementType.sstselect && ncsql.isctequery) {
                        driver = false;
                    }
                    if (driver) {
                        stmt = new TMdxSelect(vendor);
                    }
                    break;
                }
            case ESqlStatementType.__Enum.guw:
                {
                    stmt = new TMdxUpdate(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvb:
                {
                    stmt = new TMdxAlterCube(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvr:
                {
                    stmt = new TMdxCalculate(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.guy:
                {
                    stmt = new TMdxCall(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvs:
                {
                    stmt = new TMdxCase(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.guz:
                {
                    stmt = new TMdxClearCalculations(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvc:
                {
                    stmt = new TMdxCreateAction(vendor);
                    break;
                }
            // gvg is reached from seven registered prefixes, including "member", "calculated
            // member" and "session calculated member", and all of them become a TMdxCreateMember.
            case ESqlStatementType.__Enum.gvg:
                {
                    stmt = new TMdxCreateMember(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvd:
                {
                    stmt = new TMdxCreateCellCalculation(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvf:
                {
                    stmt = new TMdxCreateGlobalCube(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvi:
                {
                    stmt = new TMdxCreateSet(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvh:
                {
                    stmt = new TMdxCreateSessionCube(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvj:
                {
                    stmt = new TMdxCreateSubCube(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gva:
                {
                    stmt = new TMdxDrillthrough(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvk:
                {
                    stmt = new TMdxDropAction(vendor);
                    break;
                }
            // Like the create cases, the 314 member prefixes ("member", "calculated member",
            // "session member", "session calculated member") all land here as TMdxDropMember.
            case ESqlStatementType.__Enum.gvn:
                {
                    stmt = new TMdxDropMember(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvl:
                {
                    stmt = new TMdxDropCellCalculation(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvo:
                {
                    stmt = new TMdxDropSet(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvp:
                {
                    stmt = new TMdxDropSubcube(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvu:
                {
                    stmt = new TMdxFreeze(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvv:
                {
                    stmt = new TMdxIf(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvq:
                {
                    stmt = new TMdxRefreshCube(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvw:
                {
                    stmt = new TMdxScope(vendor);
                    break;
                }
            case ESqlStatementType.__Enum.gvy:
                {
                    stmt = new TMdxCreateMeasure(vendor);
                    break;
                }
            // Besides gvt, this branch catches every type the switch does not list, such as gux
            // from "426 dimension". The statement records that type in sqlstatementtype, so the
            // specific command is still known even though it is unparsed.
            case ESqlStatementType.__Enum.gvt:
            default:
                {
                    stmt = new TUnknownSqlStatement(vendor);
                    ((TUnknownSqlStatement)stmt).sqlstatementtype = gnewsqlstatementtype;
                    break;
                }
            }
            // The result is null for excluded tokens, for unregistered tokens outside state fme,
            // and for the guv case inside a CTE select. Otherwise it is a new statement object
            // bound to this vendor.
            return stmt;
        }
    }
}
