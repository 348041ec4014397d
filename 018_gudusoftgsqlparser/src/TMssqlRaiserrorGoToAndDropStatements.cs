namespace gudusoft.gsqlparser {
    using System;
    using System.Runtime.CompilerServices;
    using Elrevia.Delphi;
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.Units;

    public class TMssqlRaiserror : gudusoft.gsqlparser.TCustomSqlStatement {
        /// <summary>
        /// type 1:
        /// ==============
        /// RAISERROR ( { msg_id | msg_str | @local_variable }   
        /// { , severity , state }  
        /// [ , argument [ ,...n ] ] )  
        /// [ WITH option [ ,...n ] ]
        /// 
        /// type 2: sybase format   
        /// ================
        /// RAISERROR message_id  
        /// [ { message_string | @local_variable }
        ///   { , @local_variable } ...
        /// type 3: sybase format2
        /// 
        /// RAISERROR ( error_number , message_string | @variable
        /// [, parameter ] [...n])
        /// </summary>
        public TLzExpressionList exprlist;

        /// <summary>
        /// option [,...n]
        /// 
        /// option:
        /// ========
        /// LOG | NOWAIT | SETERROR
        ///        
        /// </summary>
        public TLzNameList namelist;

        /// <summary>
        /// sybase:
        ///  user_define_msg_str  
        ///  Is the text string in the raiserror statement.
        ///  
        ///  It can be sprinkled with format specifications, or simply specify the error message statement.
        ///  
        ///  **raiserror 50001 "The index on title_id in table titles is a clustered index."
        ///  
        ///  **raiserror 50002 "Upper limit on royalties is greater than 100 percent."
        /// </summary>
        public gudusoft.gsqlparser.TLzCustomExpression SybaseExpr;

        protected internal override void BuildSql() {
            _TMssqlRaiserror n = (_TMssqlRaiserror)(this.Root);
            this.FSqlDesc = n._stRaiserror.AsText;
            if (n._type == 1)
            {
                this.FSqlDesc = this.FSqlDesc + lzbasetype.DmChars + n._stLparen.AsText;
                this.FSqlDesc += u_nodes.ExprlistAstext(n._lstParams);

                this.FSqlDesc += n._stRparen.AsText;
            }

            if (n._type == 2)
            {
                this.FSqlDesc = this.FSqlDesc + lzbasetype.DmChars + n._stMsgId.AsText;
                if (n._stMsgStr != null)
                {
                    this.FSqlDesc = this.FSqlDesc + lzbasetype.DmChars + n._stMsgStr.AsText;
                }

                if (this.SybaseExpr != null)
                {
                    this.FSqlDesc = this.FSqlDesc + lzbasetype.DmChars + this.SybaseExpr.AsText;
                }
            }

            if (n._type == 3)
            {
                this.FSqlDesc = this.FSqlDesc + lzbasetype.DmChars + n._stMsgId.AsText;
                if (n._stComma != null)
                {
                    this.FSqlDesc += n._stComma.AsText;
                }

                if (this.SybaseExpr != null)
                {
                    this.FSqlDesc = this.FSqlDesc + lzbasetype.DmChars + this.SybaseExpr.AsText;
                }
            }

            if (n._stWith != null)
            {
                this.FSqlDesc = this.FSqlDesc + lzbasetype.DmChars + n._stWith.AsText;
                this.FSqlDesc = this.FSqlDesc + lzbasetype.DmChars + sqlstatement.NamelistAsPrettyText(n._lstWithOptions, false);
            }

        }

        protected internal override void CreatePP() {
            if (this.fPP == null) {
                this.fPP = new TMssqlRaiserrorPP(this);
            }
        }

        protected internal override void clear() {
            base.clear();

        }

        protected internal override void p3_subnode() {
            TAlignStyle style;
            style = lzbasetype.gFmtOpt.Createtable_Fieldlist_Style;
            if (this.exprlist != null)
            {
                lzbasetype.gFmtOpt.Createtable_Fieldlist_Style = lzbasetype.gFmtOpt.FunctionCall_Parameters_Style;
                this.exprlist.ppv3(this, false, 0, 0, ((_TMssqlRaiserror)(this.Root))._stRaiserror, TLzOwnerLocation.elUnknown);
                lzbasetype.gFmtOpt.Createtable_Fieldlist_Style = style;
            }

            if (this.namelist != null)
            {
                this.namelist.ppv3(this, false, 0, 0, ((_TMssqlRaiserror)(this.Root))._stWith, TLzOwnerLocation.elUnknown);
            }

            if (this.SybaseExpr != null)
            {
                this.SybaseExpr.ppv3(this, false, 0, 0, ((_TMssqlRaiserror)(this.Root))._stRaiserror, TLzOwnerLocation.elUnknown);
            }

        }

        public TMssqlRaiserror([System.Runtime.InteropServices.DefaultParameterValue((TDbVendor)TDbVendor.DbVGeneric)] gudusoft.gsqlparser.TDbVendor pDbVendor)
            : base(pDbVendor) {
            this.SqlStatementType = TSqlStatementType.sstRaiserror;

            exprlist = null;
            namelist = null;
            SybaseExpr = null;
        }

        public override  void Dispose() {
            if (!this.Disposed_) {

                if (exprlist != null)
                {
                    exprlist.Free();
                    
                }
                if (namelist != null)
                {
                    namelist.Free();
                    
                }

                base.Dispose();
                this.Disposed_ = true;
            }
        }
        public override int DoParseStatement(gudusoft.gsqlparser.TCustomSqlStatement pSql) {
            int RESULT = -1;

            base.DoParseStatement(pSql);
            if ((this.Root != null) && (this.Root.Nodetype == TNodeTag.T_MssqlRaiserror)) {
                try {
                    if (((_TMssqlRaiserror)(this.Root))._type == 1)
                    {
                        this.exprlist = new TLzExpressionList(((_TMssqlRaiserror)(this.Root))._lstParams);
                    }

                    if (((_TMssqlRaiserror)(this.Root))._stWith != null)
                    {
                        this.namelist = new TLzNameList(((_TMssqlRaiserror)(this.Root))._lstWithOptions);
                    }

                    if(((_TMssqlRaiserror)(this.Root))._lstSybaseParams != null) {
                        this.SybaseExpr = lzexpression.listtobinaryexpr(this, ((_TMssqlRaiserror)(this.Root))._lstSybaseParams);
                    }

                    RESULT = 0;
                }
                catch (Exception ex) {
                    object z = ex;
                    if (z is RuntimeWrappedException) z = ((RuntimeWrappedException)z).WrappedException;
                    Elrevia.Delphi.Units.System.gaj = z;
                    Elrevia.Delphi.Units.System.gaj = null;
                }
            }
            return RESULT;
        }
        public override void Iterate(gudusoft.gsqlparser.TLzVisitorAbs pVisitor) {
            _TMssqlRaiserror FSelfNode;


            if (pVisitor.ContinueVisiting) {
                FSelfNode = (_TMssqlRaiserror)((this.Root));
                pVisitor.Depth = pVisitor.Depth + 1;
                try {
                    try {
                        pVisitor.PreExecute(this);

                        FSelfNode._stRaiserror.Iterate(pVisitor);

                        if (FSelfNode._type == 1)
                        {
                            FSelfNode._stLparen.Iterate(pVisitor);
                            sqlstatement.VisitExprlist(FSelfNode._lstParams, pVisitor);
                            FSelfNode._stRparen.Iterate(pVisitor);
                        }

                        if (FSelfNode._type == 2)
                        {
                            FSelfNode._stMsgId.Iterate(pVisitor);
                            if (FSelfNode._stMsgStr != null)
                            {
                                FSelfNode._stMsgStr.Iterate(pVisitor);
                            }

                            if (this.SybaseExpr != null)
                            {
                                this.SybaseExpr.Iterate(pVisitor);
                            }
                        }

                        if (FSelfNode._type == 3)
                        {
                            FSelfNode._stMsgId.Iterate(pVisitor);
                            if (FSelfNode._stComma != null)
                            {
                                FSelfNode._stComma.Iterate(pVisitor);
                            }

                            if (this.SybaseExpr != null)
                            {
                                this.SybaseExpr.Iterate(pVisitor);
                            }
                        }

                        if (FSelfNode._stWith != null)
                        {
                            FSelfNode._stWith.Iterate(pVisitor);
                            
                            sqlstatement.VisitNamelist(FSelfNode._lstWithOptions, pVisitor);
                        }

                        pVisitor.PostExecute(this);

                    }
                    catch (Exception ex) {
                        Elrevia.Delphi.Units.System.gaj = ex;
                        Exception _ex = new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMssqlRaiserror.MetaTMssqlRaiserror) + " Iterate", ex);
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw _ex;
                    }
                }
                finally {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }

        #region TMssqlRaiserror.initialization

#if !CONFIG_DCOMCLASSFACTORY
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class MetaTMssqlRaiserror : pf {
            public static MetaTMssqlRaiserror Instance;
            public MetaTMssqlRaiserror() {
                FInstanceTypeHandle = typeof(TMssqlRaiserror).TypeHandle;
                FClassParent = pf.ewb;
            }
            static MetaTMssqlRaiserror() {
                Instance = new MetaTMssqlRaiserror();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlRaiserror).TypeHandle);
            }
            public override object ekq([System.Runtime.InteropServices.DefaultParameterValue((TDbVendor)TDbVendor.DbVGeneric)] TDbVendor pDbVendor) {
                object RESULT = new TMssqlRaiserror(pDbVendor);
                return RESULT;
            }
        }
