/*
 * Reproduces an MSSQL statement's source text as written instead of reformatting it. After the
 * owner-type check and lazy parse, it takes any comment the source list accepts before the first
 * statement token, then copies source tokens from that token onward. How far the copy runs past
 * the statement's last token depends on whether anything other than whitespace, line breaks or
 * file breaks follows it.
 */
using System;
namespace gudusoft.gsqlparser
{
	using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlconcretepp")]
	public class TMssqlErrprStmtPP
		: TCustomPP
	{
		public TMssqlErrprStmtPP(TLzComponent AOwner) : base(AOwner)
		{
		}
		protected internal override string GetAsPrettyText()
		{
			int i;
			TSourceTokenList Source;
			bool without_whitespace;
			TMssqlErrorStmt lz_single_stmt;
			int semicolon_end;
			string Result;
			// A wrong owner type gives a message naming its class; a statement that still fails to
			// parse gives an empty string.
			if (!(Owner is TMssqlErrorStmt))
			{
				Result = "Owner class should be TMssqlErrorStmt, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
				return Result;
			}
			lz_single_stmt = (TMssqlErrorStmt)Owner;
			if (! lz_single_stmt.IsParsed)
			{
				lz_single_stmt.ParseStatement(null, false);
				if (! lz_single_stmt.IsParsed)
				{
					Result = "";
					return Result;
				}
			}
			lz_single_stmt.InPrettyPrint = true;
			Result = "";
			if (lz_single_stmt.SourceTokenList.Count() != 0)
			{
				Source = lz_single_stmt.SourceTokenList[0].Container;
				if (Source != null)
				{
					// An ai of -1 means no leading comment is taken. Otherwise the comment gets
					// return_code appended when LinesAtTheEndofStr counts no line at its end, so
					// the statement starts on a fresh line.
					int ai=Source.AcceptableCommentBeforeThisToken(lz_single_stmt.SourceTokenList[0]);
					if (ai != -1)
					{
						int pi=0;
						Result = Source.GetAcceptableCommentBeforeThisToken(lz_single_stmt.SourceTokenList[0], ai, pi);
						if (lzbasetype.LinesAtTheEndofStr(Result) == 0)
							Result += lzbasetype.return_code;
					}
					without_whitespace = true;
					// Scans the tokens after the statement's last token, skipping whitespace-like
					// kinds. without_whitespace becomes false only if the first other token has a
					// nonzero TokenCode; reaching the end, or a token with code 0, leaves it true.
					semicolon_end = lz_single_stmt.SourceTokenList[lz_single_stmt.SourceTokenList.Count() - 1].posinlist + 1;
					int ei=Source.Count()-1;
					for(i=semicolon_end;i<=(ei);i++)
					{
						switch (Source[i].TokenType)
						{
							case TTokenType.ttWhiteSpace:
							case TTokenType.ttUnpredictedToken:
							case TTokenType.ttreturn:
							case TTokenType.ttFilebreak:
								continue;
						}
						if (Source[i].TokenCode != 0)
							without_whitespace = false;
						break;
					}
					// When nothing meaningful follows, every token from the statement start is
					// copied until a TokenCode of 0 or the end of the list.
					if (without_whitespace)
					{
						int cf=Source.Count()-1;
						for(i=lz_single_stmt.SourceTokenList[0].posinlist;i<=(cf);i++)
						{
							if (Source[i].TokenCode == 0)
								break;
							Result += Source[i].AsText;
						}
					}
					else
					{
						// All statement tokens are copied. After the last one, only
						// whitespace-like tokens whose XPosition is not greater than that token's
						// are kept, and the first other token stops the copy.
						TSourceToken close_struct_token=lz_single_stmt.SourceTokenList[lz_single_stmt.SourceTokenList.Count()-1];
						int bf=lz_single_stmt.SourceTokenList[0].posinlist;
						int df=Source.Count()-1;
						for(i=bf;i<=(df);i++)
						{
							if (Source[i].TokenCode == 0)
								break;
							if (i <= close_struct_token.posinlist)
							{
								Result += Source[i].AsText;
								continue;
							}
							if (Source[i].XPosition <= close_struct_token.XPosition)
							{
								switch (Source[i].TokenType)
								{
									case TTokenType.ttWhiteSpace:
									case TTokenType.ttUnpredictedToken:
									case TTokenType.ttreturn:
									case TTokenType.ttFilebreak:
										Result += Source[i].AsText;
										continue;
								}
							}
							break;
						}
					}
				}
			}
			return Result;
		}

		/// <summary>
		/// Running this type's static constructor first initializes the mssqlconcretepp unit class.
		/// </summary>
		static TMssqlErrprStmtPP()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Units.mssqlconcretepp).TypeHandle);
		}

		// Type Information for class 'TMssqlErrprStmtPP':
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public class MetaClass
			: TCustomPP.pu
		{
			/// <summary>
			/// Shared metaclass; ekq builds a new printer for the given owner.
			/// </summary>
			public static readonly MetaClass Instance = new MetaClass();
			public MetaClass()
			{
				FInstanceTypeHandle = typeof(TMssqlErrprStmtPP).TypeHandle;
				FClassParent = TCustomPP.pu.ewo;
			}

			static MetaClass()
			{
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlErrprStmtPP).TypeHandle);
			}

			public override object ekq(TLzComponent AOwner)
			{
				object Result=new TMssqlErrprStmtPP(AOwner);
				return Result;
			}
		}
	}
}
