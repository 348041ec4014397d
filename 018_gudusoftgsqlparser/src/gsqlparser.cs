/*
 * Pretty-printers for three PL/SQL statement nodes and one statement node (TLzPlsql_PipeRowStmt)
 * that renders itself, parses its expression and walks a visitor. Each printer class casts its
 * Owner to the statement type it expects and joins that statement's tokens and child nodes into
 * text. Each class has a nested meta class with a static Instance, the class's type handle, a
 * parent value and an ekq factory. Static constructors force the class constructor of their unit
 * type (oracleconcretepp or plsqlstatement) to run before the class is used.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.Units;
    using Elrevia.Delphi;
    
    /// <summary>
    /// Prints a TLzPlsql_FetchStmt owner; the constructor takes that owner and GetAsPrettyText
    /// reads it on every call.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
    public class TLzPlsql_FetchStmtPP : TCustomPP
    {
        /// <summary>
        /// Builds the text in source order: optional header label line, RawTokens[0], optional
        /// label node, bulk/collect pair, RawTokens[1] with the name list, limit/rows pair, then
        /// the semicolon. With no header, bulk or limit, it reads RawTokens[0], a space, the label
        /// node, the separator, RawTokens[1], the separator, NameListExpr and the semicolon.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            TLzPlsql_FetchStmt fetchStmt;
            string asPrettyText = "";
            // A wrong owner type gives an error string naming the runtime class as the result, not
            // an exception, so the message shows up in the printed output.
            if (!((object)Owner is TLzPlsql_FetchStmt))
            {
                asPrettyText = "Owner class should be TLzPlsql_FetchStmt, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
                return asPrettyText;
            };
            fetchStmt = ((TLzPlsql_FetchStmt)((object)Owner));
            // The begin token, label and end token are joined and then passed to PPAddLinebreak,
            // so the label sits on its own line ahead of the statement.
            if (fetchStmt._header_label_name != null)
            {
                asPrettyText = fetchStmt._begintoken.AsPrettyText + fetchStmt._header_label_name.AsPrettyText + fetchStmt._endtoken.AsPrettyText;
                asPrettyText = lzbasetype.PPAddLinebreak(asPrettyText);
            };
            // RawTokens[0] is read without a check, so the owner must hold at least one raw token.
            asPrettyText = asPrettyText + fetchStmt.RawTokens[0].AsPrettyText;
            if (fetchStmt._labelnamenode != null)
            {
                asPrettyText = asPrettyText + " " + fetchStmt._labelnamenode.AsPrettyText;
            };
            // _stCollect is read whenever _stBulk is set, so the two are expected to be present
            // together.
            if (fetchStmt._stBulk != null)
            {
                asPrettyText = asPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + fetchStmt._stBulk.AsPrettyText;
                asPrettyText = asPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + fetchStmt._stCollect.AsPrettyText;
            };
            // _name_list only gates this branch; the printed text comes from RawTokens[1] and
            // NameListExpr, so a second raw token must exist here.
            if (fetchStmt._name_list != null)
            {
                asPrettyText = asPrettyText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) +fetchStmt.RawTokens[1].AsPrettyText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + fetchStmt.NameListExpr.AsPrettyText;
            };
            // As with bulk/collect, _stRows is read whenever _stLimit is set.
            if (fetchStmt._stLimit != null)
            {
                asPrettyText = asPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + fetchStmt._stLimit.AsPrettyText;
                asPrettyText = asPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + fetchStmt._stRows.AsPrettyText;
            };
            // The semicolon is appended with no separator in front.
            if (fetchStmt._semicolon != null)
            {
                asPrettyText = asPrettyText + fetchStmt._semicolon.AsPrettyText;
            }
            return asPrettyText;
        }
        
        /// <summary>
        /// Runs the oracleconcretepp unit's class constructor first, so unit-level setup is done
        /// before this printer is used.
        /// </summary>
        static TLzPlsql_FetchStmtPP()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
        }
        
        public TLzPlsql_FetchStmtPP(TLzComponent AOwner)
            : 
                base(AOwner)
        {
        }
        
        /// <summary>
        /// Meta class for the fetch printer. Its static Instance carries the printer's type handle,
        /// and ekq builds printers from it.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class FetchStmtPPMeta : TCustomPP.pu
        {
            public static FetchStmtPPMeta Instance;
            
            public FetchStmtPPMeta()
            {
                FInstanceTypeHandle = typeof(TLzPlsql_FetchStmtPP).TypeHandle;
                FClassParent = TCustomPP.pu.ewo;
            }
            
            /// <summary>
            /// Instance is assigned before the outer class constructor is forced, so both
            /// initializers have run once Instance is first touched.
            /// </summary>
            static FetchStmtPPMeta()
            {
                Instance = new FetchStmtPPMeta();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_FetchStmtPP).TypeHandle);
            }

            /// <summary>
            /// Each call returns a new printer bound to the given owner, typed as object; nothing
            /// is cached.
            /// </summary>
            public override object ekq(TLzComponent AOwner)
            {
                object ekqResult;
                TLzPlsql_FetchStmtPP instance;
                instance = new TLzPlsql_FetchStmtPP(AOwner);
                ekqResult = instance;
                return ekqResult;
            }
        }
    }
    
    /// <summary>
    /// Prints a TLzPlsql_CaseStmt owner, keeping the case label aligned to the text before it.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
    public class TLzPlsql_CaseStmtPP : TCustomPP
    {
        /// <summary>
        /// Output is the optional header label line, then _expr, a space and RawTokens[0], then the
        /// optional case label and the semicolon. _expr and RawTokens[0] are read without checks,
        /// so both must be present.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            TLzPlsql_CaseStmt caseStmt;
            string asPrettyText = "";
            if (!((object)Owner is TLzPlsql_CaseStmt))
            {
                asPrettyText = "Owner class should be TLzPlsql_CaseStmt, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
                return asPrettyText;
            };
            caseStmt = ((TLzPlsql_CaseStmt)((object)Owner));
            if (caseStmt._header_label_name != null)
            {
                asPrettyText = caseStmt._begintoken.AsPrettyText + caseStmt._header_label_name.AsPrettyText + caseStmt._endtoken.AsPrettyText;
                asPrettyText = lzbasetype.PPAddLinebreak(asPrettyText);
            };
            asPrettyText = asPrettyText + caseStmt._expr.AsPrettyText + " " + caseStmt.RawTokens[0].AsPrettyText;
            if (caseStmt._caselabelnamenode != null)
            {
                // GetPPLength sees the text before this line's separator is added, because the
                // variable is reassigned only after the whole right side is evaluated. For
                // example, a prior length of 10 passes 11 to AdjustPos for the label's text.
                asPrettyText =asPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars)+ lzbasetype.AdjustPos(caseStmt._caselabelnamenode.AsPrettyText, lzbasetype.GetPPLength(asPrettyText) + 1);
            };
            if (caseStmt._semicolon != null)
            {
                asPrettyText = asPrettyText + caseStmt._semicolon.AsPrettyText;
            }
            return asPrettyText;

        }

        
        /// <summary>
        /// Forces the oracleconcretepp unit's class constructor to run before this printer is used.
        /// </summary>
        static TLzPlsql_CaseStmtPP()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
        }
        
        public TLzPlsql_CaseStmtPP(TLzComponent AOwner)
            : 
                base(AOwner)
        {
        }
        
        /// <summary>
        /// Meta class for the case printer, with the same layout as the fetch printer's meta class.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class CaseStmtPPMeta : TCustomPP.pu
        {
            public static CaseStmtPPMeta Instance;
            
            public CaseStmtPPMeta()
            {
                FInstanceTypeHandle = typeof(TLzPlsql_CaseStmtPP).TypeHandle;
                FClassParent = TCustomPP.pu.ewo;
            }
            
            static CaseStmtPPMeta()
            {
                Instance = new CaseStmtPPMeta();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_CaseStmtPP).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new case printer for the owner on every call.
            /// </summary>
            public override object ekq(TLzComponent AOwner)
            {
                object ekqResult;
                TLzPlsql_CaseStmtPP instance;
                instance = new TLzPlsql_CaseStmtPP(AOwner);
                ekqResult = instance;
                return ekqResult;
            }
        }
    }
    
    /// <summary>
    /// Statement node holding the pipe, row and parenthesis tokens around one expression node, with
    /// the header label and semicolon inherited.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.plsqlstatement")]
    public class TLzPlsql_PipeRowStmt : TLzPlsql_Stmt
    {
        /// <summary>
        /// None of these five fields is set in this class, yet GetAsText and Iterate read all of
        /// them unguarded, so they must be filled in before either call.
        /// </summary>
        public TSourceToken _stPipe;
        public TSourceToken _stRow;
        public TSourceToken _stLparen;
        public TSourceToken _stRparen;
        public TLz_Node _ndExpr;
        /// <summary>
        /// Plain-text rendering: the header label line, then the pipe token, the separator and the
        /// row token, followed by lparen, expression and rparen joined with nothing between them,
        /// then the semicolon if present.
        /// </summary>
        protected internal override string GetAsText()
        {
            string asText = "";
            if (_header_label_name != null)
            {
                asText = _begintoken.AsText + _header_label_name.AsText + _endtoken.AsText;
                asText = lzbasetype.PPAddLinebreak(asText);
            };
            asText =asText + _stPipe.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stRow.AsText + _stLparen.AsText + _ndExpr.AsText + _stRparen.AsText;
            if (_semicolon != null)
            {
                asText = asText + _semicolon.AsText;
            }
            return asText;
        }
        
        /// <summary>
        /// Clears only what the base clears; the five fields here are left as they are.
        /// </summary>
        protected internal override int DoClear()
        {
            int doClearResult;
            doClearResult = base.DoClear();
            return doClearResult;
        }
        
        /// <summary>
        /// The vendor defaults to DbVGeneric; the node and statement type tags are set after the
        /// base constructor runs.
        /// </summary>
        public TLzPlsql_PipeRowStmt([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
            : 
                base(pDbVendor)
        {
            Nodetype = TNodeTag.T_Plsql_CloseStmt;
            SqlStatementType = TSqlStatementType.sstPlsql_PipeRowStmt;
        }
        
        /// <summary>
        /// Disposed_ makes repeated calls run base.Dispose only once.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }
        
        /// <summary>
        /// Parses the base statement first, then parses _ndExpr in the elplsqlPipeRow location with
        /// this node as its parent. _ndExpr must be a TLzCustomExpression, or the as-cast gives
        /// null and the call fails. Only the base result is returned.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int doParseStatementResult;
            doParseStatementResult = base.DoParseStatement(pSql);
            ((object)_ndExpr as TLzCustomExpression).doParse(this, TLzOwnerLocation.elplsqlPipeRow, true, null);
            return doParseStatementResult;
        }
        
        /// <summary>
        /// Does nothing once the visitor has stopped. Otherwise it raises Depth, calls PreExecute,
        /// visits the label, the tokens in source order and the optional semicolon, then calls
        /// PostExecute.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            object obj;
            string message;
            PipeRowStmtMeta metaClass;
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = (pVisitor.Depth + 1);
                try
                {
                    pVisitor.PreExecute(this);
                    IterateLabel(pVisitor);
                    _stPipe.Iterate(pVisitor);
                    _stRow.Iterate(pVisitor);
                    _stLparen.Iterate(pVisitor);
                    _ndExpr.Iterate(pVisitor);
                    _stRparen.Iterate(pVisitor);
                    if (_semicolon != null)
                    {
                        _semicolon.Iterate(pVisitor);
                    };
                    pVisitor.PostExecute(this);
                }
                catch (System.Exception e)
                {
                    // The caught exception is stored only for the span of this handler and then
                    // cleared, and it is passed on, wrapped. PostExecute is skipped in that case.
                    Elrevia.Delphi.Units.System.gaj = e;
                    // The new message is the class name from this node's meta object plus "
                    // Iterate"; a class name X gives "X Iterate".
                    metaClass = (object)Elrevia.Delphi.Units.System.gbz(this) as PipeRowStmtMeta;
                    obj = TLzComponent.ClassName(metaClass);
                    message = ((string)(obj)) + " Iterate";
                    Elrevia.Delphi.Units.System.gaj = null;
                    throw new System.Exception( message, e);
                }
                finally
                {
                    // Depth is lowered here so it comes back to its earlier value on both the
                    // normal and the failing path.
                    pVisitor.Depth = (pVisitor.Depth - 1);
                }
            }
        }
        
        /// <summary>
        /// Forces the plsqlstatement unit's class constructor to run before this node type is used.
        /// </summary>
        static TLzPlsql_PipeRowStmt()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
        }
        
        /// <summary>
        /// Meta class for the statement node. Its ekq takes a vendor rather than an owner.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class PipeRowStmtMeta : TLzPlsql_Stmt.afg
        {
            public static PipeRowStmtMeta Instance;
            
            public PipeRowStmtMeta()
            {
                FInstanceTypeHandle = typeof(TLzPlsql_PipeRowStmt).TypeHandle;
                FClassParent = TLzPlsql_Stmt.afg.fll;
            }
            
            static PipeRowStmtMeta()
            {
                Instance = new PipeRowStmtMeta();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_PipeRowStmt).TypeHandle);
            }
            
            /// <summary>
            /// Builds a new node for the given vendor, DbVGeneric by default, on every call.
            /// </summary>
            public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
            {
                object ekqResult;
                TLzPlsql_PipeRowStmt instance;
                instance = new TLzPlsql_PipeRowStmt(pDbVendor);
                ekqResult = instance;
                return ekqResult;
            }
        }
    }
        
    /// <summary>
    /// Prints a TLzPlsql_ProcBasicStmt owner as its expression followed by its semicolon.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
    public class TLzPlsql_ProcBasicStmtPP : TCustomPP
    {
        /// <summary>
        /// Unlike the other printers, it prints no header label. With _expr null the result is an
        /// empty string; with _expr set, _semicolon is read unguarded and must be present.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            TLzPlsql_ProcBasicStmt procStmt;
            string asPrettyText = "";
            if (!((object)Owner is TLzPlsql_ProcBasicStmt ))
            {
                asPrettyText = "Owner class should be TLzPlsql_ProcBasicStmt, error classtype:"+  TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
                return asPrettyText;
            };
            procStmt = (TLzPlsql_ProcBasicStmt)((object)this.Owner);
            if (procStmt._expr != null)
            {
                asPrettyText = procStmt._expr.AsPrettyText + procStmt._semicolon.AsPrettyText;
            }
            return asPrettyText;
        }
        /// <summary>
        /// Forces the oracleconcretepp unit's class constructor to run before this printer is used.
        /// </summary>
        static TLzPlsql_ProcBasicStmtPP()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
        }
        
        public TLzPlsql_ProcBasicStmtPP(TLzComponent AOwner)
            : 
                base(AOwner)
        {
        }
        
        /// <summary>
        /// Meta class for this printer, with the same layout as the other printer meta classes.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class ProcBasicStmtPPMeta : TCustomPP.pu
        {
            public static ProcBasicStmtPPMeta Instance;
            
            public ProcBasicStmtPPMeta()
            {
                FInstanceTypeHandle = typeof(TLzPlsql_ProcBasicStmtPP).TypeHandle;
                FClassParent = TCustomPP.pu.ewo;
            }
            
            static ProcBasicStmtPPMeta()
            {
                Instance = new ProcBasicStmtPPMeta();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_ProcBasicStmtPP).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new printer for the given owner on every call.
            /// </summary>
            public override object ekq(TLzComponent AOwner)
            {
                object ekqResult;
                TLzPlsql_ProcBasicStmtPP instance;
                instance = new TLzPlsql_ProcBasicStmtPP(AOwner);
                ekqResult = instance;
                return ekqResult;
            }
        }
        
    }
}
