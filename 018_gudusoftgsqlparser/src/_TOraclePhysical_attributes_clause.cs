/*
 * Groups a list of physical-attribute items under one parse-tree node. GetAsPrettyText prints the
 * items one per line. p3_subnode calls ppv3 on each item with this node as the first argument, and
 * each item in turn does the same for its own storage clause. Iterate visits the items in list
 * order between PreExecute and PostExecute. MetaClass lets instances be created through the class
 * reference.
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
    public class _TOraclePhysical_attributes_clause : _TOracleElement
    {
        [CLSCompliant(false), ComVisible(false)]
        public class MetaClass : aap
        {
            public static MetaClass Instance = new MetaClass();

            static MetaClass()
            {
                RuntimeHelpers.RunClassConstructor(typeof(_TOraclePhysical_attributes_clause).TypeHandle);
            }

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(_TOraclePhysical_attributes_clause).TypeHandle;
                this.FClassParent = _TOracleElement.aap.fgx;
            }

            public override object ekq(TLzComponent AOwner)
            {
                object result = new _TOraclePhysical_attributes_clause(AOwner);
                return result;
            }
        }

        /// <summary>
        /// Every entry is cast with as to _TOraclePhysical_attributes_clause_item, so an entry of
        /// any other type would yield null and fail when dereferenced.
        /// </summary>
        public TLz_List _lstItems;

        protected internal override string GetAsPrettyText()
        {
            string s = "";
            int first = 0;
            // With Count 2, last goes from 1 to 2 and i takes 0 and 1; an empty list produces an
            // empty string.
            int last = this._lstItems.Count() - 1;
            int i = first;
            if (last >= i)
            {
                last++;
                do
                {
                    s = s + (this._lstItems[i] as _TOraclePhysical_attributes_clause_item).AsPrettyText;
                    // A break is added after every item except the last, so two items print as two
                    // lines with no trailing break.
                    if (i != (this._lstItems.Count() - 1))
                    {
                        s = lzbasetype.PPAddLinebreak(s);
                    }
                    i++;
                }
                while (i != last);
            }
            return s;
        }

        protected internal override void p3_subnode()
        {
            // Walks the items with the same counted loop as printing, calling ppv3 on each in list
            // order.
            int first = 0;
            int last = this._lstItems.Count() - 1;
            int i = first;
            if (last >= i)
            {
                last++;
                do
                {
                    (this._lstItems[i] as _TOraclePhysical_attributes_clause_item).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
                    i++;
                }
                while (i != last);
            }
            return;
        }

        public _TOraclePhysical_attributes_clause([In] TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_OraclePhysical_attributes_clause;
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
                // restored even when an item throws.
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        int first = 0;
                        int last = this._lstItems.Count() - 1;
                        int i = first;
                        if (last >= i)
                        {
                            last++;
                            do
                            {
                                (this._lstItems[i] as _TOraclePhysical_attributes_clause_item).Iterate(pVisitor);
                                i++;
                            }
                            while (i != last);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception E)
                    {
                        // Failures are rethrown as a new Exception whose message is the class name
                        // plus " Iterate", with the original as the inner exception.
                        Elrevia.Delphi.Units.System.gaj = E;
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw new Exception(string.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TOraclePhysical_attributes_clause.MetaClass), " Iterate"), E);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
            return;
        }

        static _TOraclePhysical_attributes_clause()
        {
            // Makes the oraclesqlstatement class constructor run before any static use of this
            // type.
            RuntimeHelpers.RunClassConstructor(typeof(oraclesqlstatement).TypeHandle);
            return;
        }
    }
}