#endif
        #endregion

        static TMssqlRaiserror() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
        }
    }

    public class TMssqlRaiserrorPP : TCustomPP {
        protected internal override string GetAsPrettyText() {
            _TMssqlRaiserror n;
            TMssqlRaiserror o;
            string RESULT = default(string);
            if (!(this.Owner is TMssqlRaiserror))
            {
                RESULT = "Owner class should be TMssqlRaiserror, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this.Owner) as TLzComponent.ox);
            }
            else if (Owner != null)
            {
                o = (TMssqlRaiserror)(this.Owner);
                if (o.Root != null)
                {
                    n = (_TMssqlRaiserror)o.Root;
                    RESULT = "";

                    RESULT = n._stRaiserror.AsPrettyText;
                    if (n._type == 1)
                    {
                        RESULT = RESULT + lzbasetype.DmChars + n._stLparen.AsPrettyText;
                        RESULT += sqlstatement.ExprlistAsPrettyText(n._lstParams, TLzOwnerLocation.elUnknown);

                        RESULT += n._stRparen.AsPrettyText;
                    }

                    if (n._type == 2)
                    {
                        RESULT = RESULT + lzbasetype.DmChars + n._stMsgId.AsPrettyText;
                        if (n._stMsgStr != null)
                        {
                            RESULT = RESULT + lzbasetype.DmChars + n._stMsgStr.AsPrettyText;
                        }

                        if (o.SybaseExpr != null)
                        {
                            RESULT = RESULT + lzbasetype.DmChars + o.SybaseExpr.AsPrettyText;
                        }
                    }

                    if (n._type == 3)
                    {
                        RESULT = RESULT + lzbasetype.DmChars + n._stMsgId.AsPrettyText;
                        if (n._stComma != null)
                        {
                            RESULT = RESULT + lzbasetype.DmChars + n._stComma.AsPrettyText;
                        }

                        if (o.SybaseExpr != null)
                        {
                            RESULT = RESULT + lzbasetype.DmChars + o.SybaseExpr.AsPrettyText;
                        }
                    }

                    if (n._stWith != null)
                    {
                        RESULT = RESULT + lzbasetype.DmChars + n._stWith.AsPrettyText;
                        RESULT = RESULT + lzbasetype.DmChars + sqlstatement.NamelistAsPrettyText(n._lstWithOptions, false);
                    }

                }
            }
            return RESULT;
        }

        static TMssqlRaiserrorPP() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlconcretepp).TypeHandle);
        }
        public TMssqlRaiserrorPP(TLzComponent AOwner) : base(AOwner) {
        }

        #region TMssqlRaiserrorPP.initialization

