/*
 * Represents one item of the WITH list in a CREATE MATERIALIZED VIEW LOG statement. An item is
 * OBJECT ID, PRIMARY KEY, ROWID, SEQUENCE or a parenthesized column list, optionally preceded by
 * the comma that separated it from the previous item. GetAsPrettyText renders the item with its
 * comma in front. Iterate visits the comma first and then every group that is set. Paired tokens
 * go together: when OBJECT, PRIMARY or the column list is set, its partner tokens must be set too.
 */
namespace gudusoft.gsqlparser
{	using gudusoft.gsqlparser.Units;
	
	#pragma warning disable 1591
	
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public  class _TOracleCreatematerializedviewlog_withoption: _TOracleElement
	{
		public  TSourceToken _stObject;
		public  TSourceToken _stId;
		public  TSourceToken _stPrimary;
		public  TSourceToken _stKey;
		public  TSourceToken _stRowid;
		public  TSourceToken _stSequence;
		public  TSourceToken _stComma;
		public  TSourceToken _stLparen;
		public  TSourceToken _stRparen;
		public  TLz_List _lstColumns;
		protected internal override string GetAsText()
		{
			string Result;
			Result = AsPrettyText;
			return Result;
		}
		/// <summary>
		/// Each set group assigns result instead of appending to it, so an item holding one group
		/// renders just that group. The comma test runs last so it can prefix whatever was built.
		/// </summary>
		protected internal override string GetAsPrettyText()
		{
			string result = "";
			if (_stObject != null) {
				result = _stObject.AsPrettyText;
				result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stId.AsPrettyText;
			}
			if (_stPrimary != null) {
				result = _stPrimary.AsPrettyText;
				result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stKey.AsPrettyText;
			}
			if (_stRowid != null) {
				result = _stRowid.AsPrettyText;
			}
			if (_stSequence != null) {
				result = _stSequence.AsPrettyText;
			}
			// The column list is rendered through sqlstatement.NamelistAsPrettyText, with false as
			// its second argument, between the parenthesis tokens.
			if (_lstColumns != null) {
				result = _stLparen.AsPrettyText;
				result += sqlstatement.NamelistAsPrettyText(_lstColumns, false);
				result += _stRparen.AsPrettyText;
			}
			// Example: a second item PRIMARY KEY renders as the comma, the separator that
			// geh(DmChars) returns, PRIMARY, the separator again, then KEY.
			if (_stComma != null) {
				result = _stComma.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + result;
			}
			return result;
		}
		public _TOracleCreatematerializedviewlog_withoption(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleCreatematerializedviewlog_withoption;
		}
		public override void Dispose()
		{
			if (!Disposed_) {
				base.Dispose();
				Disposed_ = true;
			}
		}
		/// <summary>
		/// Visiting follows source order: the comma, then each set group, with the columns walked
		/// by u_nodes.IterateNamelist between the parentheses. Depth is restored in finally even on
		/// failure.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting) {
				pVisitor.Depth = pVisitor.Depth + 1;
				try {
					try {
						pVisitor.PreExecute(this);
						if (_stComma != null) {
							_stComma.Iterate(pVisitor);
						}
						if (_stObject != null) {
							_stObject.Iterate(pVisitor);
							_stId.Iterate(pVisitor);
						}
						if (_stPrimary != null) {
							_stPrimary.Iterate(pVisitor);
							_stKey.Iterate(pVisitor);
						}
						if (_stRowid != null) {
							_stRowid.Iterate(pVisitor);
						}
						if (_stSequence != null) {
							_stSequence.Iterate(pVisitor);
						}
						if (_lstColumns != null) {
							_stLparen.Iterate(pVisitor);
							u_nodes.IterateNamelist(_lstColumns, pVisitor, true);
							_stRparen.Iterate(pVisitor);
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
        static _TOracleCreatematerializedviewlog_withoption()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
        }


		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class ClassRef: _TOracleElement.aap
		{
			public static ClassRef Instance;
			public ClassRef()
			{
				FInstanceTypeHandle = typeof(_TOracleCreatematerializedviewlog_withoption).TypeHandle;
				FClassParent = (_TOracleElement.aap.fgx);
			}
            static ClassRef()
            {
				Instance = new ClassRef();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleCreatematerializedviewlog_withoption).TypeHandle);
            }

			/// <summary>
			/// Returns a new WITH-option node owned by AOwner.
			/// </summary>
			public override object ekq(TLzComponent AOwner)
			{
				object Result;
				Result = new _TOracleCreatematerializedviewlog_withoption(AOwner);
				return Result;
			}
		}
	}
}
