/*
 * Represents an MSSQL statement kept only as a flat list of raw tokens under a _TMssqlStmtStub
 * root. DoParseStatement runs the base parse and records a trailing semicolon. BuildSql and
 * GetAsPrettyText rebuild text from the same tokens: one uses AsText and stores the result in
 * FSqlDesc, the other uses AsPrettyText and returns it. Iterate walks those tokens with a visitor.
 * BuildSql, GetAsPrettyText and Iterate expect Root to be a _TMssqlStmtStub.
 */
using System;
using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;
namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlStmtStub
		: TCustomSqlStatement
	{
		/// <summary>
		/// Every instance reports sstMssqlStmtStub; the vendor defaults to DbVGeneric.
		/// </summary>
		public TMssqlStmtStub([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base(pDbVendor)
		{
			SqlStatementType = TSqlStatementType.sstMssqlStmtStub;
		}

		/// <summary>
		/// Disposed_ makes a second Dispose call skip base.Dispose.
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
			_TMssqlStmtStub StmtRoot;
			int i;
			TSourceToken PreviousToken = null;
			// FSqlDesc is reset first, so repeated calls do not accumulate text.
			FSqlDesc = "";
			StmtRoot = (_TMssqlStmtStub)Root;
			if (StmtRoot.RawTokens.Count() > 0)
			{
				int tmp7=0;
				int tmp8=StmtRoot.RawTokens.Count()-1;
				for (i = tmp7; i <= tmp8; i++)
				{
					// Whitespace, unpredicted tokens, line breaks and file breaks are dropped, and
					// the text stops at the first semicolon.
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

					// DmChars goes between adjacent kept tokens unless either token is a dot. For
					// example, dbo . t becomes dbo.t, while EXEC p gets a separator.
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
		/// Uses the same token walk as BuildSql but with AsPrettyText, and returns the text instead
		/// of storing it; an empty token list gives an empty string.
		/// </summary>
		protected internal override string GetAsPrettyText()
		{
			_TMssqlStmtStub TempStmt = (_TMssqlStmtStub)Root;
			int i;
			string Str;
			Str = "";
			TSourceToken PreviousToken = null;
			if (TempStmt.RawTokens.Count() > 0)
			{
				int tmp9=0;
				int tmp10=TempStmt.RawTokens.Count()-1;
				for (i = tmp9; i <= tmp10; i++)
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
		/// Returns 0 when Root is a T_MssqlStmtStub node and the scan completes. It returns -1 when
		/// Root is null or of another node type, or when an exception occurs; the exception is
		/// placed in ExceptException, cleared, and not rethrown.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int i;
			_TMssqlStmtStub StmtRoot;
			int Result = - 1;
			base.DoParseStatement(pSql);
			if ((Root != null) && (Root.Nodetype == TNodeTag.T_MssqlStmtStub))
			{
				try
				{
					StmtRoot = (_TMssqlStmtStub)Root;
					if (StmtRoot.RawTokens.Count() > 0)
					{
						// Walks back from the last token past whitespace-like tokens. If the last
						// significant token is a semicolon, it becomes both _stTA and
						// SemiColonEnded; any other token ends the scan with neither set.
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
			_TMssqlStmtStub StmtRoot;
			int i;

			// When ContinueVisiting is false, nothing is visited and Depth is unchanged.
			if (pVisitor.ContinueVisiting)
			{
				// Depth rises for this visit, and the finally block lowers it again even when the
				// visit throws.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						pVisitor.PreExecute(this);
						StmtRoot = (_TMssqlStmtStub)Root;
						if (StmtRoot.RawTokens.Count() > 0)
						{
							int tmp11=0;
							int tmp12=StmtRoot.RawTokens.Count()-1;
							for (i = tmp11; i <= tmp12; i++)
							{
								// Every raw token except semicolons is visited, whitespace
								// included, between PreExecute and PostExecute for this statement.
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
						// Any failure is replaced by a new exception whose message is the class
						// name followed by " Iterate".
						System.Exception E1=E;
						Elrevia.Delphi.Units.System.ExceptException=E1;
						Exception e=new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as MetaClass) + " Iterate");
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
		/// Running this type's static constructor first initializes the mssqlsqlstatement unit
		/// class.
		/// </summary>
		static TMssqlStmtStub()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Units.mssqlsqlstatement).TypeHandle);
		}

		// Type Information for class 'TMssqlStmtStub':
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public class MetaClass
			: TCustomSqlStatement.pf
		{
			/// <summary>
			/// Shared metaclass; ekq builds a new TMssqlStmtStub for the given vendor.
			/// </summary>
			public static readonly MetaClass Instance = new MetaClass();
			public MetaClass()
			{
				FInstanceTypeHandle = typeof(TMssqlStmtStub).TypeHandle;
				FClassParent = TCustomSqlStatement.pf.ewb;
			}

			static MetaClass()
			{
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlStmtStub).TypeHandle);
			}

			public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				object Result=new TMssqlStmtStub(pDbVendor);
				return Result;
			}
		}
	}
}