#if !CONFIG_DCOMCLASSFACTORY
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class MetaTMssqlRaiserrorPP : pu {
            public static MetaTMssqlRaiserrorPP Instance;
            public MetaTMssqlRaiserrorPP() {
                FInstanceTypeHandle = typeof(TMssqlRaiserrorPP).TypeHandle;
                FClassParent = pu.ewo;
            }
            static MetaTMssqlRaiserrorPP() {
                Instance = new MetaTMssqlRaiserrorPP();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlRaiserrorPP).TypeHandle);
            }
            public override object ekq(TLzComponent AOwner) {
                object RESULT = new TMssqlRaiserrorPP(AOwner);
                return RESULT;
            }
        }
#endif
        #endregion
    }

    public class TMssqlGoTo : gudusoft.gsqlparser.TCustomSqlStatement {
        protected internal override void BuildSql() {
            _TMssqlDummyStmt n;  
            n = (_TMssqlDummyStmt)(this.Root);
            this.FSqlDesc = n.RawTokens[0].AsText + lzbasetype.DmChars + n._labelname.AsText;
        }

        protected internal override void clear() {
            base.clear();
        }
        protected internal override string GetAsPrettyText() {
            _TMssqlDummyStmt n;
            string RESULT = default(string);
            n = (_TMssqlDummyStmt)(this.Root);
            RESULT = n.RawTokens[0].AsPrettyText + lzbasetype.DmChars + n._labelname.AsPrettyText;
            return RESULT;
        }

        public TMssqlGoTo([System.Runtime.InteropServices.DefaultParameterValue((TDbVendor)TDbVendor.DbVGeneric)] gudusoft.gsqlparser.TDbVendor pDbVendor)
            : base(pDbVendor) {
            this.SqlStatementType = TSqlStatementType.sstMssqlGoto;
        }

        public override  void Dispose() {
            if (!this.Disposed_) {
                base.Dispose();
                this.Disposed_ = true;
            }
        }
        public override int DoParseStatement(gudusoft.gsqlparser.TCustomSqlStatement pSql) {
            _TMssqlDummyStmt n;
            int RESULT = -1;
            base.DoParseStatement(pSql);
            if (this.Root != null) {

                try {
                    n = (_TMssqlDummyStmt)(this.Root);
                    this.setrawtextonly(n.RawTokens[0].AsText + lzbasetype.DmChars + n._labelname.AsText);

                    RESULT = 0;
                }
                catch (Exception ex) {
                    object z = ex;
                    if (z is RuntimeWrappedException) z = ((RuntimeWrappedException)z).WrappedException;
                    Elrevia.Delphi.Units.System.gaj = z;
                    Elrevia.Delphi.Units.System.gaj = null;
                }
            }
            return RESULT;
        }
        public override void Iterate(gudusoft.gsqlparser.TLzVisitorAbs pVisitor) {
            _TMssqlDummyStmt FSelfNode;


            if (pVisitor.ContinueVisiting) {
                pVisitor.Depth = pVisitor.Depth + 1;
                try {
                    try {
                        pVisitor.PreExecute(this);
                        FSelfNode = (_TMssqlDummyStmt)((this.Root));
                        FSelfNode.RawTokens[0].Iterate(pVisitor);
                        FSelfNode._labelname.Iterate(pVisitor);
                        pVisitor.PostExecute(this);

                    }
                    catch (Exception ex) {
                        Elrevia.Delphi.Units.System.gaj = ex;
                        Exception _ex = new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMssqlGoTo.MetaTMssqlGoTo) + " Iterate", ex);
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw _ex;
                    }
                }
                finally {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }

        #region TMssqlGoTo.initialization

#if !CONFIG_DCOMCLASSFACTORY
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class MetaTMssqlGoTo : pf {
            public static MetaTMssqlGoTo Instance;
            public MetaTMssqlGoTo() {
                FInstanceTypeHandle = typeof(TMssqlGoTo).TypeHandle;
                FClassParent = pf.ewb;
            }
            static MetaTMssqlGoTo() {
                Instance = new MetaTMssqlGoTo();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlGoTo).TypeHandle);
            }
            public override object ekq([System.Runtime.InteropServices.DefaultParameterValue((TDbVendor)TDbVendor.DbVGeneric)] TDbVendor pDbVendor) {
                object RESULT = new TMssqlGoTo(pDbVendor);
                return RESULT;
            }
        }
