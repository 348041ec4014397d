/*
 * Statement classes for five T-SQL forms: BREAK, cursor OPEN, CLOSE and DEALLOCATE, and BULK
 * INSERT, each derived from TCustomSqlStatement. In each class, DoParseStatement runs the base
 * parse and then checks that Root carries the matching node tag. The cursor statements then copy
 * their tokens out of a _TMssqlDummyStmt node into public fields, while BREAK and BULK INSERT read
 * Root again whenever they are used. BuildSql, GetAsPrettyText and Iterate all read those tokens,
 * so they expect DoParseStatement to have run first; BULK INSERT also sets pretty-print layout
 * hints. Each class nests a pf descriptor whose ekq builds a new instance for a vendor.
 */
namespace gudusoft.gsqlparser
{
using System ;
using Elrevia.Delphi ;

	/// <summary>
	/// Statement for a BREAK; it keeps no token fields and reads its text straight from Root's raw
	/// tokens.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlBreak : TCustomSqlStatement
	{
		protected internal override void BuildSql()
		{
			// Only the first raw token of Root goes into FSqlDesc; any later raw tokens are left
			// out.
			FSqlDesc = Root.RawTokens[0].AsText;
		}

		protected internal override void clear()
		{
			// There are no fields of its own to reset, so clearing is left entirely to the base
			// class.
			base.clear();
		}

		protected internal override string GetAsPrettyText()
		{
			string tempResult = "";
			// Same single token as BuildSql, but in its pretty-printed form.
			tempResult = Root.RawTokens[0].AsPrettyText;
			return tempResult;
		}

		public TMssqlBreak(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			: base(pDbVendor)
		{
			// Tags the instance with its statement kind; pf.ekq passes its vendor argument through
			// to this constructor.
			SqlStatementType = TSqlStatementType.sstMssqlBreak;
		}

		public override void Dispose()
		{
			// The Disposed_ guard means repeated Dispose calls reach base.Dispose only once.
			if(!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override int DoParseStatement(gudusoft.gsqlparser.TCustomSqlStatement pSql)
		{
			int tempResult = 0;
			// Starts at -1, so the method reports failure unless Root exists and has the
			// T_MssqlBreak tag; 0 means recognised.
			tempResult = -1;
			// The base parse runs before the tag check and its return value is ignored; the
			// outcome depends only on Root and its node tag.
			base.DoParseStatement(pSql);
			if((Root != null) && (Root.Nodetype == TNodeTag.T_MssqlBreak))
			{
				try
				{
					// BREAK has nothing to extract, so reaching this line is enough to report
					// success.
					tempResult = 0;
				}
				catch(Exception ex)
				{
					object e;
					// A caught object is unwrapped if it is not an Exception, stored to gaj and
					// cleared again; nothing is rethrown, so the caller only sees the value
					// tempResult held when the failure happened.
					if(ex is System.Runtime.CompilerServices.RuntimeWrappedException)
						e = ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException;
					else
						e = ex;
					
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
				}
			}
			return tempResult;
		}

		public override void Iterate(gudusoft.gsqlparser.nodes.TLzVisitorAbs pVisitor)
		{
			// When the visitor has stopped, the statement and its token are skipped entirely and
			// Depth is left untouched.
			if(pVisitor.ContinueVisiting)
			{
				// Depth is raised before visiting and lowered in the finally block, so it is
				// restored even when a child visit throws.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{

					// The visit order is PreExecute on the statement, then its token, then
					// PostExecute.
					pVisitor.PreExecute(this);
					Root.RawTokens[0].Iterate(pVisitor);
					pVisitor.PostExecute(this);
				}
				catch(Exception e)
				{
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
					// A failure is rethrown as a new Exception whose message is the class name
					// from TLzComponent.ClassName plus " Iterate", with the original exception
					// kept as InnerException.
					throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMssqlBreak.pf) + " Iterate", e);
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}

		static TMssqlBreak()
		{
			// Forces the type initializer of the mssqlsqlstatement unit class to run before this
			// class is first used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor((typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement)).TypeHandle);
		}

		/// <summary>
		/// Class-level descriptor for TMssqlBreak: it records the handle of the type it describes
		/// and its parent descriptor, and ekq creates new instances.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public new class pf : TCustomSqlStatement.pf
		{
			/// <summary>
			/// A single shared descriptor, assigned in the static constructor below.
			/// </summary>
			public static TMssqlBreak.pf ClassInstance;

			public pf()
			{
				FInstanceTypeHandle = (typeof(TMssqlBreak)).TypeHandle;
				// Links to the parent descriptor held in TCustomSqlStatement.pf.ewb.
				FClassParent = TCustomSqlStatement.pf.ewb;
			}

			static pf()
			{
				ClassInstance = new TMssqlBreak.pf();
				// Creates the descriptor first and then runs TMssqlBreak's type initializer, which
				// in turn runs the unit's initializer, so touching pf prepares both.
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor((typeof(TMssqlBreak)).TypeHandle);
			}

			public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			{
				// Returned as object, so callers must cast to TMssqlBreak.
				object tempResult = new TMssqlBreak(pDbVendor);
				return tempResult;
			}
		}
	}

	/// <summary>
	/// OPEN statement for a cursor with an optional GLOBAL token; DoParseStatement copies its
	/// tokens out of the parse tree into the fields below.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlOpen : TCustomSqlStatement
	{
		/// <summary>
		/// Keyword token, taken from RawTokens[0] of the parsed node; it stays null until
		/// DoParseStatement gets that far.
		/// </summary>
		public TSourceToken stOpen;

		/// <summary>
		/// Set only when the node reports _hasglobal, from RawTokens[1]; otherwise it stays null
		/// and every output method skips it.
		/// </summary>
		public TSourceToken stGlobal;

		/// <summary>
		/// Cursor name token, taken from the node's _cursor_name.
		/// </summary>
		public TSourceToken stCursorName;

		protected internal override void BuildSql()
		{
			// Joins the tokens with the separator that geh builds from DmChars: with GLOBAL
			// present the text is keyword, separator, GLOBAL, separator, name; without it,
			// keyword, separator, name.
			FSqlDesc = stOpen.AsText;
			if(stGlobal != null)
			{
				FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stGlobal.AsText;
			}
			FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stCursorName.AsText;
		}

		protected internal override string GetAsPrettyText()
		{
			string tempResult = "";
			// Same order and separators as BuildSql, using each token's pretty text.
			tempResult = stOpen.AsPrettyText;
			if(stGlobal != null)
			{
				tempResult = tempResult + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stGlobal.AsPrettyText;
			}
			tempResult = tempResult + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stCursorName.AsPrettyText;
			return tempResult;
		}

		protected internal override void clear()
		{
			base.clear();
		}

		public TMssqlOpen(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			: base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstMssqlOpen;
		}

		public override void Dispose()
		{
			if(!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override int DoParseStatement(gudusoft.gsqlparser.TCustomSqlStatement pSql)
		{
			_TMssqlDummyStmt Dummy;
			int tempResult = 0;
			tempResult = -1;
			base.DoParseStatement(pSql);
			// The fields are filled only for a T_MssqlOpen node; otherwise they keep their earlier
			// values and -1 is returned.
			if((Root != null) && (Root.Nodetype == TNodeTag.T_MssqlOpen))
			{
				try
				{
					// The as cast gives null when Root is not a _TMssqlDummyStmt; the next access
					// then throws, the catch below takes it, and the result stays -1.
					Dummy = ((System.Object)(Root)) as _TMssqlDummyStmt;
					stOpen = Dummy.RawTokens[0];
					stCursorName = Dummy._cursor_name;
					// GLOBAL is read from index 1, directly after the keyword at index 0.
					if(Dummy._hasglobal)
					{
						stGlobal = Dummy.RawTokens[1];
					}
					// Set last, so any failure above leaves -1 while fields assigned before the
					// failure keep their new values.
					tempResult = 0;
				}
				catch(Exception ex)
				{
					object e;
					if(ex is System.Runtime.CompilerServices.RuntimeWrappedException)
						e = ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException;
					else
						e = ex;
					
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
				}
			}
			return tempResult;
		}

		public override void Iterate(gudusoft.gsqlparser.nodes.TLzVisitorAbs pVisitor)
		{
			if(pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{

					pVisitor.PreExecute(this);
					// Tokens are visited in the same order BuildSql writes them, with GLOBAL
					// visited only when present.
					stOpen.Iterate(pVisitor);
					if(stGlobal != null)
					{
						stGlobal.Iterate(pVisitor);
					}
					stCursorName.Iterate(pVisitor);
					pVisitor.PostExecute(this);
				}
				catch(Exception e)
				{
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
					throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMssqlOpen.pf) + " Iterate", e);
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}

		static TMssqlOpen()
		{
			// Forces the mssqlsqlstatement unit's type initializer to run before TMssqlOpen is
			// first used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor((typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement)).TypeHandle);
		}

		/// <summary>
		/// Descriptor for TMssqlOpen, built the same way as TMssqlBreak.pf.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public new class pf : TCustomSqlStatement.pf
		{
			public static TMssqlOpen.pf ClassInstance;

			public pf()
			{
				FInstanceTypeHandle = (typeof(TMssqlOpen)).TypeHandle;
				FClassParent = TCustomSqlStatement.pf.ewb;
			}

			static pf()
			{
				ClassInstance = new TMssqlOpen.pf();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor((typeof(TMssqlOpen)).TypeHandle);
			}

			public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			{
				object tempResult = new TMssqlOpen(pDbVendor);
				return tempResult;
			}
		}
	}

	/// <summary>
	/// CLOSE statement for a cursor; it uses the same token layout as TMssqlOpen, with the CLOSE
	/// keyword at RawTokens[0].
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlClose : TCustomSqlStatement
	{
		public TSourceToken stClose;

		/// <summary>
		/// Null unless the parsed node reports _hasglobal.
		/// </summary>
		public TSourceToken stGlobal;

		public TSourceToken stCursorName;

		protected internal override void BuildSql()
		{
			// Example: with stGlobal null, the text is the keyword, one separator and the cursor
			// name.
			FSqlDesc = stClose.AsText;
			if(stGlobal != null)
			{
				FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stGlobal.AsText;
			}
			FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stCursorName.AsText;
		}

		protected internal override string GetAsPrettyText()
		{
			string tempResult = "";
			tempResult = stClose.AsPrettyText;
			if(stGlobal != null)
			{
				tempResult = tempResult + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stGlobal.AsPrettyText;
			}
			tempResult = tempResult + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stCursorName.AsPrettyText;
			return tempResult;
		}

		protected internal override void clear()
		{
			base.clear();
		}

		public TMssqlClose(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			: base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstMssqlClose;
		}

		public override void Dispose()
		{
			if(!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override int DoParseStatement(gudusoft.gsqlparser.TCustomSqlStatement pSql)
		{
			_TMssqlDummyStmt Dummy;
			int tempResult = 0;
			tempResult = -1;
			base.DoParseStatement(pSql);
			// Only a T_MssqlClose node fills the fields; any other tag returns -1 and leaves them
			// unchanged.
			if((Root != null) && (Root.Nodetype == TNodeTag.T_MssqlClose))
			{
				try
				{
					Dummy = ((System.Object)(Root)) as _TMssqlDummyStmt;
					stClose = Dummy.RawTokens[0];
					stCursorName = Dummy._cursor_name;
					// GLOBAL is read from RawTokens[1] only when the node flags it; otherwise
					// stGlobal keeps whatever value it already had.
					if(Dummy._hasglobal)
					{
						stGlobal = Dummy.RawTokens[1];
					}
					tempResult = 0;
				}
				catch(Exception ex)
				{
					object e;
					if(ex is System.Runtime.CompilerServices.RuntimeWrappedException)
						e = ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException;
					else
						e = ex;
					
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
				}
			}
			return tempResult;
		}

		public override void Iterate(gudusoft.gsqlparser.nodes.TLzVisitorAbs pVisitor)
		{
			if(pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{

					pVisitor.PreExecute(this);
					stClose.Iterate(pVisitor);
					// The optional GLOBAL token is visited between the keyword and the cursor
					// name, matching BuildSql.
					if(stGlobal != null)
					{
						stGlobal.Iterate(pVisitor);
					}
					stCursorName.Iterate(pVisitor);
					pVisitor.PostExecute(this);
				}
				catch(Exception e)
				{
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
					throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMssqlClose.pf) + " Iterate", e);
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}

		static TMssqlClose()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor((typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement)).TypeHandle);
		}

		/// <summary>
		/// Descriptor for TMssqlClose; ekq returns a new TMssqlClose for the given vendor.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public new class pf : TCustomSqlStatement.pf
		{
			public static TMssqlClose.pf ClassInstance;

			public pf()
			{
				FInstanceTypeHandle = (typeof(TMssqlClose)).TypeHandle;
				FClassParent = TCustomSqlStatement.pf.ewb;
			}

			static pf()
			{
				ClassInstance = new TMssqlClose.pf();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor((typeof(TMssqlClose)).TypeHandle);
			}

			public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			{
				object tempResult = new TMssqlClose(pDbVendor);
				return tempResult;
			}
		}
	}

	/// <summary>
	/// BULK INSERT statement; unlike the cursor statements it keeps no token fields and reads every
	/// part from Root, cast to _TMssqlBulkInsert, each time it is used.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlBulkInsert : TCustomSqlStatement
	{
		protected internal override void BuildSql()
		{
			// Reset first, so a null Root leaves an empty description.
			FSqlDesc = "";
			if(Root != null)
			{
				_TMssqlBulkInsert tempk = null;
				int i;
				_TMssqlBulkInsertOption o;
				int l;
				string a = "";
				string b = "";
				tempk = ((System.Object)(Root)) as _TMssqlBulkInsert;
				a = tempk._kwBulk.AsText;
				a = a + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+tempk._kwInsert.AsText;
				a = a + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+tempk._ndTableName.AsText;
				// return_code is placed before FROM, and later before WITH, so each of those
				// clauses starts on a new line; the other parts are joined with the DmChars
				// separator.
				a = a + gudusoft.gsqlparser.Units.lzbasetype.return_code+tempk._kwFrom.AsText;
				a = a + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+tempk._kwDatafile.AsText;
				if(tempk._kwWith != null)
				{
					a = a + gudusoft.gsqlparser.Units.lzbasetype.return_code+tempk._kwWith.AsText;
					a = a + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+tempk._Lparen.AsText;
					b = "";
					l = 0;
					// Example with options o0, o1 and o2, where o1 and o2 have TokenBefore tokens
					// t1 and t2: b becomes o0 t1 rc o1 t2 rc o2, with rc standing for return_code.
					// The first option's TokenBefore is never written.
					for(i = l;i <= tempk._ndOptions.Count() - 1;i ++ )
					{
						o = (_TMssqlBulkInsertOption)(tempk._ndOptions[i]);
						// An option whose TokenBefore is null is appended directly after the
						// previous option, with no line break.
						if((i != 0) && (o.TokenBefore != null))
						{
							b = b + o.TokenBefore.AsText+gudusoft.gsqlparser.Units.lzbasetype.return_code;
						}
						b = b + o.AsText;
					}
					// The joined options pass through AdjustPos with the pretty-print length of
					// the text built so far, then the right parenthesis follows; an empty option
					// list still yields both parentheses.
					a = a + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(b, gudusoft.gsqlparser.Units.lzbasetype.GetPPLength(a)) + tempk._Rparen.AsText;
				}
				FSqlDesc = a;
			}
		}

		protected internal override string GetAsPrettyText()
		{
			// Returns an empty string when Root is null, because b is assigned only after the
			// whole text has been built.
			_TMssqlBulkInsert tempAux222 = null;
			int i;
			_TMssqlBulkInsertOption o;
			int l;
			string b = "";
			string a = "";
			string c = "";
			if(Root != null)
			{
				tempAux222 = ((System.Object)(Root)) as _TMssqlBulkInsert;
				a = tempAux222._kwBulk.AsPrettyText;
				a = a + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+tempAux222._kwInsert.AsPrettyText;
				a = a + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+tempAux222._ndTableName.AsPrettyText;
				a = a + gudusoft.gsqlparser.Units.lzbasetype.return_code+tempAux222._kwFrom.AsPrettyText;
				a = a + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+tempAux222._kwDatafile.AsPrettyText;
				if(tempAux222._kwWith != null)
				{
					a = a + gudusoft.gsqlparser.Units.lzbasetype.return_code+tempAux222._kwWith.AsPrettyText;
					a = a + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+tempAux222._Lparen.AsPrettyText;
					c = "";
					l = 0;
					// Same loop as in BuildSql, using pretty text for both the separators and the
					// options.
					for(i = l;i <= tempAux222._ndOptions.Count() - 1;i ++ )
					{
						o = (_TMssqlBulkInsertOption)(tempAux222._ndOptions[i]);
						if((i != 0) && (o.TokenBefore != null))
						{
							c = c + o.TokenBefore.AsPrettyText+gudusoft.gsqlparser.Units.lzbasetype.return_code;
						}
						c = c + o.AsPrettyText;
					}
					a = a + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(c, gudusoft.gsqlparser.Units.lzbasetype.GetPPLength(a)) + tempAux222._Rparen.AsPrettyText;
				}
				b=a;
			}
			return b;
		}

		protected internal override void clear()
		{
			base.clear();
		}

		/// <summary>
		/// Lays out each WITH option with ppv3, passing an offset equal to the left parenthesis
		/// offset from p3_TokenOffset plus gFmtOpt.IndentLen.
		/// </summary>
		protected internal override void p3_subnode()
		{
			_TMssqlBulkInsert root = null;
			int i;
			if((Root != null))
			{
				root = ((System.Object)(Root)) as _TMssqlBulkInsert;
				// Without a WITH clause there are no options to lay out, and _Lparen is not used.
				if((root._kwWith != null))
				{
					for(i=0;i<=root._ndOptions.Count() - 1;i++)
					{
						(root._ndOptions[i] as _TMssqlBulkInsertOption).ppv3(
							this, true
								, p3_TokenOffset(root._Lparen, true) + gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen,0
								, null, TLzOwnerLocation.elUnknown);
					}
				}
			}
		}

		/// <summary>
		/// Sets layout hints on the keyword tokens: FROM and WITH each get a line break before them
		/// and an indent of IndentLen.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			_TMssqlBulkInsert root = null;
			if((Root != null))
			{
				root = ((System.Object)(Root)) as _TMssqlBulkInsert;
				root._kwFrom.pp_linebreakbefore = 1;
				root._kwFrom.pp_spacebefore = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen;
				if((root._kwWith != null))
				{
					root._kwWith.pp_linebreakbefore = 1;
					root._kwWith.pp_spacebefore = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen;
					root._Lparen.pp_linebreakbefore = 1;
					root._Lparen.pp_linebreakafter = 1;
					// Both parentheses get a line break before and after them and an indent of
					// IndentLen shifted left by one, which is double IndentLen; with IndentLen 2
					// that gives 4 spaces.
					root._Lparen.pp_spacebefore = (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen << 1);
					root._Rparen.pp_linebreakbefore = 1;
					root._Rparen.pp_linebreakafter = 1;
					root._Rparen.pp_spacebefore = (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen << 1);
				}
			}
		}

		public TMssqlBulkInsert(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			: base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstMssqlBulkInsert;
		}

		public override void Dispose()
		{
			if(!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Only the table name gets a further parse, with owner location elMssqlBulkInsert; the
		/// options are not parsed here.
		/// </summary>
		public override int DoParseStatement(gudusoft.gsqlparser.TCustomSqlStatement pSql)
		{
			int tempResult = 0;
			tempResult = -1;
			base.DoParseStatement(pSql);
			if((Root != null) && (Root.Nodetype == TNodeTag.T_MssqlBulkInsert))
			{
				try
				{
					(((System.Object)(Root)) as _TMssqlBulkInsert).
						_ndTableName.doParse(this, this, TLzOwnerLocation.elMssqlBulkInsert);
					// Reached only when the table-name parse did not throw; otherwise the catch
					// leaves -1.
					tempResult = 0;
				}
				catch(Exception ex)
				{
					object e;
					if(ex is System.Runtime.CompilerServices.RuntimeWrappedException)
						e = ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException;
					else
						e = ex;
					
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
				}
			}
			return tempResult;
		}

		public override void Iterate(gudusoft.gsqlparser.nodes.TLzVisitorAbs pVisitor)
		{
			_TMssqlBulkInsert root = null;
			if(pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					
					// With a null Root the method returns before PreExecute, so neither Pre nor
					// PostExecute runs; the finally block still lowers Depth.
					if(Root == null)
					{
						Elrevia.Delphi.Units.System.gaj = null;
						return;
					}
					root = ((System.Object)(Root)) as _TMssqlBulkInsert;
					pVisitor.PreExecute(this);
					// The visit order follows BuildSql: BULK, INSERT, table name, FROM, datafile,
					// then the WITH clause if present.
					root._kwBulk.Iterate(pVisitor);
					root._kwInsert.Iterate(pVisitor);
					root._ndTableName.Iterate(pVisitor);
					root._kwFrom.Iterate(pVisitor);
					root._kwDatafile.Iterate(pVisitor);
					if((root._kwWith != null))
					{
						root._kwWith.Iterate(pVisitor);
						root._Lparen.Iterate(pVisitor);
						int i;
						_TMssqlBulkInsertOption o;
						int tempforvar20to = root._ndOptions.Count() - 1;
						for(i = 0; i <= tempforvar20to; i++)
						{
							o = (_TMssqlBulkInsertOption)(root._ndOptions[i]);
							// As in BuildSql, the token before the first option is skipped, so the
							// visitor and the text see the same tokens.
							if((i != 0) && (o.TokenBefore != null))
							{
								o.TokenBefore.Iterate(pVisitor);
							}
							o.Iterate(pVisitor);
						}
						root._Rparen.Iterate(pVisitor);
					}
					pVisitor.PostExecute(this);
				}
				catch(Exception e)
				{
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
					throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMssqlBulkInsert.pf) + " Iterate", e);
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}

		static TMssqlBulkInsert()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor((typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement)).TypeHandle);
		}

		/// <summary>
		/// Descriptor for TMssqlBulkInsert; its static constructor also forces TMssqlBulkInsert's
		/// type initializer to run.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public new class pf : TCustomSqlStatement.pf
		{
			public static TMssqlBulkInsert.pf ClassInstance;

			public pf()
			{
				FInstanceTypeHandle = (typeof(TMssqlBulkInsert)).TypeHandle;
				FClassParent = TCustomSqlStatement.pf.ewb;
			}

			static pf()
			{
				ClassInstance = new TMssqlBulkInsert.pf();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor((typeof(TMssqlBulkInsert)).TypeHandle);
			}

			public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			{
				object tempResult = new TMssqlBulkInsert(pDbVendor);
				return tempResult;
			}
		}
	}

	/// <summary>
	/// DEALLOCATE statement with an optional GLOBAL token and an optional token held in stCursor;
	/// its tokens come from a _TMssqlDummyStmt node.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlDeallocate : TCustomSqlStatement
	{
		/// <summary>
		/// Taken from the node's _stcursor without any flag check, so it is null whenever the node
		/// leaves that member null.
		/// </summary>
		public TSourceToken stCursor;

		public TSourceToken stDeallocate;

		public TSourceToken stGlobal;

		public TSourceToken stCursorName;

		protected internal override void BuildSql()
		{
			FSqlDesc = stDeallocate.AsText;
			if(stGlobal != null)
			{
				FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stGlobal.AsText;
			}
			// The order is keyword, GLOBAL, stCursor, then name, with each present token preceded
			// by a separator; when both optional tokens are null, the text is just keyword,
			// separator, name.
			if(stCursor != null)
			{
				FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stCursor.AsText;
			}
			FSqlDesc = FSqlDesc + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stCursorName.AsText;
		}

		protected internal override string GetAsPrettyText()
		{
			string tempResult = "";
			tempResult = stDeallocate.AsPrettyText;
			if(stGlobal != null)
			{
				tempResult = tempResult + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stGlobal.AsPrettyText;
			}
			// The same two optional tokens are skipped here as in BuildSql, so plain and pretty
			// text keep the same shape.
			if(stCursor != null)
			{
				tempResult = tempResult + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stCursor.AsPrettyText;
			}
			tempResult = tempResult + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)+stCursorName.AsPrettyText;
			return tempResult;
		}

		protected internal override void clear()
		{
			base.clear();
		}

		public TMssqlDeallocate(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			: base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstMssqlDeallocate;
		}

		public override void Dispose()
		{
			if(!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override int DoParseStatement(gudusoft.gsqlparser.TCustomSqlStatement pSql)
		{
			_TMssqlDummyStmt Dummy;
			int tempResult = 0;
			tempResult = -1;
			base.DoParseStatement(pSql);
			if((Root != null) && (Root.Nodetype == TNodeTag.T_MssqlDeallocate))
			{
				try
				{
					Dummy = ((System.Object)(Root)) as _TMssqlDummyStmt;
					stDeallocate = Dummy.RawTokens[0];
					stCursorName = Dummy._cursor_name;
					// Unlike stGlobal, this field is overwritten on every successful tag match,
					// even with null.
					stCursor = Dummy._stcursor;
					if(Dummy._hasglobal)
					{
						// Index 1 is used only when _hasglobal is set.
						stGlobal = Dummy.RawTokens[1];
					}
					tempResult = 0;
				}
				catch(Exception ex)
				{
					object e;
					if(ex is System.Runtime.CompilerServices.RuntimeWrappedException)
						e = ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException;
					else
						e = ex;
					
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
				}
			}
			return tempResult;
		}

		public override void Iterate(gudusoft.gsqlparser.nodes.TLzVisitorAbs pVisitor)
		{
			if(pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{

					pVisitor.PreExecute(this);
					stDeallocate.Iterate(pVisitor);
					if(stGlobal != null)
					{
						stGlobal.Iterate(pVisitor);
					}
					// Optional tokens are visited only when present, in the same order BuildSql
					// writes them.
					if(stCursor != null)
					{
						stCursor.Iterate(pVisitor);
					}
					stCursorName.Iterate(pVisitor);
					pVisitor.PostExecute(this);
				}
				catch(Exception e)
				{
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
					throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMssqlDeallocate.pf) + " Iterate", e);
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}

		static TMssqlDeallocate()
		{
			// Forces the mssqlsqlstatement unit's type initializer to run before TMssqlDeallocate
			// is first used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor((typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement)).TypeHandle);
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public new class pf : TCustomSqlStatement.pf
		{
			public static TMssqlDeallocate.pf ClassInstance;

			public pf()
			{
				FInstanceTypeHandle = (typeof(TMssqlDeallocate)).TypeHandle;
				FClassParent = TCustomSqlStatement.pf.ewb;
			}

			static pf()
			{
				ClassInstance = new TMssqlDeallocate.pf();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor((typeof(TMssqlDeallocate)).TypeHandle);
			}

			/// <summary>
			/// Creates a new TMssqlDeallocate for the vendor and returns it as object.
			/// </summary>
			public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			{
				object tempResult = new TMssqlDeallocate(pDbVendor);
				return tempResult;
			}
		}
	}
}
