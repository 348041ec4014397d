/*
 * Produces the formatted text of a TDb2LeaveStmt owner: GetAsPrettyText checks the owner's type,
 * parses it on demand, then joins the leave token, one separator character, the name token and an
 * optional semicolon. While it reads the tokens it raises the owner's InPrettyPrint flag. The
 * nested MetaClass builds a new printer for a given owner.
 */
namespace gudusoft.gsqlparser {
	using System;

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.db2concretepp")]
	public class TDb2LeaveStmtPP
	: TCustomPP
	{
		protected internal override string GetAsPrettyText() {
			string Result;
			TDb2LeaveStmt _stmt_0;

			Result = "";
			// On a wrong owner type the result is an error message holding the owner's class name
			// instead of SQL text, so callers get a string either way.
			if ( ( (!(Owner is TDb2LeaveStmt)  )))
				Result = "Owner class should be TDb2LeaveStmt, error classtype:" + TLzComponent.ClassName( Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
			else
			{
				_stmt_0 =  (TDb2LeaveStmt)Owner;
				// Parsing happens lazily here; if IsParsed is still false afterwards, the next
				// check returns an empty string.
				if ( (!_stmt_0.IsParsed))
					_stmt_0.ParseStatement(
						null,
						false);

				if ( ( !_stmt_0.IsParsed))
					Result = "";
				else
				{
					_stmt_0.InPrettyPrint = true;
					Result = "";
					_TDb2LeaveStmt _node_0 = _stmt_0.Root as _TDb2LeaveStmt;
					_stmt_0.InPrettyPrint = true;
					Result = _node_0._stLeave.AsPrettyText;
					// StringOfChar with a count of 1 puts exactly one DmChars character between
					// the leave token and the name.
					Result = Result + Elrevia.Delphi.Units.System.StringOfChar(gudusoft.gsqlparser.Units.lzbasetype.DmChars, 1);
					Result = Result + _node_0._stName.AsPrettyText;


					// The semicolon token is optional; when it is null the text ends with the
					// name.
					if ( _stmt_0._semicolon != null)
						Result = Result + _stmt_0._semicolon.AsPrettyText;

					_stmt_0.InPrettyPrint = false;
				}
			}
			return Result;
		}

		public TDb2LeaveStmtPP(TLzComponent AOwner)
		: base(AOwner) {
			return;
		}
[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class
		MetaClass
		: TCustomPP.pu
		{
		public static TDb2LeaveStmtPP.MetaClass Instance = new TDb2LeaveStmtPP.MetaClass();
			public MetaClass() {
				FInstanceTypeHandle = typeof( TDb2LeaveStmtPP) .TypeHandle;
				FClassParent = TCustomPP.pu.ewo;
			}
			public override object ekq(TLzComponent AOwner) {
				object Result;

				Result = new TDb2LeaveStmtPP(AOwner);
				return Result;
			}
		}
	}
}
