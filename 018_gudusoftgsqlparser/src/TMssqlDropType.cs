/*
 * Models a parsed DROP TYPE statement. DoParseStatement runs the base parse and, when Root is a
 * T_MssqlDropType node, transfers the root's type-name list into typeNames. BuildSql joins the
 * drop token, the type token and those names into FSqlDesc. Iterate visits the same three parts in
 * that order. Both cast Root to _TMssqlDropType and so depend on that parse having succeeded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;

using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser
{
    [TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
    public class TMssqlDropType : TCustomSqlStatement
    {
        /// <summary>
        /// Factory for this statement class: ekq constructs a TMssqlDropType with the caller's
        /// vendor, and ewb is set as FClassParent.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
        public class MetaClass : TCustomSqlStatement.pf
    {
        public static MetaClass Instance;
        public MetaClass()
        {
            FInstanceTypeHandle = typeof(TMssqlDropType).TypeHandle;
            FClassParent = TCustomSqlStatement.pf.ewb;
        }
        public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
        {
            return new TMssqlDropType(pDbVendor);
        }
        static MetaClass()
        {
            // The factory instance is created before the statement's static constructor is
            // triggered, which in turn runs the mssqlsqlstatement initialization.
            Instance = new MetaClass();
            RuntimeHelpers.RunClassConstructor(typeof(TMssqlDropType).TypeHandle);
        }
    }

        /// <summary>
        /// Type names taken from the root node. The list exists from construction until Dispose
        /// frees it and sets it to null.
        /// </summary>
        public TLz_AttrList typeNames;

        protected internal override void BuildSql()
        {
            _TMssqlDropType _TMssqlDropType = Root as _TMssqlDropType;
            FSqlDesc = _TMssqlDropType._stDrop.AsText;
            // Each later piece is prefixed with geh(DmChars), so the text reads drop token, type
            // token, then the name list's AsText.
            FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _TMssqlDropType._stType.AsText;
            FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + typeNames.AsText;
        }

        protected internal override void clear()
        {
            base.clear();
            typeNames.Clear();
        }

        public TMssqlDropType(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            : base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstMssqlDropType;
            typeNames = new TLz_AttrList(false);
        }

        public override void Dispose()
        {
            if (!Disposed_)
            {
                // The list is emptied before Free and set to null afterwards. The Disposed_ flag,
                // set last, keeps a second Dispose from touching the null list.
                typeNames.Clear();
                typeNames.Free();
                typeNames = null;
                base.Dispose();
                Disposed_ = true;
            }
        }

        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int result = -1;
            base.DoParseStatement(pSql);
            // The result stays -1 unless the parse produced a T_MssqlDropType root and the name
            // transfer finished without an exception.
            if (Root != null && Root.Nodetype == TNodeTag.T_MssqlDropType)
            {
                try
                {
                    _TMssqlDropType _TMssqlDropType = Root as _TMssqlDropType;
                    sqlstatement.TLz_listToTLz_AttrList(_TMssqlDropType._lstTypeNames, typeNames);
                    result = 0;
                }
                catch (Exception ex)
                {
                    // The exception is swallowed: it is unwrapped, placed in gaj and cleared,
                    // leaving the return value at -1.
                    object Obj = ex is RuntimeWrappedException ? (ex as RuntimeWrappedException).WrappedException : ex;
                    Elrevia.Delphi.Units.System.gaj = Obj;
                    Elrevia.Delphi.Units.System.gaj = null;
                }
            }
            return result;
        }
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (!pVisitor.ContinueVisiting)
            {
                return;
            }
            // The depth increment is matched by the decrement in finally, so a failing child visit
            // still leaves Depth unchanged for the caller.
            pVisitor.Depth++;
            try
            {
                try
                {
                    pVisitor.PreExecute(this);
                    _TMssqlDropType _TMssqlDropType = Root as _TMssqlDropType;
                    _TMssqlDropType._stDrop.Iterate(pVisitor);
                    _TMssqlDropType._stType.Iterate(pVisitor);
                    typeNames.Iterate(pVisitor);
                    pVisitor.PostExecute(this);
                }
                catch (Exception ex)
                {
                    object Obj = ex;
                    Elrevia.Delphi.Units.System.gaj = Obj;
                    Exception e = Obj as Exception;
                    // An iteration failure is passed on, wrapped.
                    Elrevia.Delphi.Units.System.gaj = null;
                    throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as MetaClass) + " Iterate", ex);
                }
            }
            finally
            {
                pVisitor.Depth--;
            }
        }

        static TMssqlDropType()
        {
            RuntimeHelpers.RunClassConstructor(typeof(mssqlsqlstatement).TypeHandle);
        }
    }
}
