/*
 * Formats a parsed SQL token stream by rebuilding its line breaks, inside a component class that
 * also carries the usual component and object plumbing. A caller assigns SourceTokenList and
 * SqlStatements and calls format. format first gathers parse-tree nodes for every statement
 * through TLzParseTreeVisitor, then marks tokens inside begin_no_format/end_no_format comment
 * blocks as protected. It then copies the tokens into lnbrlist, normalizes empty lines, turns most
 * other line breaks into spaces, and writes the result with new breaks into lnbrlist2.
 * AsPrettyText concatenates lnbrlist2, so it reflects only the latest format call, and most
 * remaining members forward to shared component and object helper classes.
 */
using System;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Unit Name: gudusoft.gsqlparser.lzformatsql
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzformatsql")]
	public class TLzFormatSql : System.ComponentModel.Component, System.IDisposable, Elrevia.Vcl.ak, Elrevia.Vcl.ap
	{
		protected internal int BracketNestLevel;
		protected internal int tmp1st;
		protected internal int tmp2nd;
		protected internal int tmp3rd;
		/// <summary>
		/// Working copy of SourceTokenList built by DoLineBreak; DoModifyEmptyLine and
		/// DoRemoveLinebreak change the text and type of the tokens it holds.
		/// </summary>
		protected internal TSourceTokenList lnbrlist;
		/// <summary>
		/// Output of DoAddLinebreak: the tokens of lnbrlist in order, plus new return tokens after
		/// commas and semicolons and before token codes 329, 333 and 317. AsPrettyText reads this
		/// list.
		/// </summary>
		protected internal TSourceTokenList lnbrlist2;
		protected internal TSourceTokenList wtsplist;
		/// <summary>
		/// Filled by DoIndent with the same tokens as lnbrlist2, in the same order.
		/// </summary>
		protected internal TSourceTokenList indtlist;
		protected internal TSourceTokenList indtlist2;
		protected internal TSourceTokenList algnlist;
		protected internal TSourceTokenList finllist;
		protected internal TSourceTokenList finalstlist;

		/// <summary>
		/// Token stream to format, assigned by the caller; format does nothing while it is null.
		/// </summary>
		public TSourceTokenList SourceTokenList;
		public int CurrentTokenPos;

		/// <summary>
		/// Parsed statements for the same SQL; InfoCollect walks each one, and format also requires
		/// this to be non-null.
		/// </summary>
		public TLzStatementList SqlStatements;
		/// <summary>
		/// Nodes from every statement in statement order, cleared and rebuilt by each InfoCollect
		/// call.
		/// </summary>
		public Elrevia.Vcl.TObjectList ptnodes_all;
		/// <summary>
		/// Scratch list the visitor fills for one statement at a time, before its contents are
		/// appended to ptnodes_all.
		/// </summary>
		public Elrevia.Vcl.TObjectList ptnodes_stmt;

		/// <summary>
		/// Set once Dispose has run, so a second Dispose call frees nothing again.
		/// </summary>
		protected internal bool Disposed_;


        /// <summary>
        /// Forces the type initializer of the lzformatsql unit class to run before this class is
        /// first used, so that unit's static state is ready.
        /// </summary>
        static TLzFormatSql()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzformatsql).TypeHandle);
        }

		/// <summary>
		/// Joins the AsText of every token in lnbrlist2, in order. c starts as null and C#
		/// concatenation treats null as empty, so tokens "a", " ", "b" give "a b". An empty
		/// lnbrlist2 leaves c null, and null is returned.
		/// </summary>
		internal string GetAsPrettyText()
		{
			string c;
			TSourceTokenList f;
			int e, n;

			c = null;
			f = lnbrlist2;

			n = 0;
			e = f.Count() - 1;
			// Setting e to Count-1, testing it and then adding one makes the do-while visit
			// indexes 0 to Count-1 and skip the body when the list is empty; the other loops in
			// the class use the same shape.
			if (n <= e)
			{
				e = e + 1;
				do
				{
					c = c + f[n].AsText;
					n = n + 1;
				} while (!(n == e));
			}

			f = null;
			return c;
		}

		protected internal void doPreparelinebreakwhileOpenbracket(int pPos)
		{
		}

		protected internal void doPreparelinebreakwhileClosebracket(int pPos)
		{
		}

		protected internal void doPreparelinebreakwhileInStmtGeneric(int pPos)
		{
		}

		protected internal void doPreparelinebreakwhileNotInStmtGeneric(int pPos)
		{
		}

		/// <summary>
		/// True only for indexes 0 through Count-1 of SourceTokenList; with 5 tokens, -1 and 5 give
		/// false while 0 and 4 give true. SourceTokenList must already be set.
		/// </summary>
		protected internal bool IsValidTokenPos(int pTokenPos)
		{
			int e;
			if ((pTokenPos < 0) || (pTokenPos >= SourceTokenList.Count()))
				e = 0;
			else
				e = 1;
			bool c = e != 0;

			return c;
		}

		protected internal bool IsTokenInStmt(int pTokenPos)
		{
			bool c = new bool();


			return c;
		}

		/// <summary>
		/// Rebuilds lnbrlist from SourceTokenList on every call, so each run starts from the
		/// current token list rather than from an earlier result.
		/// </summary>
		protected internal void DoLineBreak()
		{
			int e, f;

			lnbrlist.Clear();

			f = 0;
			e = SourceTokenList.Count() - 1;
			if (f <= e)
			{
				e = e + 1;
				do
				{
					lnbrlist.Add(SourceTokenList[f]);
					f = f + 1;
				} while (!(f == e));
			}

			// The two lnbrlist passes handle disjoint cases: returns flagged IsEmptyLines and
			// plain returns. DoAddLinebreak runs last, so the breaks it inserts into lnbrlist2 are
			// never turned back into spaces.
			DoModifyEmptyLine();
			DoRemoveLinebreak();
			DoAddLinebreak();
		}

		/// <summary>
		/// Turns each plain line break (ttReturn without IsEmptyLines) in lnbrlist into a single
		/// space token. A break is kept when the token before or after it has a type from
		/// ttCreateDatabase up to, but not including, ttCreateTable. Tokens marked NoChangeInPP by
		/// CheckNoChangeBlock are left alone.
		/// </summary>
		protected internal void DoRemoveLinebreak()
		{
			TSourceToken c;
			int e, f;
			// i holds the last token seen that is not NoChangeInPP, so protected tokens are passed
			// over when looking back.
			TSourceToken i = null;

			int t = 0;
			e = lnbrlist.Count() - 1;
			f = t;
			if (f <= e)
			{
				e = e + 1;
				do
				{
					c = lnbrlist[f];
					if (!c.NoChangeInPP)
					{
						if (c.TokenType == TTokenType.ttReturn && !c.IsEmptyLines)
						{
							bool n = true;
							if (i != null)
							{
								TTokenType p = i.TokenType;
								if (p >= TTokenType.ttCreateDatabase &&
									p < TTokenType.ttCreateTable)
								{
									n = false;
								}
							}
							// The bound keeps the look-ahead from reading past the last token;
							// unlike the look-back, it does not skip NoChangeInPP tokens.
							if (n && (f < (lnbrlist.Count() - 1)))
							{
								TTokenType s = lnbrlist[f + 1].TokenType;
								if (s >= TTokenType.ttCreateDatabase &&
									s < TTokenType.ttCreateTable)
								{
									n = false;
								}
							}

							// Example: SELECT, return, a, with no create-range neighbour, becomes
							// SELECT, space, a. Changing TokenType also stops later passes from
							// treating the token as a break.
							if (n)
							{
								c.TokenType = TTokenType.ttWhiteSpace;
								c.AsText = " ";
							}
						}
						i = c;
					}
					f = f + 1;
				} while (!(f == e));
			}
		}

		/// <summary>
		/// Rewrites each return token flagged IsEmptyLines according to gFmtOpt.EmptyLines.
		/// eloRemove leaves one line end, eloMergeIntoOne leaves two line ends (one blank line),
		/// and eloPreserve keeps the breaks but trims trailing spaces. Any other option value
		/// leaves the token untouched, and NoChangeInPP tokens are skipped.
		/// </summary>
		protected internal void DoModifyEmptyLine()
		{
			TSourceToken c;
			int e, f;

			int p = 0;
			e = lnbrlist.Count() - 1;
			f = p;
			if (f <= e)
			{
				e = e + 1;
				do
				{
					c = lnbrlist[f];
					if (!c.NoChangeInPP)
					{
						if (c.TokenType == TTokenType.ttReturn && c.IsEmptyLines)
						{
							switch (lzbasetype.gFmtOpt.EmptyLines)
							{
								case TEmptyLinesOption.eloRemove:
									{
										c.AsText = lzbasetype.return_code;
									}
									break;
								case TEmptyLinesOption.eloMergeIntoOne:
									{
										c.AsText = lzbasetype.return_code + lzbasetype.return_code;
									}
									break;
								case TEmptyLinesOption.eloPreserve:
									{
										c.AsText = lzbasetype.TrimRightSpace(c.AsText);
									}
									break;
							}
						}
					}
					f = f + 1;
				} while (!(f == e));
			}
		}

		/// <summary>
		/// Copies lnbrlist into a fresh lnbrlist2, using TokenCode to decide where to insert new
		/// return tokens from createlinebreakst: after ',' and ';', and before codes 329, 333 and
		/// 317. Parentheses, code 301 and all other tokens are copied alone. Example: a , b ;
		/// becomes a , break b ; break. NoChangeInPP is not checked in this pass.
		/// </summary>
		protected internal void DoAddLinebreak()
		{
			lnbrlist2.Clear();
			int n = 0;
			TSourceToken c;
			int e = lnbrlist.Count() - 1;
			int f = n;
			if (f <= e)
			{
				e = e + 1;
				do
				{
					c = lnbrlist[f];

					switch (c.TokenCode)
					{
						case '(':
							{
								lnbrlist2.Add(c);
							}
							break;
						case ')':
							{
								lnbrlist2.Add(c);
							}
							break;
						case ',':
							{
								lnbrlist2.Add(c);
								lnbrlist2.Add(createlinebreakst());
							}
							break;
						case 301:
							{
								lnbrlist2.Add(c);
							}
							break;
						case ';':
							{
								lnbrlist2.Add(c);
								lnbrlist2.Add(createlinebreakst());
							}
							break;
						case 329:
							{
								lnbrlist2.Add(createlinebreakst());
								lnbrlist2.Add(c);
							}
							break;
						case 333:
							{
								lnbrlist2.Add(createlinebreakst());
								lnbrlist2.Add(c);
							}
							break;
						case 317:
							{
								lnbrlist2.Add(createlinebreakst());
								lnbrlist2.Add(c);
							}
							break;
						default:
							{
								lnbrlist2.Add(c);
							}
							break;
					}
					f = f + 1;
				} while (!(f == e));
			}
		}

		protected internal void DoWhiteSpace()
		{
		}

		/// <summary>
		/// Clears indtlist and fills it with lnbrlist2's tokens in order, so DoAddLinebreak must
		/// have run first.
		/// </summary>
		protected internal void DoIndent()
		{
			indtlist.Clear();
			int n = 0;
			int c;
			int e = lnbrlist2.Count() - 1;
			c = n;
			if (c <= e)
			{
				e = e + 1;
				do
				{
					indtlist.Add(lnbrlist2[c]);
					c = c + 1;
				} while (!(c == e));
			}

			int p = 0;
			int f = indtlist.Count() - 1;
			c = p;
			if (c <= f)
			{
				f = f + 1;
				do
				{
					{
						TSourceToken i = indtlist[c];

					}
					c = c + 1;
				} while (!(c == f));
			}
		}

		protected internal void DoAlign()
		{
		}

		/// <summary>
		/// Walks SourceTokenList and sets NoChangeInPP to protect the region between a -- comment
		/// whose first word is begin_no_format and one whose first word is end_no_format, compared
		/// case-insensitively. s carries the protected state from token to token. Tokens with
		/// status tsDeleted or tsDeletedInPP are skipped and keep whatever flag they had.
		/// </summary>
		protected internal void CheckNoChangeBlock()
		{
			int c, e, f;
			TSourceToken i;
			int n, p = 0;
			bool s = false;
			int ast = 0;

			string t, v;
			int x = SourceTokenList.Count() - 1;
			n = ast;
			if (n <= x)
			{
				x = x + 1;
				do
				{
					i = SourceTokenList[n];
					switch (i.TokenStatus)
					{
						case TTokenStatus.tsDeleted:
							{
							}
							break;
						case TTokenStatus.tsDeletedInPP:
							{
							}
							break;
						default:
							{
								// Only double-hyphen comments can switch the state; every other
								// token simply takes the current value of s.
								if (i.TokenType == TTokenType.ttDoublehyphenComment)
								{
									t = Elrevia.Vcl.Units.SysUtils.Trim(i.AsText);

									// Finds the 1-based position p of the first character that is
									// neither '-' nor a space. If there is none, p stays one past
									// the end and no word is read. For "-- begin_no_format x", p
									// is 4.
									int bc = 1;
									e = (t == null) ? 0 : t.Length;
									p = e + 1;
									c = bc;
									if (c <= e)
									{
										e = e + 1;
										do
										{
											if (t[c - 1] != '-' && t[c - 1] != ' ')
											{
												p = c;
												break;
											}
											c = c + 1;
										} while (!(c == e));
									}

									v = "";

									// Collects characters from p up to the next space, CR or LF;
									// for the example above, v becomes "begin_no_format".
									int cb = p;
									f = (t == null) ? 0 : t.Length;
									c = cb;
									if (c <= f)
									{
										f = f + 1;
										do
										{
											if (t[c - 1] == ' ' || t[c - 1] == '\n' || t[c - 1] == '\r')
											{
												break;
											}
											v = v + Elrevia.Delphi.Units.System.clm(t[c - 1]);
											c = c + 1;
										} while (!(c == f));
									}

									// Both marker comments are themselves protected: begin sets s
									// before marking its token, and end marks its own token before
									// s is cleared, so tokens after it are formatted again.
									if (lzbasetype.MyCompareText("begin_no_format", lzbasetype.lzWideLowerCase(v)) == 0)
									{
										s = true;
										i.NoChangeInPP = s;
									}
									else if (lzbasetype.MyCompareText("end_no_format", lzbasetype.lzWideLowerCase(v)) == 0)
									{
										s = false;
										i.NoChangeInPP = true;
									}
									else
									{
										i.NoChangeInPP = s;
									}


								}
								else
								{
									i.NoChangeInPP = s;
								}


							}
							break;
					}
					n = n + 1;
				} while (!(n == x));
			}
		}

		/// <summary>
		/// Does in one pass over SourceTokenList what DoModifyEmptyLine and DoRemoveLinebreak do on
		/// lnbrlist. Empty-line returns follow gFmtOpt.EmptyLines, and other returns become a
		/// single space unless a neighbour has a type from ttCreateDatabase up to ttCreateTable.
		/// format does not call it.
		/// </summary>
		protected internal void CheckLineBreak()
		{
			TSourceToken c;
			int e, f;
			TSourceToken i = null;
			int v = 0;
			e = SourceTokenList.Count() - 1;
			f = v;
			if (f <= e)
			{
				e = e + 1;
				do
				{
					c = SourceTokenList[f];
					if (!c.NoChangeInPP)
					{
						if (c.TokenType == TTokenType.ttReturn)
						{
							if (c.IsEmptyLines)
							{
								switch (lzbasetype.gFmtOpt.EmptyLines)
								{
									case TEmptyLinesOption.eloRemove:
										{
											c.AsText = lzbasetype.return_code;
										}
										break;
									case TEmptyLinesOption.eloMergeIntoOne:
										{
											c.AsText = lzbasetype.return_code + lzbasetype.return_code;
										}
										break;
									case TEmptyLinesOption.eloPreserve:
										{
											c.AsText = lzbasetype.TrimRightSpace(c.AsText);
										}
										break;
								}
							}
							else
							{
								bool n = true;
								if (i != null)
								{
									TTokenType s = i.TokenType;
									if (s >= TTokenType.ttCreateDatabase &&
										s < TTokenType.ttCreateTable)
									{
										n = false;
									}
								}
								if (n && (f < (SourceTokenList.Count() - 1)))
								{
									TTokenType t = SourceTokenList[f + 1].TokenType;
									if (t >= TTokenType.ttCreateDatabase &&
										t < TTokenType.ttCreateTable)
									{
										n = false;
									}
								}

								if (n)
								{
									c.TokenType = TTokenType.ttWhiteSpace;
									c.AsText = " ";
								}
							}
						}
						i = c;
					}
					f = f + 1;
				} while (!(f == e));
			}
		}

		/// <summary>
		/// Rebuilds ptnodes_all by running one TLzParseTreeVisitor over each statement in
		/// SqlStatements. ptnodes_stmt is cleared and refilled for each statement and then
		/// appended, so nodes keep statement order. With no statements, ptnodes_all ends up empty.
		/// </summary>
		protected internal void InfoCollect()
		{
			int c, e;

			ptnodes_all.Clear();
			TLzParseTreeVisitor f = new TLzParseTreeVisitor();
			try
			{
				int p = 0;
				int i = SqlStatements.Count() - 1;
				int n = p;
				if (n <= i)
				{
					i = i + 1;
					do
					{
						ptnodes_stmt.Clear();
						f.ParseTree = SqlStatements[n];
						f.ptnodes = ptnodes_stmt;
						f.Convert();
						{
							int s = 0;
							c = ptnodes_stmt.Count - 1;
							e = s;
							if (e <= c)
							{
								c = c + 1;
								do
								{
									ptnodes_all.Add(ptnodes_stmt[e]);
									e = e + 1;
								} while (!(e == c));
							}
						}
						n = n + 1;
					} while (!(n == i));
				}
			}
			finally
			{
				// The finally block frees the visitor even if Convert throws on some statement.
				f.Free();
			}
		}

		/// <summary>
		/// Makes a new ttReturn token whose text is return_code, marked as neither a word nor a
		/// comment, with both position arguments set to -1; DoAddLinebreak inserts these into
		/// lnbrlist2.
		/// </summary>
		protected internal TSourceToken createlinebreakst()
		{
			TSourceToken c = u_nodes.NewSourceToken(this, lzbasetype.return_code, TTokenType.ttReturn, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1);
			return c;
		}

		protected internal TSourceToken createspacest(int plen)
		{
			TSourceToken c = default(TSourceToken);
			return c;
		}

		/// <summary>
		/// Registers with AOwner through the component helper and creates every working list.
		/// SourceTokenList and SqlStatements start null, so the caller must assign both before
		/// format does anything.
		/// </summary>
		public TLzFormatSql(System.ComponentModel.Component AOwner)
			: base()
		{
			Elrevia.Vcl.TComponentHelper.Create(this, AOwner);
			SourceTokenList = null;
			SqlStatements = null;

			BracketNestLevel = 0;
			lnbrlist = new TSourceTokenList(false);
			lnbrlist2 = new TSourceTokenList(false);
			wtsplist = new TSourceTokenList(false);
			indtlist = new TSourceTokenList(false);
			indtlist2 = new TSourceTokenList(false);
			algnlist = new TSourceTokenList(false);
			finllist = new TSourceTokenList(false);
			finalstlist = new TSourceTokenList(false);


			ptnodes_all = new Elrevia.Vcl.TObjectList(false);

			ptnodes_stmt = new Elrevia.Vcl.TObjectList(false);

		}


		/// <summary>
		/// Frees the working and node lists, then runs the base Component disposal; the Disposed_
		/// guard makes later calls do nothing.
		/// </summary>
		public virtual void Dispose()
		{
			if (!Disposed_)
			{
				lnbrlist.Free();
				lnbrlist2.Free();
				wtsplist.Free();
				indtlist.Free();
				indtlist2.Free();
				algnlist.Free();
				finllist.Free();
				finalstlist.Free();

				ptnodes_all.Free();

				ptnodes_stmt.Free();

				base.Dispose();
				Disposed_ = true;
			}
		}


		/// <summary>
		/// Runs the steps in a required order. InfoCollect runs first, then CheckNoChangeBlock,
		/// which must set NoChangeInPP before DoLineBreak's passes read it. DoIndent runs last
		/// because it copies DoLineBreak's output. Read AsPrettyText after this call.
		/// </summary>
		public void format()
		{
			if (SourceTokenList != null && SqlStatements != null)
			{
				InfoCollect();
				CheckNoChangeBlock();
				DoLineBreak();
				DoIndent();
			}
		}

		public void preparesqlintostmt()
		{
			int[] tmparray = new int[200 + 1];
		}

		public bool isStartTokenOfStmt(int pPos)
		{
			bool c = new bool();



			return c;
		}

		public void prepareforlinebreak()
		{
		}

		/// <summary>
		/// Hidden from designers; every read rebuilds the string from lnbrlist2.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public string AsPrettyText
		{
			get
			{
				string c;
				c = GetAsPrettyText();
				return c;
			}
		}

		[return: Elrevia.Vcl.TComponentName]
		protected internal string GetName()
		{
			return Elrevia.Vcl.TComponentHelper.GetName(this);
		}

		/// <summary>
		/// get_Name and set_Name expose the component name through GetName and SetName, which defer
		/// to the component helper.
		/// </summary>
		[return: Elrevia.Vcl.TComponentName]
		public string get_Name()
		{
			string c;
			c = GetName();
			return c;
		}

		protected internal virtual void SetName([System.Runtime.InteropServices.In][Elrevia.Vcl.TComponentName]string NewName)
		{
			Elrevia.Vcl.TComponentHelper.SetName(this, NewName);
		}

		/// <summary>
		/// Explicit interface members like this one call the protected virtual method, so a
		/// subclass override also runs when the call comes through the interface.
		/// </summary>
		void Elrevia.Vcl.ak.SetName(string NewName)
		{
			this.SetName(NewName);
		}

		public void set_Name([System.Runtime.InteropServices.In][Elrevia.Vcl.TComponentName]string NewName)
		{
			SetName(NewName);
		}

		public bool stored_Name()
		{
			return Elrevia.Vcl.TComponentHelper.stored_Name(this);
		}

		[return: Elrevia.Vcl.Variant]
		protected internal object GetTag()
		{
			return Elrevia.Vcl.TComponentHelper.GetTag(this);
		}

		/// <summary>
		/// The value is stored and read through the component helper rather than in a field of this
		/// class.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(true)]
		[Elrevia.Vcl.Variant]
		public object Tag
		{
			[return: Elrevia.Vcl.Variant]
			get
			{
				object c;
				c = GetTag();
				return c;
			}
			[param: Elrevia.Vcl.Variant]
			set
			{
				SetTag(value);
			}
		}

		protected internal void SetTag([Elrevia.Vcl.Variant]object Value)
		{
			Elrevia.Vcl.TComponentHelper.SetTag(this, Value);
		}

		protected internal void ChangeName([System.Runtime.InteropServices.In][Elrevia.Vcl.TComponentName]string NewName)
		{
			Elrevia.Vcl.TComponentHelper.ChangeName(this, NewName);
		}

		protected internal virtual void DefineProperties(Elrevia.Vcl.TFiler Filer)
		{
			Elrevia.Vcl.TComponentHelper.DefineProperties(this, Filer);
		}

		void Elrevia.Vcl.ap.DefineProperties(Elrevia.Vcl.TFiler Filer)
		{
			this.DefineProperties(Filer);
		}

		protected internal virtual void GetChildren(Elrevia.Vcl.TGetChildProc Proc, System.ComponentModel.Component Root)
		{
			Elrevia.Vcl.TComponentHelper.GetChildren(this, Proc, Root);
		}

		void Elrevia.Vcl.ak.GetChildren(Elrevia.Vcl.TGetChildProc Proc, System.ComponentModel.Component Root)
		{
			this.GetChildren(Proc, Root);
		}

		protected internal virtual System.ComponentModel.Component GetChildOwner()
		{
			return Elrevia.Vcl.TComponentHelper.GetChildOwner(this);
		}

		System.ComponentModel.Component Elrevia.Vcl.ak.GetChildOwner()
		{
			return this.GetChildOwner();
		}

		protected internal virtual System.ComponentModel.Component GetChildParent()
		{
			return Elrevia.Vcl.TComponentHelper.GetChildParent(this);
		}

		System.ComponentModel.Component Elrevia.Vcl.ak.GetChildParent()
		{
			return this.GetChildParent();
		}

		protected internal virtual System.MarshalByRefObject GetOwner()
		{
			return Elrevia.Vcl.TComponentHelper.GetOwner(this);
		}

		System.MarshalByRefObject Elrevia.Vcl.ap.GetOwner()
		{
			return this.GetOwner();
		}

		protected internal Elrevia.Vcl.TComponentSite GetSiteObject()
		{
			return Elrevia.Vcl.TComponentHelper.GetSiteObject(this);
		}

		protected internal void HandleDisposed(object Sender, System.EventArgs Args)
		{
			Elrevia.Vcl.TComponentHelper.HandleDisposed(this, Sender, Args);
		}

		protected internal virtual void Loaded()
		{
			Elrevia.Vcl.TComponentHelper.Loaded(this);
		}

		void Elrevia.Vcl.ak.Loaded()
		{
			this.Loaded();
		}

		protected internal virtual void Notification(System.ComponentModel.Component AComponent, Elrevia.Vcl.TOperation Operation)
		{
			Elrevia.Vcl.TComponentHelper.Notification(this, AComponent, Operation);
		}

		void Elrevia.Vcl.ak.Notification(System.ComponentModel.Component AComponent, Elrevia.Vcl.TOperation Operation)
		{
			this.Notification(AComponent, Operation);
		}

		protected internal virtual void PaletteCreated()
		{
			Elrevia.Vcl.TComponentHelper.PaletteCreated(this);
		}

		void Elrevia.Vcl.ak.PaletteCreated()
		{
			this.PaletteCreated();
		}

		protected internal virtual void ReadState(Elrevia.Vcl.TReader Reader)
		{
			Elrevia.Vcl.TComponentHelper.ReadState(this, Reader);
		}

		void Elrevia.Vcl.ak.ReadState(Elrevia.Vcl.TReader Reader)
		{
			this.ReadState(Reader);
		}

		protected internal void SetAncestor(bool Value)
		{
			Elrevia.Vcl.TComponentHelper.SetAncestor(this, Value);
		}

		protected internal void SetDesigning(bool Value, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool SetChildren)
		{
			Elrevia.Vcl.TComponentHelper.SetDesigning(this, Value, SetChildren);
		}

		protected internal void SetInline(bool Value)
		{
			Elrevia.Vcl.TComponentHelper.SetInline(this, Value);
		}

		protected internal void SetDesignInstance(bool Value)
		{
			Elrevia.Vcl.TComponentHelper.SetDesignInstance(this, Value);
		}

		protected internal virtual void SetChildOrder(System.ComponentModel.Component Child, int Order)
		{
			Elrevia.Vcl.TComponentHelper.SetChildOrder(this, Child, Order);
		}

		void Elrevia.Vcl.ak.SetChildOrder(System.ComponentModel.Component Child, int Order)
		{
			this.SetChildOrder(Child, Order);
		}

		protected internal virtual void Updating()
		{
			Elrevia.Vcl.TComponentHelper.Updating(this);
		}

		void Elrevia.Vcl.ak.Updating()
		{
			this.Updating();
		}

		protected internal virtual void Updated()
		{
			Elrevia.Vcl.TComponentHelper.Updated(this);
		}

		void Elrevia.Vcl.ak.Updated()
		{
			this.Updated();
		}

		protected internal virtual void ValidateRename(System.ComponentModel.Component AComponent, [System.Runtime.InteropServices.In]string CurName, [System.Runtime.InteropServices.In]string NewName)
		{
			Elrevia.Vcl.TComponentHelper.ValidateRename(this, AComponent, CurName, NewName);
		}

		void Elrevia.Vcl.ak.ValidateRename(System.ComponentModel.Component AComponent, string CurName, string NewName)
		{
			this.ValidateRename(AComponent, CurName, NewName);
		}

		protected internal virtual void ValidateContainer(System.ComponentModel.Component AComponent)
		{
			Elrevia.Vcl.TComponentHelper.ValidateContainer(this, AComponent);
		}

		void Elrevia.Vcl.ak.ValidateContainer(System.ComponentModel.Component AComponent)
		{
			this.ValidateContainer(AComponent);
		}

		protected internal virtual void ValidateInsert(System.ComponentModel.Component AComponent)
		{
			Elrevia.Vcl.TComponentHelper.ValidateInsert(this, AComponent);
		}

		void Elrevia.Vcl.ak.ValidateInsert(System.ComponentModel.Component AComponent)
		{
			this.ValidateInsert(AComponent);
		}

		protected internal virtual void WriteState(Elrevia.Vcl.TWriter Writer)
		{
			Elrevia.Vcl.TComponentHelper.WriteState(this, Writer);
		}

		void Elrevia.Vcl.ak.WriteState(Elrevia.Vcl.TWriter Writer)
		{
			this.WriteState(Writer);
		}

		public void DestroyComponents()
		{
			Elrevia.Vcl.TComponentHelper.DestroyComponents(this);
		}

		public void Destroying()
		{
			Elrevia.Vcl.TComponentHelper.Destroying(this);
		}

		public virtual bool ExecuteAction(Elrevia.Vcl.TBasicAction Action)
		{
			return Elrevia.Vcl.TComponentHelper.ExecuteAction(this, Action);
		}

		public System.ComponentModel.Component FindComponent([System.Runtime.InteropServices.In]string AName)
		{
			return Elrevia.Vcl.TComponentHelper.FindComponent(this, AName);
		}

		public void FreeNotification(System.ComponentModel.Component AComponent)
		{
			Elrevia.Vcl.TComponentHelper.FreeNotification(this, AComponent);
		}

		public void RemoveFreeNotification(System.ComponentModel.Component AComponent)
		{
			Elrevia.Vcl.TComponentHelper.RemoveFreeNotification(this, AComponent);
		}

		public Elrevia.Vcl.TComponentEnumerator GetEnumerator()
		{
			return Elrevia.Vcl.TComponentHelper.GetEnumerator(this);
		}

		public virtual System.ComponentModel.Component GetParentComponent()
		{
			return Elrevia.Vcl.TComponentHelper.GetParentComponent(this);
		}

		public virtual string GetNamePath()
		{
			return Elrevia.Vcl.TComponentHelper.GetNamePath(this);
		}

		public virtual bool HasParent()
		{
			return Elrevia.Vcl.TComponentHelper.HasParent(this);
		}

		public void InsertComponent(System.ComponentModel.Component AComponent)
		{
			Elrevia.Vcl.TComponentHelper.InsertComponent(this, AComponent);
		}

		public void RemoveComponent(System.ComponentModel.Component AComponent)
		{
			Elrevia.Vcl.TComponentHelper.RemoveComponent(this, AComponent);
		}

		public virtual void SetParentComponent(System.ComponentModel.Component Value)
		{
			Elrevia.Vcl.TComponentHelper.SetParentComponent(this, Value);
		}

		public void SetSubComponent(bool IsSubComponent)
		{
			Elrevia.Vcl.TComponentHelper.SetSubComponent(this, IsSubComponent);
		}

		public virtual bool UpdateAction(Elrevia.Vcl.TBasicAction Action)
		{
			return Elrevia.Vcl.TComponentHelper.UpdateAction(this, Action);
		}

		public bool IsImplementorOf([System.Runtime.InteropServices.In][Elrevia.Delphi.IInterface]object I)
		{
			return Elrevia.Vcl.TComponentHelper.IsImplementorOf(this, I);
		}

		public bool ReferenceInterface([System.Runtime.InteropServices.In][Elrevia.Delphi.IInterface]object I, Elrevia.Vcl.TOperation Operation)
		{
			return Elrevia.Vcl.TComponentHelper.ReferenceInterface(this, I, Operation);
		}

		/// <summary>
		/// Static forms that act on any given component instance rather than on this one.
		/// </summary>
		public static void ChangeComponentName(System.ComponentModel.Component Instance, [System.Runtime.InteropServices.In]string NewName)
		{
			Elrevia.Vcl.TComponentHelper.ChangeComponentName(Instance, NewName);
		}

		public static void SetComponentParent(System.ComponentModel.Component Instance, System.ComponentModel.Component Parent)
		{
			Elrevia.Vcl.TComponentHelper.SetComponentParent(Instance, Parent);
		}

		protected internal virtual void AssignTo(System.MarshalByRefObject Dest)
		{
			Elrevia.Vcl.TPersistentHelper.AssignTo(this, Dest);
		}

		void Elrevia.Vcl.ap.AssignTo(System.MarshalByRefObject Dest)
		{
			this.AssignTo(Dest);
		}

		public virtual void Assign(System.MarshalByRefObject Source)
		{
			Elrevia.Vcl.TPersistentHelper.Assign(this, Source);
		}

		public virtual Elrevia.Vcl.IDesignerNotify GetRootDesigner()
		{
			return Elrevia.Vcl.TPersistentHelper.GetRootDesigner(this);
		}

		public void Free()
		{
			Elrevia.Delphi.TObjectHelper.Free(this);
		}

		[return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
		public Elrevia.Delphi.b ClassType()
		{
			return Elrevia.Delphi.TObjectHelper.ClassType(this);
		}

		[Elrevia.Delphi.TMethod(4u)]
		public static string ClassName(TLzFormatSqlClass Self)
		{
			return Elrevia.Delphi.TObjectHelper.ClassName(Self);
		}

		[Elrevia.Delphi.TMethod(4u)]
		public static bool ClassNameIs(TLzFormatSqlClass Self, [System.Runtime.InteropServices.In]string Name)
		{
			return Elrevia.Delphi.TObjectHelper.ClassNameIs(Self, Name);
		}

		[Elrevia.Delphi.TMethod(4u)]
		[return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
		public static Elrevia.Delphi.b ClassParent(TLzFormatSqlClass Self)
		{
			return Elrevia.Delphi.TObjectHelper.ClassParent(Self);
		}

		[Elrevia.Delphi.TMethod(4u)]
		public static System.Type ClassInfo(TLzFormatSqlClass Self)
		{
			return Elrevia.Delphi.TObjectHelper.ClassInfo(Self);
		}

		[Elrevia.Delphi.TMethod(4u)]
		public static bool InheritsFrom(TLzFormatSqlClass Self, Elrevia.Delphi.b AClass)
		{
			return Elrevia.Delphi.TObjectHelper.InheritsFrom(Self, AClass);
		}

		[Elrevia.Delphi.TMethod(4u)]
		public static System.Reflection.MemberInfo MethodAddress(TLzFormatSqlClass Self, [System.Runtime.InteropServices.In]string AName)
		{
			return Elrevia.Delphi.TObjectHelper.MethodAddress(Self, AName);
		}

		[Elrevia.Delphi.TMethod(4u)]
		public static string MethodName(TLzFormatSqlClass Self, System.Reflection.MemberInfo ACode)
		{
			return Elrevia.Delphi.TObjectHelper.MethodName(Self, ACode);
		}

		public object FieldAddress([System.Runtime.InteropServices.In]string AName)
		{
			return Elrevia.Delphi.TObjectHelper.FieldAddress(this, AName);
		}

		public void Dispatch(ref object Message)
		{
			Elrevia.Delphi.TObjectHelper.Dispatch(this, ref Message);
		}

		/// <summary>
		/// Class-reference object for TLzFormatSql, with one shared Instance and a method that
		/// constructs components of this type.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class TLzFormatSqlClass : Elrevia.Delphi.b
		{
			public static TLzFormatSqlClass Instance;
			/// <summary>
			/// Creating Instance and then running TLzFormatSql's type initializer ties the static
			/// setup of the two classes together.
			/// </summary>
			static TLzFormatSqlClass()
			{
				Instance = new TLzFormatSqlClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzFormatSql).TypeHandle);
			}

			public TLzFormatSqlClass()
				: base()
			{
				FInstanceTypeHandle = typeof(TLzFormatSql).TypeHandle;
			}

			/// <summary>
			/// Constructs a TLzFormatSql owned by AOwner and returns it typed as object.
			/// </summary>
			public virtual object __n44d8890f883820620ec58307(System.ComponentModel.Component AOwner)
			{
				object c = new TLzFormatSql(AOwner);
				return c;
			}

			protected internal virtual void UpdateRegistry(bool Register, [System.Runtime.InteropServices.In]string ClassID, [System.Runtime.InteropServices.In]string ProgID)
			{
				Elrevia.Vcl.TComponentHelper.UpdateRegistry(this, Register, ClassID, ProgID);
			}
		}
	}

	/// <summary>
	/// Walks a parse tree and records the nodes it is handed into ptnodes, in visit order.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzformatsql")]
	public class TLzParseTreeVisitor : TLzVisitorAbs, System.IDisposable
	{
		/// <summary>
		/// Destination list supplied by the caller; Convert does nothing while it or ParseTree is
		/// null.
		/// </summary>
		public Elrevia.Vcl.TObjectList ptnodes;
		public TLz_Node ParseTree;

		protected internal bool Disposed_;

		/// <summary>
		/// True when FVisited is a source token, so Execute records tokens only.
		/// </summary>
		protected internal override bool AcceptVisitor()
		{
			bool c = FVisited is TSourceToken;
			return c;
		}

		public TLzParseTreeVisitor()
		{
		}

		/// <summary>
		/// Only sets Disposed_; ptnodes and ParseTree are not freed here.
		/// </summary>
		public virtual void Dispose()
		{
			if (!Disposed_)
			{
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Clears ptnodes and lets ParseTree.Iterate drive this visitor's callbacks into it. It
		/// returns 0 whether or not anything was visited.
		/// </summary>
		public int Convert()
		{
			int c = 0;
			if (ParseTree != null && ptnodes != null)
			{
				ptnodes.Clear();
				ParseTree.Iterate(this);
			}
			return c;
		}

		/// <summary>
		/// Records every visited node that is not a source token. PostExecute records the same
		/// kinds of node, so a non-token node passed to both appears twice, once at each.
		/// </summary>
		public override void PreExecute([System.Runtime.InteropServices.In]TLzVisitedAbs pVisited)
		{
			base.PreExecute(pVisited);

			if (!(pVisited is TSourceToken))
			{
				ptnodes.Add(pVisited);
			}

		}

		/// <summary>
		/// Records the node only when AcceptVisitor sees a source token.
		/// </summary>
		public override void Execute([System.Runtime.InteropServices.In]TLzVisitedAbs pVisited)
		{
			base.Execute(pVisited);

			if (AcceptVisitor())
			{
				ptnodes.Add(pVisited);
			}
		}

		public override void PostExecute([System.Runtime.InteropServices.In]TLzVisitedAbs pVisited)
		{
			base.PostExecute(pVisited);

			if (!(pVisited is TSourceToken))
			{
				ptnodes.Add(pVisited);
			}
		}

		/// <summary>
		/// Runs the lzformatsql unit's type initializer before this visitor class is first used.
		/// </summary>
		static TLzParseTreeVisitor()
		{
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzformatsql).TypeHandle);
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class TLzParseTreeVisitorClass : TLzVisitorAbs.ow
		{
			public static TLzParseTreeVisitorClass Instance;
			static TLzParseTreeVisitorClass()
			{
				Instance = new TLzParseTreeVisitorClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzParseTreeVisitor).TypeHandle);
			}

			/// <summary>
			/// Points the instance type at TLzParseTreeVisitor and sets FClassParent from the base
			/// class-reference type.
			/// </summary>
			public TLzParseTreeVisitorClass()
				: base()
			{
				FInstanceTypeHandle = typeof(TLzParseTreeVisitor).TypeHandle;
				FClassParent = TLzVisitorAbs.ow.bme;
			}

			/// <summary>
			/// Creates a new TLzParseTreeVisitor and returns it typed as object.
			/// </summary>
			public override object __n44d8890f883820620ec58307()
			{
				object c = new TLzParseTreeVisitor();
				return c;
			}
		}
	}
}
