/*
 * Represents a branch node made of the _stElseIf token, a condition node, the _stThen token and a
 * list of body statements, and turns it into formatted text, formatting calls and visitor walks.
 * GetAsPrettyText puts keyword, condition and then-token on one line and the body statements on
 * the lines below, indented by IndentLen. p3_subnode passes formatting down to the condition and
 * to each body statement, and Iterate walks the same parts in source order. The statement list is
 * created by the constructor and freed by Dispose.
 */
namespace gudusoft.gsqlparser {
	using System;
	using System.ComponentModel;

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.db2sqlstatement")]
	public class
	_TDb2ElseIf
	: _TDb2CustomStmt
	{
		/// <summary>
		/// Backing list for SqlStatements; it holds the branch body and is never null between
		/// construction and Dispose.
		/// </summary>
		internal TLzStatementList FSqlStatements;
		public TSourceToken _stElseIf;
		public TSourceToken _stThen;
		public TLz_Node _ndCondition;
		public TLz_List _lstStmt;
		/// <summary>
		/// The header has single DmChars separators between the keyword, the condition and the
		/// then-token, built before the body is joined.
		/// </summary>
		protected internal override string GetAsPrettyText() {
			string Result;
			int _I;
			int _fendi_3;

			string _elseIfText;

			_elseIfText = _stElseIf.AsPrettyText;
			_elseIfText = _elseIfText + Elrevia.Delphi.Units.System.StringOfChar(gudusoft.gsqlparser.Units.lzbasetype.DmChars, 1);
			_elseIfText = _elseIfText + _ndCondition.AsPrettyText;

			_elseIfText = _elseIfText + Elrevia.Delphi.Units.System.StringOfChar(gudusoft.gsqlparser.Units.lzbasetype.DmChars, 1);
			_elseIfText = _elseIfText + _stThen.AsPrettyText;

			Result = "";
			// _fendi_3 holds the last index; an empty list gives -1, so the body text stays empty
			// while the header is still returned.
			_fendi_3 = SqlStatements.Count() - 1;
			if (_fendi_3 >= 0)
				for
					(_I = 0;
					_I <= _fendi_3;
					_I ++ )
				{
					Result = Result + SqlStatements[_I].AsPrettyText;
					// Breaks go only between statements, so the last one has none after it.
					if (_I != SqlStatements.Count() - 1)
						Result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(Result);
				};
			// Example with IndentLen 2 and statements A and B: header, break, two DmChars
			// characters, then AdjustPos applied to the body text with width 2.
			_elseIfText = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(_elseIfText) + Elrevia.Delphi.Units.System.StringOfChar(gudusoft.gsqlparser.Units.lzbasetype.DmChars, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(Result, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen);

			Result = _elseIfText;
			return Result;
		}

		protected internal override void p3_subnode() {
			int _fendi_0;
			int _fendt_0;

			// The condition is formatted with zero indent, unlike the body statements below, which
			// get IndentLen.
			_ndCondition.ppv3(
				this,
				false,
				0,
				0,
				_stElseIf,
				TLzOwnerLocation.elUnknown);
			_fendi_0 = 0;
			_fendt_0 = SqlStatements.Count() - 1;
			if (_fendt_0 >= _fendi_0)
				for
					(int _I0 = _fendi_0;
					_I0 <= _fendt_0;
					_I0 ++ ) {
					SqlStatements[_I0].ppv3(
						this,
						true,
						gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen,
						0,
						null,
						default(TLzOwnerLocation));
				}

		}
		[Browsable(false)]
		public TLzStatementList SqlStatements {
			get {
				TLzStatementList result;
				result = FSqlStatements;
				return result;
			}
			set {
				FSqlStatements = value;
				return;
			}
		}
		public _TDb2ElseIf(TLzComponent AOwner)
		: base(AOwner) {
			Nodetype = TNodeTag.T_Db2ElseIf;
			// The list is assigned to the field directly rather than through the property setter.
			FSqlStatements = new TLzStatementList(true);
			return;
		}

		/// <summary>
		/// Disposed_ makes repeated calls do nothing; the list is cleared and freed before the base
		/// cleanup.
		/// </summary>
		public override void Dispose() {
			if ( !Disposed_){
				FSqlStatements.Clear();
				FSqlStatements.Free();
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Visits the keyword, condition, then-token and each body statement between PreExecute and
		/// PostExecute, and skips all of it once ContinueVisiting is false; failures are rethrown
		/// with the class name, and Depth is restored in finally.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor) {
			int _fendi_2;
			int _fendt_2;

			if ( (pVisitor.ContinueVisiting)){
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					pVisitor.PreExecute(this);
					_stElseIf.Iterate(pVisitor);
					_ndCondition.Iterate(pVisitor);
					_stThen.Iterate(pVisitor);
					_fendi_2 = 0;
					_fendt_2 = SqlStatements.Count() - 1;
					if (_fendt_2 >= _fendi_2)
						for
							(int _I2 = _fendi_2;
							_I2 <= _fendt_2;
							_I2 ++ ) {
							SqlStatements[_I2].Iterate(pVisitor);
						}

					pVisitor.PostExecute(this);
				}
				catch(Exception E){
					throw new Exception(TLzComponent.ClassName( Elrevia.Delphi.Units.System.gbz(this) as _TDb2ElseIf.MetaClass) + " Iterate", E);
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class
		MetaClass
		: _TDb2CustomStmt.ako
		{
		public static _TDb2ElseIf.MetaClass Instance = new _TDb2ElseIf.MetaClass();
			public MetaClass() {
				FInstanceTypeHandle = typeof( _TDb2ElseIf) .TypeHandle;
				FClassParent = _TDb2CustomStmt.ako.fqu;
			}
			public override object ekq(TLzComponent AOwner) {
				object Result;

				Result = new _TDb2ElseIf(AOwner);
				return Result;
			}
		}
	}
}
