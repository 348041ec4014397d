/*
 * Defines syntax-tree nodes for four PL/SQL statement forms: FETCH, a CASE statement, a statement
 * built from one expression, and NULL. Each class follows the same life cycle. DoParseStatement
 * runs the base parse and then parses the child expressions the node holds. Iterate walks tokens
 * and child nodes in source order between the visitor's PreExecute and PostExecute calls.
 * GetAsText joins the same pieces back into text, and CreatePP, p3_subnode and p3_linebreak feed
 * the pretty-printer. Each class has a nested descriptor class that records the statement type and
 * its parent descriptor, and builds new instances for a given database vendor.
 */
namespace gudusoft.gsqlparser
{
    /// <summary>
    /// FETCH statement node that keeps its optional pieces (label node, BULK COLLECT, target list,
    /// LIMIT, ROWS) as separate nullable fields so that text output and visiting can skip absent
    /// ones.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
    public class TLzPlsql_FetchStmt : TLzPlsql_Stmt	// FetchStmt
    {
        /// <summary>
        /// Optional node printed and visited right after the first raw token.
        /// </summary>
        public TLz_Node _labelnamenode;
        /// <summary>
        /// Read only inside the LIMIT branch of GetAsText and Iterate, so it never appears unless
        /// _stLimit is set.
        /// </summary>
        public TSourceToken _stRows;

        /// <summary>
        /// When this is non-null, GetAsText and Iterate also use _stCollect without a null check,
        /// so the two tokens must be set together.
        /// </summary>
        public TSourceToken _stBulk;
        public TSourceToken _stCollect;

        /// <summary>
        /// Raw target list from the parser; DoParseStatement folds it into NameListExpr, and
        /// Iterate visits this list rather than the folded expression.
        /// </summary>
        public TLz_List _name_list;
        /// <summary>
        /// Stays null until DoParseStatement builds it from _name_list; GetAsText reads it whenever
        /// _name_list is non-null, so text output expects a parsed statement.
        /// </summary>
        public TLzCustomExpression NameListExpr;

        public TSourceToken _stLimit;
        public TLzCustomExpression _ndLimitExpr;

        /// <summary>
        /// Rebuilds source text in token order: header label, first raw token, label node, BULK
        /// COLLECT, second raw token with the target list, LIMIT [ROWS] expression, semicolon. For
        /// example, a statement with BULK COLLECT and a list but no LIMIT produces the keyword,
        /// both BULK and COLLECT tokens, the second raw token and the list text, each joined by the
        /// DmChars separator, followed by the semicolon if present.
        /// </summary>
        protected internal override string GetAsText() {
            string result = "";
            // A header label is emitted as begin token, label and end token, then PPAddLinebreak
            // puts the statement itself on a new line.
            if (_header_label_name != null) {
                result = this._begintoken.AsText + this._header_label_name.AsText + this._endtoken.AsText;
                result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(result);
            }
            // Assumes the statement has at least one raw token.
            result += this.RawTokens[0].AsText;
            if (_labelnamenode != null) {
                result = result + " " + this._labelnamenode.AsText;
            }
            if (_stBulk != null) {
                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stBulk.AsText;
                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stCollect.AsText;
            };
            if (this._name_list != null) {
                // The second raw token is written only together with the list, so a FETCH without
                // a list emits neither.
                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + this.RawTokens[1].AsText + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + this.NameListExpr.AsText;
            }

            // ROWS and the limit expression are nested here, so neither is printed without the
            // LIMIT token.
            if (_stLimit != null) {
                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stLimit.AsText;
                if (_stRows != null) {
                    result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stRows.AsText;
                }
                if (_ndLimitExpr != null) {
                    result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _ndLimitExpr.AsText;
                }
            }
            if (this._semicolon != null) {
                result += this._semicolon.AsText;
            }
            return result;
        }

