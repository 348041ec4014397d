/*
 * Holds the two tokens of a T_Db2LeaveStmt node, the leave keyword and the name, which
 * TDb2LeaveStmtPP joins into text. The nested MetaClass builds a new node for a given owner.
 */
namespace gudusoft.gsqlparser {
	using System;

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.db2sqlstatement")]
	public class
	_TDb2LeaveStmt
	: _TDb2CustomStmt
	{
		public TSourceToken _stLeave;
		public TSourceToken _stName;
		public _TDb2LeaveStmt(TLzComponent AOwner)
		: base(AOwner) {
			Nodetype = TNodeTag.T_Db2LeaveStmt;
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
		public static _TDb2LeaveStmt.MetaClass Instance = new _TDb2LeaveStmt.MetaClass();
			public MetaClass() {
				FInstanceTypeHandle = typeof( _TDb2LeaveStmt) .TypeHandle;
				FClassParent = _TDb2CustomStmt.ako.fqu;
			}
			public override object ekq(TLzComponent AOwner) {
				object Result;

				Result = new _TDb2LeaveStmt(AOwner);
				return Result;
			}
		}
	}
}
