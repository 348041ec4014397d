/*
 * Models a loop statement whose body is a list of child statements. DoParseStatement fills
 * SqlStatements from the parsed root node, and BuildSql, p3_linebreak, p3_subnode and Iterate all
 * read that list together with the root's label, loop, end and end-loop tokens. BuildSql writes
 * the plain text into FSqlDesc, while p3_linebreak and p3_subnode set line breaks and indents on
 * tokens and child statements. clear and Dispose empty the list, so a re-parse starts from no
 * statements.
 */
namespace gudusoft.gsqlparser {
	using System;
	using System.ComponentModel;

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.db2sqlstatement")]
	public class
	TDb2LoopStmt
	: TCustomDb2Stmt
	{
		/// <summary>
		/// Backing list for SqlStatements, created in the constructor and freed in Dispose.
		/// </summary>
		internal TLzStatementList FSqlStatements;
		/// <summary>
		/// Output layout: optional label and separator, loop token, line break, body indented by
		/// IndentLen, line break, end token, separator, end-loop token, then optional label name
		/// and semicolon.
		/// </summary>
		protected internal override void BuildSql() {
			string _strLoopStmt;
			int _fendi_3;
			int _fendt_3;

			_TDb2LoopStmt _stDb2LpDoc_0;

			_stDb2LpDoc_0 =  this.Root as _TDb2LoopStmt;
			// With a label present, FSqlDesc is set to the label plus one separator, so the loop
			// token appended next follows it on the same line.
			if ( ( _stDb2LpDoc_0._stdb2label != null))
				FSqlDesc = _stDb2LpDoc_0._stdb2label.AsText + Elrevia.Delphi.Units.System.StringOfChar(gudusoft.gsqlparser.Units.lzbasetype.DmChars, 1);
			FSqlDesc = FSqlDesc + _stDb2LpDoc_0._stLoop.AsText;

			_strLoopStmt =  "";
			_fendi_3 = 0;
			_fendt_3 = SqlStatements.Count() - 1;
			// For an empty list _fendt_3 is -1 and the loop is skipped, so the body string stays
			// empty while the surrounding lines are still written.
			if (_fendt_3 >= _fendi_3)
				for
					(int _I3 = _fendi_3;
					_I3 <= _fendt_3;
					_I3 ++ ) {
					_strLoopStmt = _strLoopStmt + SqlStatements[_I3].AsText;
					// Breaks go only between statements: with S1 and S2 the body is S1, break, S2,
					// with no break after the last one.
					if ( _I3 != SqlStatements.Count() - 1 )
						_strLoopStmt = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(_strLoopStmt);

				}
			// The first body line gets IndentLen DmChars characters written in front of it, and
			// AdjustPos receives the same IndentLen for the body text.
			FSqlDesc = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(FSqlDesc) + Elrevia.Delphi.Units.System.StringOfChar(gudusoft.gsqlparser.Units.lzbasetype.DmChars, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(_strLoopStmt, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen);


			FSqlDesc = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(FSqlDesc) + _stDb2LpDoc_0._stEnd.AsText;
			FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.StringOfChar(gudusoft.gsqlparser.Units.lzbasetype.DmChars, 1);
			FSqlDesc = FSqlDesc + _stDb2LpDoc_0._stEndLoop.AsText;
			if ( ( _stDb2LpDoc_0._stlabelname != null))
				FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.StringOfChar(gudusoft.gsqlparser.Units.lzbasetype.DmChars, 1) + _stDb2LpDoc_0._stlabelname.AsText;


			if ( _semicolon != null)
				FSqlDesc = FSqlDesc + _semicolon.AsText;
		}

		/// <summary>
		/// Besides the base reset, the child list is emptied so a later parse does not add to old
		/// statements.
		/// </summary>
		protected internal override void clear() {
			base.clear();
			SqlStatements.Clear();
		}

		/// <summary>
		/// The printer is created only once; later calls keep the existing fPP.
		/// </summary>
		protected internal override void CreatePP() {
			if ( ( fPP == null))
				fPP = new TDb2LoopStmtPP(
					this);

		}

		/// <summary>
		/// Each body statement is formatted with this loop as owner and IndentLen passed as its
		/// indent, one level deeper than the loop tokens.
		/// </summary>
		protected internal override void p3_subnode() {
			int _fendi_1;
			int _fendt_1;

			_fendi_1 = 0;
			_fendt_1 = SqlStatements.Count() - 1;
			if (_fendt_1 >= _fendi_1)
				for
					(int _I1 = _fendi_1;
					_I1 <= _fendt_1;
					_I1 ++ ) {
					SqlStatements[_I1].ppv3(
						this,
						true,
						gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen,
						0,
						null,
						default(TLzOwnerLocation));
				}

		}

		/// <summary>
		/// Marks breaks before formatting: one before the loop token when a label precedes it,
		/// extra breaks between body statements, and one before the end token.
		/// </summary>
		protected internal override void p3_linebreak() {
			_TDb2LoopStmt _stmtDbLoopStmt_0;
			int _fendi_0;
			int _fendt_0;

			_stmtDbLoopStmt_0 =  this.Root as _TDb2LoopStmt;
			if ( _stmtDbLoopStmt_0._stdb2label != null )
				_stmtDbLoopStmt_0._stLoop.pp_linebreakbefore = 1;
			_fendi_0 = 0;
			_fendt_0 = SqlStatements.Count() - 1;
			if (_fendt_0 >= _fendi_0)
				for
					(int _I0 = _fendi_0;
					_I0 <= _fendt_0;
					_I0 ++ ) {
					// The last statement is skipped, as is any statement whose end token already
					// has a break; with InsertBlankLineInBatchSqls off nothing changes, otherwise
					// pp_linebreakafter becomes 2.
					if ( ( _I0 != SqlStatements.Count() - 1) && gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.InsertBlankLineInBatchSqls && (SqlStatements[_I0].EndToken.pp_linebreakafter == 0))
						SqlStatements[_I0].EndToken.pp_linebreakafter = 2;
				}

			_stmtDbLoopStmt_0._stEnd.pp_linebreakbefore = 1;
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
		/// <summary>
		/// Sets the statement type and creates the empty list that will hold the loop body;
		/// pDbVendor defaults to DbVGeneric.
		/// </summary>
		public TDb2LoopStmt([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
		: base(pDbVendor) {
			SqlStatementType = TSqlStatementType.sstDb2LoopStmt;
			SqlStatements = new TLzStatementList(true);
			return;
		}

		/// <summary>
		/// Disposed_ makes a second call do nothing; the body list is cleared and freed before the
		/// base class is disposed.
		/// </summary>
		public override void Dispose() {
			if ( !Disposed_){
				SqlStatements.Clear();
				SqlStatements.Free();
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Lets the base parse first, then, only when the root is a T_Db2LoopStmt node, marks it
		/// parsed, sets Result to 0 and turns each node in _lstStmt into a statement in
		/// SqlStatements with ParseNodeToStmt.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql) {
			int Result;
			int _fendi_2;
			int _fendt_2;

			_TDb2LoopStmt _stmtDb2LoopStmt_0;

			Result = base.DoParseStatement(pSql);
			// An exception inside this block is caught and not rethrown, so Result keeps the 0
			// assigned before the loop.
			if ( ( (fcRoot != null) && (fcRoot.Nodetype == TNodeTag.T_Db2LoopStmt)))
				try
				{
					_stmtDb2LoopStmt_0 =  fcRoot as  _TDb2LoopStmt;
					IsParsed = true;
					Result = 0;
					_fendi_2 = 0;
					_fendt_2 = _stmtDb2LoopStmt_0._lstStmt.Count() - 1;
					if (_fendt_2 >= _fendi_2)
						for
							(int _I2 = _fendi_2;
							_I2 <= _fendt_2;
							_I2 ++ ) {
							ParseNodeToStmt(_stmtDb2LoopStmt_0._lstStmt[_I2] as TLz_Node, SqlStatements);
						}

				}
				catch(Exception E){
				}
			return Result;
		}

		/// <summary>
		/// Visits in source order between PreExecute and PostExecute: label, loop token, each body
		/// statement, end token, end-loop token, label name, semicolon; nothing happens once
		/// ContinueVisiting is false.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor) {
			_TDb2LoopStmt _par_0;
			int _fendi_1;
			int _fendt_1;

			if ( ( pVisitor.ContinueVisiting)){
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					_par_0 = fcRoot as  _TDb2LoopStmt;
					pVisitor.PreExecute(this);
					if (_par_0._stdb2label != null  )
						_par_0._stdb2label.Iterate(pVisitor);
					_par_0._stLoop.Iterate(pVisitor);
					_fendi_1 = 0;
					_fendt_1 = SqlStatements.Count() - 1;
					if (_fendt_1 >= _fendi_1)
						for
							(int _I1 = _fendi_1;
							_I1 <= _fendt_1;
							_I1 ++ ) {
							SqlStatements[_I1].Iterate(pVisitor);
						}

					_par_0._stEnd.Iterate(pVisitor);
					_par_0._stEndLoop.Iterate(pVisitor);
					if ( ( _par_0._stlabelname != null))
						_par_0._stlabelname.Iterate(pVisitor);
					if ( ( _semicolon != null))
						_semicolon.Iterate(pVisitor);
					pVisitor.PostExecute(this);
				}
				catch(Exception E){
					// Rethrows with this class name plus " Iterate" as the message and the
					// original exception as the inner one.
					throw new Exception(TLzComponent.ClassName( Elrevia.Delphi.Units.System.gbz(this) as TDb2LoopStmt.MetaClass) + " Iterate", E);
				}
				finally
				{
					// Depth is lowered in finally, so it returns to its old value even when an
					// exception is rethrown.
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class
		MetaClass
		: TCustomDb2Stmt.akl
		{
		public static TDb2LoopStmt.MetaClass Instance = new TDb2LoopStmt.MetaClass();
			public MetaClass() {
				FInstanceTypeHandle = typeof( TDb2LoopStmt) .TypeHandle;
				FClassParent = TCustomDb2Stmt.akl.fqr;
			}
			/// <summary>
			/// Returns a new TDb2LoopStmt for the given vendor.
			/// </summary>
			public override object ekq( [System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) {
				object Result;

				Result = new TDb2LoopStmt(pDbVendor);
				return Result;
			}
		}
	}
}