        /// <summary>
        /// Drops references to the label node and target list and detaches the left operand of the
        /// folded list expression before the base class clears its own state.
        /// </summary>
        protected internal override int DoClear() {
            _labelnamenode = null;
            _name_list = null;
            if (NameListExpr != null)
                NameListExpr.lexpr = null;
            int result = base.DoClear();
            return result;
        }

        /// <summary>
        /// Creates the pretty-printer helper lazily; later calls keep the existing instance.
        /// </summary>
        protected internal override void CreatePP() {
            if (fPP == null)
                fPP = new TLzPlsql_FetchStmtPP(this);
        }

        /// <summary>
        /// Left empty, so this statement adds no sub-node formatting pass.
        /// </summary>
        protected internal override void p3_subnode() {
        }

        /// <summary>
        /// Marks the first raw token to start on a new line when pretty-printed.
        /// </summary>
        protected internal override void p3_linebreak() {
            this.RawTokens[0].pp_linebreakbefore = 1;
        }

        /// <summary>
        /// Vendor defaults to the generic dialect; node tag and statement type identify this node
        /// as a PL/SQL FETCH.
        /// </summary>
        public TLzPlsql_FetchStmt([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor) {
            Nodetype = TNodeTag.T_Plsql_FetchStmt;
            SqlStatementType = TSqlStatementType.sstPlsql_FetchStmt;
            _labelnamenode = null;
            _name_list = null;
            NameListExpr = null;
        }

        /// <summary>
        /// The Disposed_ flag makes repeated calls do nothing after the first.
        /// </summary>
        public override void Dispose() {
            if (!Disposed_) {
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// The base parse runs first so that _name_list and _ndLimitExpr are filled before they are
        /// parsed here; both are parsed in the PL/SQL expression context against pSql.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql) {
            int result = base.DoParseStatement(pSql);
            // Folds the target list into one binary expression; if that returns null, nothing is
            // parsed for the list.
            NameListExpr = gudusoft.gsqlparser.Units.lzexpression.exprlisttobinaryexpr(this, this._name_list);
            if (NameListExpr != null)
                NameListExpr.doParse(pSql, TLzOwnerLocation.elplsqlexpr, true, null);
            if (_ndLimitExpr != null)
                _ndLimitExpr.doParse(pSql, TLzOwnerLocation.elplsqlexpr, true, null);
            return result;
        }

        /// <summary>
        /// Returns at once if the visitor has stopped; Depth is raised for the children and
        /// restored in the finally block even when a child throws.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (!pVisitor.ContinueVisiting) return;
            ++pVisitor.Depth;
            try {
                pVisitor.PreExecute(this);
                this.IterateLabel(pVisitor);
                this.RawTokens[0].Iterate(pVisitor);
                if (_labelnamenode != null) _labelnamenode.Iterate(pVisitor);
                if (_stBulk != null) {
                    _stBulk.Iterate(pVisitor);
                    _stCollect.Iterate(pVisitor);
                }
                // The second raw token is visited whether or not a target list exists.
                this.RawTokens[1].Iterate(pVisitor);
                gudusoft.gsqlparser.Units.u_nodes.IterateExprlist(this._name_list, pVisitor);
                if (_stLimit != null) {
                    _stLimit.Iterate(pVisitor);
                    if (_stRows != null) { _stRows.Iterate(pVisitor); }
                    if (_ndLimitExpr != null) { _ndLimitExpr.Iterate(pVisitor); }
                }
                if (_semicolon != null) _semicolon.Iterate(pVisitor);
                pVisitor.PostExecute(this);
            }
            catch (System.Exception e) {
                Elrevia.Delphi.Units.System.gaj = e;
                Elrevia.Delphi.Units.System.gaj = null;
                // Rethrows with the runtime class name plus " Iterate" as message, keeping the
                // original exception as the inner exception.
                throw new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as arm) + " Iterate", e);
            }
            finally { --pVisitor.Depth; }
        }

