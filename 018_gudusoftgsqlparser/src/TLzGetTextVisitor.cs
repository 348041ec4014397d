/*
 * Rebuilds SQL text from a parse tree by walking it as a visitor and appending each solid source
 * token together with the comments, whitespace and line breaks that belong to it. Convert clears
 * Sqltext and lets ParseTree.Iterate call Execute on every node. For most statement types it then
 * passes the statement's ending semicolon through Execute as well. Execute pulls in leading
 * comment lines by scanning the token list backwards and trailing same-line comments by scanning
 * forwards, and it numbers each emitted non-blank token through the shared pppos counter.
 * isGetSemiColon must be set before Convert for a semicolon to be emitted, and SemiColonVisited
 * keeps it from being emitted twice.
 */
using System;
using Elrevia.Delphi.Units;
using Elrevia.Delphi;
using gudusoft.gsqlparser.ant;
using gudusoft.gsqlparser.Units.plsqlplus;
using gudusoft.gsqlparser.Units.oravisitor;
using gudusoft.gsqlparser.Units.oracletype;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;


namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.gettextvisitor")]
	public class TLzGetTextVisitor : TLzVisitorAbs{
		/// <summary>
		/// Root whose tokens are collected; Convert does nothing while it is null.
		/// </summary>
		public TLz_Node ParseTree;
		
		public string Sqltext;
		/// <summary>
		/// Running count of emitted non-blank tokens, copied into each such token's own pppos; it
		/// starts at -1 so the first emitted token gets 0.
		/// </summary>
		public int pppos;
		public bool isGetSemiColon;
		/// <summary>
		/// Set once a semicolon has been appended, so the next semicolon handed to Execute is
		/// skipped instead of appearing twice; any other accepted token clears it.
		/// </summary>
		public bool SemiColonVisited;
		protected internal override bool AcceptVisitor()
		{
			bool result =  this.FVisited is TSourceToken;
			if (result) {
				TTokenType ttEnd = ((TSourceToken)this.FVisited).TokenType;
				int ifResult;
				// Line breaks, whitespace and comments are rejected here because Execute appends
				// them itself around the solid token they belong to.
				if(ttEnd >= TTokenType.ttReturn && ttEnd <= TTokenType.ttBracketedComment){
					ifResult=1;
				}
				else{
					ifResult=0;
				}
				
				result =  ifResult == 0;
			}
			return result;
		}
		
		protected internal int DoConvert()
		{
			int result;
			this.ParseTree.Iterate(this);
			result = 0;
			return result;
		} 
		
		public TLzGetTextVisitor(){
			this.pppos=-1;
			this.isGetSemiColon=false;
			this.SemiColonVisited=false;
		}
		
		static TLzGetTextVisitor()
		{
			// Runs the class constructor of the gettextvisitor unit type before this class is
			// used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.gettextvisitor).TypeHandle);
		}
		
		public int Convert()
		{
			int result;
			result = 0;
			if (this.ParseTree != null) {
				this.Sqltext = "";
				result = this.DoConvert();
				// The statement's ending semicolon is passed through Execute after the walk,
				// except for the listed block, try/catch and MySQL routine types; if it was
				// already appended, SemiColonVisited turns this call into a no-op.
				if((this.ParseTree is TCustomSqlStatement) && ((this.ParseTree as TCustomSqlStatement).SemiColonEnded != null)){
					
					if((this.ParseTree as TCustomSqlStatement).SqlStatementType != TSqlStatementType.sstMssqlBlock &&
						(this.ParseTree as TCustomSqlStatement).SqlStatementType != TSqlStatementType.sstMssqlTryCatch &&
						(this.ParseTree as TCustomSqlStatement).SqlStatementType != TSqlStatementType.sstMySQLCreateFunction &&
						(this.ParseTree as TCustomSqlStatement).SqlStatementType != TSqlStatementType.sstMySQLCreateProcedure &&
						(this.ParseTree as TCustomSqlStatement).SqlStatementType != TSqlStatementType.sstMySQLCreateTrigger){
						this.Execute((this.ParseTree as TCustomSqlStatement).SemiColonEnded);
					}
				}
			}
			return result; 
		}

		public override void Execute([System.Runtime.InteropServices.In] TLzVisitedAbs pVisited)
		{
			base.Execute(pVisited);
			if (this.AcceptVisitor()) {
				int icont;
				TSourceToken src;
				TSourceTokenList srcTokenList;
				int i;
				int FValidComment;
				int p;
				int lastNonWSRSCommenStart;
				int lastCommenStart;
				int j;
				
				TSourceToken pStoken = (TSourceToken)pVisited;
				if(pStoken.Container == null){
					// A token outside any token list has no neighbours to scan, so only its own
					// text is appended, with no surrounding comments.
					this.Sqltext = this.Sqltext + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + pStoken.SourceCode;
				}
				else{
					srcTokenList = pStoken.Container;
					i = pStoken.posinlist;
					if(! (i == -1 || i > pStoken.Container.Count() - 1)){
						if(!(pStoken.TokenType == TTokenType.ttSemicolon && this.SemiColonVisited)){
							this.SemiColonVisited = false;
							//Set Comment composite.
							bool isLastSolidToken;
							FValidComment=0;
							p=0;
							lastNonWSRSCommenStart = 0;
							lastCommenStart=i-1;
							for(icont = lastCommenStart; icont >= 0; icont-- ){
								if(!(srcTokenList[icont].TokenType == TTokenType.ttWhiteSpace)){
									if(srcTokenList[icont].TokenType == TTokenType.ttReturn){
										if(FValidComment > 0){
											p += FValidComment;
											FValidComment = 0;
											lastNonWSRSCommenStart = lastCommenStart;
										}
									}
									else{
										if(srcTokenList[icont].TokenType >= TTokenType.ttSimpleComment && srcTokenList[icont].TokenType <= TTokenType.ttBracketedComment){
											FValidComment+=1;
											lastCommenStart = icont;
										}
										else{
											FValidComment=0;
											break;
										}
									}
								}
							}
                            // Comments that reach the start of the list are kept even without a
                            // line break before them.
                            if (FValidComment > 0)
							{
								p+=FValidComment;
								lastNonWSRSCommenStart = lastCommenStart;
							}
							if(p > 0){
								int comment_offset_src=pStoken.posinlist;
								int comment_offset=lastNonWSRSCommenStart;
								for(j = comment_offset; j <= comment_offset_src-1; j++ ){
									src = srcTokenList[j];
									// Only tokens outside the ttReturn..ttWhiteSpace range are
									// numbered; blanks are copied but not counted.
									if(src.TokenType < TTokenType.ttReturn || src.TokenType > TTokenType.ttWhiteSpace){
										this.pppos+=1;
										src.pppos = this.pppos;
									}
									Sqltext=Sqltext+src.AsText;
								}
							}
							Sqltext += pStoken.SourceCode;
							this.pppos+=1;
                            pStoken.pppos = this.pppos;


							if(i+1 <= pStoken.Container.Count() - 1)
							{
								isLastSolidToken = srcTokenList.LastSolidToken(false).posinlist == i;
								p=0;
								int semicolon_end = 0;
								if(isGetSemiColon)
								{
									// Checks whether the next solid token is a semicolon; if more
									// solid tokens follow it, the end moves to a line break that
									// comes after the semicolon with only blanks and comments
									// between.
									for(j = i+1; j <= srcTokenList.Count() - 1; j++ ){
										src = srcTokenList[j];
										if(src.TokenType >= TTokenType.ttReturn && src.TokenType <= TTokenType.ttBracketedComment){
											continue;
										}
										if(src.TokenType == TTokenType.ttSemicolon)
										{
											semicolon_end = j;
											isLastSolidToken = srcTokenList.LastSolidToken(false).posinlist == j;
											if(! isLastSolidToken){
												for(int k = j + 1; k <= srcTokenList.Count() - 1; k++ ){
													src = srcTokenList[k];
													
													if(src.TokenType >= TTokenType.ttWhiteSpace && src.TokenType <= TTokenType.ttBracketedComment){
														continue;
													}
													if(src.TokenType == TTokenType.ttReturn){
														semicolon_end = k;
													}
													break;
												}
	                                       	}
	                                       	break;
										}
										break;
									}
								}
								
								// After the list's last solid token everything to the end is
								// emitted; otherwise the range ends at the semicolon end, at the
								// first line break reached over whitespace and comments, or at the
								// last of those blanks before a solid token; p stays 0 when the
								// next token is solid, so nothing is emitted.
								if(isLastSolidToken){
									p = srcTokenList.Count() - 1;
								}
								else if ( semicolon_end > 0 ){
									p = semicolon_end;
								}else{
									for(j = i+1; j <= srcTokenList.Count() - 1; j++ ){
										src = srcTokenList[j];
										if(src.TokenType >= TTokenType.ttWhiteSpace && src.TokenType <= TTokenType.ttBracketedComment){
											p=j;
											continue;
										}
										if(src.TokenType == TTokenType.ttReturn){
											p = j;
											break;
										}
										break;
									}
								}
								
								// A solid token inside the range is skipped, and a semicolon is
								// appended only when isGetSemiColon is set.
								for(j = i+1; j <= p; j++ ){
									src = srcTokenList[j];
									if(src.TokenType >= TTokenType.ttSimpleComment && src.TokenType <= TTokenType.ttBracketedComment){
										this.pppos+=1;
										src.pppos = this.pppos;
										Sqltext=Sqltext+src.SourceCode;
									}
									else if(src.TokenType == TTokenType.ttWhiteSpace){
										Sqltext += src.SourceCode;
									}
									else if(src.TokenType == TTokenType.ttReturn){
										Sqltext+= src.SourceCode;
									}
									else if(src.TokenType == TTokenType.ttSemicolon && this.isGetSemiColon){
										this.pppos+=1;
										src.pppos = this.pppos;
										Sqltext+=src.SourceCode;
										this.SemiColonVisited = true;
									}
								}
							}
						}
					}
				}
			}//AcceptVisitor
		}
		
		public override void PreExecute([System.Runtime.InteropServices.In] TLzVisitedAbs pVisited)
		{
			base.PreExecute(pVisited);
		}
		
		public override void PostExecute([System.Runtime.InteropServices.In] TLzVisitedAbs pVisited)
		{
			base.PostExecute(pVisited);
		}
		
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public new class MetaClass : TLzVisitorAbs.atg{
			public static MetaClass Instance = new MetaClass();
			static MetaClass()
			{
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzGetTextVisitor).TypeHandle);}
			
			public MetaClass(): base() 
			{
				FInstanceTypeHandle=typeof(TLzGetTextVisitor).TypeHandle;
				FClassParent = TLzVisitorAbs.atg.fzi;
			}

			/// <summary>
			/// Creates a fresh visitor with the defaults set by the parameterless constructor.
			/// </summary>
			public override object ekq()
			{
				object result =  new TLzGetTextVisitor();
				return result;
			}
		}
	}
}
