/*
 * Represents one column definition: its name token, its type, raw constraint nodes, and an
 * optional expression with its AS token that table-variable parsing treats as a computed column.
 * The constructor tags the node as T_ColumnDef and creates an empty constraint list, which Dispose
 * frees once. ColumnType and ColumnConstraintList write through internal setters. The nested
 * MetaClass keeps a single Instance and builds new column definitions for a given owner.
 */
using System;
using Elrevia.Delphi;
using Elrevia.Delphi.Interfaces;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_nodes")]
    public class TLzColumnDef : TLz_Node
    {
        /// <summary>
        /// The constructor fills this with an empty list; a list set through the property replaces
        /// the reference, and Dispose frees whichever list is held at that time.
        /// </summary>
        internal TLzConstraintList FColumnConstraintList;
        internal TLz_TypeName FColumnType;

        public TSourceToken ColumnName;
        /// <summary>
        /// May be null; when set, table-variable parsing casts each entry to TLzConstraint, parses
        /// it and adds it to the resulting field's constraints.
        /// </summary>
        public TLz_List RawColumnConstraintList;
        public TSourceToken _stAs;
        /// <summary>
        /// When non-null it must be a TLzCustomExpression, because table-variable parsing casts it
        /// to one and walks it as the computed column expression.
        /// </summary>
        public TLz_Node _ndExpr;
        public TSourceToken _stPersisted;
        public TSourceToken _stNot;
        public TSourceToken _stNull;
        public TSourceToken _stSparse;
        internal void SetColumnConstraintList([System.Runtime.InteropServices.In] TLzConstraintList Value)
        {
            FColumnConstraintList = Value;
        }
        internal void SetColumnType([System.Runtime.InteropServices.In] TLz_TypeName Value)
        {
            FColumnType = Value;
        }
        public TLzColumnDef(TLzComponent AOwner)
            : base(AOwner)
        {
            Nodetype = TNodeTag.T_ColumnDef;
            ColumnConstraintList = new TLzConstraintList(false);
        }
        /// <summary>
        /// Destroy
        /// </summary>
        public override void Dispose()
        {
            // The Disposed_ flag turns later calls into no-ops, so the constraint list is freed at
            // most once.
            if (!Disposed_)
            {
                ColumnConstraintList.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }
        [System.ComponentModel.Browsable(false)]
        public TLz_TypeName ColumnType
        {
            get
            {
                TLz_TypeName c = FColumnType;
                return c;
            }
            [param: System.Runtime.InteropServices.In]
            set
            {
                SetColumnType(value);
            }
        }
        [System.ComponentModel.Browsable(false)]
        public TLzConstraintList ColumnConstraintList
        {
            get
            {
                TLzConstraintList c = FColumnConstraintList;
                return c;
            }
            [param: System.Runtime.InteropServices.In]
            set
            {
                SetColumnConstraintList(value);
            }
        }
        static TLzColumnDef()
        {
            // Forces the u_nodes static initialization to run before this class is first used.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_nodes).TypeHandle);
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        [CLSCompliant(false)]
        public class MetaClass : TLz_Node.pg
        {
            public static MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TLzColumnDef).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }
            static MetaClass()
            {
                Instance = new TLzColumnDef.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzColumnDef).TypeHandle);
            }
            public override object ekq(TLzComponent AOwner)
            {
                object c = new TLzColumnDef(AOwner);
                return c;
            }
        }
    }
}