        /// <summary>
        /// Forces the plsqlstatement unit's class constructor to run before this class is first
        /// used.
        /// </summary>
        static TLzPlsql_FetchStmt() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
        }

        /// <summary>
        /// Descriptor for the FETCH node: holds its type handle and the parent descriptor fll, with
        /// one shared instance in fxo.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
        public class arm : TLzPlsql_Stmt.afg
        {
            public static TLzPlsql_FetchStmt.arm fxo = new TLzPlsql_FetchStmt.arm();

            public arm() {
                this.FInstanceTypeHandle = typeof(TLzPlsql_FetchStmt).TypeHandle;
                this.FClassParent = TLzPlsql_Stmt.afg.fll;
            }

            static arm() {
                // Running the statement class's static constructor here also pulls in the
                // plsqlstatement unit through that constructor.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_FetchStmt).TypeHandle);
            }

            /// <summary>
            /// Factory that returns a new FETCH node for the given vendor, typed as object.
            /// </summary>
            public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) {
                object result = new TLzPlsql_FetchStmt(pDbVendor);
                return result;
            }
        }
    }

    /// <summary>
    /// CASE statement node whose body lives in _expr; its text is the expression, the first raw
    /// token and an optional trailing label.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
    public class TLzPlsql_CaseStmt : TLzPlsql_Stmt //CaseStmt
    {
        public TLz_Node _expr;

        /// <summary>
        /// Optional label token written after the raw token and aligned to the current column.
        /// </summary>
        public TSourceToken _caselabelnamenode;

        protected internal override string GetAsText() {
            string result = "";
            if (_header_label_name != null) {
                result = this._begintoken.AsText + this._header_label_name.AsText + this._endtoken.AsText;
                result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(result);
            }
            // The expression comes before the first raw token, so _expr must be set before text is
            // produced.
            result = result + this._expr.AsText + " " + this.RawTokens[0].AsText;
            if (_caselabelnamenode != null) {
                // AdjustPos gets the column one past what has been printed so far; if the printed
                // length is 20, the label text is adjusted for position 21.
                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(_caselabelnamenode.AsText, gudusoft.gsqlparser.Units.lzbasetype.GetPPLength(result) + 1);
            }
            if (this._semicolon != null) {
                result = result + this._semicolon.AsText;
            }
            return result;
        }

        /// <summary>
        /// Clears both own fields before the base class clears shared state.
        /// </summary>
        protected internal override int DoClear() {
            _caselabelnamenode = null;
            _expr = null;
            int result = base.DoClear();
            return result;
        }

        protected internal override void CreatePP() {
            if (fPP == null)
                fPP = new TLzPlsql_CaseStmtPP(this);
        }

        /// <summary>
        /// Delegates sub-node formatting to the case expression, with this statement as owner and
        /// an unknown owner location.
        /// </summary>
        protected internal override void p3_subnode() {
            _expr.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
        }

        public TLzPlsql_CaseStmt([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor) {
            Nodetype = TNodeTag.T_Plsql_CaseStmt;
            SqlStatementType = TSqlStatementType.sstPlsql_CaseStmt;
            _caselabelnamenode = null;
            _expr = null;
        }

        public override void Dispose() {
            if (!Disposed_) {
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Parses the held expression as a case expression with this statement, not pSql, as owner
        /// and an unknown location.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql) {
            int result = base.DoParseStatement(pSql);
            if (_expr != null)
                (_expr as TLzPlsql_CaseExpr).doParse(this, TLzOwnerLocation.elUnknown, true, null);
            return result;
        }

        /// <summary>
        /// Visits label, expression, first raw token, optional case label and optional semicolon,
        /// the same order GetAsText writes them.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (!pVisitor.ContinueVisiting) return;
            ++pVisitor.Depth;
            try {
                pVisitor.PreExecute(this);
                this.IterateLabel(pVisitor);
                _expr.Iterate(pVisitor);
                this.RawTokens[0].Iterate(pVisitor);
                if (_caselabelnamenode != null) _caselabelnamenode.Iterate(pVisitor);
                if (this._semicolon != null) this._semicolon.Iterate(pVisitor);
                pVisitor.PostExecute(this);
            }
            catch (System.Exception e) {
                Elrevia.Delphi.Units.System.gaj = e;
                Elrevia.Delphi.Units.System.gaj = null;
                // Wraps the failure with this node's class name for context; the original error
                // stays as the inner exception.
                throw new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as aro) + " Iterate", e);
            }
            finally { --pVisitor.Depth; }
        }

        static TLzPlsql_CaseStmt() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
        }

        /// <summary>
        /// Descriptor for the CASE statement node, with its shared instance in fxq.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
        public class aro : TLzPlsql_Stmt.afg
        {
            public static TLzPlsql_CaseStmt.aro fxq = new TLzPlsql_CaseStmt.aro();

            public aro() {
                this.FInstanceTypeHandle = typeof(TLzPlsql_CaseStmt).TypeHandle;
                this.FClassParent = TLzPlsql_Stmt.afg.fll;
            }

            static aro() {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_CaseStmt).TypeHandle);
            }

            /// <summary>
            /// Factory that returns a new CASE statement node for the given vendor.
            /// </summary>
            public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) {
                object result = new TLzPlsql_CaseStmt(pDbVendor);
                return result;
            }
        }
    }

    /// <summary>
    /// Statement made of one expression followed by a semicolon.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
    public class TLzPlsql_ProcBasicStmt : TLzPlsql_Stmt	// ProcBasicStmt
    {
        public TLz_Node _expr;

        protected internal override string GetAsText() {

            string result = "";
            if (_header_label_name != null) {
                result = this._begintoken.AsText + this._header_label_name.AsText + this._endtoken.AsText;
                result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(result);
            }
            // Expression and semicolon are emitted together; with no expression only the header
            // label, if any, is produced.
            if (this._expr != null) {
                result = result + this._expr.AsText + this._semicolon.AsText;
            }

            return result;
        }

        protected internal override int DoClear() {
            _expr = null;
            int result = base.DoClear();
            return result;
        }

        protected internal override void CreatePP() {
            if (fPP == null)
                fPP = new TLzPlsql_ProcBasicStmtPP(this);
        }

        /// <summary>
        /// Skipped when no expression is held, so a node without one adds nothing to formatting.
        /// </summary>
        protected internal override void p3_subnode() {
            if (_expr != null)
                _expr.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
        }

        /// <summary>
        /// Breaks the line before the expression's first token rather than before a raw token of
        /// the statement.
        /// </summary>
        protected internal override void p3_linebreak() {
            if (_expr != null)
                _expr.StartToken.pp_linebreakbefore = 1;
        }

        public TLzPlsql_ProcBasicStmt([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor) {
            Nodetype = TNodeTag.T_Plsql_ProcBasicStmt;
            SqlStatementType = TSqlStatementType.sstPlsql_ProcBasicStmt;
            _expr = null;
        }

        public override void Dispose() {
            if (!Disposed_) {
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Chooses the parse by runtime type: a case expression is parsed with an unknown owner
        /// location, and any other expression as a custom expression in the PL/SQL expression
        /// context, both owned by this statement.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql) {
            int result = base.DoParseStatement(pSql);
            if (_expr is TLzPlsql_CaseExpr)
                (_expr as TLzPlsql_CaseExpr).doParse(this, TLzOwnerLocation.elUnknown, true, null);
            else
                (_expr as TLzCustomExpression).doParse(this, TLzOwnerLocation.elplsqlexpr, true, null);
            return result;
        }

        /// <summary>
        /// Visits label, expression and semicolon; both the expression and the semicolon are used
        /// without null checks here.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (!pVisitor.ContinueVisiting) return;
            ++pVisitor.Depth;
            try {
                pVisitor.PreExecute(this);
                this.IterateLabel(pVisitor);
                _expr.Iterate(pVisitor);
                this._semicolon.Iterate(pVisitor);
                pVisitor.PostExecute(this);
            }
            catch (System.Exception e) {
                Elrevia.Delphi.Units.System.gaj = e;
                Elrevia.Delphi.Units.System.gaj = null;
                throw new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as arr) + " Iterate", e);
            }
            finally { --pVisitor.Depth; }
        }

        static TLzPlsql_ProcBasicStmt() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
        }

        /// <summary>
        /// Descriptor for the single-expression statement node, with its shared instance in fxt.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
        public class arr : TLzPlsql_Stmt.afg
        {
            public static TLzPlsql_ProcBasicStmt.arr fxt = new TLzPlsql_ProcBasicStmt.arr();

            public arr() {
                this.FInstanceTypeHandle = typeof(TLzPlsql_ProcBasicStmt).TypeHandle;
                this.FClassParent = TLzPlsql_Stmt.afg.fll;
            }

            static arr() {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_ProcBasicStmt).TypeHandle);
            }

            /// <summary>
            /// Factory that returns a new single-expression statement node for the given vendor.
            /// </summary>
            public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) {
                object result = new TLzPlsql_ProcBasicStmt(pDbVendor);
                return result;
            }
        }
    }

    /// <summary>
    /// NULL statement node: optional header label, one raw token and an optional semicolon.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
    public class TLzPlsql_NullStmt : TLzPlsql_Stmt //NullStmt
    {
        protected internal override string GetAsText() {
            string result = "";
            if (_header_label_name != null) {
                result = this._begintoken.AsText + this._header_label_name.AsText + this._endtoken.AsText;
                result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(result);
            }
            result += this.RawTokens[0].AsText;
            if (this._semicolon != null) {
                result += this._semicolon.AsText;
            }
            return result;
        }

        /// <summary>
        /// Holds no fields of its own, so clearing is left entirely to the base class.
        /// </summary>
        protected internal override int DoClear() {
            int result = base.DoClear();
            return result;
        }

        protected internal override void CreatePP() {
            if (fPP == null)
                fPP = new TLzPlsql_NullStmtPP(this);
        }

        /// <summary>
        /// Starts the NULL keyword token on a new line when pretty-printed.
        /// </summary>
        protected internal override void p3_linebreak() {
            this.RawTokens[0].pp_linebreakbefore = 1;
        }

        public TLzPlsql_NullStmt([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor) {
            Nodetype = TNodeTag.T_Plsql_NullStmt;
            SqlStatementType = TSqlStatementType.sstPlsql_NullStmt;
        }

        public override void Dispose() {
            if (!Disposed_) {
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Has no child expressions, so only the base parse runs.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql) {
            int result = base.DoParseStatement(pSql);
            return result;
        }

        /// <summary>
        /// Visits label, the single raw token and the optional semicolon in source order.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (!pVisitor.ContinueVisiting) return;
            ++pVisitor.Depth;
            try {
                pVisitor.PreExecute(this);
                this.IterateLabel(pVisitor);
                this.RawTokens[0].Iterate(pVisitor);
                if (this._semicolon != null) this._semicolon.Iterate(pVisitor);
                pVisitor.PostExecute(this);
            }
            catch (System.Exception e) {
                Elrevia.Delphi.Units.System.gaj = e;
                Elrevia.Delphi.Units.System.gaj = null;
                throw new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as art) + " Iterate", e);
            }
            finally { --pVisitor.Depth; }
        }

        static TLzPlsql_NullStmt() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
        }

        /// <summary>
        /// Descriptor for the NULL statement node, with its shared instance in fxv.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
        public class art : TLzPlsql_Stmt.afg
        {
            public static TLzPlsql_NullStmt.art fxv = new TLzPlsql_NullStmt.art();

            public art() {
                this.FInstanceTypeHandle = typeof(TLzPlsql_NullStmt).TypeHandle;
                this.FClassParent = TLzPlsql_Stmt.afg.fll;
            }

            static art() {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_NullStmt).TypeHandle);
            }

            /// <summary>
            /// Factory that returns a new NULL statement node for the given vendor.
            /// </summary>
            public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) {
                object result = new TLzPlsql_NullStmt(pDbVendor);
                return result;
            }
        }
    }

}
