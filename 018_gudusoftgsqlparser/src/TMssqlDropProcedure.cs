/*
 * Models a parsed DROP PROCEDURE statement. DoParseStatement lets the base class parse and set
 * Root, then copies the root node's procedure list into lstProcedures. BuildSql and Iterate later
 * read that list together with the root's drop and procedure tokens. Both cast Root to
 * _TMssqlDropProcedure, so they rely on a successful parse: with any other Root the cast yields
 * null and the first member access throws.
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
    public class TMssqlDropProcedure : TCustomSqlStatement
    {
        /// <summary>
        /// Class-level factory: ekq builds a new TMssqlDropProcedure for the requested vendor, and
        /// the constructor records ewb as FClassParent.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
        public class MetaClass : TCustomSqlStatement.pf
    {
        public static MetaClass Instance;
        public MetaClass()
        {
            FInstanceTypeHandle = typeof(TMssqlDropProcedure).TypeHandle;
            FClassParent = TCustomSqlStatement.pf.ewb;
        }
        public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
        {
            return new TMssqlDropProcedure(pDbVendor);
        }
        static MetaClass()
        {
            // Instance is created first, and then the statement class's static constructor is
            // forced, so touching MetaClass also runs the mssqlsqlstatement initialization.
            Instance = new MetaClass();
            RuntimeHelpers.RunClassConstructor(typeof(TMssqlDropProcedure).TypeHandle);
        }
    }

        /// <summary>
        /// Procedure names filled by DoParseStatement. The list is created empty in the
        /// constructor, emptied by clear, and freed and set to null in Dispose.
        /// </summary>
        public TLz_AttrList lstProcedures;

        protected internal override void BuildSql()
        {
            _TMssqlDropProcedure _TMssqlDropProcedure = Root as _TMssqlDropProcedure;
            // The text is built from three pieces, with geh(DmChars) placed before each later
            // piece: the drop token, the procedure token, then the AsText of the whole name list.
            FSqlDesc = _TMssqlDropProcedure._stDrop.AsText;
            FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _TMssqlDropProcedure._stProcedure.AsText;
            FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lstProcedures.AsText;
        }

        protected internal override void clear()
        {
            base.clear();
            // Only the list's contents are removed; the list object stays for the next parse.
            lstProcedures.Clear();
        }

        public TMssqlDropProcedure(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            : base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstMssqlDropProcedure;
            lstProcedures = new TLz_AttrList(false);
        }

        public override void Dispose()
        {
            // The Disposed_ guard makes a second call do nothing. After the first call
            // lstProcedures is null, so clear and BuildSql must not run afterwards.
            if (!Disposed_)
            {
                lstProcedures.Clear();
                lstProcedures.Free();
                lstProcedures = null;
                base.Dispose();
                Disposed_ = true;
            }
        }

        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int result = -1;
            // The base call's return value is ignored. Success depends only on Root's node type,
            // and result stays -1 if the root is missing, is of another kind, or the copy throws.
            base.DoParseStatement(pSql);
            if (Root != null && Root.Nodetype == TNodeTag.T_MssqlDropProcedure)
            {
                try
                {
                    _TMssqlDropProcedure _TMssqlDropProcedure = Root as _TMssqlDropProcedure;
                    sqlstatement.TLz_listToTLz_AttrList(_TMssqlDropProcedure._lstProcedures, lstProcedures);
                    result = 0;
                }
                catch (Exception ex)
                {
                    // The caught failure is stored in gaj and at once reset, so it is swallowed
                    // and the caller sees only -1.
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
            // Depth is raised only after the ContinueVisiting check and is lowered in finally, so
            // it is restored even when the wrapped exception propagates.
            pVisitor.Depth++;
            try
            {
                try
                {
                    pVisitor.PreExecute(this);
                    _TMssqlDropProcedure _TMssqlDropProcedure = Root as _TMssqlDropProcedure;
                    _TMssqlDropProcedure._stDrop.Iterate(pVisitor);
                    _TMssqlDropProcedure._stProcedure.Iterate(pVisitor);
                    lstProcedures.Iterate(pVisitor);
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

        static TMssqlDropProcedure()
        {
            RuntimeHelpers.RunClassConstructor(typeof(mssqlsqlstatement).TypeHandle);
        }
    }
}
