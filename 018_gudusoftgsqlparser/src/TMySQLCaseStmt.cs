/*
 * Models a MySQL CASE statement block whose branches hold nested statements, built from the
 * _TMysqlCaseStmt node reached through Root or fcRoot. DoParseStatement runs the base parse and
 * then turns the raw statement nodes of each WHEN clause and of the ELSE part into statement
 * objects: each clause's SqlStatements list and elseStatements. BuildSql, the pretty-printer hooks
 * p3_subnode and p3_linebreak, and Iterate all walk the same tree in source order. That order is
 * the CASE token, the optional argument, the WHEN clauses, the optional ELSE part, then _stEnd,
 * _stIf and an optional semicolon. The later passes read the lists DoParseStatement fills, so they
 * expect it to have run first.
 */
using System;
namespace gudusoft.gsqlparser {
[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mysqlsqlstatement")]
public class TMySQLCaseStmt
    : gudusoft.gsqlparser.TCustomMySQLStmt {
    /// <summary>
    /// Backing store for elseStatements: created in the constructor, filled by DoParseStatement
    /// from the ELSE node's list1 and freed in Dispose.
    /// </summary>
    internal TLzStatementList FelseStatements;
    /// <summary>
    /// Metaclass for TMySQLCaseStmt. Instance is a shared object, and ekq builds a new statement
    /// for the given vendor, defaulting to TDbVendor.DbVGeneric.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CLSCompliantAttribute(false)]
    public class MetaClass
        : gudusoft.gsqlparser.TCustomMySQLStmt.aog {
        public MetaClass() {
            FInstanceTypeHandle = typeof(TMySQLCaseStmt).TypeHandle;
            FClassParent = gudusoft.gsqlparser.TCustomMySQLStmt.aog.ful;
        }

        public static TMySQLCaseStmt.MetaClass Instance = new TMySQLCaseStmt.MetaClass();
        public override object ekq([System.Runtime.InteropServices.DefaultParameterValueAttribute(TDbVendor.DbVGeneric)]TDbVendor pDbVendor) {
            object result;
            result = new TMySQLCaseStmt(pDbVendor);
            return result;
        }

        /// <summary>
        /// Forces TMySQLCaseStmt's static constructor to run before this metaclass is first used,
        /// so the statement class's static state exists by then.
        /// </summary>
        static MetaClass() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMySQLCaseStmt).TypeHandle);
        }
    }

    /// <summary>
    /// Assigns the reference as given. The elseStatements property setter routes through here, and
    /// Dispose later frees whichever list is held.
    /// </summary>
    internal void SetelseStatements([System.Runtime.InteropServices.InAttribute]TLzStatementList Value) {
        FelseStatements = Value;
    }

    /// <summary>
    /// Rebuilds FSqlDesc as plain source text, using AsText for every token, expression and nested
    /// statement. TMySQLCaseStmtPP.GetAsPrettyText follows the same layout with AsPrettyText.
    /// </summary>
    protected internal override void BuildSql() {
        _TMysqlCaseStmt this1;
        TLzCaseWhen casewhen;
        int j, i;
        string str, stmt;
        this1 = ((_TMysqlCaseStmt)(Root));
        FSqlDesc = this1._stCase.AsText;
        // The case argument is optional. When present, it follows the CASE token after one
        // separator made from DmChars.
        if (this1._ndCaseArg != null) {
            FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + this1._ndCaseArg.AsText;
        }

        // str collects all WHEN clauses. Each clause is RawTokens[0], the WHEN expression,
        // RawTokens[1], then that clause's statements.
        str = "";
        for (i = 0; i <= this1._lstWhenClause.Count() - 1; i++) {
            casewhen = (this1._lstWhenClause[i] as TLzCaseWhen);
            str += casewhen.RawTokens[0].AsText;
            // AdjustPos receives one past the clause text built so far, for example 5 when
            // GetPPLength reports 4 for str.
            str = str + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(casewhen.WhenExpr.AsText, Units.lzbasetype.GetPPLength(str) + 1);
            str = str + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + casewhen.RawTokens[1].AsText;
            stmt = "";
            // Statements of one branch get a line break between them and none after the last, so
            // three statements give two breaks.
            for (j = 0; j <= casewhen.SqlStatements.Count() - 1; j++) {
                stmt += (casewhen.SqlStatements[j] as TCustomSqlStatement).AsText;
                if (j != casewhen.SqlStatements.Count() - 1) {
                    stmt = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(stmt);
                }

            }

            // The branch statements follow RawTokens[1], again with AdjustPos given
            // GetPPLength(str) + 1.
            str = str + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(stmt, Units.lzbasetype.GetPPLength(str) + 1);
            // There is no break after the last clause, because the next section adds its own break
            // to FSqlDesc before appending.
            if (i != this1._lstWhenClause.Count() - 1) {
                str = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(str);
            }

        }

        // The WHEN block always starts on a new line. With no WHEN clauses, an empty string
        // follows that break.
        FSqlDesc = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(FSqlDesc) + str;
        str = "";
        // The ELSE section is emitted only when _ndCaseDefault exists. Its token1 comes first, and
        // elseStatements follow, joined like branch statements.
        if (this1._ndCaseDefault != null) {
            str = this1._ndCaseDefault.token1.AsText;
            stmt = "";
            for (i = 0; i <= elseStatements.Count() - 1; i++) {
                stmt += elseStatements[i].AsText;
                if (i != elseStatements.Count() - 1) {
                    stmt = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(stmt);
                }

            }

            str = str + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(stmt, Units.lzbasetype.GetPPLength(str) + 1);
            FSqlDesc = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(FSqlDesc) + str;
        }

        // The closing tokens _stEnd and _stIf go on a new line, and the semicolon is appended
        // directly when present.
        FSqlDesc = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(FSqlDesc) + this1._stEnd.AsText;
        FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + this1._stIf.AsText;
        if (_semicolon != null) FSqlDesc += _semicolon.AsText;
    } // end BuildSql

    [System.ComponentModel.Browsable(false)]
    public TLzStatementList elseStatements {
        get {
            TLzStatementList result;
            result = FelseStatements;
            return result;
        }

        [param: System.Runtime.InteropServices.In]
        set {
            SetelseStatements(value);
        }
    }

    protected internal override void clear() {
        base.clear();
    }

    /// <summary>
    /// Creates the pretty printer lazily and only once; later calls keep the existing fPP.
    /// </summary>
    protected internal override void CreatePP() {
        if (fPP == null) fPP = new TMySQLCaseStmtPP(this);
    }

    /// <summary>
    /// Passes child nodes to ppv3 with this statement as parent. The case argument is anchored to
    /// _stCase with false and 0, while WHEN clauses and ELSE statements receive true and
    /// gFmtOpt.IndentLen.
    /// </summary>
    protected internal override void p3_subnode() {
        int i;
        _TMysqlCaseStmt this1;
        this1 = ((_TMysqlCaseStmt)(Root));
        if (this1._ndCaseArg != null) {
            this1._ndCaseArg.ppv3((gudusoft.gsqlparser.TLz_Node)(this), false, 0, 0, (gudusoft.gsqlparser.TSourceToken)(this1._stCase), TLzOwnerLocation.elUnknown);
        }

        for (i = 0; i <= this1._lstWhenClause.Count() - 1; i++) {
            (this1._lstWhenClause[i] as TLzCaseWhen).ppv3((gudusoft.gsqlparser.TLz_Node)(this), true, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen, 0, (gudusoft.gsqlparser.TSourceToken)null, TLzOwnerLocation.elUnknown);
        }

        // ELSE statements are passed on only when an ELSE node exists, even though elseStatements
        // is always allocated.
        if (this1._ndCaseDefault != null) {
            for (i = 0; i <= elseStatements.Count() - 1; i++) {
                elseStatements[i].ppv3((gudusoft.gsqlparser.TLz_Node)(this), true, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen, 0, (gudusoft.gsqlparser.TSourceToken)null, TLzOwnerLocation.elUnknown);
            }

        }

    }

    /// <summary>
    /// Flags the ELSE token, when present, and _stEnd with pp_linebreakbefore = 1, matching the
    /// breaks BuildSql puts before those sections.
    /// </summary>
    protected internal override void p3_linebreak() {
        if (((_TMysqlCaseStmt)(Root))._ndCaseDefault != null) {
            ((_TMysqlCaseStmt)(Root))._ndCaseDefault.token1.pp_linebreakbefore = 1;
        }

        ((_TMysqlCaseStmt)(Root))._stEnd.pp_linebreakbefore = 1;
    }

    /// <summary>
    /// Allocates elseStatements up front so BuildSql, p3_subnode and Iterate can call Count() on it
    /// even when no ELSE part is parsed.
    /// </summary>
    public TMySQLCaseStmt([System.Runtime.InteropServices.DefaultParameterValueAttribute(TDbVendor.DbVGeneric)]TDbVendor pDbVendor) : base(pDbVendor) {
        SqlStatementType = TSqlStatementType.sstMySQLCaseStmt;
        elseStatements = new TLzStatementList(true);
    }

    /// <summary>
    /// Disposed_ keeps a second call from freeing elseStatements again. The list is freed before
    /// base.Dispose runs.
    /// </summary>
    public override void Dispose() {
        if (!Disposed_) {
            elseStatements.Free();
            base.Dispose();
            Disposed_ = true;
        }
    }

    /// <summary>
    /// Returns the base result unless the root is a T_MySQLCaseStmt node. In that case, once every
    /// nested statement converts, it sets IsParsed and returns 0.
    /// </summary>
    public override int DoParseStatement(TCustomSqlStatement pSql) {
        int result;
        TLzCaseWhen casewhen;
        int i, j;
        result = base.DoParseStatement(pSql);
        if (fcRoot != null && fcRoot.Nodetype == TNodeTag.T_MySQLCaseStmt) {
            try {
                _TMysqlCaseStmt this1;
                this1 = (fcRoot as _TMysqlCaseStmt);
                for (i = 0; i <= this1._lstWhenClause.Count() - 1; i++) {
                    casewhen = (this1._lstWhenClause[i] as TLzCaseWhen);
                    // ParseNodeToStmt turns each raw node of the clause's _lstStmt into an entry
                    // of casewhen.SqlStatements.
                    for (j = 0; j <= casewhen._lstStmt.Count() - 1; j++) {
                        ParseNodeToStmt((casewhen._lstStmt[j] as TLz_Node), casewhen.SqlStatements);
                    }

                }

                if (this1._ndCaseDefault != null) {
                    // ELSE statements come from _ndCaseDefault.list1 and go into elseStatements.
                    for (i = 0; i <= this1._ndCaseDefault.list1.Count() - 1; i++) {
                        ParseNodeToStmt((this1._ndCaseDefault.list1[i] as TLz_Node), elseStatements);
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
    /// Visits the statement between PreExecute and PostExecute, walking tokens, expressions and
    /// nested statements in source order. Nothing is visited, and Depth is unchanged, when
    /// ContinueVisiting is false.
    /// </summary>
    public override void Iterate(TLzVisitorAbs pVisitor) {
        if (pVisitor.ContinueVisiting) {
            // Depth rises for the nested walk and is restored in the finally block, also when an
            // exception escapes.
            pVisitor.Depth = pVisitor.Depth + 1;
            try {
                try {
                    int j;
                    _TMysqlCaseStmt this1;
                    TLzCaseWhen casewhen;
                    int i;
                    this1 = (fcRoot as _TMysqlCaseStmt);
                    pVisitor.PreExecute(this);
                    this1._stCase.Iterate(pVisitor);
                    if (this1._ndCaseArg != null) {
                        this1._ndCaseArg.Iterate(pVisitor);
                    }

                    for (i = 0; i <= this1._lstWhenClause.Count() - 1; i++) {
                        casewhen = (this1._lstWhenClause[i] as TLzCaseWhen);
                        casewhen.RawTokens[0].Iterate(pVisitor);
                        casewhen.WhenExpr.Iterate(pVisitor);
                        casewhen.RawTokens[1].Iterate(pVisitor);
                        for (j = 0; j <= casewhen.SqlStatements.Count() - 1; j++) {
                            (casewhen.SqlStatements[j] as TCustomSqlStatement).Iterate(pVisitor);
                        }

                    }

                    if (this1._ndCaseDefault != null) {
                        this1._ndCaseDefault.token1.Iterate(pVisitor);
                        for (j = 0; j <= elseStatements.Count() - 1; j++) {
                            elseStatements[j].Iterate(pVisitor);
                        }

                    }

                    this1._stEnd.Iterate(pVisitor);
                    this1._stIf.Iterate(pVisitor);
                    if (_semicolon != null) {
                        _semicolon.Iterate(pVisitor);
                    }

                    pVisitor.PostExecute(this);
                } catch (System.Exception e) {
                    Elrevia.Delphi.Units.System.gaj = e;
                    // Any failure during the walk is rethrown as a new exception whose message is
                    // the class name followed by " Iterate".
                    System.Exception t0 = new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMySQLCaseStmt.MetaClass) + ' ' + "Iterate");
                    Elrevia.Delphi.Units.System.gaj = null;
                    throw t0;
                }

            } finally {
                pVisitor.Depth = pVisitor.Depth - 1;
            }

        }

    }

}; // end TMySQLCaseStmt
}
