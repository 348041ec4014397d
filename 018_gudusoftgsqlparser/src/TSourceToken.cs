/*
 * Represents one piece of SQL text with its code, type, status and position. Each token links to
 * its neighbours in two separate ways: a doubly linked chain through prev/next references, and an
 * index (posinlist) into its owning TSourceTokenList, which answers solid-token searches and
 * same-line queries. Chain edits only rewrite prev/next references and never touch the container
 * or posinlist. Parse tree nodes that start or end at this token sit in two lazily created stacks,
 * and the update methods hand them to the chain neighbour. Text changes can be saved with
 * setTextWithBackup and undone with restoreText.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;

	public class TSourceToken : ICloneable
	{
		public ESqlClause location = ESqlClause.elz;

		/// <summary>
		/// The chain is kept apart from container order, so a token inserted through the chain
		/// methods is reachable only by walking the chain.
		/// </summary>
		private TSourceToken prevTokenInChain;
		private TSourceToken nextTokenInChain;

		public int prevTokenCode;

		// nodes which stop at this token
		private Stack<TParseTreeNode> NodesEndWithThisToken;

		// nodes which start from this token
		private Stack<TParseTreeNode> NodesStartFromThisToken;



		public int tokencode;
		public long lineNo;
		public long columnNo;
		public long offset;
		public ETokenType tokentype;
		// every token instance belongs to token list,which belongs to nav pool
		public TSourceTokenList container;
		/// <summary>
		/// Index of this token in container; nextToken, searchTokenAtTheEndOfSameLine and
		/// searchTokenAfterObjectName assume it matches the token's real slot.
		/// </summary>
		public int posinlist;
		[Obsolete]
		public string astext; // same with toString()

		private int bufferId = -1;
		private int sourceId = -1;

		public TCustomSqlStatement stmt;

		private bool textResolved = false;
		public int tag;

		public ETokenStatus tokenstatus;
		/// <summary>
		/// getQuotedString and getQuoteSymbolLength read this length whenever the text starts with
		/// "$", so it must be set for such tokens before those calls.
		/// </summary>
		public string dolqstart;
		/// <summary>
		/// Holds the text saved by setTextWithBackup so that restoreText can put it back.
		/// </summary>
		private string prevsourcecode;

		private EDbObjectType dbObjectType = EDbObjectType.ccn;

		private int dbObjType = 0;

		private EDbVendor dbvendor;

		private TSourceTokenList tokensBefore;
		private TSourceTokenList tokensAfter;

		private TSourceToken replaceToken;

		internal bool insqlpluscmd;

		private TSourceToken linkToken;


		public override string ToString()
		{
			// A null text reads as "", so the string helpers below can call StartsWith and Length
			// without a null check.
			return astext == null ? "" : astext;
		}

		public virtual string toString()
		{
			return ToString();
		}

		public virtual TSourceToken getNextTokenInChain()
		{
			return nextTokenInChain;
		}

		public virtual void setNextTokenInChain(TSourceToken nextTokenInChain)
		{
			this.nextTokenInChain = nextTokenInChain;
		}

		public virtual void setPrevTokenInChain(TSourceToken prevTokenInChain)
		{
			this.prevTokenInChain = prevTokenInChain;
		}

		public virtual Stack<TParseTreeNode> getNodesEndWithThisToken()
		{
			if (NodesEndWithThisToken == null)
			{
				NodesEndWithThisToken = new Stack<TParseTreeNode>();
			}
			return NodesEndWithThisToken;
		}


		public virtual TSourceToken getPrevTokenInChain()
		{
			return prevTokenInChain;
		}

		public TSourceToken(string s)
		{
			setAstext(s);
		}

		
		/// <summary>
		/// The old next is read before this token's next is overwritten, which keeps the link
		/// intact. Example: with A&lt;-&gt;B, inserting N after A sets N.next=B, B.prev=N, N.prev=A
		/// and A.next=N.
		/// </summary>
		public virtual void insertANewTokenAfterMe(TSourceToken newToken)
		{
			newToken.setNextTokenInChain(getNextTokenInChain());
			if (getNextTokenInChain() != null)
			{
				getNextTokenInChain().setPrevTokenInChain(newToken);
			}
			newToken.setPrevTokenInChain(this);
			setNextTokenInChain(newToken);
		}

		public virtual Stack<TParseTreeNode> getNodesStartFromThisToken()
		{
			if (NodesStartFromThisToken == null)
			{
				NodesStartFromThisToken = new Stack<TParseTreeNode>();
			}
			return NodesStartFromThisToken;
		}


		/// <summary>
		/// Relinking happens only when a previous token exists, so a chain head is left as it is.
		/// The removed token keeps its own prev/next references.
		/// </summary>
		public virtual void removeFromChain()
		{
			if (getPrevTokenInChain() != null)
			{
				getPrevTokenInChain().setNextTokenInChain(getNextTokenInChain());
				if (getNextTokenInChain() != null)
				{
					getNextTokenInChain().setPrevTokenInChain(getPrevTokenInChain());
				}
			}
		}

		public virtual string getAstext()
		{
			return ToString();
		}

		public virtual void setTokenstatus(ETokenStatus tokenstatus)
		{
			this.tokenstatus = tokenstatus;
		}

		public virtual ETokenStatus getTokenstatus()
		{
			return tokenstatus;
		}

		public virtual TSourceToken getLinkToken()
		{
			return linkToken;
		}

		/// <summary>
		/// The value 999 is set by setTextWithBackup and cleared to 0 by restoreText.
		/// </summary>
		public virtual bool isChangedInAsCanonical()
		{
			return tag == 999;
		}

		/// <summary>
		/// If no backup was taken, prevsourcecode is null, so the text afterwards reads as "".
		/// </summary>
		public virtual void restoreText()
		{
			setAstext(prevsourcecode);
			tag = 0;
		}

		public virtual TSourceToken nextSolidToken()
		{
			if (container == null)
				return null;
			return container.nextsolidtoken(this, 1, false);
		}

		public virtual void setDbObjectType(EDbObjectType dbObjectType)
		{
			this.dbObjectType = dbObjectType;
		}

		public virtual EDbObjectType getDbObjectType()
		{
			return dbObjectType;
		}

		public virtual void setAstext(string astext)
		{
			this.astext = astext;
		}

		/// <summary>
		/// A token counts as non-solid only when its type is one of the four listed in the static
		/// isnonsolidtoken.
		/// </summary>
		public virtual bool issolidtoken()
		{
			return isnonsolidtoken(tokentype) ? false : true;
		}

		public virtual void updateNodeEndWithThisToken()
		{
			for (int i = 0; i < getNodesEndWithThisToken().Count; i++)
			{
				// A Stack enumerates from the top, so index Count-1-i walks from bottom to top.
				// Pushing in that order leaves the previous token's stack in the same order as
				// this one. The nodes also stay in this token's stack, and nothing moves when
				// there is no previous token.
				TParseTreeNode node = getNodesEndWithThisToken().ElementAt(getNodesEndWithThisToken().Count - 1 - i);
				if (getPrevTokenInChain() != null)
				{
					node.setEndTokenDirectly(getPrevTokenInChain());
					getPrevTokenInChain().getNodesEndWithThisToken().Push(node);
				}
			}
		}

		public virtual bool isnonsolidtoken()
		{
			return issolidtoken() ? false : true;
		}

		public virtual TSourceToken searchToken(int targetTokenCode, int range)
		{
			return searchToken(targetTokenCode, range, 0, false);
		}

		[Obsolete]
		public virtual void setDbObjType(int dbObjType)
		{
			this.dbObjType = dbObjType;
		}

		public virtual TSourceToken prevSolidToken()
		{
			if (container == null)
				return null;
			return container.nextsolidtoken(this, -1, false);
		}

		/// <summary>
		/// Strips one quote character from each end, or the dolqstart delimiter from each end. For
		/// example, "$$x$$" with dolqstart "$$" gives Substring(2, 5-2-2) = "x". Any other text
		/// gives "".
		/// </summary>
		public virtual string getQuotedString()
		{
			string str = this.ToString();
			if (str.StartsWith("\'", StringComparison.Ordinal))
			{
				return str.Substring(1, (str.Length - 1) - (1));
			}
			else if (str.StartsWith("$", StringComparison.Ordinal))
			{
				return str.Substring(dolqstart.Length, (str.Length - dolqstart.Length) - (dolqstart.Length));
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Sets the link in both directions. A token that was linked to either side before keeps
		/// its one-way link.
		/// </summary>
		public virtual void setLinkToken(TSourceToken linkToken)
		{
			this.linkToken = linkToken;
			linkToken.linkToken = this;
		}

		public TSourceToken()
		{
		}

		
		public virtual void insertANewTokenBeforeMe(TSourceToken newToken)
		{
			newToken.setPrevTokenInChain(getPrevTokenInChain());
			if (getPrevTokenInChain() != null)
			{
				getPrevTokenInChain().setNextTokenInChain(newToken);
			}
			newToken.setNextTokenInChain(this);
			setPrevTokenInChain(newToken);
		}

		public static bool isnonsolidtoken(ETokenType tokentype)
		{
			return (tokentype == ETokenType.dpu) || (tokentype == ETokenType.dpt) || (tokentype == ETokenType.dpv) || (tokentype == ETokenType.dpw) ? true : false;
		}

		public virtual TSourceToken searchToken(int targetTokenCode, int range, int stopTokenCode, bool stopAtSemiColon)
		{
			int ls_stopAtSemiColon = stopAtSemiColon ? 1 : 0;
			if (container == null)
				return null;
			// An empty target text makes the container search match by code; the text overload
			// below passes code 0 instead.
			return container.searchToken(targetTokenCode, "", this, range, stopTokenCode, ls_stopAtSemiColon == 1);
		}

		public virtual TSourceToken searchToken(string targetTokenText, int range, int stopTokenCode, bool stopAtSemiColon)
		{
			int ls_stopAtSemiColon = stopAtSemiColon ? 1 : 0;
			if (container == null)
				return null;
			return container.searchToken(0, targetTokenText, this, range, stopTokenCode, ls_stopAtSemiColon == 1);
		}

		/// <summary>
		/// Copies only code, status, type, object type, text, line and column. The copy has no
		/// container, posinlist, chain links, offset, statement or vendor, so it is detached from
		/// any list.
		/// </summary>
		public virtual TSourceToken clone()
		{
			TSourceToken newToken = new TSourceToken();
			newToken.tokencode = tokencode;
			newToken.tokenstatus = tokenstatus;
			newToken.tokentype = tokentype;
			newToken.dbObjectType = dbObjectType;
			newToken.setAstext(getAstext());
			newToken.lineNo = lineNo;
			newToken.columnNo = columnNo;
			return newToken;
		}

		public static void concatInChain(TSourceToken st1, TSourceToken st2)
		{
			st1.setNextTokenInChain(st2);
			st2.setPrevTokenInChain(st1);
		}

		public virtual void updateNodeStartWithThisToken()
		{
			for (int i = 0; i < getNodesStartFromThisToken().Count; i++)
			{
				// Mirrors updateNodeEndWithThisToken forward: nodes starting here are re-anchored
				// onto the next token in the chain and pushed in the same bottom-to-top order.
				TParseTreeNode node = getNodesStartFromThisToken().ElementAt(getNodesStartFromThisToken().Count - 1 - i);
				if (getNextTokenInChain() != null)
				{
					node.setStartTokenDirectly(getNextTokenInChain());
					getNextTokenInChain().getNodesStartFromThisToken().Push(node);
				}
			}
		}

		public virtual int getQuoteSymbolLength()
		{
			string str = this.ToString();
			if (str.StartsWith("\'", StringComparison.Ordinal))
			{
				return 1;
			}
			else if (str.StartsWith("$", StringComparison.Ordinal))
			{
				return dolqstart.Length;
			}
			else
			{
				return 0;
			}
		}

		public virtual string getTextWithoutQuoted()
		{
			// Drops the first and last character when the text opens with ', [ or ". For example,
			// "[col]" becomes "col".
			if (ToString().StartsWith("\'", StringComparison.Ordinal) || ToString().StartsWith("[", StringComparison.Ordinal) || ToString().StartsWith("\"", StringComparison.Ordinal))
			{
				return ToString().Substring(1, (ToString().Length - 1) - (1));
			}
			else
			{
				return ToString();
			}
		}

		public virtual string toScript()
		{
			return getAstext();
		}

		/// <summary>
		/// A leading "." is split off into a new chain token before this one. If st ends with ".",
		/// its text without the dot is appended and st itself becomes a lone "." token. Example:
		/// this ".abc" plus st "def." gives "." then "abcdef", and st turns into ".". Otherwise all
		/// of st's text is appended and st is marked ekt.
		/// </summary>
		public virtual void appendText(TSourceToken st)
		{
			if (ToString().StartsWith(".", StringComparison.Ordinal))
			{
				setAstext(ToString().Substring(1, (ToString().Length) - (1)));
				insertANewTokenBeforeMe(new TSourceToken("."));
			}

			if (st.ToString().EndsWith(".", StringComparison.Ordinal))
			{
				setAstext(getAstext() + st.ToString().Substring(0, (st.ToString().Length - 1) - (0)));
				st.tokencode = 46;
				st.setAstext(".");
				st.tokentype = ETokenType.dqi;
			}
			else
			{
				setAstext(getAstext() + st.ToString());
				st.tokenstatus = ETokenStatus.ekt;
			}
		}

		public virtual void appendText(string text)
		{
			setAstext(getAstext() + text);
		}

		public virtual void insertText(TSourceToken st)
		{
			// Prepends st's text and marks st ekt, as the non-dot branch of appendText does.
			setAstext(st.ToString() + getAstext());
			st.tokenstatus = ETokenStatus.ekt;
		}

		/// <summary>
		/// A second call overwrites the backup with the already changed text, so restoreText only
		/// undoes one step.
		/// </summary>
		public virtual void setTextWithBackup(string newText)
		{
			prevsourcecode = getAstext();
			tag = 999;
			setAstext(newText);
		}

		public virtual int getDbObjType()
		{
			return dbObjType;
		}

		public virtual void setDbvendor(EDbVendor dbvendor)
		{
			this.dbvendor = dbvendor;
		}

		public virtual EDbVendor getDbvendor()
		{
			return dbvendor;
		}

		public virtual void setString(string str)
		{
			setAstext(str);
		}

		public virtual string toStringDebug()
		{
			// Format is "line,column,length,offset,code type" followed by a label or the text.
			// Codes 257 to 260 get a fixed label instead of the text.
			string str = "" + lineNo + "," + columnNo + "," + (getAstext().Length) + "," + offset + "," + tokencode + " " + tokentype;
			if (tokencode == 257)
			{
				str += " multi line comment";
			}
			else if (tokencode == 258)
			{
				str += " single line comment";
			}
			else if (tokencode == 259)
			{
				str += " space";
			}
			else if (tokencode == 260)
			{
				str += " newline";
			}
			else
			{
				str += " " + getAstext();
			}
			return str;
		}

		public virtual TSourceTokenList getTokensAfter()
		{
			// Created on first access, so callers never receive null.
			if (tokensAfter == null)
			{
				tokensAfter = new TSourceTokenList();
			}
			return tokensAfter;
		}

		public virtual TSourceTokenList getTokensBefore()
		{
			if (tokensBefore == null)
			{
				tokensBefore = new TSourceTokenList();
			}
			return tokensBefore;
		}

		public virtual void setReplaceToken(TSourceToken replaceToken)
		{
			this.replaceToken = replaceToken;
		}

		public virtual TSourceToken getReplaceToken()
		{
			return replaceToken;
		}

		public virtual TSourceToken nextToken()
		{
			if (container == null)
				return null;
			// Returns null for the last token in the container, because posinlist+1 would be past
			// the end.
			if (posinlist >= (container.size() - 1))
				return null;
			return container.get(posinlist + 1);
		}

		public virtual TSourceToken searchTokenAtTheEndOfSameLine()
		{
			if (container == null)
				return null;
			// The container reports -1 when it finds no such token, and that maps to null.
			int lpos = container.searchLastTokenAtTheSameLine(posinlist);
			if (lpos == -1)
				return null;
			return container.get(lpos);
		}

		public virtual TSourceToken searchToken(string targetTokenText, int range)
		{
			return searchToken(targetTokenText, range, 0, false);
		}

		public virtual TSourceToken searchTokenAfterObjectName()
		{
			if (container == null)
				return null;
			// Finds the position of the next object-name token, then returns the first solid token
			// after it.
			int lpos = container.nextObjectNameToken(posinlist, 1, false);
			if (lpos == -1)
				return null;
			return container.get(lpos).nextSolidToken();
		}

		public virtual TSourceToken nextSolidToken(int pstep)
		{
			if (container == null)
				return null;
			return container.nextsolidtoken(this, pstep, false);
		}

		public virtual TSourceToken nextSolidToken(bool treatCommentAsSolidToken)
		{
			int ls_treatCommentAsSolidToken = treatCommentAsSolidToken ? 1 : 0;
			if (container == null)
				return null;
			return container.nextsolidtoken(this, 1, ls_treatCommentAsSolidToken == 1);
		}

		public virtual TSourceToken prevSolidToken(bool treatCommentAsSolidToken)
		{
			int ls_treatCommentAsSolidToken = treatCommentAsSolidToken ? 1 : 0;
			if (container == null)
				return null;
			return container.nextsolidtoken(this, -1, ls_treatCommentAsSolidToken == 1);
		}

		/// <summary>
		/// A token is first on its line when there is no earlier solid token or that token sits on
		/// a different lineNo. isLastTokenOfLine applies the same test forward.
		/// </summary>
		public virtual bool isFirstTokenOfLine()
		{
			TSourceToken st = prevSolidToken();
			if (st == null)
				return true;
			return st.lineNo != lineNo;
		}

		public virtual bool isLastTokenOfLine()
		{
			TSourceToken st = nextSolidToken();
			if (st == null)
				return true;
			return st.lineNo != lineNo;
		}

		[Obsolete]
		public virtual string toUnQuotedString()
		{
			// Drops the first and last character for the three listed token types, or for vendor
			// fsf when the text starts with a backtick.
			if ((tokentype == ETokenType.dpz) || (tokentype == ETokenType.dqa) || (tokentype == ETokenType.dqb))
			{
				return ToString().Substring(1, (ToString().Length - 1) - (1));
			}
			else if (dbvendor == EDbVendor.fsf && ToString().StartsWith("`", StringComparison.Ordinal))
			{
				return ToString().Substring(1, (ToString().Length - 1) - (1));
			}
			else
			{
				return ToString();
			}
		}

		/// <summary>
		/// Explicit ICloneable member that returns the detached copy made by clone.
		/// </summary>
		object ICloneable.Clone()
		{
			return this.clone();
		}
	}
}

#pragma warning restore 1591
