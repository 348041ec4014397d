/*
 * A table-driven scanner runtime for SQL text, plus the step that turns each raw match into a
 * classified TSourceToken. Characters come from yyinput one line at a time through readln and
 * get_char. The line is held reversed in buf so that unget_char and yyless can push characters
 * back. yynew, yyscan, yymark, yymatch, yyfind and yydefault keep the scan state, the matched text
 * in yytextbuf and a stack of candidate rules, while returni and returnc end a scan. yylexwrap
 * calls yylex, stamps the token with its start position, records per-code statistics, then remaps
 * code and type through the handle* helpers by token kind and dbvendor.
 */
using System;
using java.lang;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser {
	public class TCustomLexer : java.lang.Object {
		
		/// <summary>
		/// Bounds of TOKEN_TABLE: one row per token code from 0 to 2047, and ten columns per row,
		/// of which only the seven COLUMN* indexes are written.
		/// </summary>
		public static int MAX_TOKEN_SIZE = 2048;
		public static int MAX_TOKEN_COLUMN_SIZE = 10;
		
		/// <summary>
		/// Column indexes into a TOKEN_TABLE row: occurrence count, first and last line and column,
		/// and first and last position in the token list. The X columns hold line numbers and the Y
		/// columns hold column numbers.
		/// </summary>
		public static int COLUMN0_COUNT = 0;
		public static int COLUMN1_FIRST_X = 1;
		public static int COLUMN2_FIRST_Y = 2;
		public static int COLUMN3_LAST_X = 3;
		public static int COLUMN4_LAST_Y = 4;
		public static int COLUMN5_FIRST_POS = 5;
		public static int COLUMN6_LAST_POS = 6;
		
		/// <summary>
		/// Per-token-code statistics filled by setTokenTableValue and zeroed by resetTokenTable;
		/// allocated in the constructor as MAX_TOKEN_SIZE rows of MAX_TOKEN_COLUMN_SIZE longs.
		/// </summary>
		public long[][] TOKEN_TABLE;
		public java.io.BufferedReader yyinput;
		/// <summary>
		/// yylineno, yycolno and offset track the character just read and move backwards in
		/// unget_char. The *_p fields hold the start position of the next token, which yylexwrap
		/// copies into each token before advancing them.
		/// </summary>
		internal long yylineno;
		internal long yycolno;
		internal long offset;
		internal long yylineno_p;
		internal long yycolno_p;
		internal long offset_p;
		/// <summary>
		/// Number of unread characters in buf. They sit at indexes 1 to bufptr with the next one at
		/// the top, so 0 means the current line is used up.
		/// </summary>
		internal int bufptr;
		/// <summary>
		/// Current DFA state: the start state yysstate plus yylstate, which is 1 at the start of a
		/// line and 0 otherwise (see yynew).
		/// </summary>
		internal int yystate;
		internal int yysstate;
		internal int yylstate;
		internal int yytextlen;
		internal int yyretval;
		internal int yytextbufsize;
		internal int yymatches;
		internal int yysleng;
		internal char[] yyline;
		internal string yylvalstr;
		public string dolqstart;
		internal char yylastchar;
		internal char yyactchar;
		internal char yytablechar;
		internal bool yydone;
		internal bool yyreject;
		/// <summary>
		/// Text of the current match; yytextlen gives its used length and yytextbufsize its
		/// capacity as tracked by checkyytextbuf.
		/// </summary>
		internal char[] yytextbuf;
		internal char[] buf;
		internal int bufsize;
		internal bool endOfInput;
		/// <summary>
		/// Collects the body of a literal across several rule actions via startlit, addlit,
		/// addlitchar and litbufdup.
		/// </summary>
		internal java.lang.StringBuilder literalbuf;
		internal int literallen;
		internal int literalalloc;
		internal int xcdepth;
		internal int nchars;
		internal int slashstar;
		internal int dashdash;
		internal int max_matches;
		internal bool isqmarktoident;
		internal bool insqlpluscmd;
		internal char dummych1;
		internal char dummych2;
		internal char dummych3;
		internal bool utf8NoBreakSpaceReady;
		internal int nestedLessThan;
		internal bool isReadyForFunctionBody;
		internal bool isInFunctionBody;
		internal int functionBodyDelimiterIndex;
		internal java.util.ArrayList /*<string>*/ functionBodyDelimiter;
		public char delimiterchar;
		public string defaultDelimiterStr;
		public string tmpDelimiter;
		
		/// <summary>
		/// Lower bound for buffer growth. A doubling that would not exceed it jumps straight to
		/// 16384 chars.
		/// </summary>
		internal const int intial_bufsize = 16384;
		internal const char lf = '\n';
		internal const int max_chars = 1310720;
		internal const int max_rules = 5120;
		/// <summary>
		/// Start states are even so that yynew can add 1 for the beginning-of-line variant. Several
		/// names share a number, such as xqq, xdolq and xdbracket all at 10, so two of them can
		/// never be told apart at run time.
		/// </summary>
		internal const int init = 2;
		internal const int xc = 4;
		internal const int xd = 6;
		internal const int xq = 8;
		internal const int xqq = 10;
		internal const int xdolq = 10;
		internal const int xdbracket = 10;
		internal const int xdbrace = 12;
		internal const int xbacktick = 12;
		internal const int xbracketrs = 12;
		internal const int xqtriple = 14;
		internal const int xdtriple = 16;
		internal const int namedatalen = 8060;
		/// <summary>
		/// Token codes returned by yylex and rewritten in yylexwrap. Many names share a value, such
		/// as QUOTED_IDENT and mysqllabel at 282, so a switch may list only one name per value,
		/// which is why the switch in yylexwrap uses QUOTED_IDENT alone.
		/// </summary>
		internal const int cmtslashstar = 257;
		internal const int cmtdoublehyphen = 258;
		internal const int lexspace = 259;
		internal const int lexnewline = 260;
		internal const int fconst = 261;
		internal const int sconst = 262;
		internal const int iconst = 263;
		internal const int ident = 264;
		internal const int op = 265;
		internal const int cmpop = 266;
		internal const int bind_v = 267;
		internal const int assign_sign = 268;
		internal const int double_dot = 269;
		internal const int label_begin = 270;
		internal const int label_end = 271;
		internal const int substitution_v = 272;
		internal const int filepath_sign = 272;
		internal const int sqlpluscmd = 273;
		internal const int atversion = 273;
		internal const int error = 274;
		internal const int variable = 275;
		internal const int mslabel = 276;
		public const int bconst = 276;
		internal const int leftjoin_op = 277;
		internal const int odbc_esc_prefix = 277;
		internal const int rightjoin_op = 278;
		internal const int odbc_esc_terminator = 278;
		internal const int db2label = 279;
		public const int xconst = 279;
		internal const int ref_arrow = 280;
		internal const int rw_scriptoptions = 281;
		public const int UNICODE_ENCODE_ID = 281;
		internal const int mysqllabel = 282;
		internal const int NAMED_PARAMETER_SIGN = 282;
		internal const int QUOTED_IDENT = 282;
		internal const int BTEQCMD = 282;
		internal const int concatenationop = 283;
		internal const int rw_not_deferrable = 284;
		internal const int rw_for1 = 285;
		internal const int stmt_delimiter = 286;
		internal const int AMP_QUOTED_ID = 285;
		internal const int AMP_UNQUOTED_ID = 286;
		internal const int m_clause = 287;
		internal const int MySQL_CHARSET_NAME = 287;
		internal const int typecast = 287;
		internal const int k_clause = 288;
		internal const int slash_dot = 288;
		internal const int outer_join = 289;
		internal const int not_equal = 290;
		internal const int param = 529;
		internal const int mysql_null = 551;
		internal const int rw_locktable = 296;
		internal const int rw_foreign2 = 297;
		internal const int rw_constraint2 = 298;
		internal const int rw_primary2 = 299;
		internal const int rw_unique2 = 300;
		internal const int NEXT_PARAM = 298;
		internal const int POSITIONAL_PARAM = 299;
		internal const int NAMED_PARAM = 300;
		internal const int castoperator = 529;
		internal const int twocolons = 529;
		internal const int compoundAssignmentOperator = 530;
		internal const int postgresql_function_delimiter = 623;
		internal const int clickhouse_function_delimiter = 623;
		internal const int greenplum_function_delimiter = 559;
		internal const int redshift_function_delimiter = 623;
		internal const int snowflake_function_delimiter = 557;
		/// <summary>
		/// yypos[n] holds the text length marked for rule n. yystack holds the rules matched so
		/// far, from index 1 up to yymatches, and doubles in yymatch when full.
		/// </summary>
		internal int[] yypos;
		internal int[] yystack;
		internal EDbVendor dbvendor;
		
		/// <summary>
		/// Bit values stored in keyword type maps; getKeywordType compares only against the first
		/// two.
		/// </summary>
		public static int keyword_type_reserved = 1;
		public static int keyword_type_keyword = 2;
		public static int keyword_type_identifier = 4;
		public static int keyword_type_column = 8;
		
		/// <summary>
		/// Grows yytextbuf until its capacity is strictly greater than size, keeping the old
		/// content. Each round doubles, with a floor of intial_bufsize. For example, with capacity
		/// 16383 and size 16383, the first round gives 32766 and the loop stops because 16383 is
		/// less than 32766.
		/// </summary>
		internal virtual void checkyytextbuf(int size) {
			while (true) {
				if (size < yytextbufsize) {
					break;
				}
				
				yytextbufsize = yytextbufsize * 2 <= intial_bufsize ? intial_bufsize : yytextbufsize * 2;
				char[] newtext = new char[yytextbufsize];
				java.lang.System.arraycopy(yytextbuf, 0, newtext, 0, yytextbuf.Length);
				yytextbuf = newtext;
			}
			return;
		}
		
		/// <summary>
		/// Same growth rule as checkyytextbuf, applied to the pushback buffer buf and its capacity
		/// bufsize.
		/// </summary>
		internal virtual void checkbuf(int size) {
			while (true) {
				if (size < bufsize) {
					break;
				}
				
				bufsize = bufsize * 2 <= intial_bufsize ? intial_bufsize : bufsize * 2;
				char[] newbuf = new char[bufsize];
				java.lang.System.arraycopy(buf, 0, newbuf, 0, buf.Length);
				buf = newbuf;
			}
			return;
		}
		
		/// <summary>
		/// Returns the next input character, or '\0' with endOfInput set when none is left. A new
		/// line is read only when buf is empty and the reader reports ready. Reading also bumps
		/// yylineno and resets yycolno, and each returned character advances yycolno and offset by
		/// one.
		/// </summary>
		internal virtual char get_char() {
			int result = 1;
			if ((bufptr == 0) && (!eof(yyinput))) {
				try {
					endOfInput = false;
					yyline = readln();
					if (yyline == null) {
						result = 0;
					} else {
						yylineno += 1L;
						yycolno = 0L;
						bufptr = yyline.Length;
						checkbuf(bufptr + 1);
						// Stores the line reversed at indexes 1 to length. For example, "ab\n"
						// gives buf[3]='a', buf[2]='b' and buf[1]='\n', so the next read takes
						// buf[3] after bufptr drops to 2.
						for (int i = 1; i <= bufptr; i++) {
							buf[i] = yyline[bufptr - i];
						}
					}
				}
				catch (java.io.IOException e) {
					result = 0;
				}
			}
			if (result == 0) {
				endOfInput = true;
				return '\x0000';
			} else {
				// Also reached when the reader was not ready and buf is empty, so that case
				// returns '\0' too.
				if (bufptr > 0) {
					bufptr -= 1;
					yycolno += 1L;
					offset += 1L;
					return buf[bufptr + 1];
				} else {
					endOfInput = true;
					return '\x0000';
				}
			}
		}
		
		/// <summary>
		/// Cuts the match back to its first n characters, pushing the rest back from the end so
		/// they are read again in order. For "abc", yyless(1) ungets 'c' then 'b', and the next
		/// get_char returns 'b'.
		/// </summary>
		internal virtual void yyless(int n) {
			for (int i = yytextlen; i > n; i -= 1) {
				unget_char(yytextbuf[i - 1]);
			}
			checkyytextbuf(n);
			yytextlen = n;
			return;
		}
		
		/// <summary>
		/// Pushes one character onto the top of buf and steps the column and offset back, so
		/// get_char returns it next. Pushing past max_chars only prints a message, because checkbuf
		/// still grows the buffer.
		/// </summary>
		internal virtual void unget_char(char pchar) {
			int ch = pchar;
			if (bufptr == max_chars) {
				java.lang.System.@out.println("input buffer overflow");
			}
			bufptr += 1;
			yycolno -= 1L;
			offset -= 1L;
			checkbuf(bufptr + 1);
			buf[bufptr] = (char)ch;
			return;
		}
		
		/// <summary>
		/// Treats a reader that reports not ready, or that throws while being asked, as having no
		/// more input.
		/// </summary>
		internal virtual bool eof(java.io.BufferedReader pbuf) {
			try {
				return (!(pbuf.ready())) ? true : false;
			}
			catch (java.io.IOException e) {
				return true;
			}
		}
		
		/// <summary>
		/// Reads one line, keeping its terminator: '\n', "\r\n", or a lone '\r'. The array doubles
		/// from 4096 chars as needed. Returns null when the reader is null or no character could be
		/// read.
		/// </summary>
		internal virtual char[] readln() {
			if(yyinput == null) return null;
			char[] arr = new char[4096];
			char[] newarr = null;
			// Read the next char
			int i = 0;
			int ch;
			while (((ch = yyinput.read()) != -1)) {
				// if bigger than size, extend the size, copy the value
				if (i >= arr.Length) {
					newarr = new char[arr.Length * 2];
					java.lang.System.arraycopy(arr, 0, newarr, 0, arr.Length);
					arr = newarr;
				}
				arr[i++] = (char)ch;
				if ((ch == '\n')) {
					break;
				}
				// After '\r', one more character is peeked under mark(1). If it is not '\n', reset
				// puts it back so it starts the next line.
				if ((ch == '\r')) {
					yyinput.mark(1);
					ch = yyinput.read();
					if ((ch == '\n')) {
						if (i >= arr.Length) {
							newarr = new char[arr.Length + 1];
							java.lang.System.arraycopy(arr, 0, newarr, 0, arr.Length);
							arr = newarr;
						}
						arr[i++] = '\n';
					} else {
						yyinput.reset();
					}
					break;
				}
			}
			// An empty result means end of stream, and get_char turns this into end of input.
			if (i == 0) {
				return null;
			}
			
			newarr = new char[i];
			java.lang.System.arraycopy(arr, 0, newarr, 0, i);
			return newarr;
		}
		
		internal virtual int yylex() {
			return 0;
		}
		
		/// <summary>
		/// Updates the statistics row for the token's code. The first occurrence sets the count to
		/// 1 and fills both the first and last columns, and later ones add to the count and
		/// overwrite only the last columns. Null tokens and codes outside 0 to 2047 are ignored.
		/// </summary>
		public virtual void setTokenTableValue(TSourceToken token) {
			if (token == null) return;
			int tokencode = token.tokencode;
			if (tokencode < 0 || tokencode >= MAX_TOKEN_SIZE) {
				return;
			}
			if (TOKEN_TABLE[tokencode][COLUMN0_COUNT] == 0L) {
				TOKEN_TABLE[tokencode][COLUMN0_COUNT] = 1;
				TOKEN_TABLE[tokencode][COLUMN1_FIRST_X] = token.lineNo;
				TOKEN_TABLE[tokencode][COLUMN2_FIRST_Y] = token.columnNo;
				TOKEN_TABLE[tokencode][COLUMN3_LAST_X] = token.lineNo;
				TOKEN_TABLE[tokencode][COLUMN4_LAST_Y] = token.columnNo;
				TOKEN_TABLE[tokencode][COLUMN5_FIRST_POS] = token.posinlist;
				TOKEN_TABLE[tokencode][COLUMN6_LAST_POS] = token.posinlist;
			} else {
				TOKEN_TABLE[tokencode][COLUMN0_COUNT] += 1;
				TOKEN_TABLE[tokencode][COLUMN3_LAST_X] = token.lineNo;
				TOKEN_TABLE[tokencode][COLUMN4_LAST_Y] = token.columnNo;
				TOKEN_TABLE[tokencode][COLUMN6_LAST_POS] = token.posinlist;
			}
		}
		
		public virtual void resetTokenTable() {
			for (int i = 0; i < MAX_TOKEN_SIZE; i++) {
				for (int j = 0; j < MAX_TOKEN_COLUMN_SIZE; j++) {
					TOKEN_TABLE[i][j] = 0L;
				}
			}
		}
		
		/// <summary>
		/// Ids stored by setManagedBufferIds; nothing else in this class reads them.
		/// </summary>
		private int managedBufferId = -1;
		private int managedSourceId = -1;
		
		/// <summary>
		/// The token most recently passed through yylexwrap, set after all remapping is done.
		/// </summary>
		internal TSourceToken prevToken = null;
		
		/// <summary>
		/// Sets a default identifier type, then refines it from the first character of the trimmed
		/// text. A leading '"' changes the type for every vendor. '[', '{' and '.' change it only
		/// for particular vendors. Under one vendor, a '{' text starting with "{escape" in any case
		/// gets code 570, and an '&amp;' text maps code 282 to 285 and ident to 286.
		/// </summary>
		private void handleIdentifierToken(TSourceToken psourcetoken) {
			psourcetoken.tokentype = ETokenType.dqc;
			
			string sstr = (psourcetoken.toString()).Trim();
			
			if ((sstr).StartsWith("\"", StringComparison.Ordinal)) {
				psourcetoken.tokentype = ETokenType.dpz;
			} else if ((sstr).StartsWith("[", StringComparison.Ordinal)) {
				if ((dbvendor == EDbVendor.fsg) || (dbvendor == EDbVendor.fsr)) {
					psourcetoken.tokentype = ETokenType.dqa;
				}
			} else if ((sstr).StartsWith("{", StringComparison.Ordinal)) {
				if ((dbvendor == EDbVendor.fsg) || (dbvendor == EDbVendor.fsr)) {
					psourcetoken.tokentype = ETokenType.dqb;
					if ((sstr.ToLowerInvariant()).StartsWith("{escape", StringComparison.Ordinal)) {
						psourcetoken.tokencode = 570;
					}
				}
			} else if ((sstr).StartsWith("&", StringComparison.Ordinal)) {
				if (dbvendor == EDbVendor.fse) {
					if (psourcetoken.tokencode == 282) {
						psourcetoken.tokencode = 285;
					} else if (psourcetoken.tokencode == ident) {
						psourcetoken.tokencode = 286;
					}
				}
			} else if ((sstr).StartsWith(".", StringComparison.Ordinal)) {
				if (dbvendor == EDbVendor.fss) {
					psourcetoken.tokentype = ETokenType.ttBTEQCmd;
				}
			}
			return;
		}
		
		private string sqlCharset = null;
		public virtual void setManagedBufferIds(int bufferId, int sourceId) {
			managedBufferId = bufferId;
			managedSourceId = sourceId;
		}
		
		public virtual void setSqlCharset(string sqlCharset) {
			this.sqlCharset = sqlCharset;
		}
		
		public virtual string getSqlCharset() {
			return sqlCharset;
		}
		
		/// <summary>
		/// Reports whether a token code is one of the listed single punctuation characters compared
		/// by character value.
		/// </summary>
		protected internal virtual bool isSingleCharOperator(int tokenCode) {
			switch (tokenCode) {
			
			case '(':
			case ')':
			case '[':
			case ']':
			case '{':
			case '}':
			case ',':
			case ';':
			case '.':
			case ':':
			case '+':
			case '-':
			case '*':
			case '/':
			case '%':
			case '=':
			case '<':
			case '>':
			case '!':
			case '&':
			case '|':
			case '^':
			case '~':
			case '?':
				// single char operator
				return true;
			default:
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Keyword codes are taken to be the range 301 to 526 inclusive.
		/// </summary>
		protected internal virtual bool isKeyword(int tokenCode) {
			return (tokenCode >= 301 && tokenCode < 527) ? true : false;
		}
		
		public virtual int iskeyword(string str) {
			return -1;
		}
		
		/// <summary>
		/// True right after a newline token, or when nothing has been returned yet, since yyretval
		/// starts at 0.
		/// </summary>
		public virtual bool isAtBeginOfLine() {
			return (yyretval == lexnewline || yyretval == 0) ? true : false;
		}
		
		public virtual string getStringByCode(int tokenCode) {
			return null;
		}
		
		public virtual int getkeywordvalue(string keyword) {
			return 0;
		}
		
		/// <summary>
		/// Looks up the upper-cased keyword's code, then that code's type. An unknown word and any
		/// type other than reserved or keyword both yield cqi.
		/// </summary>
		[System.ObsoleteAttribute()]
		public static EKeywordType getKeywordType(string keyword, java.util.HashMap /*<string, java.lang.Integer>*/ keywordValueList, java.util.HashMap /*<java.lang.Integer, java.lang.Integer>*/ keywordTypeList) {
			EKeywordType type = EKeywordType.cqi;
			java.lang.Integer value = (java.lang.Integer)keywordValueList.get(keyword.ToUpperInvariant());
			if (value == null) return type;
			java.lang.Integer kwType = (java.lang.Integer)keywordTypeList.get((java.lang.Integer)value);
			if (kwType.intValue() == keyword_type_reserved) return EKeywordType.cqj;
			else if (kwType.intValue() == keyword_type_keyword) return EKeywordType.cqk;
			else return type;
		}
		
		/// <summary>
		/// Reads one character and maps the fullwidth parentheses to ASCII '(' and ')'; all other
		/// characters pass unchanged. index must be within the string.
		/// </summary>
		internal virtual char lexer_charAt(string pYylvalstr, int index) {
			int ch = pYylvalstr[index];
			if (ch > 255) {
				if (ch == '（') {
					ch = '(';
				}
				if (ch == '）') {
					ch = ')';
				}
			}
			return (char)ch;
		}
		
		/// <summary>
		/// Allocates the statistics table, pushback buffer and match stacks, and sets the scan
		/// counters. Starting offset at -1 makes the first character read land at offset 0.
		/// </summary>
		public TCustomLexer() {
			TOKEN_TABLE = new long[MAX_TOKEN_SIZE][];
			for (int i = 0; i < MAX_TOKEN_SIZE; i++) {
				TOKEN_TABLE[i] = new long[MAX_TOKEN_COLUMN_SIZE];
			}
			dolqstart = "";
			utf8NoBreakSpaceReady = false;
			nestedLessThan = 0;
			isReadyForFunctionBody = false;
			isInFunctionBody = false;
			functionBodyDelimiterIndex = -1;
			functionBodyDelimiter = new java.util.ArrayList(/*<string>*/);
			max_matches = 409600;
			prevToken = null;
			managedBufferId = -1;
			managedSourceId = -1;
			sqlCharset = null;
			insideSingleQuoteStr = false;
			stringLiteralStartWithUnicodeSingleQuote = false;
			// Both buffers start as 16384-char arrays with a tracked size of 16383. checkyytextbuf
			// and checkbuf then grow each to 32766 chars, as traced at checkyytextbuf.
			yytextbufsize = 16383;
			yytextbuf = new char[intial_bufsize];
			checkyytextbuf(yytextbufsize);
			bufsize = 16383;
			buf = new char[intial_bufsize];
			checkbuf(bufsize);
			literalbuf = new java.lang.StringBuilder();
			delimiterchar = ';';
			tmpDelimiter = "";
			xcdepth = 0;
			nchars = 0;
			isqmarktoident = true;
			yylvalstr = "";
			yysstate = 0;
			yylstate = 0;
			yymatches = 0;
			yysleng = 0;
			bufptr = 0;
			yylineno = 0;
			yycolno = 0;
			offset = -1;
			yylineno_p = 1;
			yycolno_p = 1;
			offset_p = 0;
			yypos = new int[5120 + 1];
			max_matches = TBaseType.LEXER_INIT_MAX_MATCHES;
			yystack = new int[max_matches + 1];
			prevToken = null;
		}
		
		/// <summary>
		/// Maps the character just read to the one used for table lookup. A '\0' not at end of
		/// input becomes 255. Characters below 228 map to themselves, except no-break space, which
		/// becomes ' '. Higher characters default to 'a', with some becoming ' ', '(', ')', ',' or
		/// a quote.
		/// </summary>
		internal virtual void totablechar() {
			if ((yyactchar == '\x0000')
			    && (!endOfInput)) {
				yytablechar = (char)255;
			} else if (yyactchar < 228) {
				yytablechar = (char)yyactchar;
				if (((yyactchar == '\u00A0')
				     && utf8NoBreakSpaceReady)
				    || (yyactchar == '\u00A0')) {
					yytablechar = ' ';
				}
				utf8NoBreakSpaceReady = false;
			} else {
				yytablechar = 'a';
				if (yyactchar == '\u0392') {
					utf8NoBreakSpaceReady = true;
					yytablechar = ' ';
				} else if (yyactchar == '‘'
				           || yyactchar == '’') {
					
					// Curly quotes act as an ASCII quote, except inside a literal that began with
					// a plain quote, where the early return leaves them as 'a' so they stay part
					// of the text.
					if (stringLiteralStartWithUnicodeSingleQuote) {
						yytablechar = '\'';
					} else if (insideSingleQuoteStr) {
						return;
					} else {
						yytablechar = '\'';
					}
				} else if (yyactchar == '\u200B'
				           || yyactchar == '\u3000') {
					yytablechar = ' ';
				} else if (yyactchar == '（') {
					yytablechar = '(';
				} else if (yyactchar == '）') {
					yytablechar = ')';
				} else if (yyactchar == '，') {
					yytablechar = ',';
				} else {
					utf8NoBreakSpaceReady = false;
				}
			}
		}
		
		internal virtual string getyytext() {
			return java.lang.String.newhelper(yytextbuf, 0, yytextlen);
		}
		
		/// <summary>
		/// Prepares a new scan. The last character of the previous match decides the
		/// beginning-of-line offset, and a zero last character keeps the old yylstate. The text and
		/// match stack are then emptied.
		/// </summary>
		internal virtual void yynew() {
			if (yylastchar != 0) {
				if (yylastchar == '\n') {
					yylstate = 1;
				} else {
					yylstate = 0;
				}
			}
			yystate = yysstate + yylstate;
			checkyytextbuf(0);
			yytextlen = 0;
			yymatches = 0;
			yydone = false;
			return ;
		}
		
		/// <summary>
		/// Reads one character and appends it to the match text; at end of input the appended
		/// character is '\0'.
		/// </summary>
		internal virtual void yyscan() {
			yyactchar = get_char();
			checkyytextbuf(yytextlen + 1);
			yytextlen += 1;
			yytextbuf[yytextlen - 1] = yyactchar;
			return ;
		}
		
		/// <summary>
		/// Records the current text length for rule n, which yyfind later cuts back to.
		/// </summary>
		internal virtual void yymark(int n) {
			if (n > max_rules) {
				java.lang.System.@out.println("n > max_rules ");
			}
			yypos[n] = yytextlen;
			return ;
		}
		
		internal virtual void yymatch(int n) {
			yymatches += 1;
			if (yymatches > max_matches) {
				// The match stack doubles when full; max_matches + 1 entries are copied, which are
				// slots 0 to max_matches, while yymatch then writes the new top at index
				// yymatches.
				int[] tempstack = new int[max_matches * 2 + 1];
				java.lang.System.arraycopy(yystack, 0, tempstack, 0, max_matches + 1);
				yystack = tempstack;
				max_matches *= 2;
			}
			yystack[yymatches] = n;
			return ;
		}
		
		/// <summary>
		/// Pops candidates whose marked length is 0, then cuts the text back to the mark of the top
		/// remaining rule. It clears that mark, sets yylastchar and returns the rule number. With
		/// no candidate left, the whole text is pushed back and -1 is returned. yysleng keeps the
		/// length before the cut.
		/// </summary>
		internal virtual int yyfind() {
			int n = -1;
			yyreject = false;
			while (true) {
				
				if (yymatches <= 0
				    || yypos[yystack[yymatches]] != 0) {
					break;
				}
				
				yymatches--;
			}
			if (yymatches > 0) {
				yysleng = yytextlen;
				n = yystack[yymatches];
				yyless(yypos[n]);
				yypos[n] = 0;
				if (yytextlen > 0) {
					yylastchar = yytextbuf[yytextlen - 1];
				} else {
					yylastchar = '\x0000';
				}
			} else {
				yyless(0);
				yylastchar = '\x0000';
			}
			return n;
		}
		
		/// <summary>
		/// Default action when no rule applies: it consumes one character and returns false at end
		/// of input, which also sets the beginning-of-line flag.
		/// </summary>
		internal virtual bool yydefault() {
			yyreject = false;
			yyactchar = get_char();
			bool flag;
			if (yyactchar != 0) {
				flag = true;
			} else {
				yylstate = 1;
				flag = false;
			}
			yylastchar = yyactchar;
			return (flag) ? true : false;
		}
		
		/// <summary>
		/// Ends the current scan with token code n; returnc does the same with a character's code.
		/// </summary>
		internal virtual void returni(int n) {
			yyretval = n;
			yydone = true;
			return ;
		}
		
		internal virtual void returnc(char c) {
			int ch = c;
			yyretval = ch;
			yydone = true;
			return ;
		}
		
		/// <summary>
		/// Resets scan position and line counters for new input. yylstate is 1 so the first token
		/// is scanned in its beginning-of-line state.
		/// </summary>
		internal virtual void yyclear() {
			bufptr = 0;
			yysstate = 0;
			yylstate = 1;
			yylastchar = '\x0000';
			yytextlen = 0;
			yylineno = 0;
			yycolno = 0;
			offset = -1;
			yylineno_p = 1;
			yycolno_p = 1;
			offset_p = 0;
			return ;
		}
		
		internal virtual bool yywrap() {
			return true;
		}
		
		internal virtual int getyysstate() {
			return yysstate;
		}
		
		public bool insideSingleQuoteStr = false;
		public bool stringLiteralStartWithUnicodeSingleQuote = false;
		/// <summary>
		/// Switches the start state. Entering xq marks that a single-quoted literal is open and
		/// records whether yylvalstr opened it with a curly quote, which totablechar consults, so
		/// yylvalstr must be non-empty then. Any other state clears the open-literal flag.
		/// </summary>
		internal virtual void start(int pstate) {
			yysstate = pstate;
			if (pstate == xq) {
				insideSingleQuoteStr = true;
				if (yylvalstr[0] == '‘'
				    || yylvalstr[0] == '’') {
					stringLiteralStartWithUnicodeSingleQuote = true;
				} else {
					stringLiteralStartWithUnicodeSingleQuote = false;
				}
			} else {
				insideSingleQuoteStr = false;
			}
			return ;
		}
		
		public virtual void reset() {
			insideSingleQuoteStr = false;
			nestedLessThan = 0;
		}
		
		/// <summary>
		/// Empties the literal buffer and its length count before a new literal is collected.
		/// </summary>
		internal virtual void startlit() {
			literalbuf.setLength(0);
			literallen = 0;
			literalalloc = 0;
			return ;
		}
		
		/// <summary>
		/// Appends the first yleng characters of ytext to the literal; yleng must not exceed
		/// ytext's length.
		/// </summary>
		internal virtual void addlit(string ytext, int yleng) {
			literallen += yleng;
			literalbuf.append(ytext.Substring(0, yleng));
			return;
		}
		
		internal virtual void addlitchar(char ychar) {
			int ch = ychar;
			literallen += 1;
			literalbuf.append((char)ch);
			return;
		}
		
		internal virtual string litbufdup() {
			return literalbuf.toString();
		}
		
		/// <summary>
		/// Characters that may form part of a multi-character operator.
		/// </summary>
		internal virtual bool isopchar(char ch) {
			int c2t = ch;
			switch (c2t) {
			
			case '!':
			case '#':
			case '$':
			case '%':
			case '&':
			case '?':
			case '@':
			case '^':
			case '`':
			case '|':
			case '~':
				return true;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Characters that a rule may return alone as their own token code.
		/// </summary>
		internal virtual bool isselfchar(char ch) {
			int c2t = ch;
			switch (c2t) {
			
			case '!':
			case '$':
			case '%':
			case '(':
			case ')':
			case '*':
			case '+':
			case ',':
			case '-':
			case '.':
			case '/':
			case ':':
			case ';':
			case '<':
			case '=':
			case '>':
			case '[':
			case ']':
			case '^':
				return true;
			default:
				return false;
			}
		}
		
		internal virtual bool charinarray(char c, char[] a) {
			int ch = c;
			for (int i = 0, j = a.Length; i < j; i += 1) {
				if (a[i] == ch) {
					return true;
				}
			}
			return false;
		}
		
		internal virtual void setlengthofliteralbuf(int plen) {
			literalbuf.setLength(plen);
			return;
		}
		
		internal virtual void yyaction(int yyruleno) {
		}
		
		/// <summary>
		/// Runs one scan and fills psourcetoken. A 0 code means end of input and returns at once.
		/// Otherwise the text falls back to the raw match when yylvalstr is null, the position is
		/// stamped and statistics are recorded. The code and type are then remapped by kind, and
		/// the final code is returned.
		/// </summary>
		internal virtual int yylexwrap(TSourceToken psourcetoken) {
			
			int ret = yylex();
			psourcetoken.tokencode = ret;
			if (ret == 0) return 0;
			if (yylvalstr == null) {
				yylvalstr = java.lang.String.newhelper(yytextbuf, 0, yytextlen);
			}
			psourcetoken.setAstext(yylvalstr);
			
			psourcetoken.lineNo = yylineno_p;
			psourcetoken.columnNo = yycolno_p;
			psourcetoken.offset = offset_p;
			
			yylineno_p = yylineno;
			yycolno_p = yycolno + 1;
			offset_p = offset + 1;
			
			setTokenTableValue(psourcetoken);
			
			switch (psourcetoken.tokencode) {
			
			case cmtdoublehyphen:
				psourcetoken.tokentype = ETokenType.dpv;
				if((dbvendor == EDbVendor.fse) && (psourcetoken.toString()).StartsWith("/", StringComparison.Ordinal)) {
					psourcetoken.tokentype = ETokenType.drx;
				}
				
				
				break;
			case cmtslashstar:
				psourcetoken.tokentype = ETokenType.dpw;
				break;
			case lexspace:
				psourcetoken.tokentype = ETokenType.dpu;
				break;
			case lexnewline:
				psourcetoken.tokentype = ETokenType.dpt;
				break;
			case bind_v:
				psourcetoken.tokentype = ETokenType.drm;
				if(dbvendor == EDbVendor.fsk) {
					psourcetoken.setAstext((psourcetoken.getAstext()).Replace(TBaseType.newline, ""));
				}
				break;
			// A statement delimiter is kept with its own type but given the slash-star comment
			// code.
			case stmt_delimiter:
				psourcetoken.tokentype = ETokenType.drp;
				psourcetoken.tokencode = cmtslashstar;
				break;
			case concatenationop:
				psourcetoken.tokentype = ETokenType.drs;
				break;
			case variable:
				psourcetoken.tokentype = ETokenType.drn;
				break;
			case fconst:
			case iconst:
				psourcetoken.tokentype = ETokenType.dpx;
				break;
			// Moves the dollar-quote opener to the token and clears it so the next string starts
			// with none.
			case sconst:
				psourcetoken.tokentype = ETokenType.dpy;
				psourcetoken.dolqstart = dolqstart;
				dolqstart = "";
				break;
			case ident:
			case QUOTED_IDENT:
				handleIdentifierToken(psourcetoken);
				break;
			case cmpop:
				handleComparisonOperator(psourcetoken);
				break;
			case op:
				handleOperatorToken(psourcetoken);
				break;
			default:
				handleDefaultToken(psourcetoken);
				break;
			}
			
			prevToken = psourcetoken;
			
			return psourcetoken.tokencode;
		}
		
		/// <summary>
		/// Refines a comparison token from its first and last characters. "!=", "^=" and "&lt;&gt;"
		/// become not_equal, and so does a "&lt;...&gt;" form, unless it contains '=' after its
		/// first character: "&lt;=&gt;" becomes '='. Other forms get codes 291 to 294, and ":="
		/// gets assign_sign.
		/// </summary>
		private void handleComparisonOperator(TSourceToken psourcetoken) {
			psourcetoken.tokentype = ETokenType.drr;
			
			string lcToken = yylvalstr;
			if ((lcToken.StartsWith("!", StringComparison.Ordinal) && lcToken.EndsWith("=", StringComparison.Ordinal))
			    || (lcToken.StartsWith("^", StringComparison.Ordinal) && lcToken.EndsWith("=", StringComparison.Ordinal))
			    || (lcToken.StartsWith("<", StringComparison.Ordinal) && lcToken.EndsWith(">", StringComparison.Ordinal))
			   ) {
				psourcetoken.tokencode = not_equal;
				
				if (((lcToken).IndexOf("=", 1, StringComparison.Ordinal) > 0)
				    && (lcToken.StartsWith("<", StringComparison.Ordinal) && lcToken.EndsWith(">", StringComparison.Ordinal))) {
					psourcetoken.tokencode = '=';
				}
				
			} else if (lcToken.StartsWith(">", StringComparison.Ordinal) && lcToken.EndsWith("=", StringComparison.Ordinal)) { //>=
				psourcetoken.tokencode = 293;
			} else if (lcToken.StartsWith("<", StringComparison.Ordinal) && lcToken.EndsWith("=", StringComparison.Ordinal)) {
				psourcetoken.tokencode = 294;
			} else if (lcToken.StartsWith("!", StringComparison.Ordinal) && lcToken.EndsWith("<", StringComparison.Ordinal)) { // !<
				psourcetoken.tokencode = 292;
			} else if (lcToken.StartsWith("^", StringComparison.Ordinal) && lcToken.EndsWith("<", StringComparison.Ordinal)) { // ^<
				psourcetoken.tokencode = 292;
			} else if (lcToken.StartsWith("!", StringComparison.Ordinal) && lcToken.EndsWith(">", StringComparison.Ordinal)) { // !>
				psourcetoken.tokencode = 291;
			} else if (lcToken.StartsWith("^", StringComparison.Ordinal) && lcToken.EndsWith(">", StringComparison.Ordinal)) { // ^>
				psourcetoken.tokencode = 291;
			} else if (lcToken.Length==2 && lcToken[0]==':'&& lcToken[1]=='=') {
				psourcetoken.tokencode = assign_sign;
			}
		}
		
		/// <summary>
		/// Tries the remappings in order, stopping at the first that claims the token: a '?' (when
		/// isqmarktoident), two-character forms, three-character forms, comparison forms, then
		/// single characters. For example, "&lt;&gt;" is not claimed as a pair and falls through to
		/// handleComparisonOp, which sets not_equal.
		/// </summary>
		private void handleOperatorToken(TSourceToken psourcetoken) {
			psourcetoken.tokentype = ETokenType.drr;
			string sop = yylvalstr;
			int len = sop.Length;
			int first = len > 0 ? sop[0] : 0;
			int second = len > 1 ? sop[1] : 0;
			if (yylvalstr.Equals("?") && isqmarktoident) {
				handleQuestionMark(psourcetoken);
				return;
			}

			// A pair that handleTwoCharOperator recognizes returns true even when the vendor
			// leaves the code as op, so the comparison checks are then skipped.
			if (len == 2 && handleTwoCharOperator(psourcetoken, (char)first, (char)second)) {
				return;
			}

			if (len == 3 && handleThreeCharOperator(psourcetoken, (char)first, (char)second, sop[2])) {
				return;
			}

			if (handleComparisonOp(psourcetoken,sop)) {
				return;
			}

			if (len == 1) {
				handleSingleCharOperator(psourcetoken, (char)first);
			}

		}
		
		/// <summary>
		/// Codes below 255 are single characters, so the text is cut to the first character of
		/// yylvalstr and a type is chosen per character. An '@' becomes ';' when it is the current
		/// delimiter. Above 255, only outer_join under one vendor gets a type.
		/// </summary>
		private void handleDefaultToken(TSourceToken psourcetoken) {
			psourcetoken.tokentype = ETokenType.dqd;
			if (psourcetoken.tokencode < 255) {
				psourcetoken.setAstext((Character.toString(yylvalstr[0])));
				psourcetoken.tokentype = ETokenType.drq;
				switch (psourcetoken.tokencode) {
				case ',':
					psourcetoken.tokentype = ETokenType.dqh;
					break;
				case '(':
					psourcetoken.tokentype = ETokenType.dqr;
					break;
				case ')':
					psourcetoken.tokentype = ETokenType.dqs;
					break;
				case '[':
					psourcetoken.tokentype = ETokenType.dqt;
					break;
				case ']':
					psourcetoken.tokentype = ETokenType.dqu;
					break;
				case '.':
					psourcetoken.tokentype = ETokenType.dqi;
					break;
				case ';':
					psourcetoken.tokentype = ETokenType.dqf;
					break;
				case '$':
					psourcetoken.tokentype = ETokenType.drg;
					break;
				case ':':
					psourcetoken.tokentype = ETokenType.dqg;
					break;
				case '+':
					psourcetoken.tokentype = ETokenType.dql;
					break;
				case '-':
					psourcetoken.tokentype = ETokenType.dqm;
					break;
				case '*':
					psourcetoken.tokentype = ETokenType.dqn;
					break;
				case '/':
					psourcetoken.tokentype = ETokenType.dqo;
					break;
				case '^':
					psourcetoken.tokentype = ETokenType.dqx;
					break;
				case '<':
					psourcetoken.tokentype = ETokenType.dqq;
					break;
				case '>':
					psourcetoken.tokentype = ETokenType.dqp;
					break;
				case '=':
					psourcetoken.tokentype = ETokenType.dqj;
					break;
				case '@':
					if(delimiterchar == '@') {
						psourcetoken.tokencode = ';';
						psourcetoken.tokentype = ETokenType.dqf;
					}
					else {
						psourcetoken.tokentype = ETokenType.drf;	
					}
					break;
				case '~':
					psourcetoken.tokentype = ETokenType.drj;
					break;
				case '&':
					psourcetoken.tokentype = ETokenType.dqz;
					break;
				case '|':
					psourcetoken.tokentype = ETokenType.dra;
					break;
				// A bare '?' becomes an identifier unless the vendor is one of three listed.
				case '?':
					if (isqmarktoident && dbvendor != EDbVendor.fsi && dbvendor != EDbVendor.fsl && dbvendor != EDbVendor.fsw) {
						psourcetoken.tokencode = ident;
					}
					break;
				}
			} else if (dbvendor == EDbVendor.fsb && psourcetoken.tokencode == outer_join) {
				psourcetoken.tokentype = ETokenType.dqj;
			}
		}
		
		/// <summary>
		/// Chooses what a lone '?' becomes per vendor: NEXT_PARAM, the '?' character code, bind_v
		/// with its own type, or ident by default.
		/// </summary>
		private void handleQuestionMark(TSourceToken psourcetoken) {
			if(dbvendor == EDbVendor.fsl || dbvendor == EDbVendor.fsw
			   || dbvendor == EDbVendor.frz) {
				psourcetoken.tokencode = NEXT_PARAM;
				return;
			} else if(dbvendor == EDbVendor.fsi) {
				psourcetoken.tokencode = '?';
			} else if(dbvendor == EDbVendor.fso) {
				psourcetoken.tokencode = bind_v;
				psourcetoken.tokentype = ETokenType.dqk;
			} else {
				psourcetoken.tokencode = ident;
			}
		}
		
		/// <summary>
		/// Remaps a two-character operator and returns true for each pair it recognizes, whether or
		/// not a vendor-specific code was set. The second switch handles "x=" compound forms;
		/// there, only two vendors get compoundAssignmentOperator, and one gets not_equal for "^=".
		/// Everything else returns false.
		/// </summary>
		private bool handleTwoCharOperator(TSourceToken psourcetoken, char firstChar, char secondChar) {
			int first = firstChar;
			int second = secondChar;

			switch (first) {
			case '#':
				if (second == '>') {
					psourcetoken.tokencode = 285;
					return true;
				}
				break;
			// "&&" is claimed for all vendors but recoded only for one.
			case '&':
				if (second == '&') {
					if (dbvendor == EDbVendor.fsf) {
						psourcetoken.tokencode = twocolons;
					}
					return true;
				}
				break;
			case '*':
				if ((second == '=')) { // *=
					if ((dbvendor == EDbVendor.fsg) || (dbvendor == EDbVendor.fsr)) {
						psourcetoken.tokencode = leftjoin_op;
					}
					return true;
				} else if (second == '*') {
					if (dbvendor == EDbVendor.fss || dbvendor == EDbVendor.fsh) {
						psourcetoken.tokencode = 295;
					}
					return true;
				}
				break;
			case '|':
				if (second == '|') {
					if (dbvendor == EDbVendor.fsf) {
						psourcetoken.tokencode = compoundAssignmentOperator;
					} else if (isStringConcatVendor(dbvendor)) {
						psourcetoken.tokencode = concatenationop;
					}
					return true;
				} else if (second == '/') {
					if (dbvendor == EDbVendor.fsn) {
						psourcetoken.tokencode = rw_foreign2;
					}
					return true;
				}
				break;
			case '-':
				if ((second == '>')) {
					if (dbvendor == EDbVendor.fsl || dbvendor == EDbVendor.fsw
					    || dbvendor == EDbVendor.frz|| dbvendor == EDbVendor.fsf) {
						psourcetoken.tokencode = rw_not_deferrable;
					} else {
						psourcetoken.tokencode = ref_arrow;
					}
					return true;
				} else if (second == '=') {
					if ((dbvendor == EDbVendor.fsg) || (dbvendor == EDbVendor.fsr)) {
						psourcetoken.tokencode = compoundAssignmentOperator;
					}
					return true;
				}
				break;
			case '.':
				if (second == '.') {
					if(dbvendor == EDbVendor.frv || dbvendor == EDbVendor.fsk
					   || dbvendor == EDbVendor.fsf || dbvendor == EDbVendor.fsa) {
						psourcetoken.tokencode = double_dot;
					}
					return true;
				}
				break;
			case ':':
				if (second == '=') {
					psourcetoken.tokencode = assign_sign;
					return true;
				}
				break;
			case '<':
				if (second == '<') {
					return handleLeftShiftOperator(psourcetoken);
				} else if (second == '@') {
					psourcetoken.tokencode = rw_foreign2;
					return true;
				}
				break;
			case '>':
				if ((second == '>')) {// >>
					return handleRightShiftOperator(psourcetoken);
				}
				break;
			case '=':
				if (second == '>') {
					if (dbvendor == EDbVendor.fsi) {
						psourcetoken.tokencode = 293;
					} else if (dbvendor == EDbVendor.fsl || dbvendor == EDbVendor.fsw) {
						psourcetoken.tokencode = assign_sign;
					} else {
						psourcetoken.tokencode = NAMED_PARAMETER_SIGN;
					}
					return true;
				} else if (second == '*') {
					if ((dbvendor == EDbVendor.fsg) || (dbvendor == EDbVendor.fsr)) {
						psourcetoken.tokencode = rightjoin_op;
					}
					return true;
				} else if (second == '<') {
					if (dbvendor == EDbVendor.fsi) {
						psourcetoken.tokencode = 294;
					}
					return true;
				} else if (second == '=') {
					if (dbvendor == EDbVendor.fsq) {
						psourcetoken.tokencode = '=';
					}
					return true;
				}
				break;
			case '?':
				if (second == '|') {
					psourcetoken.tokencode = POSITIONAL_PARAM;
					return true;
				} else if (second == '&') {
					psourcetoken.tokencode = NAMED_PARAM;
					return true;
				}
				break;
			case '@':
				if (second == '>') {
					psourcetoken.tokencode = 288;
					return true;
				}
				break;
			default:
				break;
			}
			
			switch (first) {
			case '+':
			case '-':
			case '*':
			case '/':
			case '%':
			case '&':
			case '^':
			case '|': {
					if (second == '=') {
						if ((dbvendor == EDbVendor.fsg) || (dbvendor == EDbVendor.fsr)) {
							psourcetoken.tokencode = compoundAssignmentOperator;
							return true;
						} else {
							if ((dbvendor == EDbVendor.fsf) && (first == '^') && (second == '=')) {
								psourcetoken.tokencode = not_equal;
								return true;
							}
						}
					}
				}
				break;
			default:
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Recognizes "-&gt;&gt;", "#&gt;&gt;" and, for one vendor, "||/", giving each a fixed
		/// code.
		/// </summary>
		private bool handleThreeCharOperator(TSourceToken psourcetoken, char firstChar, char secondChar, char thirdChar) {
			int first = firstChar;
			int second = secondChar;
			int third = thirdChar;
			if ((first == '-') && (second == '>') && (third == '>')) {
				psourcetoken.tokencode = 281;
				return true;
			} else if ((first == '#') && (second == '>') && (third == '>')) {
				psourcetoken.tokencode = mysqllabel;
				return true;
			} else if ((first == '|')&& (second == '|') && (third == '/') && (dbvendor == EDbVendor.fsn)) {
				psourcetoken.tokencode = 298;
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Maps comparison spellings by first and last character only, so any length matches. "!=",
		/// "^=" and "&lt;&gt;" become not_equal, "&gt;=" gets 293 and "&lt;=" gets 294. The '!' or
		/// '^' forms ending in '&lt;' get 292 and those ending in '&gt;' get 291.
		/// </summary>
		private bool handleComparisonOp(TSourceToken psourcetoken, string token) {
			if (((token.StartsWith("!", StringComparison.Ordinal))
			     && (token.EndsWith("=", StringComparison.Ordinal)))
			    || ((token.StartsWith("^", StringComparison.Ordinal))
			        && (token.EndsWith("=", StringComparison.Ordinal)))
			    || ((token.StartsWith("<", StringComparison.Ordinal))
			        && (token.EndsWith(">", StringComparison.Ordinal)))
			   ) { //!= <>
				psourcetoken.tokencode = not_equal;
				return true;
			} else if (token.StartsWith(">", StringComparison.Ordinal)
			           && token.EndsWith("=", StringComparison.Ordinal)) { // >=
				psourcetoken.tokencode = 293;
				return true;
			} else if (token.StartsWith("<", StringComparison.Ordinal) && token.EndsWith("=", StringComparison.Ordinal)) {
				psourcetoken.tokencode = 294;
				return true;
			} else if (token.StartsWith("!", StringComparison.Ordinal)
			           && token.EndsWith("<", StringComparison.Ordinal)) { // !<
				psourcetoken.tokencode = 292;
				return true;
			} else if (token.StartsWith("^", StringComparison.Ordinal)
			           && token.EndsWith("<", StringComparison.Ordinal)) { // ^<
				psourcetoken.tokencode = 292;
				return true;
			} else if (token.StartsWith("!", StringComparison.Ordinal)
			           && token.EndsWith(">", StringComparison.Ordinal)) { // !>
				psourcetoken.tokencode = 291;
				return true;
			} else if (token.StartsWith("^", StringComparison.Ordinal)
			           && token.EndsWith(">", StringComparison.Ordinal)) { // ^>
				psourcetoken.tokencode = 291;
				return true;
			}
			
			return false;
		}
		
		/// <summary>
		/// For listed vendors only, replaces the op code of '#', '&amp;', '|' or '~' with the
		/// character's own code; other vendors keep op.
		/// </summary>
		private void handleSingleCharOperator(TSourceToken psourcetoken, char ch) {
			switch (  (int)  ch) {
			
			case '#':
				if (dbvendor != EDbVendor.fsg)
					return;
				psourcetoken.tokencode = '#';
				return;
			case '&':
				if((dbvendor != EDbVendor.fsf && dbvendor != EDbVendor.fsu
				     && dbvendor != EDbVendor.fsq)) {
					return;
				}
				psourcetoken.tokencode= '&';
				return;
			case '|':
				if (dbvendor == EDbVendor.fsf || dbvendor == EDbVendor.fsu) {
					psourcetoken.tokencode = '|';
				}
				return;
			case '~':
				if ((dbvendor != EDbVendor.fsf) && (dbvendor != EDbVendor.fsn)
				    && (dbvendor != EDbVendor.fso)) {
					return;
				}
				psourcetoken.tokencode = '~';
				return;
			default:
				break;
			}
		}
		
		/// <summary>
		/// "&lt;&lt;" gets label_begin for the seven listed vendors and a fixed code for three
		/// others; any other vendor keeps op. It always returns true, so later checks do not run.
		/// </summary>
		private bool handleLeftShiftOperator(TSourceToken psourcetoken) {
			if((dbvendor == EDbVendor.fsk) || (dbvendor == EDbVendor.fsg) || (dbvendor == EDbVendor.fsr)
			   || (dbvendor == EDbVendor.fsl) || (dbvendor == EDbVendor.fsw) || (dbvendor == EDbVendor.frn)
			   || (dbvendor == EDbVendor.frz)) {
				psourcetoken.tokencode = label_begin;
			} else if(dbvendor == EDbVendor.fsf) {
				psourcetoken.tokencode = 531;
			} else if(dbvendor == EDbVendor.fsn) {
				psourcetoken.tokencode = 299;
			} else if(dbvendor == EDbVendor.fsh) {
				psourcetoken.tokencode = 552;
			}
			
			return true;
		}
		
		/// <summary>
		/// Mirror of handleLeftShiftOperator for "&gt;&gt;", using label_end and the matching fixed
		/// codes.
		/// </summary>
		private bool handleRightShiftOperator(TSourceToken psourcetoken) {
			if((dbvendor == EDbVendor.fsk) || (dbvendor == EDbVendor.fsg) || (dbvendor == EDbVendor.fsr)
			   || (dbvendor == EDbVendor.fsl) || (dbvendor == EDbVendor.fsw)
			   || (dbvendor == EDbVendor.frz) || (dbvendor == EDbVendor.frn)) {
				psourcetoken.tokencode = label_end;
			} else if(dbvendor == EDbVendor.fsf) {
				psourcetoken.tokencode = 532;
			} else if(dbvendor == EDbVendor.fsn) {
				psourcetoken.tokencode = 300;
			} else if(dbvendor == EDbVendor.fsh) {
				psourcetoken.tokencode = 553;
			}
			return true;
		}
		
		/// <summary>
		/// True for every vendor except the ten listed; handleTwoCharOperator uses it to decide
		/// whether "||" becomes concatenationop.
		/// </summary>
		private bool isStringConcatVendor(EDbVendor vendor) {
			return (vendor != EDbVendor.frv && vendor != EDbVendor.fsh
			        && vendor != EDbVendor.fsl && vendor != EDbVendor.fsw
			        && vendor != EDbVendor.fsn && vendor != EDbVendor.frz
			        && vendor != EDbVendor.frr && vendor != EDbVendor.fso
			        && vendor != EDbVendor.fsq && vendor != EDbVendor.fsu);
		}
	}
}
