/*
 * Holds the parsed parts of a CREATE MATERIALIZED VIEW LOG statement as a TLz_Node. setElements
 * copies the plain tokens and nodes straight into public fields. It also unpacks the optional WITH
 * holder and the new-values holder, both TLz_DummyNode objects, into separate tokens and a list.
 * The nested ClassRef creates instances for a given owner through ekq.
 */
namespace gudusoft.gsqlparser
{
	#pragma warning disable 1591
	
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public  class _TOracleCreateMaterializedViewLogStmt: TLz_Node
	{
		public  TSourceToken _stCreate;
		public  TSourceToken _stMaterialized;
		public  TSourceToken _stView;
		public  TSourceToken _stLog;
		public  TSourceToken _stOn;
		public  TLz_Attr _ndTablename;
		public  TLz_List _lstCreatematerializedviewlog_options;
		public  TLz_Node _ndParallel_clause;
		/// <summary>
		/// _stWith and the with-options list are filled only when setElements receives a WITH
		/// holder; otherwise they keep their current value, which is null on a new node.
		/// </summary>
		public  TSourceToken _stWith;
		public  TLz_List _lstCreatematerializedviewlog_withoptions;
		/// <summary>
		/// These three tokens come from token1, token2 and token3 of the new-values holder, in that
		/// order.
		/// </summary>
		public  TSourceToken _stIncluding_or_Excluding;
		public  TSourceToken _stNew;
		public  TSourceToken _stValue;
		public _TOracleCreateMaterializedViewLogStmt(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleCreateMaterializedViewLogStmt;
		}
		/// <summary>
		/// base.Dispose runs only while Disposed_ is false, and the flag is set afterwards, so a
		/// second call does nothing.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_) {
				base.Dispose();
				Disposed_ = true;
			}
		}
		public void setElements(TSourceToken p_stcreate, TSourceToken p_stmaterialized, TSourceToken p_stview, TSourceToken p_stLog, TSourceToken p_stOn, TLz_Attr p_ndTableName, TLz_List p_lstCreatematerializedviewlog_options, TLz_Node p_ndParallel_clause, TLz_Node p_creatematerializedviewlog_with, TLz_Node p_opt_new_values_clause)
		{
			_stCreate = p_stcreate;
			_stMaterialized = p_stmaterialized;
			_stView = p_stview;
			_stLog = p_stLog;
			_stOn = p_stOn;
			_ndTablename = p_ndTableName;
			_lstCreatematerializedviewlog_options = p_lstCreatematerializedviewlog_options;
			_ndParallel_clause = p_ndParallel_clause;
			// The holder is cast to TLz_DummyNode, so any other node type here throws
			// InvalidCastException; token1 is the WITH keyword and list1 holds its options.
			if (p_creatematerializedviewlog_with != null) {
				_stWith = ((TLz_DummyNode)(p_creatematerializedviewlog_with)).token1;
				_lstCreatematerializedviewlog_withoptions = ((TLz_DummyNode)(p_creatematerializedviewlog_with)).list1;
			}
			if (p_opt_new_values_clause != null) {
				_stIncluding_or_Excluding = ((TLz_DummyNode)(p_opt_new_values_clause)).token1;
				_stNew = ((TLz_DummyNode)(p_opt_new_values_clause)).token2;
				_stValue = ((TLz_DummyNode)(p_opt_new_values_clause)).token3;
			}
		}
        /// <summary>
        /// Runs the static initialization of the oraclesqlstatement unit before this class is first
        /// used.
        /// </summary>
        static _TOracleCreateMaterializedViewLogStmt()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
        }


		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class ClassRef: TLz_Node.pg
		{
			public static ClassRef Instance;
			public ClassRef()
			{
				FInstanceTypeHandle = typeof(_TOracleCreateMaterializedViewLogStmt).TypeHandle;
				FClassParent = (TLz_Node.pg.ewc);
			}
            static ClassRef()
            {
				// Creates the shared Instance, then makes sure the outer node class's static
				// constructor has run as well.
				Instance = new ClassRef();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleCreateMaterializedViewLogStmt).TypeHandle);
            }

			/// <summary>
			/// Factory reached through ClassRef: returns a new node owned by AOwner, typed as
			/// object.
			/// </summary>
			public override object ekq(TLzComponent AOwner)
			{
				object Result;
				Result = new _TOracleCreateMaterializedViewLogStmt(AOwner);
				return Result;
			}
		}
	}
}
