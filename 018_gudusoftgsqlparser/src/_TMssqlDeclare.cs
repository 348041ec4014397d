/*
 * Holds the parts of an MSSQL DECLARE statement: a variable list, a cursor name and options, a
 * select statement, a table name and an integer declare type. The constructor sets the node tag,
 * sets every reference to null and sets _declaretype to 1. The nested MetaClass keeps a single
 * Instance and builds new declare nodes for a given owner.
 */
using System;
using Elrevia.Delphi;
using Elrevia.Delphi.Interfaces;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
    public class _TMssqlDeclare : _TMssqlElement
    {
        public TLz_List _vars;
        public TSourceToken _cursorname;
        public TLz_DummyNode _ansicursoroption;
        public int _declaretype;
        public TLz_Node _selectstmt;
        public TLz_List _cursoroption;
        public TLz_Attr _tablename;
        public _TMssqlDeclare(TLzComponent AOwner)
            : base(AOwner)
        {

            Nodetype = TNodeTag.T_MssqlDeclare;
            _ansicursoroption = null;
            _vars = null;
            _cursorname = null;
            _selectstmt = null;
            _declaretype = 1;
            _cursoroption = null;
            _tablename = null;
        }
        /// <summary>
        /// Destroy
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {

                // Only base cleanup runs here; none of the lists or nodes held in the fields are
                // freed by this class, and the Disposed_ flag turns repeat calls into no-ops.
                base.Dispose();
                Disposed_ = true;
            }
        }
        static _TMssqlDeclare()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(mssqlsqlstatement).TypeHandle);
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        [CLSCompliant(false)]
        public class MetaClass : _TMssqlElement.tu
        {
            public static MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(_TMssqlDeclare).TypeHandle;
                FClassParent = _TMssqlElement.tu.fag;
            }
            static MetaClass()
            {
                // The single Instance is created before the static constructor of the outer class
                // is forced to run.
                Instance = new _TMssqlDeclare.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TMssqlDeclare).TypeHandle);
            }
            public override object ekq(TLzComponent AOwner)
            {
                object c = new _TMssqlDeclare(AOwner);
                return c;
            }
        }
    }
}
