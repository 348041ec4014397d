/*
 * Represents a PL/SQL block made of a declaration node, a statement body held in the owned
 * TlzPlsql_ProcSect, optional exception handlers, and an optional label and semicolon after
 * RawTokens[1]. DoParseStatement hands the raw body list to procsect and parses every part with
 * this block as owner. GetAsText, Iterate and the p3_ formatting methods then walk the parts in
 * one fixed order: declaration, RawTokens[0], body, exception token with its handlers,
 * RawTokens[1], label, semicolon. The nested aff class makes new blocks through ekq.
 */
using System;
using System.Runtime.InteropServices;
using gudusoft.gsqlparser.Units;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;

namespace gudusoft.gsqlparser
{
	using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;
	
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
	public class TLzPlsql_Block:TLzPlsql_Stmt
	{
		[CLSCompliant(false), ComVisible(false)]
		public new class aff:TLzPlsql_Stmt.afg
		{
			/// <summary>
			/// Shared instance, built once by the static constructor below.
			/// </summary>
			public static TLzPlsql_Block.aff flk;
			public aff() : base()
			{
				FInstanceTypeHandle = typeof(TLzPlsql_Block).TypeHandle;
				// Links this class record to the TLzPlsql_Stmt record fll as its parent.
				FClassParent = TLzPlsql_Stmt.afg.fll;
			}
			
			static aff()
			{
				flk = new TLzPlsql_Block.aff();
				// Forces TLzPlsql_Block's static constructor to run, which in turn runs the
				// plsqlstatement unit's.
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_Block).TypeHandle);
			}
			
			/// <summary>
			/// Creates a new block for the given vendor, or for DbVGeneric if none is given.
			/// </summary>
			public override System.Object ekq([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				System.Object block = (System.Object) (new TLzPlsql_Block(pDbVendor));
				return block;
			}
		}


		/// <summary>
		/// Filled from the declaration's _labelname in DoParseStatement and read through
		/// BlockLabelToken.
		/// </summary>
		internal TSourceToken FBlockLabelToken;

		public TLz_Node _declSect;

		/// <summary>
		/// Raw body list; DoParseStatement copies it into procsect._stmt_list before parsing it.
		/// </summary>
		public TLz_List _procSect;

		/// <summary>
		/// Each entry is cast to TLzPlsql_Exceptionhandler. When this list is non-null,
		/// _tokenexception must also be set, because GetAsText and p3_linebreak read it without a
		/// check.
		/// </summary>
		public TLz_List _exception_handler;

		public TSourceToken _labelname;

		public TSourceToken _tokenexception;


		/// <summary>
		/// Created in the constructor and freed in Dispose, so the block owns it.
		/// </summary>
		public TlzPlsql_ProcSect procsect;

		internal void SetBlockLabelToken([In]TSourceToken Value)
		{
			FBlockLabelToken = Value;
		}
		
		protected internal override System.String GetAsText()
		{
			int j, l;
			System.String ret = "";
			// _declSect must be non-null here. A non-empty declaration text is followed by one
			// return_code before RawTokens[0].
			ret = _declSect.AsText;
			System.String handlers;
			if ((ret?.Length ?? 0) > 0)
			{
				ret += lzbasetype.return_code;
			}
			
			ret += RawTokens[0].AsText;
			string procsectastext;
			procsectastext = procsect.AsText;
			
			// ret first passes through PPAddLinebreak. The body text is then prefixed by IndentLen
			// spaces, and the same width is passed to AdjustPos.
			ret = lzbasetype.PPAddLinebreak(ret) + (Elrevia.Delphi.Units.System.StringOfChar(' ', lzbasetype.gFmtOpt.IndentLen) + lzbasetype.AdjustPos(procsectastext, lzbasetype.gFmtOpt.IndentLen));
			
			//format the exception_handler part
			handlers = "";
			if (_exception_handler != null)
			{
				System.String exp;
				exp = _tokenexception.AsText;
				
				// Handlers are joined with return_code between them and none after the last, so
				// three handlers get two separators.
				for (j = 0, l = _exception_handler.Count() - 1; j <= l; j++)
				{
					handlers += ((TLzPlsql_Exceptionhandler) _exception_handler[j]).AsText;
					if (j != _exception_handler.Count() - 1)
					{
						handlers += lzbasetype.return_code;
					}
				}
				
				// The exception token is followed by a line break, and the handler text is
				// indented the same way as the body.
				handlers = (exp + lzbasetype.return_code + Elrevia.Delphi.Units.System.StringOfChar(' ', lzbasetype.gFmtOpt.IndentLen) + lzbasetype.AdjustPos(handlers, lzbasetype.gFmtOpt.IndentLen));
				
				ret = ret + lzbasetype.return_code + handlers;
			}
			
			// RawTokens[1] always starts a new line. The label follows after one space and the
			// semicolon follows with no space.
			ret = ret + lzbasetype.return_code + RawTokens[1].AsText;
			if (_labelname != null)
			{
				ret = ret + " " + _labelname.AsText;
			}
			
			if (_semicolon != null)
			{
				ret += _semicolon.AsText;
			}
			
			return ret;
		}

