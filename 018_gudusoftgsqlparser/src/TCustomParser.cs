/*
 * Runs a table-driven LR parse over a list of source tokens and gives grammar actions helpers that
 * move through the same list. do_yyparse reads tokens through yylexwrap and getasourcetoken, finds
 * actions and gotos in the tables it is passed via yyact and yygoto, and calls yyaction for each
 * reduction. The read_* helpers move the shared curtokenpos cursor, so the main loop resumes
 * wherever they leave it; several step it back one so that the stopping token is read again.
 * Errors go to the attached statement through onparseerrorhandle and geterrormsg, or to standard
 * output when no statement is attached.
 */
using System;
using java.io;
using java.lang;
using java.util;
using gudusoft.gsqlparser.stmt.hive;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.sqlcmds;
using gudusoft.gsqlparser.nodes;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser
{
/// <summary>
/// Several virtual members here (yyparse, the short yyact and yygoto overloads, yyaction and the
/// yacc list helpers) return fixed defaults, so a parse that relies on them does nothing unless a
/// subclass overrides them.
/// </summary>
public class TCustomParser : Object 
{
/// <summary>
/// Chooses vendor-specific branches in yylexwrap and do_yyparse; it is set once, in the
/// constructor.
/// </summary>
internal EDbVendor dbvendor;
 
public virtual int yyparse()  {
  return -1;
}

/// <summary>
/// Scans forward from curtokenpos for the first token that is not skipped, then moves the cursor
/// one past it. Tokens marked tsignorebyyacc or tsdeleted are always skipped, and codes 257 to 260
/// are also skipped when isignore is true. Example: with curtokenpos 3 and tokens 3 and 4 skipped,
/// token 5 is returned and curtokenpos becomes 6.
/// </summary>
internal virtual TSourceToken getasourcetoken(bool isignore) 
		{
			int i = 0;
			TSourceToken v_token = null;
			if (this.sourcetokenlist == null) return null;
			if (this.curtokenpos > (this.sourcetokenlist.size() - 1)) return null;
			for (i = this.curtokenpos; i < this.sourcetokenlist.size(); i++) 
			{
				v_token = this.sourcetokenlist.get(i);
				// The non-short-circuit & on two bools gives the same result as &&.
				if ((v_token.tokencode == 259) & (isignore)) continue;
				if ((v_token.tokencode == 260) & (isignore)) continue;
				if ((v_token.tokencode == 258) & (isignore)) continue;
				if ((v_token.tokencode == 257) & (isignore)) continue;
				if ((v_token.tokenstatus == ETokenStatus.tsignorebyyacc) || (v_token.tokenstatus == ETokenStatus.tsdeleted)) continue;
				break;
			}
			// The loop ran off the end without finding a token, so null is returned and the cursor
			// is left where it was.
			if (i == this.sourcetokenlist.size()) return null;
			// Same as curtokenpos = i + 1.
			this.curtokenpos += (i - this.curtokenpos) + 1;
			return v_token;
		}

/// <summary>
/// Reads until the parenthesis that closes one opened before the call, counting nested pairs so
/// inner ones are passed over. Example: reading "a ( b ) )" moves the depth 0, 1, 0, -1, and it
/// stops at the last ")". A semicolon also stops it and becomes the end token. At end of input it
/// returns the last token read and sets no end token.
/// </summary>
internal virtual TSourceToken read_to_next_parentheses(bool isIncluding, TParseTreeNode ownerNode) 
		{
			int nested_parentheses_count = 0,tokencode;
			TSourceToken lcurrenttoken = null,nexttoken = null;
			while(true)
			{
				tokencode  = yylexwrap(false);
				// Negative codes are treated like code 0, meaning end of input.
				if (tokencode < 0) tokencode = 0;
				if ( tokencode== 0) return lcurrenttoken;
				if (this.yylval.yyTSourceToken.tokentype == ETokenType.ttleftparenthesis) 
				{
					nested_parentheses_count++;
				}
				if (this.yylval.yyTSourceToken.tokentype == ETokenType.ttrightparenthesis) 
				{
					nested_parentheses_count--;
				}
				// nexttoken is still null only on the first token, so that token becomes the
				// owner's start token.
				if (nexttoken == null) ownerNode.setStartToken(this.yylval.yyTSourceToken);
				if (nested_parentheses_count < 0) // get the end of ( )
				{
					if (isIncluding) 
					{
						// The cursor is already past ")", so stmtendpos includes it.
						this.stmtendpos = this.curtokenpos; //   '(' ^ t ^ t ')' ^ t
						lcurrenttoken = this.yylval.yyTSourceToken;
						ownerNode.setEndToken(lcurrenttoken);
						break;
					}
					// Step back so that the caller reads ")" next. If ")" was the first token
					// read, nexttoken is still null, and null is returned and set as the end
					// token.
					this.curtokenpos--; //   '(' ^ t ^ t ^ ')' t
					this.stmtendpos = this.curtokenpos;
					lcurrenttoken = nexttoken;
					ownerNode.setEndToken(lcurrenttoken);
					break;
				}
				lcurrenttoken = this.yylval.yyTSourceToken;
				if (this.yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon)
				{
					ownerNode.setEndToken(lcurrenttoken);
					break;
				}
				nexttoken = this.yylval.yyTSourceToken;
			}
			return lcurrenttoken;
		}

/// <summary>
/// Returns the next token's code and stores the token in yylval.yyTSourceToken, where the parse
/// loop and the helpers read it. It returns 0 when there is no list, no token left, or a token
/// whose code is 0; yylval then still holds the previous token.
/// </summary>
internal virtual int yylexwrap(bool isignore) 
		{
			int nresult = 0;
			if (this.sourcetokenlist == null) return nresult;
			TSourceToken token = getasourcetoken(isignore);
			if (token == null) return nresult;
			if (token.tokencode == 0) return nresult;
			this.yylval.yyTSourceToken = token;
			// The code is rewritten on the token object itself, so the list keeps code 264 for any
			// later reads.
			if (this.yylval.yyTSourceToken.tokencode == 267 && this.dbvendor == EDbVendor.dbvazuresql) 
			{
				this.yylval.yyTSourceToken.tokencode = 264;
			}
			if (this.dbvendor == EDbVendor.dbvkingbase)
			{
				// For this vendor the tag is cleared each time the token is read.
				this.yylval.yyTSourceToken.tag = 0;
			}
			return this.yylval.yyTSourceToken.tokencode;
		}

/// <summary>
/// Reads until a token whose code is in pTokenCodes, then unreads that token and returns the one
/// before it. Example: for "a b X" with X listed, it returns b and X is read next. It returns null
/// if the first token matches. It also stops after consuming a semicolon, which it returns, or at
/// end of input.
/// </summary>
internal virtual TSourceToken read_before_this_token(int[] pTokenCodes) 
		{
			int i,tokencode;
			bool found = false;
			TSourceToken lcurrenttoken = null;
			do
			{
				tokencode =yylexwrap(false);
				if (tokencode < 0) tokencode = 0;
				if (tokencode == 0) return lcurrenttoken;
				for (i = 0;i<pTokenCodes.Length;i++)
				{
					if (yylval.yyTSourceToken.tokencode == pTokenCodes[i])
					{
						found = true;
						this.curtokenpos--;
						break;
					}
				}
				if (found) break;
				lcurrenttoken = this.yylval.yyTSourceToken;
			} while(this.yylval.yyTSourceToken.tokentype != ETokenType.ttsemicolon);
			return lcurrenttoken;
		}

internal virtual TSourceToken read_before_this_token(int pTokenCode) 
		{
			return read_before_this_token(new int[]{pTokenCode});
		}

/// <summary>
/// Consumes tokens through the next semicolon and returns it. It sets the owner's start token to
/// the first token read unless one is already set, and sets the end token to the token before the
/// semicolon. With includeSemicolon false, the cursor steps back so the semicolon is read again. At
/// end of input it returns the last token read and sets no end token.
/// </summary>
internal virtual TSourceToken read_to_semicolon(TParseTreeNode ownerNode, bool includeSemicolon) 
		{
			int tokencode;
			TSourceToken lcurrenttoken = null;
			do
			{
				tokencode = yylexwrap(false);
				if (tokencode < 0) tokencode = 0;
				if ( tokencode == 0) return lcurrenttoken;
				if (lcurrenttoken == null && ownerNode.getStartToken() == null) ownerNode.setStartToken(this.yylval.yyTSourceToken);
				lcurrenttoken = this.yylval.yyTSourceToken;
			} while(this.yylval.yyTSourceToken.tokentype != ETokenType.ttsemicolon);
			if (lcurrenttoken.tokentype == ETokenType.ttsemicolon)
			{
				ownerNode.setEndToken(lcurrenttoken.getPrevTokenInChain());
				if (!includeSemicolon)
				{
					this.curtokenpos--;
				}
			}
			else 
			{
				ownerNode.setEndToken(lcurrenttoken);
			}
			return lcurrenttoken;
		}

/// <summary>
/// These overloads pass a TDummy so that the start and end tokens are recorded on a throwaway node.
/// </summary>
internal virtual TSourceToken read_to_semicolon() 
		{
			return read_to_semicolon(new TDummy(), true);
		}

internal virtual TSourceToken read_to_semicolon(bool includeSemicolon) 
		{
			return read_to_semicolon(new TDummy(), includeSemicolon);
		}

internal virtual TSourceToken read_to_semicolon(TParseTreeNode ownerNode) 
		{
			return read_to_semicolon(ownerNode, true);
		}

/// <summary>
/// Advances one token. At end of input yylval is left unchanged, so the previously read token is
/// returned again.
/// </summary>
internal virtual TSourceToken read_a_token() 
		{
			yylexwrap(false);
			return this.yylval.yyTSourceToken;
		}

/// <summary>
/// Consumes up to and including the first token with tokenCode and returns it. A semicolon does not
/// stop it, so it may run to end of input and return the last token read.
/// </summary>
internal virtual TSourceToken read_to_this_token(int tokenCode) 
		{
			int tokencode;
			TSourceToken lcurrenttoken = null;
			do
			{
				tokencode = yylexwrap(false);
				if (tokencode < 0) tokencode = 0;
				if (tokencode == 0) return lcurrenttoken;
				lcurrenttoken = this.yylval.yyTSourceToken;
			} while(this.yylval.yyTSourceToken.tokencode != tokenCode);
			return lcurrenttoken;
		}

/// <summary>
/// Returns 0 as soon as a token is found that is not whitespace, a line break, or code 258 or 257.
/// It returns 10000 when every token is one of these or the list is empty.
/// </summary>
internal virtual int dobefore_yyparse() 
		{
			 int i,lnresult;
			 lnresult = 10000;
			 for(i = 0;i< this.sourcetokenlist.size();i++)
			{
				if ((!(this.sourcetokenlist.get(i).tokentype == ETokenType.ttwhitespace)) & 
					(!(this.sourcetokenlist.get(i).tokentype == ETokenType.ttreturn))  & 
					(!(this.sourcetokenlist.get(i).tokencode == 258)) & 
					(!(this.sourcetokenlist.get(i).tokencode == 257)) ) 
				{
					lnresult = 0;
					break;
				}
			}
			return lnresult;
		}

/// <summary>
/// Wraps the message in a TSyntaxError that has no statement and index -1, and passes it to the
/// attached statement's handler.
/// </summary>
internal virtual void onparseerrorhandle(EErrorType errortype,string pmsg, string token,long xposition,long yposition,int errorno)
		{
			if(this.sql != null)
			{
				this.sql.parseerrormessagehandle(new TSyntaxError(token,xposition,yposition,pmsg,errortype,errorno,(TCustomSqlStatement)null,-1));
			}
			else
			{
				java.lang.System.@out.println(pmsg);
			}
			return;
		}

/// <summary>
/// Looks up the action for sym in state. The candidate entries run from p_yyal[state] to
/// p_yyah[state], and the first one whose symbol equals sym wins. Example: yyal[5]=10, yyah[5]=12,
/// yya_sym[11]==sym gives act[0]=yya_act[11]. do_yyparse reads a positive value as shift to that
/// state, a negative value as reduce by that rule number, and zero as accept.
/// </summary>
internal virtual bool yyact(int state, int sym, int[] act, int [] p_yyal,int [] p_yyah,int [] p_yya_sym,int [] p_yya_act) 
		{      
			int i = p_yyal[state];
			for ( ;i <= p_yyah[state]  && p_yya_sym[i] != sym; i++) ;
			if ( i > p_yyah[state] )
			{
				return(false);
			}
			else 
			{
				act[0] = p_yya_act[i];				
				return(true);
			}
		}

internal virtual bool yyact(int state, int sym, int[] act) 
		{
			return false;
		}

/// <summary>
/// Reports against currentsourcetoken, the lookahead held when the error was found. Symbol 0 is
/// worded as end of input, and anything else as a syntax error.
/// </summary>
internal virtual void geterrormsg(int state, int sym,int errorno) 
{
			if (this.sql != null)
			{
				string msg = "";
				if (sym == 0)
				{
					msg = "end of input, state:" + state;
				}
				else 
				{
					msg = "syntax error, state:" + state;
				}
				sql.parseerrormessagehandle(new TSyntaxError(this.currentsourcetoken, msg, EErrorType.spfatal, errorno, (TCustomSqlStatement)null));
			}
			else 
			{
				java.lang.System.@out.println("syntax error 10033,state:" + state);
			}
			
			return;
}

/// <summary>
/// do_yyparse calls this once per reduction with the rule number, after clearing yyval.
/// </summary>
internal virtual void yyaction(int yyruleno) 
{
	return;
}

/// <summary>
/// Works like the table yyact but on the goto tables: it finds the state to enter after reducing to
/// nonterminal sym and writes it to nstate[0].
/// </summary>
internal virtual bool yygoto(int state, int sym,int []nstate,int [] p_yygl,int [] p_yygh,int [] p_yyg_sym,int [] p_yyg_act) 
		{      
			int i = p_yygl[state];
			for ( ;i <= p_yygh[state] && p_yyg_sym[i] != sym; i++);
			if ( i > p_yygh[state] )
			{
				return(false);
			}
			else 
			{
				nstate[0] = p_yyg_act[i];
				return(true);
			}
		}

internal virtual bool yygoto(int state, int sym, int[] nstate) 
		{
			return false;
		}

internal virtual TSourceToken read_to_next_parentheses(bool isIncluding) 
{
	//  when isIncluding = false, pointer will be  ^(  t  )  ^
	//  when isIncluding = true,  pointer will be  ^(  t  ^ )
	return this.read_to_next_parentheses(isIncluding, new TDummy());
}


/// <summary>
/// Stops before a token with code 341 whose next solid token has code 301 or 311. That token is
/// unread and the one before it is returned. Otherwise it stops after a semicolon or at end of
/// input.
/// </summary>
internal virtual TSourceToken read_before_subquery() 
{
	int tokencode;
	TSourceToken lcurrenttoken = null;
	do
	{
		tokencode = yylexwrap(false);
		if (tokencode < 0) tokencode = 0;
		if ( tokencode == 0) return lcurrenttoken;
		if (yylval.yyTSourceToken.tokencode == 341)
		{
			TSourceToken nextSolidToken = yylval.yyTSourceToken.nextSolidToken();
			if (nextSolidToken != null)
			{
				if ((nextSolidToken.tokencode == 301) || (nextSolidToken.tokencode == 311))
				{
						curtokenpos--;
						break;
				}
			}
		}
		lcurrenttoken = this.yylval.yyTSourceToken;
	} while(this.yylval.yyTSourceToken.tokentype != ETokenType.ttsemicolon);
	return lcurrenttoken;
}

/// <summary>
/// Joins the text of consecutive tokens until whitespace, a line break, a semicolon or code 40 or
/// 41, and unreads that stopping token. Example: "a", ".", "sql", " " gives text "a.sql" with ret
/// at "sql", and the whitespace is read next. At end of input it returns whatever was gathered.
/// </summary>
internal virtual TokenAndText read_consume_valid_filename_token(bool removeTokenBeforeWhitespace) 
{
	int tokencode;
	string text = "";
	TSourceToken ret = null;
	
	while (true)
	{
		tokencode = yylexwrap(false);
		if (tokencode < 0) 
		{
			tokencode = 0;
		}
		if ( tokencode == 0) 
		{ 
			return new TokenAndText(ret,text); 
		}

		if(yylval.yyTSourceToken.tokentype == ETokenType.ttwhitespace
		   || yylval.yyTSourceToken.tokentype == ETokenType.ttreturn
		   || yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon
		   || yylval.yyTSourceToken.tokencode == 41
		   || yylval.yyTSourceToken.tokencode == 40)
		{
			curtokenpos--;
			break;
		}
		
		text = text + yylval.yyTSourceToken.ToString();
		ret = yylval.yyTSourceToken;
		
		if(removeTokenBeforeWhitespace){
			// getasourcetoken skips tsdeleted tokens, so later reads pass over these tokens as
			// well.
			yylval.yyTSourceToken.tokenstatus = ETokenStatus.tsdeleted; // make this token as deleted, so that it will not printed into original script file
		}
	}
	return new TokenAndText(ret, text);
}

/// <summary>
/// Runs the LR automaton. yyss holds the states and yyv the semantic values, both indexed by yysp.
/// Each outer pass pushes the state and yyval, and then the inner loop picks a default reduction, a
/// table action, a retry under other token codes, or error handling. It returns 0 on accept, 10001
/// on stack overflow, 10005 when there is no table, 10003 or 10004 when recovery is abandoned, and
/// 10102 on an unrecovered syntax error.
/// </summary>
public virtual int do_yyparse(int [] p_yyd ,
			int [] p_yyal,
			int [] p_yyah ,
			int [] p_yya_sym,
			int [] p_yya_act ,

			int [] p_yygl ,
			int [] p_yygh ,
			int [] p_yyg_sym,
			int [] p_yyg_act ,

			int [] p_yyr_len ,
			int [] p_yyr_sym,
			java.util.Map p_rollbackTokens)
		{
			int i = 0;
			// yysp is incremented before each push and capped at yymaxdepth, so indexes run from 1
			// to yymaxdepth.
			int[] yyss = new int[this.yymaxdepth + 1];

			this.curtokenpos = 0;
			int lneval = dobefore_yyparse();
			if (lneval == -1)
			{
				return 0;
			}

			// The tables come from the dialect's table resource; without it there is nothing to parse with.
			if (p_yyd == null || p_yyd.Length == 0)
			{
				onparseerrorhandle(EErrorType.spfatal, "no parse table", "", 0, 0, 10014);
				return 10005;
			}

			int state = 0;
			// -1 means no lookahead has been read yet. It is reset after each shift so that the
			// next token gets fetched.
			int yychar = -1;
			int yynerrs = 0;

			this.yysp = 0;
			this.isbeginofbatch = true;

			while (true)
			{
				this.yysp++;
				if (this.yysp > this.yymaxdepth)
				{
					onparseerrorhandle(EErrorType.spfatal, "yyparse stack overflow error 1010", this.currentsourcetoken.getAstext(), this.currentsourcetoken.lineNo, this.currentsourcetoken.columnNo, 10010);
					return 10001;
				}
				yyss[this.yysp] = state;   // push state 
				this.yyv[this.yysp] = this.yyval; // push semantic value

				bool isshift = false;
				bool isreduce = false;
				bool cannotshift = false;

				while (true)
				{
					// A state with a default reduction reduces without reading a lookahead.
					if (p_yyd[state] == 0 && yychar == -1)
					{
						do
						{
							// Codes 257 to 260 and 273 are skipped here on top of the tokens that
							// getasourcetoken skips.
							yychar = yylexwrap(true);
							if (yychar < 0) yychar = 0;
						} while ((yychar == 258) || (yychar == 257) || (yychar == 259) || (yychar == 260) || (yychar == 273));

						if (yychar == 0)
						{
							int lastpos = this.sourcetokenlist.size() - 1;
							// At end of input yylval gets a code-0 token. If the list does not end
							// with one, a new token is made; it points at the list but is not
							// added to it, and the cursor moves past the end so that later reads
							// also end.
							if (this.sourcetokenlist.get(lastpos).tokencode != 0)
							{
								// append a virtual end of input token
								this.yylval.yyTSourceToken = new TSourceToken(" ");
								this.yylval.yyTSourceToken.container = this.sourcetokenlist;
								this.yylval.yyTSourceToken.tokencode = 0;
								this.yylval.yyTSourceToken.posinlist = lastpos;
								this.curtokenpos = this.sourcetokenlist.size();
							}
							else
							{
								this.yylval.yyTSourceToken = this.sourcetokenlist.get(lastpos);
							}
						}
						this.currentsourcetoken = this.yylval.yyTSourceToken;
					}

					// default reduce
					i = p_yyd[state];
					if (i != 0)
					{
						isreduce = true;
						break;
					}

					if (yyact(state, yychar, retvalue, p_yyal, p_yyah, p_yya_sym, p_yya_act))
					{
						i = this.retvalue[0];
						if (i > 0)
						{
							isshift = true;
							break;
						}
						if (i < 0)
						{
							isreduce = true;
							break;
						}
						// A zero action means accept.
						return 0;
					}

					// try the token again with other token codes
					int tokencode = this.yylval.yyTSourceToken.tokencode;
					// A token with no action whose code is 301 or above (but not 329, or 317 under
					// mssql) is retried as 264, or as each code listed for it in p_rollbackTokens,
					// in that order. The first code with an action stays on the token. Example:
					// code 350 with no map entry is retried as 264, and if that shifts, the token
					// becomes ttidentifier and yychar becomes 264.
					if ((tokencode >= 301) && (tokencode != 329) && !((this.dbvendor == EDbVendor.dbvmssql) && (tokencode == 317)))
					{
						int[] arrTokencode = new int[]{264};
						if ((p_rollbackTokens != null) && p_rollbackTokens.containsKey(java.lang.Integer.valueOf(tokencode)))
						{
							arrTokencode = (int[])p_rollbackTokens.get(java.lang.Integer.valueOf(tokencode));
						}

						for (int j = 0; j < arrTokencode.Length; j++)
						{
							this.yylval.yyTSourceToken.tokencode = arrTokencode[j];
							if (yyact(state, this.yylval.yyTSourceToken.tokencode, retvalue, p_yyal, p_yyah, p_yya_sym, p_yya_act))
							{
								i = this.retvalue[0];
								if (i > 0)
								{
									isshift = true;
									break;
								}
								if (i < 0)
								{
									isreduce = true;
									break;
								}
								return 0;
							}
						}

						if (isshift || isreduce)
						{
							if (this.yylval.yyTSourceToken.tokencode == 264)
							{
								this.yylval.yyTSourceToken.tokentype = ETokenType.ttidentifier;
							}
							yychar = this.yylval.yyTSourceToken.tokencode;
							break;
						}
					}

					// syntax error
					if ((this.dbvendor != EDbVendor.dbvmssql) && (this.dbvendor != EDbVendor.dbvsybase))
					{
						cannotshift = true;
						break;
					}

					// Pops the stack until a state can shift the _error symbol, then resumes in
					// the state it shifts to with a fresh lookahead. yynerrs is set to 3 and drops
					// by one on each shift, so until the next shift, further errors discard tokens
					// instead of recovering again.
					if (yynerrs <= 2)
					{
						yynerrs = 3;
						int temp_yysp = this.yysp;
						for (; this.yysp > 0; this.yysp--)
						{
							if (yyact(yyss[this.yysp], _error, retvalue, p_yyal, p_yyah, p_yya_sym, p_yya_act))
							{
								i = retvalue[0];
								if (i > 0)
								{
									break;
								}
							}
						}
						if (temp_yysp != this.yysp)
						{
							geterrormsg(state, yychar, 10101);
						}
						// No state on the stack accepts _error, so the parse is abandoned.
						if (this.yysp == 0)
						{
							onparseerrorhandle(EErrorType.spfatal, "error recover failed error", this.currentsourcetoken.getAstext(), this.currentsourcetoken.lineNo, this.currentsourcetoken.columnNo, 10012);
							onparseerrorhandle(EErrorType.spwarning, "abort !!! error 1001", this.currentsourcetoken.getAstext(), this.currentsourcetoken.lineNo, this.currentsourcetoken.columnNo, 10013);
							return 10003;
						}
						errorstmtstarttoken = null;
						state = i;
						yychar = -1;
						stmtendpos = curtokenpos - 1;
						break;
					}

					if (yychar == 0)
					{
						onparseerrorhandle(EErrorType.spwarning, "abort !!! error 1001", this.currentsourcetoken.getAstext(), this.currentsourcetoken.lineNo, this.currentsourcetoken.columnNo, 10013);
						return 10004;
					}
					yychar = -1;
					stmtendpos = curtokenpos - 1;
					// Marks the discarded lookahead, which was the last token read, as a syntax
					// error before reading the next one.
					this.sourcetokenlist.get(curtokenpos - 1).tokenstatus = ETokenStatus.tssynataxerror;
				}

				if (cannotshift)
				{
					// At end of input, if the state can shift code 59, the parser shifts as if
					// that token were present; otherwise it reports and stops.
					if ((yychar == 0) && yyact(state, 59, retvalue, p_yyal, p_yyah, p_yya_sym, p_yya_act) && (retvalue[0] > 0))
					{
						i = retvalue[0];
						isshift = true;
					}
					else
					{
						geterrormsg(state, yychar, 10102);
						return 10102;
					}
				}

				if (isshift) // the action is shift
				{
					if ((yynerrs > 0) && (yychar != _error))
					{
						if ((this.dbvendor == EDbVendor.dbvmssql) || (this.dbvendor == EDbVendor.dbvsybase))
						{
							// After recovery, records where the next statement starts as the
							// position of the shifted token.
							this.nextstmtstartpos = this.curtokenpos - 1;
						}
						yynerrs--;
					}

					state = i;
					yychar = -1;
					// A fresh value is filled from yylval rather than pushing yylval itself,
					// because yylval is reused for every token.
					this.yyval = new TDatabaseYYSType();
					this.yyval.copy(this.yylval);

					if ((this.dbvendor == EDbVendor.dbvmssql) || (this.dbvendor == EDbVendor.dbvsybase))
					{
						// For these vendors, stmtendpos and acceptedtoken follow the last shifted
						// token.
						stmtendpos = this.curtokenpos - 1;
						this.acceptedtoken = this.currentsourcetoken;
					}
				}
				else if (isreduce) // the action is reduce
				{
					this.yyflag = this.yyfnone;
					this.yyval = new TDatabaseYYSType();

					// Example: with i = -7, p_yyr_len[7] = 3 and yysp at 10, yyaction(7) runs,
					// yysp drops to 7, and the new state comes from the goto of yyss[7] on
					// p_yyr_sym[7]. If no goto is found, the state stays the same.
					this.yyaction(-i);
					this.yysp -= p_yyr_len[-i];
					if (this.yygoto(yyss[this.yysp], p_yyr_sym[-i], retvalue, p_yygl, p_yygh, p_yyg_sym, p_yyg_act))
					{
						i = retvalue[0];
						state = i; // begin new state
					}
				}
			}
		}

/// <summary>
/// These list helpers return null here.
/// </summary>
internal virtual object yacclcons(object obj,TParseTreeNodeList parseTreeNodeList, bool IsParse) 
{
	return null;
}

internal virtual TParseTreeNodeList yaccmakeList1(object x1, bool IsParse) 
{
	return null;
}

internal virtual TParseTreeNodeList yaccmakeList2(object x1,object x2, bool IsParse) 
{
	return null;
}

internal virtual TParseTreeNodeList yaccnconc(TParseTreeNodeList l1, TParseTreeNodeList l2) 
{
	return null;
}

internal virtual TParseTreeNodeList yacclappend(TParseTreeNodeList parseTreeNodeList, object obj, bool IsParse) 
{
	return null;
}

public TNodeFactory nf;
internal TCustomLexer lexer;
internal TParseTreeNode tmpnode,tmpnode1,tmpnode2,tmpnode3,tmpnode4;
public TSourceTokenList sourcetokenlist = null;
internal TSourceTokenList tmp_sourcetokenlist = null;
internal int tmp_curtokenpos;
public TParseTreeNode rootNode = null;
/// <summary>
/// yymaxdepth caps yysp. _error is the symbol do_yyparse looks for in states during error recovery.
/// </summary>
internal int yymaxdepth = 1048, _error = 256;
/// <summary>
/// do_yyparse sets yyflag to yyfnone before each reduction.
/// </summary>
internal int yyflag,yyfnone = 0,yyfaccept = 1,yyfabort = 2,yyferror = 3;
internal int aopAbort = 0,aopContinue = 1;
internal int nextstmtstartpos;
internal int curtokenpos;
internal int tsOriginal = 0,
	tsDeleted = 1,
	tsIgnoreByYacc = 2,
	tsMarkDeletedInPPDoWhiteSpace = 3,
	tsAddedInPP = 4,
	tsDeletedInPP = 5,
	tsAlreadlyAddedToList = 6,
	tsSynataxError = 7,
	tsSynataxErrorProcessed = 8,
	tsAddbyHand = 9,
	tsAddedInTokensInScript = 10,
	tsIgnoredByGetRawStatement = 11,
	tsDummyStatus = 12;
/// <summary>
/// The position of the last consumed token, set by the shift path and by several read helpers.
/// </summary>
internal int stmtendpos;

internal TDatabaseYYSType yylval = new TDatabaseYYSType();
/// <summary>
/// Its 1049 slots match yymaxdepth + 1, so changing yymaxdepth needs this size to change too.
/// </summary>
internal TDatabaseYYSType[] yyv = new TDatabaseYYSType[1049];
internal TDatabaseYYSType yyval = null;
internal int yysp;

internal TSourceToken acceptedtoken;

internal TSourceToken currentsourcetoken = null;

internal TSourceToken recovertoken = null;

internal TSourceToken errorstmtstarttoken;

public TCustomSqlStatement sql;

internal bool isbeginofbatch;

internal ISqlCmds sqlcmds = null;

internal int currentyystate,currentyysp,currentyyn;

/// <summary>
/// A one-element output slot that do_yyparse passes to yyact and yygoto for every lookup.
/// </summary>
internal int[] retvalue = new int[]{0};

private TCustomParser() : base()
	{
		
	}
	/// <summary>
	/// Creates the node factory for the same vendor that drives the vendor branches.
	/// </summary>
	internal TCustomParser(EDbVendor pDbVendor) : this() 
	{
		this.dbvendor = pDbVendor;
		this.nf = new TNodeFactory(this.dbvendor);
	}

public virtual TNodeFactory getNf()
{
	return this.nf;
}

}
}
