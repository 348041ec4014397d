/*
 * Holds the statements of a PL/SQL block body. The owning block puts the raw entries in
 * _stmt_list. DoParse parses each entry and appends it to Stmts, which GetAsText, the p3_
 * formatting methods and Iterate all read. DoClear clears the raw entries, the TLzPlsql_ProcSectPP
 * formatter made by CreatePP builds the pretty text, and Dispose frees Stmts.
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
	public class TlzPlsql_ProcSect:TLzPlsql_Node
	{
		[CLSCompliant(false), ComVisible(false)]
		public new class afh:TLzPlsql_Node.afi
		{
			public static TlzPlsql_ProcSect.afh flm;
			public afh() : base()
			{
				FInstanceTypeHandle = typeof(TlzPlsql_ProcSect).TypeHandle;
				FClassParent = TLzPlsql_Node.afi.fln;
			}
			
			static afh()
			{
				flm = new TlzPlsql_ProcSect.afh();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TlzPlsql_ProcSect).TypeHandle);
			}
			
			public override System.Object ekq(TLzComponent AOwner)
			{
				System.Object procSect = (System.Object) (new TlzPlsql_ProcSect(AOwner));
				return procSect;
			}
		}


		/// <summary>
		/// Entries must be TCustomSqlStatement for DoParse and TLzPlsql_Stmt for DoClear, because
		/// both casts with as and then use the result.
		/// </summary>
		public TLz_List _stmt_list;


		/// <summary>
		/// Created in the constructor and freed in Dispose.
		/// </summary>
		internal TLzStatementList FStmts;

		internal void SetStmts([In]TLzStatementList Value)
		{
			FStmts = Value;
		}
		
		protected internal override System.String GetAsText()
		{
			System.String ret = "";
			int j, l, lines;
			System.String text;
			text = "";
			for (j = 0, l = Stmts.Count() - 1; j <= l; j++)
			{
				text += Stmts[j].AsText;
				if (j != Stmts.Count() - 1)
				{
					// Between statements, the text is padded by the count LinesAtTheEndofStr
					// returns: 0 adds two return_code and 1 adds one. For example, a statement
					// ending in one break gets one more, and 2 or more add nothing.
					lines = lzbasetype.LinesAtTheEndofStr(text);
					if (lines == 0)
					{
						text += lzbasetype.return_code;
						text += lzbasetype.return_code;
					}
					
					if (lines == 1)
					{
						text += lzbasetype.return_code;
					}
				}
			}
			
			ret = text;
			return ret;
		}

		protected internal override int DoParse(TCustomSqlStatement psql)
		{
			TCustomSqlStatement tmp;
			int errormessage, k, l;
			int ret = base.DoParse(psql);
			if (_stmt_list != null)
			{
				for (k = 0, l = _stmt_list.Count() - 1; k <= l; k++)
				{
					tmp = _stmt_list[k] as TCustomSqlStatement;
					// Every entry is parsed and added even if one fails, and the last nonzero code
					// wins. Entries are appended to whatever Stmts already holds.
					errormessage = tmp.DoParseStatement(psql);
					if (errormessage != 0)
					{
						ret = errormessage;
					}
					Stmts.Add(tmp);
				}
			}
			return ret;
		}

		protected internal override int DoClear()
		{
			int i, j;
			TLzPlsql_Stmt tmp;
			if (_stmt_list != null)
			{
				for (i = 0, j = _stmt_list.Count() - 1; i <= j; i++)
				{
					tmp = _stmt_list[i] as TLzPlsql_Stmt;
					// Clears each raw entry, then drops the list. Stmts keeps its references.
					tmp.DoClear();
				}
			}
			_stmt_list = null;
			int result = base.DoClear();
			return result;
		}

		protected internal override void CreatePP()
		{
			if (fPP == null)
				fPP = new TLzPlsql_ProcSectPP(this);
		}

		protected internal override void p3_subnode()
		{
			for (int loop = 0, stop = Stmts.Count() - 1; loop <= stop; loop++)
			{
				// Each parsed statement starts a new line with zero indent; the owning block
				// supplies the section indent.
				Stmts[loop].ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
			}
		}

		protected internal override void p3_linebreak()
		{
			for (int i = 0, c = Stmts.Count() - 1; i <= c; i++)
			{
				// When InsertBlankLineInBatchSqls is on, each statement except the last whose end
				// token has no break set gets pp_linebreakafter 2.
				if ((((i != Stmts.Count() - 1) && (lzbasetype.gFmtOpt.InsertBlankLineInBatchSqls)) && (Stmts[i].EndToken.pp_linebreakafter == 0)))
				{
					Stmts[i].EndToken.pp_linebreakafter = 2;
				}
			}
		}

		protected internal override void p3_alignsubnode()
		{
			// Adds nothing to the base alignment.
			base.p3_alignsubnode();
		}

		public TlzPlsql_ProcSect(TLzComponent AOwner):base(AOwner)
		{
			Nodetype = TNodeTag.T_Plsql_ProcSect;
			// The list is owned here and freed in Dispose.
			Stmts = new TLzStatementList(false);
			_stmt_list = null;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				Stmts.Free();
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Visits parsed statements up to the raw list's count. Depth is raised for the walk and
		/// restored in finally. Exceptions are passed on, wrapped.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					pVisitor.PreExecute(this);
					if (_stmt_list != null)
					{
						for (int i = 0, c = _stmt_list.Count() - 1; i <= c; i++)
						{
							// Indexes Stmts by _stmt_list's count, so the two lists must hold the
							// same number of entries, as they do after one DoParse.
							Stmts[i].Iterate(pVisitor);
						}
					}
					pVisitor.PostExecute(this);
				}
				catch (System.Exception e)
				{
					Elrevia.Delphi.Units.System.gaj = e;
					System.Exception ex = e;
					Elrevia.Delphi.Units.System.gaj = null;
					throw new System.Exception(TLzComponent.ClassName((System.Object) Elrevia.Delphi.Units.System.gbz(this) as TlzPlsql_ProcSect.afh) + " Iterate", e);
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		public TLzStatementList Stmts
		{
			get
			{
				TLzStatementList result = FStmts;
				return result;
			}
			
			[param: In]
			set
			{
				SetStmts(value);
			}
		}

		static TlzPlsql_ProcSect()
		{
			// Makes sure the plsqlstatement unit is initialised before this type is used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
		}
	}
}
