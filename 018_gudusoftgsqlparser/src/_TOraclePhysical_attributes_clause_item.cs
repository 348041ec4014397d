/*
 * Represents one physical-attribute item. It holds either a name token with an optional value
 * token, or a storage-clause subnode. Each part is optional and null-checked, both when rendering
 * and when visiting. GetAsText returns the pretty text, so plain and pretty output are identical.
 * p3_subnode forwards the ppv3 call only to the storage clause.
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
    public class _TOraclePhysical_attributes_clause_item : _TOracleElement
    {
        [ComVisible(false), CLSCompliant(false)]
        public class MetaClass : aap
        {
            public static MetaClass Instance = new MetaClass();

            static MetaClass()
            {
                RuntimeHelpers.RunClassConstructor(typeof(_TOraclePhysical_attributes_clause_item).TypeHandle);
            }

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(_TOraclePhysical_attributes_clause_item).TypeHandle;
                this.FClassParent = _TOracleElement.aap.fgx;
            }

            public override object ekq(TLzComponent AOwner)
            {
                object result = new _TOraclePhysical_attributes_clause_item(AOwner);
                return result;
            }
        }

        /// <summary>
        /// Attribute name token; may be null.
        /// </summary>
        public TSourceToken _stAttrName;

        /// <summary>
        /// Attribute value token; may be null. When the name is also set, the value is printed
        /// after it with a separator.
        /// </summary>
        public TSourceToken _stAttrValue;

        /// <summary>
        /// Storage subclause; may be null. It is the only child that takes part in p3_subnode.
        /// </summary>
        public _TOracleStorageClause _ndStorage;

        protected internal override string GetAsText()
        {
            // Returns AsPrettyText, so text output for this node never differs from its pretty
            // output.
            string asPrettyText;
            asPrettyText = this.AsPrettyText;
            return asPrettyText;
        }

        protected internal override string GetAsPrettyText()
        {
            string s = "";
            // Builds the name, then the separator made by geh from lzbasetype.DmChars, then the
            // value. With both tokens set this gives name, separator, value.
            if (this._stAttrName != null)
            {
                s = this._stAttrName.AsPrettyText;
            }
            if (this._stAttrValue != null)
            {
                s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._stAttrValue.AsPrettyText;
            }
            // When a storage clause is set, its pretty text becomes the whole result, replacing
            // any name and value text built above.
            if (this._ndStorage != null)
            {
                s = this._ndStorage.AsPrettyText;
            }
            return s;
        }

        protected internal override void p3_subnode()
        {
            // Passes this node and false to the storage clause's ppv3; nothing is done when there
            // is no storage clause.
            if (this._ndStorage != null)
            {
                this._ndStorage.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }
            return;
        }

        public _TOraclePhysical_attributes_clause_item([In] TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_OraclePhysical_attributes_clause_item;
            // All three parts start null, which is what the null checks in printing, visiting and
            // p3_subnode rely on.
            this._stAttrName = null;
            this._stAttrValue = null;
            this._ndStorage = null;
            return;
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                // Depth is raised before visiting and restored in the finally block; parts are
                // visited in the order name, value, storage, skipping any that are null.
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        if (this._stAttrName != null)
                        {
                            this._stAttrName.Iterate(pVisitor);
                        }
                        if (this._stAttrValue != null)
                        {
                            this._stAttrValue.Iterate(pVisitor);
                        }
                        if (this._ndStorage != null)
                        {
                            this._ndStorage.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception E)
                    {
                        // Failures are rethrown as a new Exception whose message is the class name
                        // plus " Iterate", with the original as the inner exception.
                        Elrevia.Delphi.Units.System.gaj = E;
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw new Exception(string.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TOraclePhysical_attributes_clause_item.MetaClass), " Iterate"), E);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
            return;
        }

        static _TOraclePhysical_attributes_clause_item()
        {
            // Makes the oraclesqlstatement class constructor run before any static use of this
            // type.
            RuntimeHelpers.RunClassConstructor(typeof(oraclesqlstatement).TypeHandle);
            return;
        }
    }
}