#endif
        #endregion
        static TMssqlGoTo() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
        }
    }
    public class TMssqlDropView : gudusoft.gsqlparser.TCustomSqlStatement {
        protected internal override void BuildSql() {
            _TMssqlDropView n;
            n = (_TMssqlDropView)(this.Root);
            this.FSqlDesc = n._stDrop.AsText;
            this.FSqlDesc = this.FSqlDesc + lzbasetype.DmChars + n._stView.AsText;
            this.FSqlDesc = this.FSqlDesc + lzbasetype.DmChars + lzbasetype.AdjustPos(sqlstatement.NamelistAsText(n._lstViewNames, false), lzbasetype.GetPPLength(this.FSqlDesc));
        }

        protected internal override string GetAsPrettyText() {
            string RESULT = default(string);
            _TMssqlDropView n;
            n = (_TMssqlDropView)(this.Root);
            RESULT = n._stDrop.AsPrettyText;
            RESULT = RESULT + lzbasetype.DmChars + n._stView.AsPrettyText;
            RESULT = RESULT + lzbasetype.DmChars + lzbasetype.AdjustPos(sqlstatement.NamelistAsPrettyText(n._lstViewNames, false), lzbasetype.GetPPLength(RESULT));
            return RESULT;
        }
        protected internal override void clear() {
            base.clear();
        }

        public TMssqlDropView([System.Runtime.InteropServices.DefaultParameterValue((TDbVendor)TDbVendor.DbVGeneric)] gudusoft.gsqlparser.TDbVendor pDbVendor)
            : base(pDbVendor) {
            this.SqlStatementType = TSqlStatementType.sstMssqlDropView;

        }

        public override  void Dispose() {
            if (!this.Disposed_) {

                base.Dispose();
                this.Disposed_ = true;
            }
        }
        public override int DoParseStatement(gudusoft.gsqlparser.TCustomSqlStatement pSql) {

            TLz_Attr att;
            int RESULT = -1;
            int i, lastIndex;
            _TMssqlDropView ndDrop;
            base.DoParseStatement(pSql);
            if ((this.Root != null) && (this.Root.Nodetype == TNodeTag.T_MssqlDropView)) {
                ndDrop = (_TMssqlDropView)(this.Root);

                try {
                    lastIndex = ndDrop._lstViewNames.Count() - 1;
                    for (i = 0; i <= lastIndex; i++) {
                        att = (TLz_Attr)ndDrop._lstViewNames[i];
                        att.LastToken.Location = TLzOwnerLocation.eldropview;
                        att.doParse(this, att, TLzOwnerLocation.eldropview);
                    }

                    RESULT = 0;
                }
                catch (Exception ex) {
                    object z = ex;
                    if (z is RuntimeWrappedException) z = ((RuntimeWrappedException)z).WrappedException;
                    Elrevia.Delphi.Units.System.gaj = z;
                    Elrevia.Delphi.Units.System.gaj = null;
                }
            }
            return RESULT;
        }
        public override void Iterate(gudusoft.gsqlparser.TLzVisitorAbs pVisitor) {
            _TMssqlDropView FSelfNode;


            if (pVisitor.ContinueVisiting) {
                FSelfNode = (_TMssqlDropView)((this.Root));
                pVisitor.Depth = pVisitor.Depth + 1;
                try {
                    try {
                        pVisitor.PreExecute(this);
                        FSelfNode._stDrop.Iterate(pVisitor);
                        FSelfNode._stView.Iterate(pVisitor);

                        sqlstatement.VisitNamelist(FSelfNode._lstViewNames, pVisitor);

                        pVisitor.PostExecute(this);

                    }
                    catch (Exception ex) {
                        Elrevia.Delphi.Units.System.gaj = ex;
                        Exception _ex = new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMssqlDropView.MetaTMssqlDropView) + " Iterate", ex);
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw _ex;
                    }
                }
                finally {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }

        #region TMssqlDropView.initialization

#if !CONFIG_DCOMCLASSFACTORY
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class MetaTMssqlDropView : pf {
            public static MetaTMssqlDropView Instance;
            public MetaTMssqlDropView() {
                FInstanceTypeHandle = typeof(TMssqlDropView).TypeHandle;
                FClassParent = pf.ewb;
            }
            static MetaTMssqlDropView() {
                Instance = new MetaTMssqlDropView();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlDropView).TypeHandle);
            }
            public override object ekq([System.Runtime.InteropServices.DefaultParameterValue((TDbVendor)TDbVendor.DbVGeneric)] TDbVendor pDbVendor) {
                object RESULT = new TMssqlDropView(pDbVendor);
                return RESULT;
            }
        }
