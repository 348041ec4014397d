/*
 * Represents a SQL Server DROP FUNCTION statement. DoParseStatement copies the function-name list
 * from the parse-tree root into functionNames. BuildSql and Iterate then read the root's DROP and
 * FUNCTION tokens together with that list, so both need Root to be a _TMssqlDropFunction. The
 * nested ajo class holds a shared instance whose ekq creates new statements of this type.
 */
namespace gudusoft.gsqlparser {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
    public class TMssqlDropFunction : TCustomSqlStatement {
        public TLz_AttrList functionNames;

        protected internal override void BuildSql() {
            _TMssqlDropFunction root = this.Root as _TMssqlDropFunction;
            // The text is built as the DROP token, a separator, the FUNCTION token, the same
            // separator, then the names list's own text.
            this.FSqlDesc = root._stDrop.AsText;
            this.FSqlDesc = string.Concat(this.FSqlDesc, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), root._stFunction.AsText);
            this.FSqlDesc = string.Concat(this.FSqlDesc, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), this.functionNames.AsText);
        }

        protected internal override void clear() {
            // Base state is reset first, then the names are emptied, keeping the list object for
            // reuse.
            base.clear();
            functionNames.Clear();
        }

        public TMssqlDropFunction(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor) {
            this.SqlStatementType = TSqlStatementType.sstMssqlDropFunction;
            this.functionNames = new TLz_AttrList(false);
        }

        public override void Dispose() {
            // The Disposed_ flag makes a second Dispose call do nothing; the list is cleared and
            // freed before base disposal runs.
            if (!this.Disposed_) {
                this.functionNames.Clear();
                this.functionNames.Free();
                this.functionNames = null;
                base.Dispose();
                this.Disposed_ = true;
            }
        }

        public override int DoParseStatement(TCustomSqlStatement pSql) {
            // Stays -1 unless Root is a drop-function node and copying the names completes, in
            // which case 0 is returned.
            int num = -1;
            base.DoParseStatement(pSql);
            if ((this.Root != null) && (this.Root.Nodetype == TNodeTag.T_MssqlDropFunction)) {
                try {
                    _TMssqlDropFunction root = this.Root as _TMssqlDropFunction;
                    gudusoft.gsqlparser.Units.sqlstatement.TLz_listToTLz_AttrList(root._lstFunctionNames, this.functionNames);
                    num = 0;
                }
                catch (Exception emd) {
                    // The exception is caught and not rethrown, so the caller only sees -1.
                    RuntimeWrappedException wrapped = emd as RuntimeWrappedException;
                    object error = wrapped != null ? wrapped.WrappedException : emd;
                    Elrevia.Delphi.Units.System.gaj = error;
                    Elrevia.Delphi.Units.System.gaj = null;
                }
            }
            return num;
        }

        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (pVisitor.ContinueVisiting) {
                // Depth goes up before visiting and is restored in the finally block even when an
                // exception escapes.
                pVisitor.Depth++;
                try {
                    try {
                        // Visit order: this statement, DROP token, FUNCTION token, the names list,
                        // then PostExecute.
                        pVisitor.PreExecute(this);
                        _TMssqlDropFunction self = this.Root as _TMssqlDropFunction;
                        self._stDrop.Iterate(pVisitor);
                        self._stFunction.Iterate(pVisitor);
                        this.functionNames.Iterate(pVisitor);
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception emd) {
                        Elrevia.Delphi.Units.System.gaj = emd;
                        Elrevia.Delphi.Units.System.gaj = null;
                        // Failures are rethrown with the class name plus " Iterate" as the
                        // message, keeping the original as the inner exception.
                        throw new Exception(string.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMssqlDropFunction.ajo), " Iterate"), emd);
                    }
                }
                finally {
                    pVisitor.Depth--;
                }
            }
        }

        static TMssqlDropFunction() {
            // Makes sure the unit's class constructor has run before this type is used.
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
        }

        [CLSCompliant(false), ComVisible(false)]
        public class ajo : TCustomSqlStatement.pf {
            public static ajo fpu;

            public ajo() {
                // Records TMssqlDropFunction as the created type and links to the parent statement
                // class reference.
                this.FInstanceTypeHandle = typeof(TMssqlDropFunction).TypeHandle;
                this.FClassParent = TCustomSqlStatement.pf.ewb;
            }

            static ajo() {
                // The shared instance is created once, when this class is first initialised.
                fpu = new ajo();
                RuntimeHelpers.RunClassConstructor(typeof(TMssqlDropFunction).TypeHandle);
            }

            /// <summary>
            /// Returns a new, empty statement for the given vendor, generic by default.
            /// </summary>
            public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric) {
                object function = new TMssqlDropFunction(pDbVendor);
                return function;
            }
        }
    }
}