		/// <summary>
		/// Drops the parsed parts and detaches the body list from procsect, but keeps procsect
		/// itself, which only Dispose frees.
		/// </summary>
		protected internal override int DoClear()
		{
			_declSect = null;
			_procSect = null;
			_exception_handler = null;
			_labelname = null;
			procsect._stmt_list = null;
			int result = base.DoClear();
			return result;
		}

		
		/// <summary>
		/// The formatter is created once and reused on later calls.
		/// </summary>
		protected internal override void CreatePP()
		{
			if (fPP == null)
				fPP = new TLzPlsql_BlockPP(this);
		}

		
		/// <summary>
		/// The declaration is formatted with no new line and no indent. The body goes on a new
		/// line, indented by BEStyle_BlockIndentSize.
		/// </summary>
		protected internal override void p3_subnode()
		{
			_declSect.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
			procsect.ppv3(this, true, lzbasetype.gFmtOpt.BEStyle_BlockIndentSize, 0, null, TLzOwnerLocation.elUnknown);
			if (_exception_handler != null)
			{
				for (int loop = 0; loop <= _exception_handler.Count() - 1; loop++)
				{
					((TLzPlsql_Exceptionhandler) _exception_handler[loop]).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
				}
				// Shifts the whole handler range, from the first handler's StartToken to the last
				// one's EndToken, by the block indent. A non-null list must therefore hold at
				// least one entry.
				p3_adjustOffsetWithStartEndToken(((TLzPlsql_Exceptionhandler) _exception_handler[0]).StartToken, ((TLzPlsql_Exceptionhandler) _exception_handler[_exception_handler.Count() - 1]).EndToken, true, lzbasetype.gFmtOpt.BEStyle_BlockIndentSize, 0, true);
			}
		}

		
		protected internal override void p3_linebreak()
		{
			RawTokens[0].pp_linebreakbefore = 1;
			// The break before RawTokens[0] is removed only when this gcp test on locations passes
			// and BEStyle_Block_leftBEOnNewline is off.
			if (Elrevia.Delphi.Units.System.gcp(locations, 71, 11))
			{
				if (!lzbasetype.gFmtOpt.BEStyle_Block_leftBEOnNewline)
				{
					RawTokens[0].pp_linebreakbefore = 0;
				}
			}
			
			if (_exception_handler != null)
			{
				_tokenexception.pp_linebreakbefore = 1;
			}
			// The exception token and RawTokens[1] always get a line break before them.
			RawTokens[1].pp_linebreakbefore = 1;
		}

		
		public TLzPlsql_Block([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor):base(pDbVendor)
		{
			Nodetype = TNodeTag.T_Plsql_Block;
			SqlStatementType = TSqlStatementType.sstplsql_block;
			_declSect = null;
			_procSect = null;
			_exception_handler = null;
			_labelname = null;
			FBlockLabelToken = null;
			// The body holder has no owner; DoParse later records this block as its owner
			// statement.
			procsect = new TlzPlsql_ProcSect(null);
		}

		public override void Dispose()
		{
			// The Disposed_ flag makes repeated calls do nothing. procsect is freed before the
			// base dispose.
			if (!Disposed_)
			{
				procsect.Free();
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			base.DoParseStatement(pSql);
			if (_declSect != null)
			{
				// The label token is taken only when the declaration is a TLzPlsql_Decl, and it is
				// taken before the declaration is parsed.
				if (_declSect is TLzPlsql_Decl)
					BlockLabelToken = ((TLzPlsql_Decl) _declSect)._labelname;
				((TLzPlsql_Decl) _declSect).DoParse(this);
			}
			if (_procSect != null)
			{
				// procsect parses from _stmt_list, so the list must be handed over before DoParse
				// fills procsect.Stmts.
				procsect._stmt_list = _procSect;
				procsect.DoParse(this);
			}
			if (_exception_handler != null)
			{
				for (int loop = 0, stop = _exception_handler.Count() - 1; loop <= stop; loop++)
				{
					((TLzPlsql_Exceptionhandler) _exception_handler[loop]).DoParse(this);
				}
			}
			// Always returns 0. The codes returned by procsect.DoParse and the children are not
			// used.
			int result = 0;
			return result;
		}

		
		/// <summary>
		/// Visits children in the order GetAsText writes them, with Depth raised by one. Exceptions
		/// from children are passed on, wrapped, and the finally block restores Depth in every
		/// case.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					pVisitor.PreExecute(this);
					((TLzPlsql_Decl) _declSect).Iterate(pVisitor);
					RawTokens[0].Iterate(pVisitor);
					if (_procSect != null)
					{
						// The test is on the raw list _procSect, but the visit goes through
						// procsect, which holds the parsed statements.
						procsect.Iterate(pVisitor);
					}
					if (_exception_handler != null)
					{
						_tokenexception.Iterate(pVisitor);
						for (int i = 0, c = _exception_handler.Count() - 1; i <= c; i++)
						{
							((TLzPlsql_Exceptionhandler) _exception_handler[i]).Iterate(pVisitor);
						}
					}
					RawTokens[1].Iterate(pVisitor);
					if (_labelname != null)
					{
						_labelname.Iterate(pVisitor);
					}
					if (_semicolon != null)
					{
						_semicolon.Iterate(pVisitor);
					}
					pVisitor.PostExecute(this);
				}
				catch (System.Exception e)
				{
					Elrevia.Delphi.Units.System.gaj = e;
					System.Exception ex = e;
					Elrevia.Delphi.Units.System.gaj = null;
					// The wrapped message is the class name found through gbz(this) plus "
					// Iterate". The original exception is kept as the inner exception.
					throw new System.Exception(TLzComponent.ClassName((System.Object) Elrevia.Delphi.Units.System.gbz(this) as TLzPlsql_Block.aff) + " Iterate", e);
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		public TSourceToken BlockLabelToken
		{
			get
			{
				TSourceToken result = FBlockLabelToken;
				return result;
			}
			
			[param: In]
			set
			{
				// Writes go through SetBlockLabelToken, which stores the value in
				// FBlockLabelToken.
				SetBlockLabelToken(value);
			}
		}

		static TLzPlsql_Block()
		{
			// Makes sure the plsqlstatement unit is initialised before this type is used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
		}
	}
}