#endif
        #endregion
        static TMssqlDropView() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
        }
    }
    public class TMssqlDropTable : gudusoft.gsqlparser.TCustomSqlStatement {
        public gudusoft.gsqlparser.TLz_Attr ndTable;
        protected internal override void BuildSql() {
            _TMssqlDropTable n;
            n = (_TMssqlDropTable)(this.Root);
            this.FSqlDesc = n._stDrop.AsText;
            this.FSqlDesc = this.FSqlDesc + lzbasetype.DmChars + n._stTable.AsText;
            this.FSqlDesc = this.FSqlDesc + lzbasetype.DmChars + sqlstatement.NamelistAsText(n._lstTableNames, false);
        }
        protected internal override void CreatePP() {
            if (this.fPP == null) {
                this.fPP = new TMssqlDropTablePP(this);
            }
        }
        protected internal override void clear() {
            base.clear();
        }

        public TMssqlDropTable([System.Runtime.InteropServices.DefaultParameterValue((TDbVendor)TDbVendor.DbVGeneric)] gudusoft.gsqlparser.TDbVendor pDbVendor)
            : base(pDbVendor) {
            this.SqlStatementType = TSqlStatementType.sstMssqlDropTable;

        }

        public override  void Dispose() {
            if (!this.Disposed_) {

                base.Dispose();
                this.Disposed_ = true;
            }
        }
        public override int DoParseStatement(gudusoft.gsqlparser.TCustomSqlStatement pSql) {
            _TMssqlDropTable ndDrop;
            TLz_Attr att;
            TLzTable atb;
            int RESULT = -1;
            int i, lastIndex;
            base.DoParseStatement(pSql);
            if ((this.Root != null) && (this.Root.Nodetype == TNodeTag.T_MssqlDropTable)) {
                try {
                    ndDrop = (_TMssqlDropTable)(this.Root);
                    lastIndex = ndDrop._lstTableNames.Count() - 1;
                    for (i = 0; i <= lastIndex; i++) {
                        att = (TLz_Attr)ndDrop._lstTableNames[i];
                        att.LastToken.Location = TLzOwnerLocation.eldroptable;
                        att.doParse(this, att, TLzOwnerLocation.eldroptable);
                        atb = createTable((gudusoft.gsqlparser.TLz_Attr)att);
                        atb.effectType = TTableEffectType.tetDrop;
                        this.addToTables(atb);
                    }

                    this.ndTable = (TLz_Attr)ndDrop._lstTableNames[0];

                    RESULT = 0;
                }
                catch (Exception ex) {
                    object z = ex;
                    if (z is RuntimeWrappedException) z = ((RuntimeWrappedException)z).WrappedException;
                    Elrevia.Delphi.Units.System.gaj = z;
                    Elrevia.Delphi.Units.System.gaj = null;
                }
            }
            return RESULT;
        }
        public override void Iterate(gudusoft.gsqlparser.TLzVisitorAbs pVisitor) {
            _TMssqlDropTable FSelfNode;


            if (pVisitor.ContinueVisiting) {
                pVisitor.Depth = pVisitor.Depth + 1;
                try {
                    try {
                        pVisitor.PreExecute(this);
                        FSelfNode = (_TMssqlDropTable)((this.Root));
                        FSelfNode._stDrop.Iterate(pVisitor);
                        FSelfNode._stTable.Iterate(pVisitor);

                        sqlstatement.VisitNamelist(FSelfNode._lstTableNames, pVisitor);

                        pVisitor.PostExecute(this);

                    }
                    catch (Exception ex) {
                        Elrevia.Delphi.Units.System.gaj = ex;
                        Exception _ex = new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMssqlDropTable.MetaTMssqlDropTable) + " Iterate", ex);
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw _ex;
                    }
                }
                finally {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }

        #region TMssqlDropTable.initialization

#if !CONFIG_DCOMCLASSFACTORY
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class MetaTMssqlDropTable : pf {
            public static MetaTMssqlDropTable Instance;
            public MetaTMssqlDropTable() {
                FInstanceTypeHandle = typeof(TMssqlDropTable).TypeHandle;
                FClassParent = pf.ewb;
            }
            static MetaTMssqlDropTable() {
                Instance = new MetaTMssqlDropTable();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlDropTable).TypeHandle);
            }
            public override object ekq([System.Runtime.InteropServices.DefaultParameterValue((TDbVendor)TDbVendor.DbVGeneric)] TDbVendor pDbVendor) {
                object RESULT = new TMssqlDropTable(pDbVendor);
                return RESULT;
            }
        }
