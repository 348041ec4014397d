/*
 * Represents one option of a CREATE MATERIALIZED VIEW LOG statement. An option is one of: a
 * physical attributes clause, a logging clause, TABLESPACE with a name, or CACHE. Rendering,
 * sub-node layout and visiting all test the fields in that order and act only on the first one
 * set, so any later field that is also set is ignored. Only the two clause kinds have child nodes
 * that take part in p3_subnode.
 */
namespace gudusoft.gsqlparser
{	using gudusoft.gsqlparser.Units;
	
	#pragma warning disable 1591
	
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public  class _TOracleCreatematerializedviewlog_option: _TOracleElement
	{
		public  TLz_Node _ndPhysical_attributes_clause;
		public  TLz_Node _ndLogging_clause;
		public  TSourceToken _stTablespace;
		public  TSourceToken _stTablespaceName;
		public  TSourceToken _stCache;
		protected internal override string GetAsText()
		{
			string Result;
			Result = AsPrettyText;
			return Result;
		}
		/// <summary>
		/// Returns an empty string when none of the four fields is set. For TABLESPACE, the name
		/// token must be set; it is appended after the separator that geh(DmChars) returns.
		/// </summary>
		protected internal override string GetAsPrettyText()
		{
			string result = "";
			if (_ndPhysical_attributes_clause != null) {
				result = _ndPhysical_attributes_clause.AsPrettyText;
			} else if (_ndLogging_clause != null) {
				result = _ndLogging_clause.AsPrettyText;
			} else if (_stTablespace != null) {
				result = _stTablespace.AsPrettyText;
				result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stTablespaceName.AsPrettyText;
			} else if (_stCache != null) {
				result = _stCache.AsPrettyText;
			}
			return result;
		}
		/// <summary>
		/// Only the two node-valued options are passed to ppv3, with this node as owner; the
		/// token-only options get no sub-node step.
		/// </summary>
		protected internal override void p3_subnode()
		{
			if (_ndPhysical_attributes_clause != null) {
				_ndPhysical_attributes_clause.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
			} else if (_ndLogging_clause != null) {
				_ndLogging_clause.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
			}
		}
		public _TOracleCreatematerializedviewlog_option(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleCreatematerializedviewlog_option;
		}
		public override void Dispose()
		{
			if (!Disposed_) {
				base.Dispose();
				Disposed_ = true;
			}
		}
		/// <summary>
		/// The visitor sees the same single option that GetAsPrettyText renders, between PreExecute
		/// and PostExecute, with Depth raised for the duration.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting) {
				pVisitor.Depth = pVisitor.Depth + 1;
				try {
					try {
						pVisitor.PreExecute(this);
						if (_ndPhysical_attributes_clause != null) {
							_ndPhysical_attributes_clause.Iterate(pVisitor);
						} else if (_ndLogging_clause != null) {
							_ndLogging_clause.Iterate(pVisitor);
						} else if (_stTablespace != null) {
							_stTablespace.Iterate(pVisitor);
							_stTablespaceName.Iterate(pVisitor);
						} else if (_stCache != null) {
							_stCache.Iterate(pVisitor);
						}
						pVisitor.PostExecute(this);
					} catch (System.Exception VException) {
						Elrevia.Delphi.Units.System.gaj = VException;
						Elrevia.Delphi.Units.System.gaj = null;
						// A child's failure is rethrown with the class name and " Iterate" as the
						// message, keeping the original as the inner exception.
						throw new System.Exception(TLzComponent.ClassName((object)Elrevia.Delphi.Units.System.gbz(this) as ClassRef) + " Iterate", VException);
					}
				} finally {
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		/// <summary>
		/// Adds nothing to the base parse and passes its result through.
		/// </summary>
		public  override int DoParse(TCustomSqlStatement psql)
		{
			int Result;
			Result = base.DoParse(psql);
			return Result;
		}
        /// <summary>
        /// Runs the static initialization of the oraclesqlstatement unit before this class is first
        /// used.
        /// </summary>
        static _TOracleCreatematerializedviewlog_option()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
        }


		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class ClassRef: _TOracleElement.aap
		{
			public static ClassRef Instance;
			public ClassRef()
			{
				FInstanceTypeHandle = typeof(_TOracleCreatematerializedviewlog_option).TypeHandle;
				FClassParent = (_TOracleElement.aap.fgx);
			}
            static ClassRef()
            {
				Instance = new ClassRef();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleCreatematerializedviewlog_option).TypeHandle);
            }

			/// <summary>
			/// Returns a new option node owned by AOwner.
			/// </summary>
			public override object ekq(TLzComponent AOwner)
			{
				object Result;
				Result = new _TOracleCreatematerializedviewlog_option(AOwner);
				return Result;
			}
		}
	}
}
