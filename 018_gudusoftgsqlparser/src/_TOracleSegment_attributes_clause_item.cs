/*
 * Represents one segment-attribute item, which may carry a physical-attributes clause, a
 * tablespace keyword and name, a logging clause or a compression node. Every part is null-checked
 * before use. GetAsPrettyText returns text for a single part. Iterate visits each present part in
 * a fixed order between PreExecute and PostExecute. p3_subnode forwards the ppv3 call to the
 * physical-attributes and logging subnodes, passing this node and false.
 */
namespace gudusoft.gsqlparser
{
    using Elrevia.Delphi;
    using Elrevia.Delphi.Units;
    using gudusoft.gsqlparser.Units;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOracleSegment_attributes_clause_item : _TOracleElement
    {
        [CLSCompliant(false), ComVisible(false)]
        public class MetaClass : aap
        {
            public static MetaClass Instance = new MetaClass();

            static MetaClass()
            {
                RuntimeHelpers.RunClassConstructor(typeof(_TOracleSegment_attributes_clause_item).TypeHandle);
            }

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(_TOracleSegment_attributes_clause_item).TypeHandle;
                this.FClassParent = _TOracleElement.aap.fgx;
            }

            public override object ekq(TLzComponent AOwner)
            {
                object result = new _TOracleSegment_attributes_clause_item(AOwner);
                return result;
            }
        }

        /// <summary>
        /// Tablespace keyword. When set, _stTablespaceName must be set too, because both are read
        /// together.
        /// </summary>
        public TSourceToken _stTablespace;

        /// <summary>
        /// Tablespace name token, printed after the keyword with a separator.
        /// </summary>
        public TSourceToken _stTablespaceName;

        /// <summary>
        /// Logging subclause; may be null.
        /// </summary>
        public _TOracleLoggingClause _ndLogging_clause;

        /// <summary>
        /// Nested list of physical-attribute items; may be null. When set, it prints one item per
        /// line.
        /// </summary>
        public _TOraclePhysical_attributes_clause _ndPhysical_attributes_clause;

        /// <summary>
        /// Compression subnode; may be null.
        /// </summary>
        public _TOracleKey_table_compression _ndCompress;

        protected internal override string GetAsPrettyText()
        {
            // Each branch assigns to s rather than appending. When several parts are set, the
            // result is the text of the last one present, taken in the order physical attributes,
            // tablespace, logging. With only the tablespace pair set, the result is keyword,
            // separator, name.
            string s = "";
            if (this._ndPhysical_attributes_clause != null)
            {
                s = this._ndPhysical_attributes_clause.AsPrettyText;
            }
            if (this._stTablespace != null)
            {
                s = this._stTablespace.AsPrettyText;
                s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._stTablespaceName.AsPrettyText;
            }
            if (this._ndLogging_clause != null)
            {
                s = this._ndLogging_clause.AsPrettyText;
            }
            return s;
        }

        protected internal override void p3_subnode()
        {
            // Passes this node and false to each present subnode's ppv3, physical attributes
            // first, then logging.
            if (this._ndPhysical_attributes_clause != null)
            {
                this._ndPhysical_attributes_clause.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }
            if (this._ndLogging_clause != null)
            {
                this._ndLogging_clause.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }
            return;
        }

        public _TOracleSegment_attributes_clause_item([In] TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_OracleSegment_attributes_clause_item;
            return;
        }

        public override void Dispose()
        {
            // The Disposed_ flag makes repeated Dispose calls a no-op after the first.
            if (!this.Disposed_)
            {
                base.Dispose();
                this.Disposed_ = true;
            }
            return;
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                // Depth is raised before visiting and restored in the finally block, so it is
                // restored even when a child throws.
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        // Visit order is physical attributes, tablespace keyword and name,
                        // logging, then compression, skipping any part that is null.
                        if (this._ndPhysical_attributes_clause != null)
                        {
                            this._ndPhysical_attributes_clause.Iterate(pVisitor);
                        }
                        if (this._stTablespace != null)
                        {
                            this._stTablespace.Iterate(pVisitor);
                            this._stTablespaceName.Iterate(pVisitor);
                        }
                        if (this._ndLogging_clause != null)
                        {
                            this._ndLogging_clause.Iterate(pVisitor);
                        }
                        if (this._ndCompress != null)
                        {
                            this._ndCompress.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception E)
                    {
                        // Failures are rethrown as a new Exception whose message is the class name
                        // plus " Iterate", with the original as the inner exception.
                        Elrevia.Delphi.Units.System.gaj = E;
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw new Exception(string.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TOracleSegment_attributes_clause_item.MetaClass), " Iterate"), E);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
            return;
        }

        static _TOracleSegment_attributes_clause_item()
        {
            // Makes the oraclesqlstatement class constructor run before any static use of this
            // type.
            RuntimeHelpers.RunClassConstructor(typeof(oraclesqlstatement).TypeHandle);
            return;
        }
    }
}
