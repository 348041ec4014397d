namespace gudusoft.gsqlparser{
   #pragma warning disable 108
    using Elrevia.Delphi;
    using static gudusoft.gsqlparser.Units.lzbasetype;
    using System;
    using gudusoft.gsqlparser.Units;
#region gudusoft.gsqlparser.plsqlstatement
    /**
     * 
     * <p>defined TLzPlsql_CursorParamDecl class</p>
     * 
     */
    [TUnitName("gudusoft.gsqlparser.plsqlstatement")]
    public class TLzPlsql_CursorParamDecl : TLzPlsql_Node{
            /// <summary>
            /// Metaclass for the parameter node: its static constructor stores one shared Instance,
            /// its constructor records the node's type handle and parent metaclass, and ekq builds
            /// a new node for a given owner.
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(false)]
            [System.CLSCompliant(false)]
            public class MetaClass:afi{
            #region "Static Constructor"
            /// <summary>
            /// Creating the shared Instance first and then running the outer class's static
            /// constructor means that touching the metaclass also starts the outer type's
            /// initialization chain.
            /// </summary>
            static MetaClass(){
                Instance = new TLzPlsql_CursorParamDecl.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_CursorParamDecl).TypeHandle);
            }
            #endregion
            public MetaClass(){
                FInstanceTypeHandle = typeof(TLzPlsql_CursorParamDecl).TypeHandle;
                FClassParent = afi.fln;
            }
            public static MetaClass Instance;
            /// <summary>
            /// Builds a fresh parameter node owned by AOwner and returns it as a plain object.
            /// </summary>
            public override object ekq(TLzComponent AOwner){
                object result = new TLzPlsql_CursorParamDecl(AOwner);              
                return result;
            }
            };

        /// <summary>
        /// _parametername and _datatype are dereferenced without null checks in GetAsText,
        /// p3_subnode and Iterate, so they must be set before those run; _isin and
        /// _declaration_expr are optional and checked each time.
        /// </summary>
        public TSourceToken _parametername;
        public TLz_Node _datatype;
        public TLz_Node _declaration_expr;
        public TSourceToken _isin;
        /// <summary>
        /// Builds "name [mode] type" with single spaces, then appends the default expression after
        /// DmChars, indented by AdjustPos to the printed length of the text so far plus one. For
        /// example, name p, no mode and type NUMBER gives "p NUMBER" before any default is added.
        /// </summary>
        protected internal override string GetAsText(){
            string result = "" ;
            result = _parametername.AsText;
            if (_isin!=null){
            #region lss_mp
              
              result = result + " " + _isin.AsText;
			#endregion lss_mp
            }
            result = result + " " + _datatype.AsText;
            if (_declaration_expr!=null){
                result = result + lzbasetype.DmChars + lzbasetype.AdjustPos(_declaration_expr.AsText,lzbasetype.GetPPLength(result)+1);
            }
            return result;
        }
        /// <summary>
        /// Adds nothing of its own; parsing is left entirely to the base class.
        /// </summary>
        protected internal override int DoParse(TCustomSqlStatement psql){
            var result = base.DoParse(psql);
            return result;
        }
        /// <summary>
        /// Drops the four child references before the base class clears the rest, so a cleared node
        /// holds no stale tokens.
        /// </summary>
        protected internal override int DoClear(){
            _parametername = null;
            _datatype = null;
            _declaration_expr = null;
            _isin = null;
            var result = base.DoClear();
            return result;
        }
        /// <summary>
        /// Creates the printer only once; later calls keep the existing fPP.
        /// </summary>
        protected internal override void CreatePP(){
            if (fPP==null){
                fPP = new TLzPlsql_CursorParamDeclPP(this);
            }
        }
        /// <summary>
        /// The data type is laid out at offset zero, while the default expression gets an offset
        /// that p3_TokenOffset computes from the expression's own start token.
        /// </summary>
        protected internal override void p3_subnode(){
            _datatype.ppv3(this,false,0,0,null,TLzOwnerLocation.elUnknown);
            if (_declaration_expr!=null){
            #region lss_mp
              
              _declaration_expr.ppv3(this,false,0,p3_TokenOffset(_declaration_expr.StartToken,true),null,TLzOwnerLocation.elUnknown);
			#endregion lss_mp
            }
        }
        // collect cursor parameter list first token into p3_aligntoken
        protected internal override void p3_collectaligntoken(){
            // Picking the mode token when it exists, and the first token of the data type
            // otherwise, lets the parent line up IN/OUT keywords and bare types in the same
            // column; upLevelNode must already be set and own a p3_aligntokens list.
            TSourceToken T;
            // align to out, or in
            if (_isin!=null){
                T = _isin;
            }
            else{
                T = _datatype.StartToken;
            }
      
            upLevelNode.p3_aligntokens.Add(T);
        }
        /// <summary>
        /// The node tag set here identifies this node type, and every optional child starts as
        /// null.
        /// </summary>
        public TLzPlsql_CursorParamDecl(TLzComponent AOwner):base(AOwner){
            Nodetype = TNodeTag.T_Plsql_CursorParamDecl;
            _parametername = null;
            _datatype = null;
            _declaration_expr = null;
            _isin = null;
        }
        /// <summary>
        /// The Disposed_ flag makes a repeated Dispose call a no-op, so the base disposal runs at
        /// most once.
        /// </summary>
        public override void Dispose(){
            if (!Disposed_){
                base.Dispose();
                Disposed_ = true;
            }
        }
        /// <summary>
        /// Visits only while the visitor still wants to continue, and calls PreExecute before the
        /// children and PostExecute after them. Children are visited in the same order GetAsText
        /// prints them. Depth is restored in the finally block even when a child throws, and any
        /// exception is rethrown wrapped with the class name plus " Iterate" and the original as
        /// its inner exception.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (pVisitor.ContinueVisiting){
                pVisitor.Depth++;
                try {
                    
                    pVisitor.PreExecute(this);
                    _parametername.Iterate(pVisitor);
                    if (_isin!=null){
                        _isin.Iterate(pVisitor);
                    }
                    _datatype.Iterate(pVisitor);
                    if (_declaration_expr!=null){
                        _declaration_expr.Iterate(pVisitor);
                    }
                    pVisitor.PostExecute(this);
                    
                }
                
                catch (Exception e){
                
                  Exception ex = e;
                  throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLzPlsql_CursorParamDecl.MetaClass)+" Iterate", e);   
                
                }finally{
                    pVisitor.Depth--;
                }
            }
        }
        // force to initialize
        static TLzPlsql_CursorParamDecl() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
        }
    }
