/*
 * Holds the two tokens of a T_Db2IterateStmt node, the keyword and the name, with the node tag set
 * at construction. The nested MetaClass builds a new node for a given owner.
 */
namespace gudusoft.gsqlparser {
	using System;

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.db2sqlstatement")]
	public class
	_TDb2IterateStmt
	: _TDb2CustomStmt
	{
		public TSourceToken _stIterate;
		public TSourceToken _stName;
		public _TDb2IterateStmt(TLzComponent AOwner)
		: base(AOwner) {
			Nodetype = TNodeTag.T_Db2IterateStmt;
			return;
		}

		/// <summary>
		/// Disposed_ guards the base cleanup so a second call does nothing.
		/// </summary>
		public override void Dispose() {
			if ( !Disposed_){
				base.Dispose();
				Disposed_ = true;
			}
		}
[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class
		MetaClass
		: _TDb2CustomStmt.ako
		{
		public static _TDb2IterateStmt.MetaClass Instance = new _TDb2IterateStmt.MetaClass();
			public MetaClass() {
				FInstanceTypeHandle = typeof( _TDb2IterateStmt) .TypeHandle;
				FClassParent = _TDb2CustomStmt.ako.fqu;
			}
			public override object ekq(TLzComponent AOwner) {
				object Result;

				Result = new _TDb2IterateStmt(AOwner);
				return Result;
			}
		}
	}
}
