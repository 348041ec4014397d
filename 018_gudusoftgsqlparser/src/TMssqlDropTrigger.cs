/*
 * Models a parsed DROP TRIGGER statement, which can carry optional ON, database and server parts.
 * DoParseStatement runs the base parse and then copies the trigger names from Root into
 * triggerNames. BuildSql and Iterate read that list together with the root's tokens. Both handle
 * the optional parts under the same null checks and in the same order. They cast Root to
 * _TMssqlDropTrigger, so they need the parse to have produced that node kind.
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
    public class TMssqlDropTrigger : TCustomSqlStatement
    {
        /// <summary>
        /// Class-level factory whose ekq returns a new TMssqlDropTrigger for the given vendor; ewb
        /// is recorded as its FClassParent.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
        public class MetaClass : TCustomSqlStatement.pf
    {
        public static MetaClass Instance;
        public MetaClass()
        {
            FInstanceTypeHandle = typeof(TMssqlDropTrigger).TypeHandle;
            FClassParent = TCustomSqlStatement.pf.ewb;
        }
        public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
        {
            return new TMssqlDropTrigger(pDbVendor);
        }
        static MetaClass()
        {
            // Setting Instance and then running TMssqlDropTrigger's static constructor ensures
            // that the mssqlsqlstatement initialization has run whenever MetaClass is used.
            Instance = new MetaClass();
            RuntimeHelpers.RunClassConstructor(typeof(TMssqlDropTrigger).TypeHandle);
        }
    }

        /// <summary>
        /// Trigger names copied from the root node. The list is allocated empty by the constructor,
        /// emptied by clear, and released and nulled by Dispose.
        /// </summary>
        public TLz_AttrList triggerNames;

        protected internal override void BuildSql()
        {
            _TMssqlDropTrigger _TMssqlDropTrigger = Root as _TMssqlDropTrigger;
            FSqlDesc = _TMssqlDropTrigger._stDrop.AsText;
            FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _TMssqlDropTrigger._stTrigger.AsText;
            FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + triggerNames.AsText;
            // Each optional part is appended only when the root holds it, and always in the order
            // ON, database, server. For example, with only _stOn present the text is drop,
            // trigger, names, on, joined by geh(DmChars).
            if (_TMssqlDropTrigger._stOn != null)
            {
                FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _TMssqlDropTrigger._stOn.AsText;
            }
            if (_TMssqlDropTrigger._stDatabase != null)
            {
                FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _TMssqlDropTrigger._stDatabase.AsText;
            }
            if (_TMssqlDropTrigger._stServer != null)
            {
                FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _TMssqlDropTrigger._stServer.AsText;
            }
        }

        protected internal override void clear()
        {
            base.clear();
            // Resets parse results while keeping the list object, so a later DoParseStatement can
            // fill it again.
            triggerNames.Clear();
        }

        public TMssqlDropTrigger(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            : base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstMssqlDropTrigger;
            triggerNames = new TLz_AttrList(false);
        }

        public override void Dispose()
        {
            // Disposed_ makes repeated calls harmless. The list is cleared and freed before
            // base.Dispose, and once it is nulled, clear and BuildSql can no longer be called.
            if (!Disposed_)
            {
                triggerNames.Clear();
                triggerNames.Free();
                triggerNames = null;
                base.Dispose();
                Disposed_ = true;
            }
        }

        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int result = -1;
            // The base result is not used. The method returns 0 only when Root exists, is a
            // T_MssqlDropTrigger node, and the name copy completes; otherwise it returns -1.
            base.DoParseStatement(pSql);
            if (Root != null && Root.Nodetype == TNodeTag.T_MssqlDropTrigger)
            {
                try
                {
                    _TMssqlDropTrigger _TMssqlDropTrigger = Root as _TMssqlDropTrigger;
                    sqlstatement.TLz_listToTLz_AttrList(_TMssqlDropTrigger._lstTriggerNames, triggerNames);
                    result = 0;
                }
                catch (Exception ex)
                {
                    // Any failure of the copy is unwrapped if it is a RuntimeWrappedException,
                    // parked in gaj and cleared again, so the method does not throw and returns
                    // -1.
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
            // Depth goes up only for a visit that actually proceeds, and the finally block brings
            // it back down on both normal and exceptional exits.
            pVisitor.Depth++;
            try
            {
                try
                {
                    pVisitor.PreExecute(this);
                    _TMssqlDropTrigger _TMssqlDropTrigger = Root as _TMssqlDropTrigger;
                    _TMssqlDropTrigger._stDrop.Iterate(pVisitor);
                    _TMssqlDropTrigger._stTrigger.Iterate(pVisitor);
                    triggerNames.Iterate(pVisitor);
                    // The optional children are visited under the same null checks and in the same
                    // order as BuildSql appends them, so a visitor meets the parts in text order.
                    if (_TMssqlDropTrigger._stOn != null)
                    {
                        _TMssqlDropTrigger._stOn.Iterate(pVisitor);
                    }
                    if (_TMssqlDropTrigger._stDatabase != null)
                    {
                        _TMssqlDropTrigger._stDatabase.Iterate(pVisitor);
                    }
                    if (_TMssqlDropTrigger._stServer != null)
                    {
                        _TMssqlDropTrigger._stServer.Iterate(pVisitor);
                    }
                    pVisitor.PostExecute(this);
                }
                catch (Exception ex)
                {
                    object Obj = ex;
                    Elrevia.Delphi.Units.System.gaj = Obj;
                    Exception e = Obj as Exception;
                    // A failure while iterating reaches the caller, wrapped.
                    Elrevia.Delphi.Units.System.gaj = null;
                    throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as MetaClass) + " Iterate", ex);
                }
            }
            finally
            {
                pVisitor.Depth--;
            }
        }

        static TMssqlDropTrigger()
        {
            RuntimeHelpers.RunClassConstructor(typeof(mssqlsqlstatement).TypeHandle);
        }
    }
}
