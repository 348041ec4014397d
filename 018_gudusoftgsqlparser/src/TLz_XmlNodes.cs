/*
 * Holds four parse-tree nodes for XML query, serialize, element and root expressions in SQL. Each
 * node rebuilds its source text in GetAsText by appending the text of its tokens and child nodes
 * in order. Before every part after the first it puts the string that geh returns for DmChars.
 * Iterate walks the same parts in the same order, so a visitor meets them as they stand in the
 * source. Optional groups are guarded by a null check on one marker field. TLz_XmlElement also
 * fills two field lists in doParse, which its GetAsText and Iterate then read.
 */
using System;
using Elrevia.Delphi;
namespace gudusoft.gsqlparser {
    
    
    #region TLz_XmlQueryParam
    /// <summary>
    /// XmlQuery( xquerystring [PASSING [BY REF] expr_red[AS name][BY REF])
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_XmlQueryParam : TLz_Node {
        
        /// <summary>
        /// The XQuery string token. GetAsText and Iterate read it first and without a null check,
        /// so it must be set before either runs.
        /// </summary>
        public TSourceToken _stXQueryString;
        
        /// <summary>
        /// The passed expression. It is read only when _stPassing is set, and then without a check
        /// of its own.
        /// </summary>
        public TLz_Node _ndExpr;
        
        /// <summary>
        /// Read unconditionally after the passing group, as is _stContent. Both must be set even
        /// when the node has no passing clause.
        /// </summary>
        public TSourceToken _stReturning;
        
        public TSourceToken _stContent;
        
        /// <summary>
        /// Marker for the passing group. When it is null, _stBy, _stValue and _ndExpr are all
        /// skipped, both in the text and in the visit.
        /// </summary>
        public TSourceToken _stPassing;
        
        /// <summary>
        /// Marker for the BY part inside the passing group. When it is set, _stValue must be set
        /// too, because the two are always written and visited together.
        /// </summary>
        public TSourceToken _stBy;
        
        public TSourceToken _stValue;
        
        protected internal override string GetAsText() {
            // Example: with the string, PASSING, an expression, RETURNING and CONTENT, and no BY,
            // the result holds those five texts in that order. Each one after the first is
            // preceded by the geh separator.
            string result = _stXQueryString.AsText;
            if ((_stPassing != null)) {
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stPassing.AsText));
                if ((_stBy != null)) {
                    result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stBy.AsText));
                    result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stValue.AsText));
                }
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _ndExpr.AsText));
            }
            // The returning and content tokens follow whether or not a passing clause was present.
            result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stReturning.AsText));
            result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stContent.AsText));
            return result;
        }
        
        /// <summary>
        /// The three p3 overrides only call the base versions, so layout work for this node is
        /// exactly that of TLz_Node.
        /// </summary>
        protected internal override void p3_subnode() {
            base.p3_subnode();
        }
        
        protected internal override void p3_linebreak() {
            base.p3_linebreak();
        }
        
        protected internal override void p3_align() {
            base.p3_align();
        }
        
        public TLz_XmlQueryParam(TLzComponent AOwner):
                base(AOwner) {
            Nodetype = TNodeTag.T_XmlQueryParam;
        }
        
        public override void Dispose() {
            // The Disposed_ guard makes every Dispose call after the first do nothing. The flag is
            // set only after base.Dispose returns, so a throw in the base call leaves it false.
            if ((Disposed_ == false)) {
                base.Dispose();
                Disposed_ = true;
            }
        }
        
        /// <summary>
        /// Visits the tokens in the same order GetAsText writes them, so a visitor sees the source
        /// sequence. Any exception thrown inside is caught here and raised again, wrapped. The finally
        /// block always restores Depth, even after a failure.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            // When the visitor has stopped, nothing runs: Depth is untouched, and neither
            // PreExecute nor PostExecute is called for this node.
            if (pVisitor.ContinueVisiting) {
                // Depth is raised before the try blocks, so the finally lowers it by exactly the
                // amount it was raised.
                pVisitor.Depth = (pVisitor.Depth + 1);
                try {
                    try {
                        // PreExecute sees this node before any of its children and PostExecute
                        // sees it after all of them. A throw in between skips PostExecute.
                        pVisitor.PreExecute(this);
                        _stXQueryString.Iterate(pVisitor);
                        if ((_stPassing != null)) {
                            _stPassing.Iterate(pVisitor);
                            if ((_stBy != null)) {
                                _stBy.Iterate(pVisitor);
                                _stValue.Iterate(pVisitor);
                            }
                            _ndExpr.Iterate(pVisitor);
                        }
                        _stReturning.Iterate(pVisitor);
                        _stContent.Iterate(pVisitor);
                        pVisitor.PostExecute(this);
                    }
                    catch (System.Exception E) {
                        // gaj holds the caught exception only while the new exception is built,
                        // and is cleared again before the throw.
                        Elrevia.Delphi.Units.System.gaj = E;
                        // The new exception's message ends with " Iterate" and keeps E as its
                        // inner exception, so a caller can still reach the first failure.
                        System.Exception Sender = new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as adp) + " Iterate", E);
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw Sender;
                    }
                }
                finally {
                    pVisitor.Depth = (pVisitor.Depth - 1);
                }
            }
        }
        static TLz_XmlQueryParam() {
            // Forces the static constructor of Units.u_parsenodes to run before this class is
            // first used.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Units.u_parsenodes).TypeHandle);
        }

        [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class adp : TLz_Node.pg {
            
            /// <summary>
            /// One shared instance, created when adp is first initialised.
            /// </summary>
            public static adp fjv = new adp();

            public adp() {
                FInstanceTypeHandle = typeof(TLz_XmlQueryParam).TypeHandle;
                // FClassParent is set from TLz_Node.pg.ewc. The nested classes of the other three
                // nodes set the same value.
                FClassParent = TLz_Node.pg.ewc;
            }
            
            /// <summary>
            /// The node is returned as object, so a caller must cast it back to TLz_XmlQueryParam.
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                object result = new TLz_XmlQueryParam(AOwner);
                return result;
            }
            
            static adp() {
                // Makes the outer class's static constructor run, and that in turn runs the one
                // for Units.u_parsenodes.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_XmlQueryParam).TypeHandle);
            }
        }
    }
    #endregion
    #region TLz_XmlSerialize
    /// <summary>
    /// XmlSerialize  ( 
    /// [ DOCUMENT | CONTENT ] expr_blue 
    /// { [ AS CLOB  ] data_type } 
    /// { [ ENCODING blue ] [ VERSION charblue ] [ [ NO ] INDENT [ SIZE blue EQ blue ] ] } 
    /// { [ HIDE | SHOW ] DEFAULTS } 
    /// )
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_XmlSerialize : TLz_Node {
        
        /// <summary>
        /// The DOCUMENT or CONTENT token. It is read first and without a check, as is _ndExpr, so
        /// both must be set.
        /// </summary>
        public TSourceToken _stDocumentContent;
        
        public TLz_Node _ndExpr;
        
        /// <summary>
        /// Marker for the encoding group. When it is set, _stXmlEncodingSpec must be set too.
        /// </summary>
        public TSourceToken _stEncoding;
        
        public TSourceToken _stXmlEncodingSpec;
        
        /// <summary>
        /// Marker for the version group, paired with _stVersionStringLiteral.
        /// </summary>
        public TSourceToken _stVersion;
        
        public TSourceToken _stVersionStringLiteral;
        
        /// <summary>
        /// The optional NO before INDENT. It is looked at only when _stIndent is set, so a NO
        /// without INDENT is never written or visited.
        /// </summary>
        public TSourceToken _stNo;
        
        public TSourceToken _stIndent;
        
        /// <summary>
        /// Marker for SIZE inside the indent group. When it is set, _stEqual and _stSizeNumber must
        /// be set as well. All three are skipped when _stIndent is null.
        /// </summary>
        public TSourceToken _stSize;
        
        public TSourceToken _stEqual;
        
        public TSourceToken _stSizeNumber;
        
        /// <summary>
        /// The HIDE or SHOW token. It marks the defaults group and is always paired with
        /// _stDefaults.
        /// </summary>
        public TSourceToken _stHideShow;
        
        public TSourceToken _stDefaults;
        
        /// <summary>
        /// Marker for the AS type group. _stAs is written and visited only when this field is set,
        /// and then without a check of its own.
        /// </summary>
        public TLz_TypeName _ndDataType;
        
        public TSourceToken _stAs;
        
        protected internal override string GetAsText() {
            // Example: for DOCUMENT, an expression, NO INDENT and HIDE DEFAULTS, the parts come
            // out as DOCUMENT, expr, NO, INDENT, HIDE, DEFAULTS. Each part after the first is
            // preceded by the geh separator.
            string result = _stDocumentContent.AsText;
            result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _ndExpr.AsText));
            if ((_ndDataType != null)) {
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stAs.AsText));
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _ndDataType.AsText));
            }
            if ((_stEncoding != null)) {
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stEncoding.AsText));
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stXmlEncodingSpec.AsText));
            }
            if ((_stVersion != null)) {
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stVersion.AsText));
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stVersionStringLiteral.AsText));
            }
            // The indent group nests two optional parts: NO comes before INDENT, and SIZE = number
            // comes after it.
            if ((_stIndent != null)) {
                if ((_stNo != null)) {
                    result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stNo.AsText));
                }
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stIndent.AsText));
                if ((_stSize != null)) {
                    result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stSize.AsText));
                    result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stEqual.AsText));
                    result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stSizeNumber.AsText));
                }
            }
            if ((_stHideShow != null)) {
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stHideShow.AsText));
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stDefaults.AsText));
            }
            return result;
        }
        
        /// <summary>
        /// As in TLz_XmlQueryParam, the p3 overrides add nothing to the base behaviour.
        /// </summary>
        protected internal override void p3_subnode() {
            base.p3_subnode();
        }
        
        protected internal override void p3_linebreak() {
            base.p3_linebreak();
        }
        
        protected internal override void p3_align() {
            base.p3_align();
        }
        
        public TLz_XmlSerialize(TLzComponent AOwner):
                base(AOwner) {
            Nodetype = TNodeTag.T_XmlSerialize;
        }
        
        public override void Dispose() {
            // Same single-run guard as in TLz_XmlQueryParam. This node owns no lists, so there is
            // nothing else to free.
            if ((Disposed_ == false)) {
                base.Dispose();
                Disposed_ = true;
            }
        }
        
        /// <summary>
        /// Visits the same groups, in the same order and under the same null checks, as GetAsText.
        /// Exceptions are wrapped and Depth is restored as in TLz_XmlQueryParam.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (pVisitor.ContinueVisiting) {
                pVisitor.Depth = (pVisitor.Depth + 1);
                try {
                    try {
                        pVisitor.PreExecute(this);
                        _stDocumentContent.Iterate(pVisitor);
                        _ndExpr.Iterate(pVisitor);
                        if ((_ndDataType != null)) {
                            _stAs.Iterate(pVisitor);
                            _ndDataType.Iterate(pVisitor);
                        }
                        if ((_stEncoding != null)) {
                            _stEncoding.Iterate(pVisitor);
                            _stXmlEncodingSpec.Iterate(pVisitor);
                        }
                        if ((_stVersion != null)) {
                            _stVersion.Iterate(pVisitor);
                            _stVersionStringLiteral.Iterate(pVisitor);
                        }
                        if ((_stIndent != null)) {
                            if ((_stNo != null)) {
                                _stNo.Iterate(pVisitor);
                            }
                            _stIndent.Iterate(pVisitor);
                            if ((_stSize != null)) {
                                _stSize.Iterate(pVisitor);
                                _stEqual.Iterate(pVisitor);
                                _stSizeNumber.Iterate(pVisitor);
                            }
                        }
                        if ((_stHideShow != null)) {
                            _stHideShow.Iterate(pVisitor);
                            _stDefaults.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (System.Exception E) {
                        Elrevia.Delphi.Units.System.gaj = E;
                        // Same wrapping as in TLz_XmlQueryParam, but the argument to ClassName is
                        // cast to adq.
                        System.Exception Sender = new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as adq) + " Iterate", E);
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw Sender;
                    }
                }
                finally {
                    pVisitor.Depth = (pVisitor.Depth - 1);
                }
            }
        }
        static TLz_XmlSerialize() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Units.u_parsenodes).TypeHandle);
        }

        [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class adq : TLz_Node.pg {
            
            /// <summary>
            /// One shared factory instance for TLz_XmlSerialize.
            /// </summary>
            public static adq fjw = new adq();

            public adq() {
                FInstanceTypeHandle = typeof(TLz_XmlSerialize).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }
            
            /// <summary>
            /// Creates a TLz_XmlSerialize for the owner and returns it as object.
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                object result = new TLz_XmlSerialize(AOwner);
                return result;
            }
            
            static adq() {
                // Runs the static constructor of TLz_XmlSerialize, which in turn runs the one for
                // Units.u_parsenodes.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_XmlSerialize).TypeHandle);
            }
        }
    }
    #endregion
    #region TLz_XmlElement
    /// <summary>
    /// XMLelement( NAME name  [, xml_attributes_clause ] [, expr ]* )
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_XmlElement : TLz_Node {
        
        /// <summary>
        /// Read first, and without a check, by both GetAsText and Iterate.
        /// </summary>
        public TLz_Node _ndExpr;
        
        #region params
        /// <summary>XMLATTRIBUTES</summary>
        public TSourceToken _stXmlAttributes;
        /// <summary>(</summary>
        public TSourceToken _stLparen;
        /// <summary>)</summary>
        public TSourceToken _stRparen;
        /// <summary>,</summary>
        public TSourceToken _stComma;
        /// <summary>,</summary>
        public TSourceToken _stComma0;
        
        /// <summary>
        /// The raw attribute targets. doParse turns each one into a TLzField in AttributesValues.
        /// </summary>
        public TLz_List _lstAttributesTargetList;
        
        /// <summary>
        /// The raw value targets. doParse turns each one into a TLzField in values. GetAsText and
        /// Iterate test this list only for null and then read values instead.
        /// </summary>
        public TLz_List _lstTargetList;
        
        /// <summary>
        /// Created in the constructor as a TLzFieldList and freed in Dispose. It holds the fields
        /// doParse builds from _lstAttributesTargetList.
        /// </summary>
        public TLz_Node AttributesValues;
        
        /// <summary>
        /// Works like AttributesValues, but for _lstTargetList.
        /// </summary>
        public TLz_Node values;
        
        #endregion params
        protected internal override string GetAsText() {
            string result = _ndExpr.AsText;
            // The attribute group is keyed on _stXmlAttributes, not on the raw list, so its text
            // shows only the fields doParse has added.
            if ((_stXmlAttributes != null)) {
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stComma0.AsText));
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stXmlAttributes.AsText));
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stLparen.AsText));
                // AttributesValues is typed TLz_Node but holds a TLzFieldList, so it is cast
                // through object to reach the list's AsText.
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + ((TLzFieldList)(object)(AttributesValues)).AsText));
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stRparen.AsText));
            }
            // This group is keyed on _lstTargetList but writes values, so its text reflects only
            // what doParse added.
            if ((_lstTargetList != null)) {
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stComma.AsText));
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + ((TLzFieldList)(object)(values)).AsText));
            }
            return result;
        }
        
        protected internal override void p3_subnode() {
            base.p3_subnode();
        }
        
        protected internal override void p3_linebreak() {
            base.p3_linebreak();
        }
        
        protected internal override void p3_align() {
            base.p3_align();
        }
        
        public TLz_XmlElement(TLzComponent AOwner):
                base(AOwner) {
            Nodetype = TNodeTag.T_XmlElement;
            // Both lists are created here, before doParse can add to them. Each node owns its own
            // two lists.
            AttributesValues = new TLzFieldList(false);
            values = new TLzFieldList(false);
        }
        
        public override void Dispose() {
            if ((Disposed_ == false)) {
                // The lists are freed before base.Dispose, and the guard keeps them from being
                // freed twice.
                AttributesValues.Free();
                values.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }
        
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (pVisitor.ContinueVisiting) {
                pVisitor.Depth = (pVisitor.Depth + 1);
                try {
                    try {
                        pVisitor.PreExecute(this);
                        _ndExpr.Iterate(pVisitor);
                        #region params
                        // Uses the same keys as GetAsText: the attribute group depends on
                        // _stXmlAttributes and the value group on _lstTargetList.
                        if ((_stXmlAttributes != null)) {
                            _stComma0.Iterate(pVisitor);
                            _stXmlAttributes.Iterate(pVisitor);
                            _stLparen.Iterate(pVisitor);
                            ((TLzFieldList)(object)(AttributesValues)).Iterate(pVisitor);
                            _stRparen.Iterate(pVisitor);
                        }
                        if ((_lstTargetList != null)) {
                            _stComma.Iterate(pVisitor);
                            ((TLzFieldList)(object)(values)).Iterate(pVisitor);
                        }
                        #endregion params
                        pVisitor.PostExecute(this);
                    }
                    catch (System.Exception E) {
                        Elrevia.Delphi.Units.System.gaj = E;
                        System.Exception Sender = new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as adr) + " Iterate", E);
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw Sender;
                    }
                }
                finally {
                    pVisitor.Depth = (pVisitor.Depth - 1);
                }
            }
        }
        
        /// <summary>
        /// Converts each result target in the two raw lists into a TLzField and appends it, in
        /// order, to the matching field list. pSql is cast to TCustomSqlStatement for
        /// ExpressionToField. Sender and pLocation are not read. The lists are not cleared here, so
        /// a second call appends every field again.
        /// </summary>
        public void doParse(object pSql, object Sender, TLzOwnerLocation pLocation) {
            if ((_lstAttributesTargetList != null)) {
                // With the last index at Count() - 1, an empty list runs the loop zero times.
                int lastIndex = (_lstAttributesTargetList.Count() - 1);
                for (int i = 0; (i <= lastIndex); i++) {
                    // The new field is given this node as its owner.
                    TLzField FieldValue = new TLzField(this);
                    TLz_ResTarget Notarget = (_lstAttributesTargetList[i] as TLz_ResTarget);
                    FieldValue.orignode = Notarget;
                    FieldValue.TokenBefore = Notarget.TokenBefore;
                    if ((Notarget != null)) {
                        // IsHasAs is only ever set to true here. A target without AS leaves it at
                        // its default.
                        if ((Notarget.withas == true)) {
                            FieldValue.IsHasAs = true;
                        }
                        if ((Notarget.name != null)) {
                            // The alias is taken as the source text of the target's name.
                            FieldValue.FieldAlias = Notarget.name.SourceCode;
                        }
                        // Only attribute fields get the alias clause. The value loop below does
                        // not copy it.
                        FieldValue.aliasclause = Notarget.aliascluase;
                        // The field is added only after ExpressionToField returns, so a throw
                        // there leaves the list without that field.
                        Units.sqlstatement.ExpressionToField(((TCustomSqlStatement)(pSql)), Notarget.val, FieldValue);
                        ((TLzFieldList)(object)(AttributesValues)).Add(FieldValue);
                    }
                }
            }
            // Takes the same steps as the attribute loop, but fills values and leaves aliasclause
            // unset.
            if ((_lstTargetList != null)) {
                int lastIndex = (_lstTargetList.Count() - 1);
                for (int i = 0; (i <= lastIndex); i++) {
                    TLzField FieldValue = new TLzField(this);
                    TLz_ResTarget Notarget = (_lstTargetList[i] as TLz_ResTarget);
                    FieldValue.orignode = Notarget;
                    FieldValue.TokenBefore = Notarget.TokenBefore;
                    if ((Notarget != null)) {
                        if ((Notarget.withas == true)) {
                            FieldValue.IsHasAs = true;
                        }
                        if ((Notarget.name != null)) {
                            FieldValue.FieldAlias = Notarget.name.SourceCode;
                        }
                        Units.sqlstatement.ExpressionToField(((TCustomSqlStatement)(pSql)), Notarget.val, FieldValue);
                        ((TLzFieldList)(object)(values)).Add(FieldValue);
                    }
                }
            }
        }
        static TLz_XmlElement() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Units.u_parsenodes).TypeHandle);
        }

        [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class adr : TLz_Node.pg {
            
            public static adr fjx = new adr();

            public adr() {
                FInstanceTypeHandle = typeof(TLz_XmlElement).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }
            
            public override object ekq(TLzComponent AOwner) {
                object result = new TLz_XmlElement(AOwner);
                return result;
            }
            
            static adr() {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_XmlElement).TypeHandle);
            }
        }
    }
    #endregion
    #region TLz_XmlRoot
    /// <summary>
    /// XMLRoot(colexpr, &lt;Version, Standalone&gt;)
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_XmlRoot : TLz_Node {
        
        /// <summary>
        /// Read first and without a check, as are _stComma, _stVersion and _stVersionStringLiteral,
        /// so all four must be set.
        /// </summary>
        public TLz_Node _ndExpr;
        
        public TSourceToken _stVersion;
        
        public TSourceToken _stVersionStringLiteral;
        
        public TSourceToken _stComma;
        
        /// <summary>
        /// Marker for the standalone group. When it is set, _stStandaloneValue must be set too.
        /// </summary>
        public TSourceToken _stStandalone;
        
        public TSourceToken _stStandaloneValue;
        
        protected internal override string GetAsText() {
            // Example: the expression, comma, VERSION and its literal always appear. With
            // STANDALONE and its value the text has six parts; without them it has four.
            string result = _ndExpr.AsText;
            result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stComma.AsText));
            result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stVersion.AsText));
            result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stVersionStringLiteral.AsText));
            if ((_stStandalone != null)) {
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stStandalone.AsText));
                result = (result + (Elrevia.Delphi.Units.System.geh(Units.lzbasetype.DmChars) + _stStandaloneValue.AsText));
            }
            return result;
        }
        
        protected internal override void p3_subnode() {
            base.p3_subnode();
        }
        
        protected internal override void p3_linebreak() {
            base.p3_linebreak();
        }
        
        protected internal override void p3_align() {
            base.p3_align();
        }
        
        public TLz_XmlRoot(TLzComponent AOwner):
                base(AOwner) {
            Nodetype = TNodeTag.T_XmlRoot;
        }
        
        public override void Dispose() {
            if ((Disposed_ == false)) {
                base.Dispose();
                Disposed_ = true;
            }
        }
        
        /// <summary>
        /// Visits in the same order GetAsText writes the parts. Failures are passed on, wrapped, in
        /// the same way as in the other nodes.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            // Like the other nodes, it does nothing once the visitor has stopped.
            if (pVisitor.ContinueVisiting) {
                pVisitor.Depth = (pVisitor.Depth + 1);
                try {
                    try {
                        pVisitor.PreExecute(this);
                        _ndExpr.Iterate(pVisitor);
                        _stComma.Iterate(pVisitor);
                        _stVersion.Iterate(pVisitor);
                        _stVersionStringLiteral.Iterate(pVisitor);
                        if ((_stStandalone != null)) {
                            _stStandalone.Iterate(pVisitor);
                            _stStandaloneValue.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (System.Exception E) {
                        Elrevia.Delphi.Units.System.gaj = E;
                        System.Exception Sender = new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as ads) + " Iterate", E);
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw Sender;
                    }
                }
                finally {
                    pVisitor.Depth = (pVisitor.Depth - 1);
                }
            }
        }
        
        public void doParse(object pSql, object Sender, TLzOwnerLocation pLocation) {
        }
        static TLz_XmlRoot() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Units.u_parsenodes).TypeHandle);
        }

        [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class ads : TLz_Node.pg {
            
            /// <summary>
            /// One shared factory instance for TLz_XmlRoot.
            /// </summary>
            public static ads fjy = new ads();

            public ads() {
                FInstanceTypeHandle = typeof(TLz_XmlRoot).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }
            
            /// <summary>
            /// Creates a TLz_XmlRoot for the owner and returns it as object.
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                object result = new TLz_XmlRoot(AOwner);
                return result;
            }
            
            static ads() {
                // Runs the static constructor of TLz_XmlRoot, which in turn runs the one for
                // Units.u_parsenodes.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_XmlRoot).TypeHandle);
            }
        }
    }
    #endregion
}
