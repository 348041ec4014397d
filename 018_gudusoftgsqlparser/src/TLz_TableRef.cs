/*
 * Parse-tree node for a table reference, tagged T_TableRef. It holds the referenced name node,
 * alias, hint lists, function parameters, table sample, flashback, partition extension, pivot,
 * data-change and insert-column parts as public fields. Beyond construction and guarded disposal
 * it has no behavior; the constructor only sets the tag and initial values for several fields.
 */
namespace gudusoft.gsqlparser
{
    #region $1_USES$
    using gudusoft.gsqlparser.Units;
    #endregion $1_USES$

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public  class TLz_TableRef : TLz_Node
    {
        /// <summary>
        /// Type descriptor whose ekq creates a new TLz_TableRef for the given owner.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class tn : TLz_Node.pg
        {
            public static tn ezz;
            public tn()
            {
                FInstanceTypeHandle = typeof(TLz_TableRef).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }
            static tn()
            {
                ezz = new TLz_TableRef.tn();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_TableRef).TypeHandle);
            }

            public override object ekq(TLzComponent AOwner)
            {
                TLz_TableRef instance = new TLz_TableRef(AOwner);
                return instance;
            }
        }

        /// <summary>
        /// Typed as a general TLz_Node rather than an attribute, so any node kind can stand in the
        /// name position.
        /// </summary>
        public TLz_Node name;
        public TLz_Attr alias;
        public bool IsTable;
        public TLz_List mshintlist;
        public TSourceToken _stLparen;
        public TSourceToken _stRparen;
        public TLz_List _funcparamslist;
        public bool _haswith;
        public bool _withBeforeAlias;
        public bool _IsFunction;
        public TLz_AliasClause _newalias;
        public TLz_TableSample _ndTableSample;
        public TLz_Node _ndFlashbackClause;
        public TLz_Node _ndPxGranule;
        public TSourceToken _stOnlyOuter;
        public TLz_DataChangeTableRef _ndDctr;
        public TSourceToken _stTable;
        public TSourceToken _stTableLparen;
        public TSourceToken _stTableRparen;
        public TLz_Node _ndpartition_extension_clause;
        public TSourceToken _stInsertLparen;
        public TSourceToken _stInsertRparen;
        public TLz_List _lstInsertColumns;
        public TLz_Node _ndPivotTable;
        public TLz_List _lstMySQLHints;
        /// <summary>
        /// Most reference fields start null. _haswith starts true, while IsTable, _IsFunction and
        /// _withBeforeAlias start false, and these are the values readers see until something
        /// assigns them.
        /// </summary>
        public TLz_TableRef(TLzComponent AOwner)
            : base(AOwner)
        {
            Nodetype = TNodeTag.T_TableRef;
            name = null;
            alias = null;
            IsTable = false;
            mshintlist = null;
            _haswith = true;
            _IsFunction = false;
            _funcparamslist = null;
            _ndPxGranule = null;
            _lstMySQLHints = null;
            _withBeforeAlias = false;
        }

        /// <summary>
        /// The Disposed_ guard makes a second call a no-op; child nodes held in the fields are not
        /// freed here.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Runs the u_parsenodes class's static constructor before this class is used.
        /// </summary>
        static TLz_TableRef()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
        }
    }
}
