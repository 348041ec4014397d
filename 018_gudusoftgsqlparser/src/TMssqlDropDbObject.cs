/*
 * Represents a SQL Server drop-object statement whose text exists only as the raw token list of
 * its _TMssqlDropDbObject parse-tree root. DoParseStatement checks the root and records a trailing
 * semicolon. BuildSql and GetAsPrettyText walk the same tokens forward to rebuild the text, and
 * Iterate passes the tokens to a visitor. The nested ClassRef creates instances by vendor.
 */
namespace gudusoft.gsqlparser
{
	using Elrevia.Delphi;
	using System.Runtime.InteropServices;
	using gudusoft.gsqlparser.Units;

	//unit mssqlsqlstatement;

	[Elrevia.Delphi.TUnitNameAttribute("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlDropDbObject : TCustomSqlStatement
	{
		private static string gDmChars
		{
			get { return Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars); }
		}
		/// <summary>
		/// Rebuilds FSqlDesc from the root's raw tokens and stops at the first kept semicolon.
		/// Tokens whose type lies from ttcomment up to, but not including, ttspace are skipped. The
		/// gDmChars separator goes between kept tokens unless either one is a dot, so the tokens a
		/// . b join as a.b.
		/// </summary>
		protected internal override void BuildSql()
		{
			_TMssqlDropDbObject n = Root as _TMssqlDropDbObject;
			int e, f;
			TSourceToken i = null;FSqlDesc = "";
			if (n.RawTokens.Count() > 0)
			{
				{ int v_f = 0;int v_end = n.RawTokens.Count() - 1; e = v_f; if (v_f <= v_end) { for ( ; ; ) { TTokenType s = n.RawTokens[e].TokenType;
				if ((s < TTokenType.ttcomment) || (s >= TTokenType.ttspace)) { 
					if (n.RawTokens[e].TokenType == TTokenType.ttSemicolon)
					{
						break;
					}
					if (i != null && i.TokenType != TTokenType.ttDot && n.RawTokens[e].TokenType != TTokenType.ttDot)
					{
						FSqlDesc += gDmChars;
					}
					i = n.RawTokens[e];
					FSqlDesc += n.RawTokens[e].AsText;
				}
				e++; if (e > v_end) break; } } }
			}
		}
		/// <summary>
		/// Uses the same walk as BuildSql, but collects AsPrettyText into a local string and
		/// returns it instead of writing FSqlDesc.
		/// </summary>
		protected internal override string GetAsPrettyText()
		{
			_TMssqlDropDbObject n;
			int e, f;
			TSourceToken i = null;
			n = Root as _TMssqlDropDbObject;string p = "";
			if (n.RawTokens.Count() > 0)
			{
				{ int v_f = 0;int v_end = n.RawTokens.Count() - 1; e = v_f; if (v_f <= v_end) { for ( ; ; ) { TTokenType s = n.RawTokens[e].TokenType;
				if ((s < TTokenType.ttcomment) || (s >= TTokenType.ttspace)) { 
					if (n.RawTokens[e].TokenType == TTokenType.ttSemicolon)
					{
						break;
					}
					if (i != null && i.TokenType != TTokenType.ttDot && n.RawTokens[e].TokenType != TTokenType.ttDot)
					{
						p += gDmChars;
					}
					i = n.RawTokens[e];
					p += n.RawTokens[e].AsPrettyText;
				}
				e++; if (e > v_end) break; } } }
			}
			return p;
		}
		protected internal override void clear()
		{
			base.clear();
		}
		public TMssqlDropDbObject(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			: base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstMssqlDropDbObject;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
		/// <summary>
		/// Returns 0 only when the base parse gave a T_MssqlDropDbObject root; an exception during
		/// the scan leaves -1. The scan runs backward past skipped-range tokens and stops at the
		/// first other token, which is stored in _stTA and SemiColonEnded only if it is a
		/// semicolon.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result = -1;
			base.DoParseStatement(pSql);
			if (Root != null && Root.Nodetype == TNodeTag.T_MssqlDropDbObject)
			{
				try
				{
					_TMssqlDropDbObject n = Root as _TMssqlDropDbObject;
					if (n.RawTokens.Count() > 0)
					{
						{ int v_c = n.RawTokens.Count() - 1; if (v_c >= 0) { do {
						TTokenType s = n.RawTokens[v_c].TokenType;
						if ((s < TTokenType.ttcomment) || (s >= TTokenType.ttspace)) {
							if (n.RawTokens[v_c].TokenType == TTokenType.ttSemicolon)
							{
								n._stTA = n.RawTokens[v_c];
								SemiColonEnded = n.RawTokens[v_c];
								break;
							}
								break;
							}
							v_c--; } while (v_c != -1); } }
					}
					Result = 0;
				}
				catch (System.Exception)
				{
				}
			}
			return Result;
		}
		/// <summary>
		/// Visits every raw token except semicolons, including the skipped-range tokens that
		/// BuildSql leaves out. An exception skips PostExecute, but the finally block still
		/// restores Depth.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth += 1;
				try
				{
					pVisitor.PreExecute(this);
					_TMssqlDropDbObject n = Root as _TMssqlDropDbObject;
					if (n.RawTokens.Count() > 0)
					{
						int e;
						{ int v_f = 0;int v_end = n.RawTokens.Count() - 1; e = v_f; if (v_f <= v_end) { for ( ; ; ) { if (n.RawTokens[e].TokenType != TTokenType.ttSemicolon)
						{
							n.RawTokens[e].Iterate(pVisitor);
						}
						e++; if (e > v_end) break; } } }
					}
					pVisitor.PostExecute(this);
				}
				catch (System.Exception)
				{
				}
				finally
				{
					pVisitor.Depth -= 1;
				}
			}
		}
		/// <summary>
		/// Forces the mssqlsqlstatement unit's class constructor to run before this type is used.
		/// </summary>
		static TMssqlDropDbObject()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class ClassRef : TCustomSqlStatement.pf
		{
			public static ClassRef Instance;

			public ClassRef()
			{
				FInstanceTypeHandle = typeof(TMssqlDropDbObject).TypeHandle;
				FClassParent = ewb;
			}
			static ClassRef()
			{
				Instance = new ClassRef();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlDropDbObject).TypeHandle);
			}
			/// <summary>
			/// Returns a new statement for the given vendor.
			/// </summary>
			public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
			{
				object Result = new TMssqlDropDbObject(pDbVendor);
				return Result;
			}
		}
	}
}
