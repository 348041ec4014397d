/*
 * Holds a statement typed sstMssqlUpdateStatistics as a flat raw token list under a
 * _TMssqlUpdatestatistics root. DoParseStatement runs the base parse and records a trailing
 * semicolon. BuildSql and GetAsPrettyText join the same tokens into text, one from AsText into
 * FSqlDesc and one from AsPrettyText as the return value. Iterate passes the tokens to a visitor.
 * Those three methods expect Root to be a _TMssqlUpdatestatistics.
 */
using System;
using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;
namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlUpdateStatistics
		: TCustomSqlStatement
	{
		/// <summary>
		/// The statement type is fixed at construction; the vendor falls back to DbVGeneric.
		/// </summary>
		public TMssqlUpdateStatistics([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstMssqlUpdateStatistics;
		}

		/// <summary>
		/// The Disposed_ flag lets base.Dispose run only on the first call.
		/// </summary>
		public override void  Dispose()
		{
			if (! Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		protected internal override void  BuildSql()
		{
			_TMssqlUpdatestatistics StmtRoot;
			int i;
			TSourceToken PreviousToken = null;
			// Clearing FSqlDesc first keeps a rebuild from appending to earlier text.
			FSqlDesc = "";
			StmtRoot = (_TMssqlUpdatestatistics)Root;
			if (StmtRoot.RawTokens.Count() > 0)
			{
				int tmp1=0;
				int tmp2=StmtRoot.RawTokens.Count()-1;
				for (i = tmp1; i <= tmp2; i++)
				{
					// Whitespace, unpredicted tokens, line breaks and file breaks are skipped, and
					// the first semicolon ends the text.
					switch (StmtRoot.RawTokens[i].TokenType)
					{
						case TTokenType.ttWhiteSpace:
						case TTokenType.ttUnpredictedToken:
						case TTokenType.ttreturn:
						case TTokenType.ttFilebreak:
							//  skip whitespace, LF, CR line break, CR Line break, and file break token
							continue;
					}

					if (StmtRoot.RawTokens[i].TokenType == TTokenType.ttSemicolon)
						break;

					// A DmChars separator is inserted between two kept tokens unless one of them
					// is a dot, so a qualified name such as s . t stays joined as s.t.
					if ((PreviousToken != null) && 

						(PreviousToken.TokenType != TTokenType.ttDot) && 
						(StmtRoot.RawTokens[i].TokenType != TTokenType.ttDot))
					{
						FSqlDesc = FSqlDesc + lzbasetype.DmChars;
					}

					PreviousToken = StmtRoot.RawTokens[i];
					FSqlDesc = FSqlDesc + StmtRoot.RawTokens[i].AsText;
				}
			}
		}

		/// <summary>
		/// Mirrors BuildSql using AsPrettyText and returns the string; with no raw tokens the
		/// result is empty.
		/// </summary>
		protected internal override string GetAsPrettyText()
		{
			_TMssqlUpdatestatistics TempStmt = (_TMssqlUpdatestatistics)Root;
			int i;
			string Str;
			Str = "";
			TSourceToken PreviousToken = null;
			if (TempStmt.RawTokens.Count() > 0)
			{
				int tmp3=0;
				int tmp4=TempStmt.RawTokens.Count()-1;
				for (i = tmp3; i <= tmp4; i++)
				{
					switch (TempStmt.RawTokens[i].TokenType)
					{
						case TTokenType.ttWhiteSpace:
						case TTokenType.ttUnpredictedToken:
						case TTokenType.ttreturn:
						case TTokenType.ttFilebreak:
							//  skip whitespace, LF, CR line break, CR Line break, and file break token
							continue;
					}

					if (TempStmt.RawTokens[i].TokenType == TTokenType.ttSemicolon)
						break;

					if ((PreviousToken != null) && 

						(PreviousToken.TokenType != TTokenType.ttDot) && 
						(TempStmt.RawTokens[i].TokenType != TTokenType.ttDot))
					{
						Str += lzbasetype.DmChars;
					}

					PreviousToken = TempStmt.RawTokens[i];
					Str += TempStmt.RawTokens[i].AsPrettyText;
				}
			}
			return Str;
		}

		protected internal override void  clear()
		{
			base.clear();
		}

		/// <summary>
		/// The result stays -1 unless Root exists with node type T_Mssqlupdatestatistics and the
		/// scan finishes. An exception in the scan is stored in ExceptException, cleared again and
		/// swallowed, which also leaves -1.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int i;
			_TMssqlUpdatestatistics StmtRoot;
			int Result = - 1;
			base.DoParseStatement(pSql);
			if ((Root != null) && (Root.Nodetype == TNodeTag.T_Mssqlupdatestatistics))
			{
				try
				{
					StmtRoot = (_TMssqlUpdatestatistics)Root;
					if (StmtRoot.RawTokens.Count() > 0)
					{
						// Scans backwards over trailing whitespace-like tokens and stops at the
						// first other token. Only a semicolon there is stored as _stTA and
						// SemiColonEnded.
						for (i = StmtRoot.RawTokens.Count() - 1; i >= 0; i--)
						{
							switch (StmtRoot.RawTokens[i].TokenType)
							{
								case TTokenType.ttWhiteSpace:
								case TTokenType.ttUnpredictedToken:
								case TTokenType.ttreturn:
								case TTokenType.ttFilebreak:
									// skip whitespace, line break and file break token
									continue;
							}

							if (StmtRoot.RawTokens[i].TokenType == TTokenType.ttSemicolon)
							{
								StmtRoot._stTA = StmtRoot.RawTokens[i];
								SemiColonEnded = StmtRoot.RawTokens[i];
							}

							break;
						}
					}
					Result = 0;
				}
				catch (System.Exception E)
				{
					object e=E is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)E).WrappedException : E;
					Elrevia.Delphi.Units.System.ExceptException=e;
					Elrevia.Delphi.Units.System.ExceptException=null;
				}
			}
			return Result;
		}

		public override void  Iterate(TLzVisitorAbs pVisitor)
		{
			_TMssqlUpdatestatistics StmtRoot;
			int i;

			// A visitor that has stopped visiting leaves this statement untouched, Depth included.
			if (pVisitor.ContinueVisiting)
			{
				// The finally block undoes this Depth increment whether or not visiting succeeds.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						pVisitor.PreExecute(this);
						StmtRoot = (_TMssqlUpdatestatistics)Root;
						if (StmtRoot.RawTokens.Count() > 0)
						{
							int tmp5=0;
							int tmp6=StmtRoot.RawTokens.Count()-1;
							for (i = tmp5; i <= tmp6; i++)
							{
								// Semicolons are the only raw tokens not handed to the visitor;
								// PreExecute and PostExecute bracket the token visits.
								if (StmtRoot.RawTokens[i].TokenType != TTokenType.ttSemicolon)
								{
									StmtRoot.RawTokens[i].Iterate(pVisitor);
								}
							}
						}
						pVisitor.PostExecute(this);
					}
					catch (System.Exception E)
					{
						// The failure is rethrown as a new exception named after the class plus "
						// Iterate", keeping the original as its inner exception.
						System.Exception E1=E;
						Elrevia.Delphi.Units.System.ExceptException=E1;
						Exception e=new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as MetaClass) + " Iterate", E);
						Elrevia.Delphi.Units.System.ExceptException=null;
						throw e;
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		/// <summary>
		/// This static constructor makes sure the mssqlsqlstatement unit class is initialized
		/// first.
		/// </summary>
		static TMssqlUpdateStatistics()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Units.mssqlsqlstatement).TypeHandle);
		}

		// Type Information for class 'TMssqlUpdateStatistics':
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public class MetaClass
			: TCustomSqlStatement.pf
		{
			/// <summary>
			/// Shared metaclass instance; ekq creates a new TMssqlUpdateStatistics for the given
			/// vendor.
			/// </summary>
			public static readonly MetaClass Instance = new MetaClass();
			public MetaClass()
			{
				FInstanceTypeHandle = typeof(TMssqlUpdateStatistics).TypeHandle;
				FClassParent = TCustomSqlStatement.pf.ewb;
			}

			static MetaClass()
			{
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlUpdateStatistics).TypeHandle);
			}

			public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				object Result=new TMssqlUpdateStatistics(pDbVendor);
				return Result;
			}
		}
	}
}
