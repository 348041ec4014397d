/*
 * Syntax-tree nodes for parts of an Oracle table definition: physical properties, index-organized
 * table options, the mapping-table and overflow clauses, and an external-table clause. Each node
 * stores the parsed source tokens and child nodes as public fields. GetAsPrettyText rebuilds
 * formatted text by joining the parts that are present in a fixed order. Iterate walks a visitor
 * over the same parts in the same order, between PreExecute and PostExecute calls. Each class also
 * has a nested MetaClass singleton that creates instances and links to the parent element's
 * metaclass.
 */
namespace gudusoft.gsqlparser
{
    using Elrevia.Delphi;
    using Elrevia.Vcl;
    using gudusoft.gsqlparser.Units;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Elrevia.Delphi.Units;

    [TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOraclePhysical_properties : _TOracleElement
    {
        /// <summary>
        /// The parser fills these fields. The methods below treat a null token or node as an absent
        /// part, except where a part is read without a check.
        /// </summary>
        public TSourceToken _stCluster;
        public TSourceToken _stClusterName;
        public TSourceToken _stExternal;
        public TSourceToken _stHeap;
        public TSourceToken _stIndex;
        /// <summary>
        /// Column names used only in the cluster form. They are printed through
        /// sqlstatement.NamelistAsPrettyText and walked through u_nodes.IterateNamelist.
        /// </summary>
        public TLz_List _lstColumnList;
        public TSourceToken _stLparen;
        public TSourceToken _stOrganization;
        public TSourceToken _stRparen;
        public TLz_Node _ndExternal_table_clause;
        public TLz_Node _ndIndex_org_table_clause;
        public TLz_Node _ndSegment_attributes_clause;
        public TLz_Node _ndTable_compression;

        /// <summary>
        /// Builds the text in this order: the organization, heap and index keywords, then segment
        /// attributes, compression, index-organized clause, external clause, and finally the
        /// cluster form. Each nested node's text goes through AdjustPos with the printed length so
        /// far plus one, which accounts for the DmChars placed in front of it.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string temp = "";
            if (this._stOrganization != null) {
                temp = this._stOrganization.AsPrettyText;
            }
            if (this._stHeap != null)
            {
                temp = temp + lzbasetype.DmChars + this._stHeap.AsPrettyText;
            }
            if (this._stIndex != null)
            {
                temp = temp + lzbasetype.DmChars + this._stIndex.AsPrettyText;
            }
            if (this._ndSegment_attributes_clause != null)
            {
                // A separator is added only when something was already printed. With no leading
                // keyword, the segment attributes start the text and get the unadjusted length of
                // the empty text.
                if (temp != null && temp.Length > 0)
                {
                    temp = temp + lzbasetype.DmChars + lzbasetype.AdjustPos(this._ndSegment_attributes_clause.AsPrettyText, lzbasetype.GetPPLength(temp) + 1);
                }
                else
                {
                    temp = temp + lzbasetype.AdjustPos(this._ndSegment_attributes_clause.AsPrettyText, lzbasetype.GetPPLength(temp));
                }
            }
            // Unlike the segment-attributes branch, this and the following branches always prepend
            // DmChars, even if nothing was printed before them.
            if (this._ndTable_compression != null)
            {
                temp = temp + lzbasetype.DmChars + lzbasetype.AdjustPos(this._ndTable_compression.AsPrettyText, lzbasetype.GetPPLength(temp) + 1);
            }
            if (this._ndIndex_org_table_clause != null)
            {
                temp = temp + lzbasetype.DmChars + lzbasetype.AdjustPos(this._ndIndex_org_table_clause.AsPrettyText, lzbasetype.GetPPLength(temp) + 1);
            }
            // The external clause node is read without a null check, so it must be set whenever
            // the external keyword token is.
            if (this._stExternal != null)
            {
                temp = temp + lzbasetype.DmChars + this._stExternal.AsPrettyText;
                temp = temp + lzbasetype.DmChars + lzbasetype.AdjustPos(this._ndExternal_table_clause.AsPrettyText, lzbasetype.GetPPLength(temp) + 1);
            }
            // Assigning rather than appending means the cluster form replaces any text built
            // above. All five cluster parts are read without null checks. Example: cluster, name,
            // "(", two columns, ")" gives CLUSTER DmChars name(col list), with no separator around
            // the parentheses.
            if (this._stCluster != null)
            {
                temp = this._stCluster.AsPrettyText;
                temp = temp + lzbasetype.DmChars + this._stClusterName.AsPrettyText;
                temp = temp + this._stLparen.AsPrettyText;
                temp = temp + sqlstatement.NamelistAsPrettyText(this._lstColumnList, false);
                temp = temp + this._stRparen.AsPrettyText;
            }
            return temp;
        }

        /// <summary>
        /// Calls ppv3 on the segment attributes, index-organized and external child nodes. Each
        /// call passes this node as owner, the same zero and false arguments, and this node's start
        /// token.
        /// </summary>
        protected internal override void p3_subnode()
        {
            if (this._ndSegment_attributes_clause != null)
            {
                this._ndSegment_attributes_clause.ppv3(this, false, 0, 0, base.StartToken, TLzOwnerLocation.elUnknown);
            }
            if (this._ndIndex_org_table_clause != null)
            {
                this._ndIndex_org_table_clause.ppv3(this, false, 0, 0, base.StartToken, TLzOwnerLocation.elUnknown);
            }
            // The external clause node is called here without its own null check and relies on the
            // same pairing with the keyword token as GetAsPrettyText.
            if (this._stExternal != null)
            {
                this._ndExternal_table_clause.ppv3(this, false, 0, 0, base.StartToken, TLzOwnerLocation.elUnknown);
            }
        }

        /// <summary>
        /// Tags the node with its node type so code that switches on Nodetype can recognize it.
        /// </summary>
        public _TOraclePhysical_properties(TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_OraclePhysical_properties;
        }

        /// <summary>
        /// The Disposed_ flag makes repeated calls harmless: base disposal runs only on the first
        /// call, and the flag is set after it returns.
        /// </summary>
        public override void Dispose()
        {
            if (!base.Disposed_)
            {
                base.Dispose();
                base.Disposed_ = true;
            }
        }

        /// <summary>
        /// Does nothing when the visitor has stopped. Otherwise it raises Depth for the duration of
        /// the visit and restores it in the finally block, even if a child throws.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth++;
                try
                {
                    try
                    {
                        // PreExecute runs before any child and PostExecute after all of them.
                        // Children are visited in the same order GetAsPrettyText prints them.
                        pVisitor.PreExecute(this);
                        if (this._stOrganization != null)
                        {
                            this._stOrganization.Iterate(pVisitor);
                        }
                        if (this._stHeap != null)
                        {
                            this._stHeap.Iterate(pVisitor);
                        }
                        if (this._stIndex != null)
                        {
                            this._stIndex.Iterate(pVisitor);
                        }
                        if (this._ndSegment_attributes_clause != null)
                        {
                            this._ndSegment_attributes_clause.Iterate(pVisitor);
                        }
                        if (this._ndTable_compression != null)
                        {
                            this._ndTable_compression.Iterate(pVisitor);
                        }
                        if (this._ndIndex_org_table_clause != null)
                        {
                            this._ndIndex_org_table_clause.Iterate(pVisitor);
                        }
                        if (this._stExternal != null)
                        {
                            this._stExternal.Iterate(pVisitor);
                            this._ndExternal_table_clause.Iterate(pVisitor);
                        }
                        if (this._stCluster != null)
                        {
                            this._stCluster.Iterate(pVisitor);
                            this._stClusterName.Iterate(pVisitor);
                            this._stLparen.Iterate(pVisitor);
                            u_nodes.IterateNamelist(this._lstColumnList, pVisitor, true);
                            this._stRparen.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception exception)
                    {
                        System.gaj = exception;
                        System.gaj = null;
                    }
                }
                finally
                {
                    pVisitor.Depth--;
                }
            }
        }
        /// <summary>
        /// Forces the oraclesqlstatement type's static initializer to run before this class is
        /// first used.
        /// </summary>
        static _TOraclePhysical_properties()
        {
            RuntimeHelpers.RunClassConstructor(typeof(oraclesqlstatement).TypeHandle);
        }

