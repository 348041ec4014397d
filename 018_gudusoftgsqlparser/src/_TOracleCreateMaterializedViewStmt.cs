/*
 * Stores the parsed parts of a CREATE MATERIALIZED VIEW statement in public fields of a TLz_Node.
 * setElements copies plain tokens and nodes directly. It unpacks several optional TLz_DummyNode
 * holders into individual tokens: the OF type, ON PREBUILT TABLE, the cache/parallel/build
 * properties, FOR UPDATE and query rewrite. A holder passed as null leaves its fields untouched.
 * In the code shown, the class has no rendering or visiting of its own, and ClassRef.ekq creates
 * instances for an owner.
 */
namespace gudusoft.gsqlparser
{
	#pragma warning disable 1591
	
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public  class _TOracleCreateMaterializedViewStmt: TLz_Node
	{
		public  TSourceToken _stCreate;
		public  TSourceToken _stMaterialized;
		public  TSourceToken _stView;
		public  TLz_Attr _ndMaterializedView;
		public  TLz_Node _ndAliasClauses;
		public  TSourceToken _stOf;
		public  TLz_Attr _ndSchema_object_type;
		public  TSourceToken _stOn;
		public  TSourceToken _stPrebuilt;
		public  TSourceToken _stTable;
		public  TSourceToken _stWith;
		public  TSourceToken _stReduced;
		public  TSourceToken _stPrecision;
		public  TLz_Node _ndPhysical_properties;
		/// <summary>
		/// _ndParallelClause has no parameter of its own; it is filled from node1 of the
		/// materialized-view properties holder.
		/// </summary>
		public  TLz_Node _ndParallelClause;
		public  TSourceToken _stCache;
		public  TSourceToken _stBuild;
		/// <summary>
		/// BUILD and its IMMEDIATE or DEFERRED token come from a second holder, nested as node2
		/// inside the properties holder.
		/// </summary>
		public  TSourceToken _stimmediate_or_deferred;
		public  TLz_Node _ndUsingIndexClause;
		public  TLz_Node _ndCreateMvRefresh;
		public  TSourceToken _stFor;
		public  TSourceToken _stUpdate;
		public  TSourceToken _stDisable_or_Enable;
		public  TSourceToken _stQuery;
		public  TSourceToken _stRewrite;
		public  TSourceToken _stAs;
		public  TLz_Node _ndQuery;
		public _TOracleCreateMaterializedViewStmt(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleCreateMaterializedViewStmt;
		}
		public override void Dispose()
		{
			if (!Disposed_) {
				base.Dispose();
				Disposed_ = true;
			}
		}
		/// <summary>
		/// Parameters follow the statement's clause order. A null optional holder skips its
		/// unpacking block, so the matching fields keep whatever they held before (null on a new
		/// node). Every non-null holder must be a TLz_DummyNode, or the cast throws.
		/// </summary>
		public void setElements(TSourceToken p_stcreate, TSourceToken p_stmaterialized, TSourceToken p_stview, TLz_Attr p_ndmaterializedview, TLz_Node p_ndviewclause, TLz_Node p_ndschemaobjecttype, TLz_Node p_onprebuilttable, TLz_Node p_ndphysical_properties, TLz_Node p_ndmaterialized_view_props, TLz_Node p_nduisngindexclause, TLz_Node p_ndcreate_mv_refresh, TLz_Node p_ndforupdate, TLz_Node p_ndquerywrite, TSourceToken p_stAs, TLz_Node p_ndquery)
		{
			_stCreate = p_stcreate;
			_stMaterialized = p_stmaterialized;
			_stView = p_stview;
			_ndMaterializedView = p_ndmaterializedview;
			_ndAliasClauses = p_ndviewclause;
			// token1 is the OF keyword; node1 is cast to TLz_Attr, so it must be an attribute node
			// or the cast throws.
			if (p_ndschemaobjecttype != null) {
				_stOf = ((TLz_DummyNode)(p_ndschemaobjecttype)).token1;
				_ndSchema_object_type = (TLz_Attr)((TLz_DummyNode)(p_ndschemaobjecttype)).node1;
			}
			// The prebuilt holder supplies six tokens in order: ON, PREBUILT, TABLE, then WITH,
			// REDUCED, PRECISION. All six are copied, including any that are null.
			if (p_onprebuilttable != null) {
				_stOn = ((TLz_DummyNode)(p_onprebuilttable)).token1;
				_stPrebuilt = ((TLz_DummyNode)(p_onprebuilttable)).token2;
				_stTable = ((TLz_DummyNode)(p_onprebuilttable)).token3;
				_stWith = ((TLz_DummyNode)(p_onprebuilttable)).token4;
				_stReduced = ((TLz_DummyNode)(p_onprebuilttable)).token5;
				_stPrecision = ((TLz_DummyNode)(p_onprebuilttable)).token6;
			}
			_ndPhysical_properties = p_ndphysical_properties;
			if (p_ndmaterialized_view_props != null) {
				// token1 is tested separately, so a holder without CACHE does not clear an earlier
				// _stCache. node1, by contrast, is always copied, even when it is null.
				if (((TLz_DummyNode)(p_ndmaterialized_view_props)).token1 != null) {
					_stCache = ((TLz_DummyNode)(p_ndmaterialized_view_props)).token1;
				}
				_ndParallelClause = ((TLz_DummyNode)(p_ndmaterialized_view_props)).node1;
				// node2 must itself be a TLz_DummyNode whose token1 and token2 hold BUILD and the
				// build mode.
				if (((TLz_DummyNode)(p_ndmaterialized_view_props)).node2 != null) {
					_stBuild = ((TLz_DummyNode)((TLz_DummyNode)(p_ndmaterialized_view_props)).node2).token1;
					_stimmediate_or_deferred = ((TLz_DummyNode)((TLz_DummyNode)(p_ndmaterialized_view_props)).node2).token2;
				}
			}
			_ndUsingIndexClause = p_nduisngindexclause;
			_ndCreateMvRefresh = p_ndcreate_mv_refresh;
			if (p_ndforupdate != null) {
				_stFor = ((TLz_DummyNode)(p_ndforupdate)).token1;
				_stUpdate = ((TLz_DummyNode)(p_ndforupdate)).token2;
			}
			// token1 is DISABLE or ENABLE, followed by the QUERY and REWRITE tokens.
			if (p_ndquerywrite != null) {
				_stDisable_or_Enable = ((TLz_DummyNode)(p_ndquerywrite)).token1;
				_stQuery = ((TLz_DummyNode)(p_ndquerywrite)).token2;
				_stRewrite = ((TLz_DummyNode)(p_ndquerywrite)).token3;
			}
			_stAs = p_stAs;
			_ndQuery = p_ndquery;
		}
        /// <summary>
        /// Runs the static initialization of the oraclesqlstatement unit before this class is first
        /// used.
        /// </summary>
        static _TOracleCreateMaterializedViewStmt()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
        }


		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class ClassRef: TLz_Node.pg
		{
			public static ClassRef Instance;
			public ClassRef()
			{
				FInstanceTypeHandle = typeof(_TOracleCreateMaterializedViewStmt).TypeHandle;
				FClassParent = (TLz_Node.pg.ewc);
			}
            static ClassRef()
            {
				Instance = new ClassRef();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleCreateMaterializedViewStmt).TypeHandle);
            }

			/// <summary>
			/// Returns a new statement node owned by AOwner.
			/// </summary>
			public override object ekq(TLzComponent AOwner)
			{
				object Result;
				Result = new _TOracleCreateMaterializedViewStmt(AOwner);
				return Result;
			}
		}
	}
}
