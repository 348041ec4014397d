/*
 * Holds an opaque format specification as a flat list of source tokens rather than a structured
 * subtree. GetAsPrettyText concatenates the tokens' pretty text in list order, and Iterate visits
 * each token in the same order between PreExecute and PostExecute. The token list is created in
 * the constructor and freed in Dispose, so its lifetime matches the node's. MetaClass lets code
 * create instances through the class reference.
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
    public class _TOracleOpaque_format_spec : _TOracleElement
    {
        [ComVisible(false), CLSCompliant(false)]
        public class MetaClass : aap
        {
            public static MetaClass Instance = new MetaClass();

            static MetaClass()
            {
                RuntimeHelpers.RunClassConstructor(typeof(_TOracleOpaque_format_spec).TypeHandle);
            }

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(_TOracleOpaque_format_spec).TypeHandle;
                this.FClassParent = _TOracleElement.aap.fgx;
            }

            public override object ekq(TLzComponent AOwner)
            {
                object result = new _TOracleOpaque_format_spec(AOwner);
                return result;
            }
        }

        /// <summary>
        /// Created in the constructor and never reassigned here. Each entry supplies both the
        /// printed text and a visitor target.
        /// </summary>
        public TSourceTokenList _lstTokens;

        protected internal override string GetAsPrettyText()
        {
            string s = "";
            int first = 0;
            // With Count 2, last goes from 1 to 2 and i takes 0 and 1; an empty list skips the
            // loop and yields an empty string.
            int last = this._lstTokens.Count() - 1;
            int i = first;
            if (last >= i)
            {
                last++;
                do
                {
                    // Tokens are joined with no separator or line break, so tokens A and B render
                    // as AB; any spacing must come from the tokens' own pretty text.
                    s = s + this._lstTokens[i].AsPrettyText;
                    i++;
                }
                while (i != last);
            }
            return s;
        }

        public _TOracleOpaque_format_spec([In] TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_OracleOpaque_format_spec;
            // The list is built with the argument false. This node frees the list object itself in
            // Dispose.
            this._lstTokens = new TSourceTokenList(false);
            return;
        }

        public override void Dispose()
        {
            if (!this.Disposed_)
            {
                // Frees the token list before the base cleanup. The Disposed_ flag ensures this
                // happens only once.
                this._lstTokens.Free();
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
                // restored even when a token's Iterate throws.
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        int first = 0;
                        int last = this._lstTokens.Count() - 1;
                        int i = first;
                        if (last >= i)
                        {
                            last++;
                            do
                            {
                                this._lstTokens[i].Iterate(pVisitor);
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
                        throw new Exception(string.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TOracleOpaque_format_spec.MetaClass), " Iterate"), E);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
            return;
        }

        static _TOracleOpaque_format_spec()
        {
            // Makes the oraclesqlstatement class constructor run before any static use of this
            // type.
            RuntimeHelpers.RunClassConstructor(typeof(oraclesqlstatement).TypeHandle);
            return;
        }
    }
}