        /// <summary>
        /// Class-reference object used to create nodes of this type without naming the constructor
        /// directly.
        /// </summary>
        [ComVisible(false), CLSCompliant(false)]
        public class MetaClass : _TOracleElement.MetaClass
        {
            /// <summary>
            /// Single shared metaclass object, assigned once by the static constructor below.
            /// </summary>
            public static _TOraclePhysical_properties.MetaClass _instance;

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(_TOraclePhysical_properties).TypeHandle;
                // Points at the parent element's metaclass singleton, so the metaclass objects
                // form a chain that mirrors the class hierarchy.
                this.FClassParent = _TOracleElement.MetaClass._instance;
            }
            /// <summary>
            /// Creates the singleton first, then forces the outer class's static initializer. The
            /// instance is therefore available as soon as the metaclass type has been initialized.
            /// </summary>
            static MetaClass()
            {
                _TOraclePhysical_properties.MetaClass._instance = new _TOraclePhysical_properties.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(_TOraclePhysical_properties).TypeHandle);
            }

            /// <summary>
            /// Factory used through the metaclass; it returns a new node owned by AOwner.
            /// </summary>
            public override object Create(TLzComponent AOwner)
            {
                object obj2 = new _TOraclePhysical_properties(AOwner);
                return obj2;
            }
        }
    }

    [TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOracleIndex_org_table_clause_item : _TOracleElement
    {
        /// <summary>
        /// The value token is read whenever the threshold token is present, so the two are expected
        /// together.
        /// </summary>
        public TSourceToken _stPctThreshold;
        public TSourceToken _stValue;
        public TLz_Node _ndIndex_org_overflow_clause;
        public TLz_Node _ndKey_compression;
        public TLz_Node _ndMapping_table_clause;

        /// <summary>
        /// Joins the threshold part, key compression, mapping table clause and overflow clause.
        /// Only the threshold part adds DmChars, including one after the value. Example: threshold,
        /// value and key compression give threshold DmChars value DmChars compression text, and the
        /// later parts follow with no separator.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string temp = "";
            if (this._stPctThreshold != null)
            {
                temp = this._stPctThreshold.AsPrettyText;
                temp = temp + lzbasetype.DmChars + this._stValue.AsPrettyText + lzbasetype.DmChars;
            }
            if (this._ndKey_compression != null)
            {
                temp = temp + this._ndKey_compression.AsPrettyText;
            }
            if (this._ndMapping_table_clause != null)
            {
                temp = temp + this._ndMapping_table_clause.AsPrettyText;
            }
            if (this._ndIndex_org_overflow_clause != null)
            {
                temp = temp + this._ndIndex_org_overflow_clause.AsPrettyText;
            }
            return temp;
        }

        public _TOracleIndex_org_table_clause_item(TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_OracleIndex_org_table_clause_item;
        }

        public override void Dispose()
        {
            if (!base.Disposed_)
            {
                base.Dispose();
                base.Disposed_ = true;
            }
        }

        /// <summary>
        /// Same visitor protocol as the other nodes: Depth is raised and restored, and children are
        /// visited in printing order.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth++;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        if (this._stPctThreshold != null)
                        {
                            // The value token is visited without a null check, relying on its
                            // pairing with the threshold token.
                            this._stPctThreshold.Iterate(pVisitor);
                            this._stValue.Iterate(pVisitor);
                        }
                        if (this._ndKey_compression != null)
                        {
                            this._ndKey_compression.Iterate(pVisitor);
                        }
                        if (this._ndMapping_table_clause != null)
                        {
                            this._ndMapping_table_clause.Iterate(pVisitor);
                        }
                        if (this._ndIndex_org_overflow_clause != null)
                        {
                            this._ndIndex_org_overflow_clause.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception exception)
                    {
                        System.gaj = exception;
                        System.gaj = null;
                    }
                }
                finally
                {
                    pVisitor.Depth--;
                }
            }
        }
        /// <summary>
        /// Forces the oraclesqlstatement type's static initializer to run before this class is
        /// used.
        /// </summary>
        static _TOracleIndex_org_table_clause_item()
        {
            RuntimeHelpers.RunClassConstructor(typeof(oraclesqlstatement).TypeHandle);
        }

        [ComVisible(false), CLSCompliant(false)]
        public class MetaClass : _TOracleElement.MetaClass
        {
            /// <summary>
            /// Shared metaclass singleton for this node type.
            /// </summary>
            public static _TOracleIndex_org_table_clause_item.MetaClass _instance;

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(_TOracleIndex_org_table_clause_item).TypeHandle;
                this.FClassParent = _TOracleElement.MetaClass._instance;
            }
            /// <summary>
            /// Sets the singleton, then runs the outer class's static initializer.
            /// </summary>
            static MetaClass()
            {
                _TOracleIndex_org_table_clause_item.MetaClass._instance = new _TOracleIndex_org_table_clause_item.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(_TOracleIndex_org_table_clause_item).TypeHandle);
            }

            /// <summary>
            /// Creates a new item node owned by AOwner.
            /// </summary>
            public override object Create(TLzComponent AOwner)
            {
                object obj2 = new _TOracleIndex_org_table_clause_item(AOwner);
                return obj2;
            }
        }
    }

    [TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOracleMapping_table_clause : _TOracleElement
    {
        /// <summary>
        /// The mapping keyword is always read, so this token must be set. The table token is
        /// optional.
        /// </summary>
        public TSourceToken _stMapping;
        public TSourceToken _stTable;

        /// <summary>
        /// Prints the mapping keyword, followed by DmChars and the table token when that token is
        /// present.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string temp = this._stMapping.AsPrettyText;
            if (this._stTable != null)
            {
                temp = temp + lzbasetype.DmChars + this._stTable.AsPrettyText;
            }
            return temp;
        }

        public _TOracleMapping_table_clause(TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_OracleMapping_table_clause;
        }

        public override void Dispose()
        {
            if (!base.Disposed_)
            {
                base.Dispose();
                base.Disposed_ = true;
            }
        }

        /// <summary>
        /// Visits the mapping token unconditionally and the table token only when it is present.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth++;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        this._stMapping.Iterate(pVisitor);
                        if (this._stTable != null)
                        {
                            this._stTable.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception exception)
                    {
                        System.gaj = exception;
                        System.gaj = null;
                    }
                }
                finally
                {
                    pVisitor.Depth--;
                }
            }
        }
        /// <summary>
        /// Runs the oraclesqlstatement static initializer first.
        /// </summary>
        static _TOracleMapping_table_clause()
        {
            RuntimeHelpers.RunClassConstructor(typeof(oraclesqlstatement).TypeHandle);
        }

        [ComVisible(false), CLSCompliant(false)]
        public class MetaClass : _TOracleElement.MetaClass
        {
            /// <summary>
            /// Shared metaclass singleton for this node type.
            /// </summary>
            public static _TOracleMapping_table_clause.MetaClass _instance;

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(_TOracleMapping_table_clause).TypeHandle;
                this.FClassParent = _TOracleElement.MetaClass._instance;
            }
            /// <summary>
            /// Sets the singleton, then runs the outer class's static initializer.
            /// </summary>
            static MetaClass()
            {
                _TOracleMapping_table_clause.MetaClass._instance = new _TOracleMapping_table_clause.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(_TOracleMapping_table_clause).TypeHandle);
            }

            /// <summary>
            /// Creates a new mapping clause node owned by AOwner.
            /// </summary>
            public override object Create(TLzComponent AOwner)
            {
                object obj2 = new _TOracleMapping_table_clause(AOwner);
                return obj2;
            }
        }
    }

    [TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOracleIndex_org_overflow_clause : _TOracleElement
    {
        /// <summary>
        /// The column name is read whenever the including token is present.
        /// </summary>
        public TSourceToken _stColumnName;
        public TSourceToken _stIncluding;
        /// <summary>
        /// The overflow keyword is always read, so it must be set.
        /// </summary>
        public TSourceToken _stOverflow;
        public TLz_Node _ndSegment_attributes_clause;

        /// <summary>
        /// Prints the optional including part, ending with DmChars, then the overflow keyword.
        /// Segment attributes follow, offset by the printed length plus one for the separator
        /// placed before them.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string temp = "";
            if (this._stIncluding != null)
            {
                temp = this._stIncluding.AsPrettyText;
                temp = temp + lzbasetype.DmChars + this._stColumnName.AsPrettyText + lzbasetype.DmChars;
            }
            temp = temp + this._stOverflow.AsPrettyText;
            if (this._ndSegment_attributes_clause != null)
            {
                temp = temp + lzbasetype.DmChars + lzbasetype.AdjustPos(this._ndSegment_attributes_clause.AsPrettyText, lzbasetype.GetPPLength(temp) + 1);
            }
            return temp;
        }

        public _TOracleIndex_org_overflow_clause(TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_OracleIndex_org_overflow_clause;
        }

        public override void Dispose()
        {
            if (!base.Disposed_)
            {
                base.Dispose();
                base.Disposed_ = true;
            }
        }

        /// <summary>
        /// Walks the including and column tokens, then the overflow keyword, then the segment
        /// attributes, matching the printed order.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth++;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        if (this._stIncluding != null)
                        {
                            this._stIncluding.Iterate(pVisitor);
                            this._stColumnName.Iterate(pVisitor);
                        }
                        this._stOverflow.Iterate(pVisitor);
                        if (this._ndSegment_attributes_clause != null)
                        {
                            this._ndSegment_attributes_clause.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception exception)
                    {
                        System.gaj = exception;
                        System.gaj = null;
                    }
                }
                finally
                {
                    pVisitor.Depth--;
                }
            }
        }
        /// <summary>
        /// Runs the oraclesqlstatement static initializer first.
        /// </summary>
        static _TOracleIndex_org_overflow_clause()
        {
            RuntimeHelpers.RunClassConstructor(typeof(oraclesqlstatement).TypeHandle);
        }

        [ComVisible(false), CLSCompliant(false)]
        public class MetaClass : _TOracleElement.MetaClass
        {
            /// <summary>
            /// Shared metaclass singleton for this node type.
            /// </summary>
            public static _TOracleIndex_org_overflow_clause.MetaClass _instance;

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(_TOracleIndex_org_overflow_clause).TypeHandle;
                this.FClassParent = _TOracleElement.MetaClass._instance;
            }
            /// <summary>
            /// Sets the singleton, then runs the outer class's static initializer.
            /// </summary>
            static MetaClass()
            {
                _TOracleIndex_org_overflow_clause.MetaClass._instance = new _TOracleIndex_org_overflow_clause.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(_TOracleIndex_org_overflow_clause).TypeHandle);
            }

            /// <summary>
            /// Creates a new overflow clause node owned by AOwner.
            /// </summary>
            public override object Create(TLzComponent AOwner)
            {
                object obj2 = new _TOracleIndex_org_overflow_clause(AOwner);
                return obj2;
            }
        }
    }

    [TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOracleExternal_table_clause : _TOracleElement
    {
        /// <summary>
        /// Read whenever the type token is present.
        /// </summary>
        public TSourceToken _stAccess_driver_type;
        /// <summary>
        /// The last of the three reject parts; it is read whenever the reject token is present.
        /// </summary>
        public TSourceToken _stIconstAndUnlimited;
        public TSourceToken _stLimit;
        public TSourceToken _stLparen;
        public TSourceToken _stReject;
        public TSourceToken _stRparen;
        public TSourceToken _stType;
        /// <summary>
        /// Always read by both methods, so it must be set, as must both parentheses.
        /// </summary>
        public TLz_Node _ndExternal_data_properties;

        /// <summary>
        /// Builds a multi-line layout: the opening parenthesis with the optional type and driver,
        /// then a line break and the data properties, then a line break and the closing
        /// parenthesis. When present, the reject part comes on its own line.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string temp = this._stLparen.AsPrettyText;
            if (this._stType != null)
            {
                temp = temp + this._stType.AsPrettyText;
                temp = temp + lzbasetype.DmChars + this._stAccess_driver_type.AsPrettyText;
            }
            // The data properties are adjusted with a fixed value of 1 rather than the printed
            // length, because PPAddLinebreak has just started a new line.
            temp = lzbasetype.PPAddLinebreak(temp) + lzbasetype.DmChars + lzbasetype.AdjustPos(this._ndExternal_data_properties.AsPrettyText, 1);
            temp = lzbasetype.PPAddLinebreak(temp) + this._stRparen.AsPrettyText;
            // The reject part is printed as three tokens separated by DmChars. The limit token and
            // the final token are read without null checks.
            if (this._stReject != null)
            {
                temp = lzbasetype.PPAddLinebreak(temp) + this._stReject.AsPrettyText;
                temp = temp + lzbasetype.DmChars + this._stLimit.AsPrettyText;
                temp = temp + lzbasetype.DmChars + this._stIconstAndUnlimited.AsPrettyText;
            }
            return temp;
        }

        public _TOracleExternal_table_clause(TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_OracleExternal_table_clause;
        }

        public override void Dispose()
        {
            if (!base.Disposed_)
            {
                base.Dispose();
                base.Disposed_ = true;
            }
        }

        /// <summary>
        /// Visits the parentheses, data properties and, when present, the type and reject parts, in
        /// the same order they are printed.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth++;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        this._stLparen.Iterate(pVisitor);
                        if (this._stType != null)
                        {
                            this._stType.Iterate(pVisitor);
                            this._stAccess_driver_type.Iterate(pVisitor);
                        }
                        this._ndExternal_data_properties.Iterate(pVisitor);
                        this._stRparen.Iterate(pVisitor);
                        if (this._stReject != null)
                        {
                            this._stReject.Iterate(pVisitor);
                            this._stLimit.Iterate(pVisitor);
                            this._stIconstAndUnlimited.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception exception)
                    {
                        System.gaj = exception;
                        System.gaj = null;
                    }
                }
                finally
                {
                    pVisitor.Depth--;
                }
            }
        }
        /// <summary>
        /// Runs the oraclesqlstatement static initializer first.
        /// </summary>
        static _TOracleExternal_table_clause()
        {
            RuntimeHelpers.RunClassConstructor(typeof(oraclesqlstatement).TypeHandle);
        }

        [ComVisible(false), CLSCompliant(false)]
        public class MetaClass : _TOracleElement.MetaClass
        {
            /// <summary>
            /// Shared metaclass singleton for this node type.
            /// </summary>
            public static _TOracleExternal_table_clause.MetaClass _instance;

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(_TOracleExternal_table_clause).TypeHandle;
                this.FClassParent = _TOracleElement.MetaClass._instance;
            }
            /// <summary>
            /// Sets the singleton, then runs the outer class's static initializer.
            /// </summary>
            static MetaClass()
            {
                _TOracleExternal_table_clause.MetaClass._instance = new _TOracleExternal_table_clause.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(_TOracleExternal_table_clause).TypeHandle);
            }

            /// <summary>
            /// Creates a new external table clause node owned by AOwner.
            /// </summary>
            public override object Create(TLzComponent AOwner)
            {
                object obj2 = new _TOracleExternal_table_clause(AOwner);
                return obj2;
            }
        }
    }
}
