/*
 * Base node for PL/SQL parts that are not full statements, such as TlzPlsql_ProcSect. It adds an
 * optional semicolon token, a DoParse that records the owning statement, an overridable DoClear,
 * and p3_HandleProcSect, which formats a nested statement list. The afi class makes new nodes for
 * an owner through ekq.
 */
using System;
using gudusoft.gsqlparser.Units;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;

namespace gudusoft.gsqlparser
{
	using plsqlstatement = gudusoft.gsqlparser.Units.plsqlstatement;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
	public class TLzPlsql_Node:TLz_Node
	{
		[CLSCompliant(false), ComVisible(false)]
		public new class afi:TLz_Node.pg
		{
			public static TLzPlsql_Node.afi fln;
			public afi() : base()
			{
				FInstanceTypeHandle = typeof(TLzPlsql_Node).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}
			
			static afi()
			{
				fln = new TLzPlsql_Node.afi();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_Node).TypeHandle);
			}
			
			public override System.Object ekq(TLzComponent AOwner)
			{
				System.Object node = (System.Object) (new TLzPlsql_Node(AOwner));
				return node;
			}
		}

		
		public TSourceToken _semicolon;

		/// <summary>
		/// Subclasses call this first so that OwnerStmt is set before they parse their children. It
		/// returns 0.
		/// </summary>
		protected internal virtual int DoParse(TCustomSqlStatement psql)
		{
			OwnerStmt = psql;
			int result = 0;
			return result;
		}

		/// <summary>
		/// Returns 0 and clears nothing; subclasses clear their own fields.
		/// </summary>
		protected internal virtual int DoClear()
		{
			int result = default(int);
			return result;
		}

		/// <summary>
		/// pStmts must hold at least one statement, since index 0 is read first. If that statement
		/// is a block, only it is formatted, on a new line or not as BEStyle_Block_leftBEOnNewline
		/// says, with the left or right indent plus poffset. Any later statements are not formatted
		/// in that case.
		/// </summary>
		protected internal void p3_HandleProcSect(TLzStatementList pStmts, [DefaultParameterValue(0)] int poffset)
		{
			int i, c;
			int indent;
			bool onNewLine;
			
			TCustomSqlStatement tmp = pStmts[0];
			if (tmp is TLzPlsql_Block)
			{
				onNewLine = lzbasetype.gFmtOpt.BEStyle_Block_leftBEOnNewline;
				if (onNewLine)
				{
					indent = lzbasetype.gFmtOpt.BEStyle_Block_leftBEIndentSize + poffset;
				}
				else
				{
					indent = lzbasetype.gFmtOpt.BEStyle_Block_rightBEIndentSize + poffset;
				}
				tmp.ppv3(this, onNewLine, indent, indent, null, TLzOwnerLocation.elPlsqlSubStmt);
			}
			else
			{
				onNewLine = true;
				// Statements that are not blocks always start a new line, indented by
				// BEStyle_IfElseSingleStmtIndentSize plus poffset.
				indent = lzbasetype.gFmtOpt.BEStyle_IfElseSingleStmtIndentSize + poffset;
				if (pStmts.Count() == 1)
				{
					tmp.ppv3(this, onNewLine, indent, indent, null, TLzOwnerLocation.elPlsqlSubStmt);
				}
				else
				{
					for (i = 0, c = pStmts.Count() - 1; i <= c; i++)
					{
						// When InsertBlankLineInBatchSqls is on, each statement except the last
						// whose end token has no break set gets pp_linebreakafter 2.
						if ((((i != pStmts.Count() - 1) && (lzbasetype.gFmtOpt.InsertBlankLineInBatchSqls)) && (pStmts[i].EndToken.pp_linebreakafter == 0)))
						{
							pStmts[i].EndToken.pp_linebreakafter = 2;
						}
						pStmts[i].ppv3(this, onNewLine, indent, 0, null, TLzOwnerLocation.elUnknown);
					}
				}
			}
		}

		
		public TLzPlsql_Node(TLzComponent AOwner):base(AOwner)
		{
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		static TLzPlsql_Node()
		{
			// Makes sure the plsqlstatement unit is initialised before this type is used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
		}
	}
}