#endregion gudusoft.gsqlparser.plsqlstatement
#region gudusoft.gsqlparser.oracleconcretepp
    /**
     * 
     * <p>defined TLzPlsql_CursorDeclStmtPP class</p>
     * 
     */
    [TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
    public class TLzPlsql_CursorDeclStmtPP : TCustomPP{
            [System.CLSCompliant(false)]
            [System.Runtime.InteropServices.ComVisible(false)]
            public class MetaClass:pu{
            #region "Static Constructor"
            static MetaClass(){
                Instance = new TLzPlsql_CursorDeclStmtPP.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_CursorDeclStmtPP).TypeHandle);
            }
            #endregion
            public MetaClass(){
                FInstanceTypeHandle = typeof(TLzPlsql_CursorDeclStmtPP).TypeHandle;
                FClassParent = pu.ewo;
            }
            public static MetaClass Instance;
            public override object ekq(TLzComponent AOwner){
                object result = new TLzPlsql_CursorDeclStmtPP(AOwner);              
                return result;
            }
            };

        /// <summary>
        /// Prints one of two shapes after the first raw token. When _isref is set it prints the
        /// qualified name and the IS, REF and cursor tokens, plus an optional RETURN clause.
        /// Otherwise it prints the cursor name, an optional parenthesised parameter list, an
        /// optional RETURN clause, and an optional IS with the select on a new line. The semicolon
        /// is appended for both shapes when present.
        /// </summary>
        protected internal override string GetAsPrettyText(){
            #region lss_mp
		    TLzPlsql_CursorDeclStmt plsql_cursordeclstmt ;
            
            #endregion lss_mp
		    int i,last;
            string rcr="" ;
            // A wrong owner type produces an error message as the printed text instead of an
            // exception.
            if (Owner is TLzPlsql_CursorDeclStmt)
            #region lss_mp
		   
		    {
              plsql_cursordeclstmt = Owner as TLzPlsql_CursorDeclStmt;
              rcr = plsql_cursordeclstmt.RawTokens[0].AsPrettyText;
              if (plsql_cursordeclstmt._isref){
                rcr = rcr +lzbasetype.DmChars+plsql_cursordeclstmt._refqname.AsPrettyText+lzbasetype.DmChars
                         +plsql_cursordeclstmt._istoken.AsPrettyText+lzbasetype.DmChars
                         +plsql_cursordeclstmt._reftoken.AsPrettyText+lzbasetype.DmChars
                         +plsql_cursordeclstmt._cursortoken.AsPrettyText;
                if (plsql_cursordeclstmt._returntype!=null){
                rcr = rcr +lzbasetype.DmChars+plsql_cursordeclstmt._returntoken.AsPrettyText +lzbasetype.DmChars+plsql_cursordeclstmt._returntype.AsPrettyText;
              }
              }
              else{
                rcr = rcr +lzbasetype.DmChars+plsql_cursordeclstmt._cursorname.AsPrettyText;
                string vs = "" ;
                #region lss_mp
                
                // A null list1 means the cursor has no parameter list; otherwise RawTokens[0] and
                // RawTokens[1] of the parameters declaration are written before and after the
                // list.
                if (plsql_cursordeclstmt._cursor_parameters_declaration.list1!=null)
                {
                    rcr = rcr + plsql_cursordeclstmt._cursor_parameters_declaration.RawTokens[0].AsPrettyText;
					last = plsql_cursordeclstmt._cursor_parameters_declaration.list1.Count()-1;
					// Each parameter's pretty text is indented by AdjustPos to the printed length
					// of the accumulated list, so wrapped lines of a parameter stay under its own
					// start.
					for (i = 0;i<=last;i++)
                    {
                        vs = vs + AdjustPos(((TLzPlsql_CursorParamDecl)(plsql_cursordeclstmt._cursor_parameters_declaration.list1[i])).AsPrettyText,lzbasetype.GetPPLength(vs));
                   
                        // Every parameter except the last is followed by the token before the next
                        // parameter, which acts as the separator between them.
                        if (i!=plsql_cursordeclstmt._cursor_parameters_declaration.list1.Count()-1){
                            var tokenbefore = ((TLzPlsql_CursorParamDecl)(plsql_cursordeclstmt._cursor_parameters_declaration.list1[i+1])).TokenBefore.AsPrettyText;
                        
                            // Wrapped style keeps the separator inline. Lines style uses the comma
                            // option: lfNone puts the separator before the break, lfBeforeComma
                            // starts the next line with it, the with-space variant adds DmChars
                            // after it, and any other value keeps it inline. Under any other style
                            // this loop adds no separator.
                            if (gFmtOpt.Parameters_Style == TAlignStyle.asWrapped){
                                vs = vs + tokenbefore;
                            }
                        
                            if (gFmtOpt.Parameters_Style == TAlignStyle.asLines){
                                 if (gFmtOpt.Parameters_Comma ==TLinefeedsCommaOption.lfNone ){
                                    vs = PPAddLinebreak(vs + tokenbefore);
                                 }
                                 else if(gFmtOpt.Parameters_Comma ==TLinefeedsCommaOption.lfBeforeComma){
                                    vs = PPAddLinebreak(vs) + tokenbefore;
                                 }
                                 else if(gFmtOpt.Parameters_Comma ==TLinefeedsCommaOption.lfbeforeCommaWithSpace){
                                    vs = PPAddLinebreak(vs) + tokenbefore + lzbasetype.DmChars;
                                 }
                                 else{
                                    vs = vs + tokenbefore;
                                 }
                            }
                        }
                    }
                    // The whole parameter block is indented to one past the printed length of the
                    // header, then the closing token is added.
                    rcr = rcr + AdjustPos(vs,lzbasetype.GetPPLength(rcr)+1) + plsql_cursordeclstmt._cursor_parameters_declaration.RawTokens[1].AsPrettyText;
                }
                #endregion lss_mp
                if (plsql_cursordeclstmt._returntype!=null){
                rcr = rcr  +lzbasetype.DmChars  +plsql_cursordeclstmt._returntoken.AsPrettyText  +lzbasetype.DmChars  +plsql_cursordeclstmt._returntype.AsPrettyText;
              }
              // The select starts on a new line with two spaces, and AdjustPos with 2 indents its
              // following lines to match.
              if (plsql_cursordeclstmt._selectstmt!=null){
                rcr = rcr  +lzbasetype.DmChars  +plsql_cursordeclstmt._istoken.AsPrettyText  +lzbasetype.DmChars 
                         +return_code +"  "  +AdjustPos(plsql_cursordeclstmt._selectstmt.AsPrettyText,2);
              }
              }
              if (plsql_cursordeclstmt._semicolon!=null)
              {
                  rcr = rcr + plsql_cursordeclstmt._semicolon.AsPrettyText;
              }
            }
            
            #endregion lss_mp
            else{
                // Reports the actual class name of the owner so the wrong type can be seen in the
                // output.
                rcr = "Owner class should be TLzPlsql_CursorDeclStmt, error classtype:"+TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
            }
            return rcr ;
        }
        // force to initialize
        static TLzPlsql_CursorDeclStmtPP() {
            // Runs the oracleconcretepp unit's static initialization before this printer class is
            // first used.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
        }
        public TLzPlsql_CursorDeclStmtPP(TLzComponent AOwner):base(AOwner){
        }
    }
