/*
 * Represents one location entry as a parse-tree node: an optional directory-name token and colon,
 * followed by a location-specifier token. GetAsPrettyText rebuilds the text from these tokens, and
 * Iterate passes the same tokens to a visitor in the same order, between PreExecute and
 * PostExecute. The nested MetaClass builds new instances for a given owner. The static
 * constructors make sure the related class constructors run before the type is used.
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
    public class _TOracleDirectory_location : _TOracleElement
    {
        /// <summary>
        /// Class reference for _TOracleDirectory_location. Its ekq override lets code that holds
        /// only the metaclass create a node of this exact type.
        /// </summary>
        [CLSCompliant(false), ComVisible(false)]
        public class MetaClass : aap
        {
            public static MetaClass Instance = new MetaClass();

            static MetaClass()
            {
                // Forces the outer class's static constructor to run, and with it the one it
                // triggers in turn, before the metaclass is used.
                RuntimeHelpers.RunClassConstructor(typeof(_TOracleDirectory_location).TypeHandle);
            }

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(_TOracleDirectory_location).TypeHandle;
                // Records _TOracleElement.aap.fgx as the parent metaclass, so this metaclass is
                // chained under _TOracleElement's.
                this.FClassParent = _TOracleElement.aap.fgx;
            }

            public override object ekq(TLzComponent AOwner)
            {
                // Creates a fresh node owned by AOwner and returns it typed as object.
                object result = new _TOracleDirectory_location(AOwner);
                return result;
            }
        }

        public TSourceToken _stDirectoryName;

        public TSourceToken _stColon;

        public TSourceToken _stLocation_specifier;

        protected internal override string GetAsPrettyText()
        {
            string s = "";
            // _stColon is read only inside this branch, so the directory name and colon must be
            // set together or not at all. No space is inserted between the parts, so tokens A, :
            // and B render as A:B.
            if (this._stDirectoryName != null)
            {
                s = this._stDirectoryName.AsPrettyText;
                s = s + this._stColon.AsPrettyText;
            }
            // The location specifier is read unconditionally and must always be non-null.
            s = s + this._stLocation_specifier.AsPrettyText;
            return s;
        }

        public _TOracleDirectory_location([In] TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_OracleDirectory_location;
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
                // Depth is raised before visiting and lowered in the finally block, so it stays
                // balanced even when a child throws.
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        if (this._stDirectoryName != null)
                        {
                            this._stDirectoryName.Iterate(pVisitor);
                            this._stColon.Iterate(pVisitor);
                        }
                        this._stLocation_specifier.Iterate(pVisitor);
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception E)
                    {
                        // Any failure is rethrown as a new Exception whose message is the class
                        // name followed by " Iterate", with the original kept as the inner
                        // exception.
                        Elrevia.Delphi.Units.System.gaj = E;
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw new Exception(string.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TOracleDirectory_location.MetaClass), " Iterate"), E);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
            return;
        }

        static _TOracleDirectory_location()
        {
            // Makes the oraclesqlstatement class constructor run before any static use of this
            // type.
            RuntimeHelpers.RunClassConstructor(typeof(oraclesqlstatement).TypeHandle);
            return;
        }
    }
}
