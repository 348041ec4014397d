/*
 * Models a MySQL IF block: a condition with THEN statements, optional ELSEIF branches and an
 * optional ELSE part, read from the _TMySQLIfStmt node at Root or fcRoot. DoParseStatement runs
 * the base parse, parses the condition, and converts each branch's raw statement nodes into
 * thenStmt, each ELSEIF's sqlstmt and elseStmt. BuildSql rebuilds the source text from these
 * parts. p3_subnode and p3_linebreak feed layout data to the printer made by CreatePP, and Iterate
 * hands every part to a visitor in source order.
 */
using System;
namespace gudusoft.gsqlparser {
[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mysqlsqlstatement")]
public class TMySQLIfStmt
    : gudusoft.gsqlparser.TCustomMySQLStmt {
    /// <summary>
    /// THEN-branch statements, filled by DoParseStatement from the root's _lstStmt, created in the
    /// constructor and freed in Dispose.
    /// </summary>
    public TLzStatementList thenStmt;
    /// <summary>
    /// ELSE statements, filled from _ndElseStmt.list1 when an ELSE node exists and otherwise left
    /// empty after the parse clears them.
    /// </summary>
    public TLzStatementList elseStmt;

    /// <summary>
    /// Metaclass for TMySQLIfStmt; ekq creates a new IF statement for the given vendor, defaulting
    /// to TDbVendor.DbVGeneric.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CLSCompliantAttribute(false)]
    public class MetaClass
        : gudusoft.gsqlparser.TCustomMySQLStmt.aog {
        public MetaClass() {
            FInstanceTypeHandle = typeof(TMySQLIfStmt).TypeHandle;
            FClassParent = gudusoft.gsqlparser.TCustomMySQLStmt.aog.ful;
        }

        public static TMySQLIfStmt.MetaClass Instance = new TMySQLIfStmt.MetaClass();
        public override object ekq([System.Runtime.InteropServices.DefaultParameterValueAttribute(TDbVendor.DbVGeneric)]TDbVendor pDbVendor) {
            object result;
            result = new TMySQLIfStmt(pDbVendor);
            return result;
        }

        /// <summary>
        /// Runs TMySQLIfStmt's static constructor before this metaclass is first used.
        /// </summary>
        static MetaClass() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMySQLIfStmt).TypeHandle);
        }
    }

    /// <summary>
    /// Rebuilds FSqlDesc from AsText of the IF token, the condition, the THEN token and its
    /// statements. The ELSEIF and ELSE sections follow, closing with _stEnd, _stEndif and the
    /// optional semicolon.
    /// </summary>
    protected internal override void BuildSql() {
        _TMySQLElseIf elseif;
        int j, i;
        string str, stmt;
        _TMySQLIfStmt lif;
        lif = ((_TMySQLIfStmt)(Root));
        FSqlDesc = lif._stIf.AsText;
        // The condition goes at one past the current description, for example AdjustPos gets 3
        // when GetPPLength reports 2 for the IF token.
        FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(lif._ndCondition.AsText, Units.lzbasetype.GetPPLength(FSqlDesc) + 1);
        FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + lif._stThen.AsText;
        str = "";
        // THEN statements get breaks only between them and stay on the same line as the THEN
        // token.
        for (i = 0; i <= thenStmt.Count() - 1; i++) {
            str += thenStmt[i].AsText;
            if (i != thenStmt.Count() - 1) {
                str = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(str);
            }

        }

        FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(str, Units.lzbasetype.GetPPLength(FSqlDesc) + 1);
        str = "";
        // _lstElseIf can be null when there are no ELSEIF branches, so it is checked before use.
        // Each branch is built like the main IF: token, condition, THEN token, statements.
        if (lif._lstElseIf != null) {
            for (i = 0; i <= lif._lstElseIf.Count() - 1; i++) {
                elseif = (lif._lstElseIf[i] as _TMySQLElseIf);
                str += elseif._stElseIf.AsText;
                str = str + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(elseif._ndCondition.AsText, Units.lzbasetype.GetPPLength(str) + 1);
                str = str + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + elseif._stThen.AsText;
                stmt = "";
                for (j = 0; j <= elseif.sqlstmt.Count() - 1; j++) {
                    stmt += elseif.sqlstmt[j].AsText;
                    if (j != elseif.sqlstmt.Count() - 1) {
                        stmt = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(stmt);
                    }

                }

                str = str + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(stmt, Units.lzbasetype.GetPPLength(str) + 1);
                if (i != lif._lstElseIf.Count() - 1) {
                    str = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(str);
                }

            }

        }

        // The ELSEIF block starts a new line prefixed with two DmChars, and AdjustPos is given 2,
        // the width of that prefix. With no branches, str is empty, but the break and prefix are
        // still appended.
        FSqlDesc = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(FSqlDesc) + Elrevia.Delphi.Units.System.StringOfChar(gudusoft.gsqlparser.Units.lzbasetype.DmChars, 2) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(str, 2);
        str = "";
        // The ELSE section appears only with an ELSE node: token1, then the ELSE statements joined
        // by breaks, under the same two-character prefix.
        if (lif._ndElseStmt != null) {
            str = lif._ndElseStmt.token1.AsText;
            stmt = "";
            for (i = 0; i <= elseStmt.Count() - 1; i++) {
                stmt += elseStmt[i].AsText;
                if (i != elseStmt.Count() - 1) {
                    stmt = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(stmt);
                }

            }

            str = str + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(stmt, Units.lzbasetype.GetPPLength(str) + 1);
            FSqlDesc = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(FSqlDesc) + Elrevia.Delphi.Units.System.StringOfChar(gudusoft.gsqlparser.Units.lzbasetype.DmChars, 2) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(str, 2);
        }

        // _stEnd and _stEndif close the text on a new line.
        FSqlDesc = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(FSqlDesc) + lif._stEnd.AsText;
        FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + lif._stEndif.AsText;
        if (_semicolon != null) FSqlDesc += _semicolon.AsText;
    } // end BuildSql

    protected internal override void clear() {
        base.clear();
    }

    protected internal override void CreatePP() {
        if (fPP == null) fPP = new TMySQLIfStmtPP(this);
    }

    /// <summary>
    /// Passes children to ppv3 with this statement as parent. The condition is anchored to _stIf
    /// with false and 0. THEN and ELSE statements get true and gFmtOpt.IndentLen, while ELSEIF
    /// clauses get true and 0.
    /// </summary>
    protected internal override void p3_subnode() {
        int i;
        _TMySQLIfStmt lif;
        lif = ((_TMySQLIfStmt)(Root));
        lif._ndCondition.ppv3((gudusoft.gsqlparser.TLz_Node)(this), false, 0, 0, (gudusoft.gsqlparser.TSourceToken)(lif._stIf), TLzOwnerLocation.elUnknown);
        for (i = 0; i <= thenStmt.Count() - 1; i++) {
            thenStmt[i].ppv3((gudusoft.gsqlparser.TLz_Node)(this), true, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen, 0, (gudusoft.gsqlparser.TSourceToken)null, TLzOwnerLocation.elUnknown);
        }

        if (lif._lstElseIf != null) {
            for (i = 0; i <= lif._lstElseIf.Count() - 1; i++) {
                (lif._lstElseIf[i] as _TMySQLElseIf).ppv3((gudusoft.gsqlparser.TLz_Node)(this), true, 0, 0, (gudusoft.gsqlparser.TSourceToken)null, TLzOwnerLocation.elUnknown);
            }

        }

        if (lif._ndElseStmt != null) {
            for (i = 0; i <= elseStmt.Count() - 1; i++) {
                elseStmt[i].ppv3((gudusoft.gsqlparser.TLz_Node)(this), true, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen, 0, (gudusoft.gsqlparser.TSourceToken)null, TLzOwnerLocation.elUnknown);
            }

        }

    }

    /// <summary>
    /// Sets pp_linebreakbefore = 1 on the ELSE token when present and always on _stEnd. ELSEIF
    /// tokens get no flag here.
    /// </summary>
    protected internal override void p3_linebreak() {
        _TMySQLIfStmt lif;
        lif = ((_TMySQLIfStmt)(Root));
        if (lif._ndElseStmt != null) {
            lif._ndElseStmt.token1.pp_linebreakbefore = 1;
        }

        lif._stEnd.pp_linebreakbefore = 1;
    }

    /// <summary>
    /// Both lists are allocated up front so every pass can call Count() on them even when the
    /// source has no ELSE part.
    /// </summary>
    public TMySQLIfStmt([System.Runtime.InteropServices.DefaultParameterValueAttribute(TDbVendor.DbVGeneric)]TDbVendor pDbVendor) : base(pDbVendor) {
        SqlStatementType = TSqlStatementType.sstMySQLIfStmt;
        thenStmt = new TLzStatementList(true);
        elseStmt = new TLzStatementList(true);
    }

    /// <summary>
    /// Disposed_ stops a second call from freeing thenStmt and elseStmt again; both are freed
    /// before base.Dispose.
    /// </summary>
    public override void Dispose() {
        if (!Disposed_) {
            thenStmt.Free();
            elseStmt.Free();
            base.Dispose();
            Disposed_ = true;
        }

    }

    /// <summary>
    /// Returns the base result unless the root is a T_MySQLIfStmt node. In that case, on success,
    /// it sets IsParsed and returns 0.
    /// </summary>
    public override int DoParseStatement(TCustomSqlStatement pSql) {
        int result;
        _TMySQLElseIf elseif;
        int j, i;
        result = base.DoParseStatement(pSql);
        if (fcRoot != null && fcRoot.Nodetype == TNodeTag.T_MySQLIfStmt) {
            try {
                _TMySQLIfStmt lif;
                // Clearing both lists first makes a repeated parse start from empty lists instead
                // of adding statements again.
                thenStmt.Clear();
                elseStmt.Clear();
                // After this cast, the condition is parsed as a TLzCustomExpression with this
                // statement as owner, before any branch statements are converted.
                lif = (fcRoot as _TMySQLIfStmt);
                ((lif._ndCondition as TLzCustomExpression)).doParse(this, TLzOwnerLocation.elmysqlunknown, true, null);
                for (i = 0; i <= lif._lstStmt.Count() - 1; i++) {
                    ParseNodeToStmt((lif._lstStmt[i] as TLz_Node), thenStmt);
                }

                if (lif._lstElseIf != null) {
                    for (i = 0; i <= lif._lstElseIf.Count() - 1; i++) {
                        elseif = (lif._lstElseIf[i] as _TMySQLElseIf);
                        // ELSEIF statements go into each branch's own sqlstmt list, not into a
                        // list on this class.
                        for (j = 0; j <= elseif._lstStmt.Count() - 1; j++) {
                            ParseNodeToStmt((elseif._lstStmt[j] as TLz_Node), elseif.sqlstmt);
                        }

                    }

                }

                if (lif._ndElseStmt != null) {
                    for (i = 0; i <= lif._ndElseStmt.list1.Count() - 1; i++) {
                        ParseNodeToStmt((lif._ndElseStmt.list1[i] as TLz_Node), elseStmt);
                    }

                }

                IsParsed = true;
                result = 0;
            } catch (System.Exception e) {
                object e1 = (e is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
                Elrevia.Delphi.Units.System.gaj = e1;
                Elrevia.Delphi.Units.System.gaj = null;
            }
        }

        return result;
    }

    /// <summary>
    /// Walks the IF block for a visitor between PreExecute and PostExecute, in source order. It is
    /// skipped entirely, with Depth untouched, when ContinueVisiting is false.
    /// </summary>
    public override void Iterate(TLzVisitorAbs pVisitor) {
        if (pVisitor.ContinueVisiting) {
            pVisitor.Depth = pVisitor.Depth + 1;
            try {
                try {
                    int j;
                    _TMySQLIfStmt lif;
                    _TMySQLElseIf elseif;
                    int i;
                    lif = (fcRoot as _TMySQLIfStmt);
                    pVisitor.PreExecute(this);
                    lif._stIf.Iterate(pVisitor);
                    lif._ndCondition.Iterate(pVisitor);
                    lif._stThen.Iterate(pVisitor);
                    for (i = 0; i <= thenStmt.Count() - 1; i++) {
                        thenStmt[i].Iterate(pVisitor);
                    }

                    // Each ELSEIF branch is visited as its ELSEIF token, its condition, its THEN
                    // token, then its statements.
                    if (lif._lstElseIf != null) {
                        for (i = 0; i <= lif._lstElseIf.Count() - 1; i++) {
                            elseif = (lif._lstElseIf[i] as _TMySQLElseIf);
                            elseif._stElseIf.Iterate(pVisitor);
                            elseif._ndCondition.Iterate(pVisitor);
                            elseif._stThen.Iterate(pVisitor);
                            for (j = 0; j <= elseif.sqlstmt.Count() - 1; j++) {
                                elseif.sqlstmt[j].Iterate(pVisitor);
                            }

                        }

                    }

                    if (lif._ndElseStmt != null) {
                        lif._ndElseStmt.token1.Iterate(pVisitor);
                        for (j = 0; j <= elseStmt.Count() - 1; j++) {
                            elseStmt[j].Iterate(pVisitor);
                        }

                    }

                    lif._stEnd.Iterate(pVisitor);
                    lif._stEndif.Iterate(pVisitor);
                    if (_semicolon != null) {
                        _semicolon.Iterate(pVisitor);
                    }

                    pVisitor.PostExecute(this);
                } catch (System.Exception e) {
                    Elrevia.Delphi.Units.System.gaj = e;
                    // Failures are rethrown as a new exception named after the class plus "
                    // Iterate", carrying the original as its inner exception.
                    System.Exception t0 = new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMySQLIfStmt.MetaClass) + ' ' + "Iterate", e);
                    Elrevia.Delphi.Units.System.gaj = null;
                    throw t0;
                }

            } finally {
                // Depth is restored here whether the walk finished or threw.
                pVisitor.Depth = pVisitor.Depth - 1;
            }

        }

    }

} // end TMySQLIfStmt
}