#endregion gudusoft.gsqlparser.oracleconcretepp
#region gudusoft.gsqlparser.plsqlstatement
    /**
     * 
     * <p>defined TLzPlsql_PragmaDeclStmt class</p>
     * 
     */
    [TUnitName("gudusoft.gsqlparser.plsqlstatement")]
    public class TLzPlsql_PragmaDeclStmt : TLzPlsql_Stmt{
            [System.CLSCompliant(false)]
            [System.Runtime.InteropServices.ComVisible(false)]
            public class MetaClass:afg{
            #region "Static Constructor"
            static MetaClass(){
                Instance = new TLzPlsql_PragmaDeclStmt.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_PragmaDeclStmt).TypeHandle);
            }
            #endregion
            public MetaClass(){
                FInstanceTypeHandle = typeof(TLzPlsql_PragmaDeclStmt).TypeHandle;
                FClassParent = afg.fll;
            }
            public static MetaClass Instance;
            public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor){
                object result = new TLzPlsql_PragmaDeclStmt(pDbVendor);              
                return result;
            }
            };

        public TLz_List _name_list;
        public TLzCustomExpression NameListExpr;
        public bool _istimestamp;
        /// <summary>
        /// The first two raw tokens are joined by DmChars; the layout after them depends on the
        /// flag and the token count. With the flag set, tokens 2 to 4 follow directly. With 4
        /// tokens, the name list comes between tokens 2 and 3; with 6 tokens, it comes between
        /// tokens 4 and 5. For any other count only the first two tokens and the semicolon are
        /// printed.
        /// </summary>
        protected internal override string GetAsText(){
            string s = "";
            s = RawTokens[0].AsText;
            s = s +lzbasetype.DmChars+ RawTokens[1].AsText;
            if (_istimestamp){
                  s = s + RawTokens[2].AsText;
                  s = s + RawTokens[3].AsText;
                  s = s + RawTokens[4].AsText;
            }
            else if (RawTokens.Count() == 4){
                s = s + RawTokens[2].AsText;
                s = s + AdjustPos(sqlstatement.NamelistAsPrettyText(_name_list,false),lzbasetype.GetPPLength(s));
                s = s + RawTokens[3].AsText;
            }
            else if (RawTokens.Count() == 6){
                s = s + RawTokens[2].AsText;
                s = s + RawTokens[3].AsText;
                s = s + RawTokens[4].AsText;
                s = s + AdjustPos(sqlstatement.NamelistAsPrettyText(_name_list,false),lzbasetype.GetPPLength(s));
                s = s + RawTokens[5].AsText;
            }
            if (_semicolon!=null){
                s = s + _semicolon.AsText;
            }
            return s ;
        }
        /// <summary>
        /// Clears the base first, then drops the name list; the expression object is kept but its
        /// left operand is detached.
        /// </summary>
        protected internal override int DoClear(){
            var result = base.DoClear();
            _name_list = null;
            if (NameListExpr!=null){
                NameListExpr.lexpr = null;
            }
            return result;
        }
        protected internal override void CreatePP(){
            if (fPP==null){
                fPP = new TLzPlsql_PragmaDeclStmtPP(this);
            }
        }
        public TLzPlsql_PragmaDeclStmt([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]TDbVendor pDbVendor):base(pDbVendor){
            Nodetype = TNodeTag.T_Plsql_PragmaDecl;
            SqlStatementType = TSqlStatementType.sstPlsql_PragmaDecl;
            _name_list = null;
            NameListExpr = null;
            _istimestamp = false;
        }
        public override void Dispose(){
            if (!Disposed_){
                base.Dispose();
                Disposed_ = true;
            }
        }
        /// <summary>
        /// After the base parse, the name list is converted into an expression, which is parsed as
        /// a PL/SQL expression only when the conversion returned one.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql){
            var result = base.DoParseStatement(pSql);
            NameListExpr = lzexpression.namelisttobinaryexpr(this,_name_list);
            if (NameListExpr!=null){
                NameListExpr.doParse(this,TLzOwnerLocation.elplsqlexpr,true,null);
            }
            return result;
        }
        /// <summary>
        /// Mirrors the token layouts of GetAsText, so a visitor meets the tokens and the name list
        /// in the same order they are printed. The Depth and exception handling match the parameter
        /// node's Iterate.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (pVisitor.ContinueVisiting){
                pVisitor.Depth++;
                try {
                    
                    pVisitor.PreExecute(this);
                    RawTokens[0].Iterate(pVisitor);
                    RawTokens[1].Iterate(pVisitor);
                    if (_istimestamp){
                        RawTokens[2].Iterate(pVisitor);
                        RawTokens[3].Iterate(pVisitor);
                        RawTokens[4].Iterate(pVisitor);
                    }
                    else if (RawTokens.Count() == 4){
                        RawTokens[2].Iterate(pVisitor);
                        u_nodes.IterateNamelist(_name_list,pVisitor,true);
                        RawTokens[3].Iterate(pVisitor);
                    }
                    else if (RawTokens.Count() == 6){
                        RawTokens[2].Iterate(pVisitor);
                        RawTokens[3].Iterate(pVisitor);
                        RawTokens[4].Iterate(pVisitor);
                        u_nodes.IterateNamelist(_name_list,pVisitor,true);
                        RawTokens[5].Iterate(pVisitor);
                    }
                    if (_semicolon!=null){
                        _semicolon.Iterate(pVisitor);
                    }
                    pVisitor.PostExecute(this);
                    
                }
                
                catch (Exception e){
                
                  Exception ex = e;
                  throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLzPlsql_PragmaDeclStmt.MetaClass)+" Iterate", e);   
                
                }finally{
                    pVisitor.Depth--;
                }
            }
        }
        // force to initialize
        static TLzPlsql_PragmaDeclStmt() {
            // Runs the plsqlstatement unit's static initialization before this class is first
            // used.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
        }
    }
#endregion gudusoft.gsqlparser.plsqlstatement
}