#endif
        #endregion
        static TMssqlDropTable() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
        }
    }

    public class TMssqlDropTablePP : TCustomPP {
        #region TMssqlDropTablePP.GetAsPrettyText

        protected internal override string GetAsPrettyText() {
            _TMssqlDropTable ndStmt;
            TMssqlDropTable mySelfStmt;
            string RESULT = "";

            if (!(this.Owner is TMssqlDropTable)) {
                RESULT = "Owner class should be TMssqlDropTable, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this.Owner) as TLzComponent.ox);
            }
            else {
                mySelfStmt = (TMssqlDropTable)(this.Owner);
                ndStmt = (_TMssqlDropTable)mySelfStmt.Root;
                RESULT = ndStmt._stDrop.AsPrettyText;
                RESULT = RESULT + lzbasetype.DmChars + ndStmt._stTable.AsPrettyText;
                RESULT = RESULT + lzbasetype.DmChars + sqlstatement.NamelistAsPrettyText(ndStmt._lstTableNames, false);
            }
            return RESULT;
        }
        static TMssqlDropTablePP() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlconcretepp).TypeHandle);
        }
        public TMssqlDropTablePP(TLzComponent AOwner) : base(AOwner) {
        }

        #region TMssqlDropTablePP.initialization

#if !CONFIG_DCOMCLASSFACTORY
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class MetaTMssqlDropTablePP : pu {
            public static MetaTMssqlDropTablePP Instance;
            public MetaTMssqlDropTablePP() {
                FInstanceTypeHandle = typeof(TMssqlDropTablePP).TypeHandle;
                FClassParent = pu.ewo;
            }
            static MetaTMssqlDropTablePP() {
                Instance = new MetaTMssqlDropTablePP();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlDropTablePP).TypeHandle);
            }
            public override object ekq(TLzComponent AOwner) {
                object RESULT = new TMssqlDropTablePP(AOwner);
                return RESULT;
            }
        }
#endif
        #endregion
        #endregion
    }


}
