/*
 * TLz_IndexStmt is a parse-tree node with no logic of its own. It stores the parts of an index
 * statement in public fields: names, an access method, parameter and range lists, an optional
 * condition node, and unique and primary flags. The nested class ahg is a class-reference object.
 * Its static constructor creates one shared instance in bzv, and its factory method builds a new
 * TLz_IndexStmt for a given owner component.
 */
namespace gudusoft.gsqlparser
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using gudusoft.gsqlparser.Units;
    using Elrevia.Delphi;
    using Elrevia.Delphi.System;
    using Elrevia.Delphi.SysUtils;

    [TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_IndexStmt : TLz_Node
    {
        static TLz_IndexStmt()
        {
            // Runs the u_parsenodes unit's class constructor first, so unit-level setup is done
            // before this type is used.
            RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
        }

        public TLz_IndexStmt(System.ComponentModel.Component AOwner)
            : base(AOwner)
        {
        }

        public string idxname;
        public string relname;
        public string accessMethod;
        public TLz_List indexParams;
        public TLz_Node whereClause;
        public TLz_List rangetable;
        public bool unique;
        public bool primary;

        #region Nested type: ahg

        [CLSCompliant(false), ComVisible(false)]
        public class ahg : TLz_Node.ov
        {
            public static ahg bzv;

            public ahg()
            {
                // Links this reference object to TLz_IndexStmt, so instances it describes resolve
                // to that type.
                this.FInstanceTypeHandle = typeof(TLz_IndexStmt).TypeHandle;
                this.FClassParent = TLz_Node.ov.bie;
            }

            static ahg()
            {
                // The shared instance is assigned before TLz_IndexStmt's class constructor runs.
                TLz_IndexStmt.ahg.bzv = new TLz_IndexStmt.ahg();
                RuntimeHelpers.RunClassConstructor(typeof(TLz_IndexStmt).TypeHandle);
            }

            public override object __n44d8890f883820620ec58307(System.ComponentModel.Component AOwner)
            {
                // Returned as object, so callers must cast the result to TLz_IndexStmt.
                object obj2 = new TLz_IndexStmt(AOwner);
                return obj2;
            }
        }

        #endregion
    }
}
