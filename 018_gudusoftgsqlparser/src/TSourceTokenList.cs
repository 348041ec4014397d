/*
 * Keeps TSourceToken objects in a java.util.ArrayList and answers position questions about them:
 * index access and editing, stepping to the nth solid token from a position, bounded searches by
 * code or text, and checks for a newline token next to a position. Solid means not whitespace or
 * newline, and not a comment unless the caller says comments count. nextsolidtoken, searchToken
 * and nextObjectNameToken apply that rule through isnonsolidtoken; solidtokenafterpos and
 * sqlplusaftertoken ask each token through its own isnonsolidtoken(). The list is its own
 * Iterator, and the *curtoken methods read curpos, which the constructor sets to -1 and no method
 * here changes.
 */
using System;
using IKVM.Runtime;

namespace gudusoft.gsqlparser
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/Iterator<Lgudusoft/gsqlparser/TSourceToken;>;")]
	public class TSourceTokenList : java.lang.Object, java.util.Iterator
	{
		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual TSourceToken get(int index)
		{
			return (TSourceToken)this.items.get(index);
		}

		[global::IKVM.Attributes.LineNumberTable(86)]
		public virtual int size()
		{
			return this.items.size();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 112 })]
		public virtual void remove(int index)
		{
			// java.util.ArrayList.remove(int) removes by index and shifts later tokens left. No
			// mutator here updates TSourceToken.posinlist, which other methods read as an index.
			this.items.remove(index);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 112 })]
		public virtual void add(int index, TSourceToken st)
		{
			this.items.add(index, st);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 130, 98, 233, 30, 232, 75, 232, 88, 108,
			104, 105
		})]
		public TSourceTokenList()
		{
			this.iteratorpos = -1;
			this.gsqlparser = null;
			this.items = new java.util.ArrayList();
			this.curpos = -1;
			this.resetiterator();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 98, 112 })]
		public virtual void add(TSourceToken st)
		{
			this.items.add(st);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 69, 162, 99, 142, 106, 113, 99, 145, 119,
			191, 12, 117, 101, 111, 230, 55, 234, 75
		})]
		public virtual int solidtokenafterpos(int pStart, int pTokenCode, int pSteps, string pIgnoreThisString)
		{
			int result = 0;
			if (this.items == null)
			{
				return result;
			}
			if (pStart < 0)
			{
				return result;
			}
			// This returns when no token follows pStart.
			if (pStart > this.size() - 2)
			{
				return result;
			}
			int steps = 0;
			for (int lastnonspacepos = pStart + 1; lastnonspacepos < this.size(); lastnonspacepos++)
			{
				if (this.get(lastnonspacepos).isnonsolidtoken())
				{
					continue;
				}
				// pIgnoreThisString must not be null, because its Length is read. An empty string
				// turns the skip off.
				if (pIgnoreThisString.Length > 0 && TBaseType.mycomparetext(this.get(lastnonspacepos).ToString(), pIgnoreThisString) == 0)
				{
					continue;
				}
				if (pTokenCode == this.get(lastnonspacepos).tokencode)
				{
					result = lastnonspacepos;
				}
				steps++;
				if (result > 0)
				{
					break;
				}
				if (steps >= pSteps)
				{
					break;
				}
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(321)]
		public virtual TSourceToken solidtokenbefore(int pStart)
		{
			// This gives the nearest solid token before pStart, with comments treated as
			// non-solid.
			return this.nextsolidtoken(pStart, -1, false);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 110, 161, 67, 99, 142, 106, 113, 184, 231,
			69, 99, 104, 145, 106, 143, 134, 101, 136, 105,
			230, 53, 234, 79, 168, 142, 107, 143, 134, 101,
			141, 106, 230, 53, 236, 79
		})]
		public virtual TSourceToken nextsolidtoken(int ptokenpos, int pstep, bool pcmtissolidtoken)
		{
			TSourceToken result = null;
			if (this.items == null)
			{
				return null;
			}
			if (ptokenpos < 0)
			{
				return null;
			}
			if (ptokenpos > this.size() - 1)
			{
				return null;
			}
			if (pstep > 0 && ptokenpos == this.size() - 1)
			{
				return null;
			}
			int count = 0;
			if (pstep > 0)
			{
				for (int pos = ptokenpos + 1; pos < this.size(); pos++)
				{
					TSourceToken token = this.get(pos);
					if (this.isnonsolidtoken(token, pcmtissolidtoken))
					{
						continue;
					}
					count++;
					if (count == pstep)
					{
						result = this.get(pos);
						break;
					}
				}
			}
			if (pstep < 0)
			{
				for (int pos = ptokenpos - 1; pos >= 0; pos--)
				{
					TSourceToken token = this.get(pos);
					if (this.isnonsolidtoken(token, pcmtissolidtoken))
					{
						continue;
					}
					count++;
					if (count == java.lang.Math.abs(pstep))
					{
						result = this.get(pos);
						break;
					}
				}
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(431)]
		public virtual TSourceToken searchToken(int targetTokenCode, string targetTokenText, TSourceToken startToken, int range)
		{
			// Searches with no stop token and without stopping at semicolons.
			return this.searchToken(targetTokenCode, targetTokenText, startToken, range, 0, false);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 97, 67, 99, 105, 111
		})]
		public virtual TSourceToken nextsolidtoken(TSourceToken ptoken, int pstep, bool pcmtissolidtoken)
		{
			if (ptoken == null)
			{
				return null;
			}
			// A posinlist of -1 marks a token with no index, so no walk is possible. Otherwise
			// posinlist must equal the token's index in this list.
			if (ptoken.posinlist == -1)
			{
				return null;
			}
			return this.nextsolidtoken(ptoken.posinlist, pstep, pcmtissolidtoken);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 134, 98, 127, 2, 117
		})]
		public virtual bool hasNext()
		{
			// Calling hasNext advances the cursor. Two calls without a next in between skip a
			// token, and next before any hasNext reads index -1, which makes ArrayList.get throw.
			bool result = this.iteratorpos < this.items.size() - 1;
			if (result)
			{
				this.iteratorpos++;
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(39)]
		public virtual TSourceToken next()
		{
			return (TSourceToken)this.items.get(this.iteratorpos);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 55, 98, 99, 142, 122, 145, 99, 252, 61,
			234, 70
		})]
		public virtual int searchLastTokenAtTheSameLine(int pStart)
		{
			int result = -1;
			if (this.items == null)
			{
				return result;
			}
			if (pStart < 0 || pStart + 1 > this.size() - 1)
			{
				return result;
			}
			for (int pos = pStart + 1; pos < this.size(); pos++)
			{
				result = pos;
				if (this.get(pos).tokentype == ETokenType.ttreturn)
				{
					break;
				}
			}
			return result - 1;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 31, 65, 68, 131, 142, 136, 159, 1, 121,
			113, 104, 104, 109, 168, 114, 163, 163, 131, 105,
			147, 138, 147, 143, 104, 109, 99, 166, 114, 99,
			230, 71, 104, 179, 249, 37, 236, 94, 164, 137,
			142, 106, 115, 143, 104, 109, 99, 166, 114, 99,
			230, 72, 104, 147, 249, 39, 236, 93
		})]
		public virtual TSourceToken searchToken(int targetTokenCode, string targetTokenText, TSourceToken startToken, int range, int stopTokenCode, bool stopAtSemiColon)
		{
			TSourceToken result = null;
			if (this.items == null)
			{
				return null;
			}
			int posinlist = startToken.posinlist;
			// A position past the end is rejected for forward searches; a backward search may start
			// at most one past the last token.
			if (posinlist < 0 || (posinlist > this.size() - 1 && range > 0) || (posinlist > this.size() && range < 0))
			{
				return null;
			}
			if (range > 0 && posinlist == this.size() - 1)
			{
				return null;
			}
			if (range < 0 && posinlist == 0)
			{
				return null;
			}
			if (range == 0)
			{
				if (targetTokenCode > 0)
				{
					if (startToken.tokencode == targetTokenCode)
					{
						result = startToken;
					}
				}
				else
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase(startToken.ToString(), targetTokenText))
					{
						result = startToken;
					}
				}
				return result;
			}
			TSourceToken token = null;
			if (range > 0)
			{
				for (int pos = posinlist + 1; pos < this.size(); pos++)
				{
					token = this.get(pos);
					if (this.isnonsolidtoken(token, false))
					{
						continue;
					}
					range--;
					if (range < 0)
					{
						break;
					}
					if (targetTokenCode > 0)
					{
						if (token.tokencode == targetTokenCode)
						{
							result = token;
							break;
						}
					}
					else if (java.lang.String.instancehelper_equalsIgnoreCase(token.ToString(), targetTokenText))
					{
						result = token;
						break;
					}
					// The stop checks come after the target test, so a stop token that is also the
					// target is still returned.
					if (stopTokenCode != 0 && token.tokencode == stopTokenCode)
					{
						break;
					}
					// tokencode 59 is the code this method treats as the semicolon when
					// stopAtSemiColon is set.
					if (token.tokencode == 59 && stopAtSemiColon)
					{
						break;
					}
				}
				// The forward branch resets range to 0 so that the backward loop below never runs
				// after it.
				range = 0;
			}
			if (range < 0)
			{
				for (int pos = posinlist - 1; pos >= 0; pos--)
				{
					token = this.get(pos);
					if (this.isnonsolidtoken(token, false))
					{
						continue;
					}
					range++;
					if (range > 0)
					{
						break;
					}
					if (targetTokenCode > 0)
					{
						if (token.tokencode == targetTokenCode)
						{
							result = token;
							break;
						}
					}
					else if (java.lang.String.instancehelper_equalsIgnoreCase(token.ToString(), targetTokenText))
					{
						result = token;
						break;
					}
					if (stopTokenCode != 0 && token.tokencode == stopTokenCode)
					{
						break;
					}
					if (token.tokencode == 59 && stopAtSemiColon)
					{
						break;
					}
				}
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 94, 65, 67, 99, 99, 142, 106, 113, 152,
			99, 104, 147, 107, 143, 134, 111, 99, 166, 104,
			100, 134, 103, 99, 100, 198, 101, 237, 40, 236,
			91, 168, 142, 107, 143, 166, 111, 99, 166, 104,
			100, 134, 103, 99, 100, 198, 101, 242, 39, 236,
			92
		})]
		public virtual int nextObjectNameToken(int ptokenpos, int pstep, bool pcmtissolidtoken)
		{
			int result = -1;
			bool afterDot = false;
			if (this.items == null)
			{
				return result;
			}
			if (ptokenpos < 0)
			{
				return result;
			}
			if (ptokenpos > this.size() - 1)
			{
				return result;
			}
			if (pstep > 0 && ptokenpos == this.size() - 1)
			{
				return result;
			}
			int count = 0;
			if (pstep > 0)
			{
				for (int pos = ptokenpos + 1; pos < this.size(); pos++)
				{
					TSourceToken token = this.get(pos);
					if (this.isnonsolidtoken(token, pcmtissolidtoken))
					{
						continue;
					}
					if (token.tokencode == 46)
					{
						afterDot = true;
					}
					else if (result == -1)
					{
						result = pos;
					}
					else if (afterDot)
					{
						afterDot = false;
						result = pos;
					}
					else
					{
						count++;
						if (count == pstep)
						{
							break;
						}
					}
				}
			}
			if (pstep < 0)
			{
				// Walking left reverses the chain. Starting after a 46 b 46 c, c is taken first,
				// then b and then a replace it, so a's index is returned.
				for (int pos = ptokenpos - 1; pos >= 0; pos--)
				{
					TSourceToken token = this.get(pos);
					if (this.isnonsolidtoken(token, pcmtissolidtoken))
					{
						continue;
					}
					if (token.tokencode == 46)
					{
						afterDot = true;
					}
					else if (result == -1)
					{
						result = pos;
					}
					else if (afterDot)
					{
						afterDot = false;
						result = pos;
					}
					else
					{
						count++;
						if (count == java.lang.Math.abs(pstep))
						{
							break;
						}
					}
				}
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 98, 104 })]
		public virtual void resetiterator()
		{
			this.iteratorpos = -1;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 119, 161, 67, 99, 191, 15, 99, 166, 169
		})]
		internal virtual bool isnonsolidtoken(TSourceToken st, bool pcmtissolidtoken)
		{
			bool result = false;
			if (st.tokentype == ETokenType.ttwhitespace || st.tokentype == ETokenType.ttreturn)
			{
				result = true;
			}
			else if (st.tokentype == ETokenType.ttsimplecomment || st.tokentype == ETokenType.ttbracketedcomment)
			{
				if (!pcmtissolidtoken)
				{
					result = true;
				}
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 59, 130, 99, 142, 122, 145, 119, 254, 61,
			234, 71
		})]
		internal virtual int sqlplusaftertoken(int pStart)
		{
			int result = 0;
			if (this.items == null)
			{
				return result;
			}
			if (pStart < 0 || pStart + 1 > this.size() - 1)
			{
				return result;
			}
			for (int pos = pStart + 1; pos < this.size(); pos++)
			{
				if (this.get(pos).isnonsolidtoken())
				{
					continue;
				}
				if (this.get(pos).tokencode == 273)
				{
					result = pos;
				}
				break;
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 47, 65, 67, 133, 142, 122, 145, 99, 124,
			99, 119, 251, 58, 234, 75, 155
		})]
		internal virtual int searchReturnTokenDirectlyAfter(int pStart, bool ignorecomment)
		{
			int result = 0;
			int lastpos = 0;
			if (this.items == null)
			{
				return result;
			}
			if (pStart < 0 || pStart + 1 > this.size() - 1)
			{
				return result;
			}
			for (int pos = pStart + 1; pos < this.size(); pos++)
			{
				lastpos = pos;
				ETokenType tokentype = this.get(pos).tokentype;
				if (tokentype == ETokenType.ttwhitespace)
				{
					continue;
				}
				if ((tokentype != ETokenType.ttsimplecomment && tokentype != ETokenType.ttbracketedcomment) || !ignorecomment)
				{
					break;
				}
			}
			if (this.get(lastpos).tokentype == ETokenType.ttreturn)
			{
				result = lastpos - pStart;
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 40, 161, 69, 131, 142, 111, 118, 138, 140,
			127, 4, 127, 27, 255, 0, 60, 236, 72
		})]
		public virtual bool returnbeforecurtoken(bool ignorecomment, bool ignoreWhiteSpace)
		{
			bool result = false;
			if (this.items == null)
			{
				return result;
			}
			if (this.curpos <= 0)
			{
				return result;
			}
			if (this.curpos > this.size() - 1)
			{
				return result;
			}
			for (int pos = this.curpos - 1; pos >= 0; pos--)
			{
				ETokenType tokentype = this.get(pos).tokentype;
				if (ignoreWhiteSpace && tokentype == ETokenType.ttwhitespace)
				{
					continue;
				}
				if (ignorecomment && (tokentype == ETokenType.ttsimplecomment || tokentype == ETokenType.ttbracketedcomment))
				{
					continue;
				}
				if (tokentype == ETokenType.ttreturn)
				{
					result = true;
				}
				break;
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 66, 113
		})]
		public virtual void set(int index, TSourceToken st)
		{
			this.items.set(index, st);
		}

		[global::IKVM.Attributes.LineNumberTable(18)]
		public virtual TGSqlParser getGsqlparser()
		{
			return this.gsqlparser;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 162, 104 })]
		public virtual void setGsqlparser(TGSqlParser gsqlparser)
		{
			this.gsqlparser = gsqlparser;
		}

		[global::IKVM.Attributes.LineNumberTable(46)]
		public virtual void remove()
		{
			throw new java.lang.UnsupportedOperationException();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 130, 112
		})]
		public virtual void remove(TSourceToken st)
		{
			// ArrayList.remove(Object) removes only the first equal token, and does nothing when
			// there is none.
			this.items.remove(st);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 120, 130, 110
		})]
		public virtual void clear()
		{
			this.items.clear();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 76, 66, 99, 142, 106, 113, 99, 145, 151,
			159, 12, 122, 101, 111, 230, 55, 234, 75
		})]
		internal virtual int solidtokenafterpos(int piindex, string psstr, int scope, string ignoretoken)
		{
			int result = 0;
			if (this.items == null)
			{
				return result;
			}
			if (piindex < 0)
			{
				return result;
			}
			if (piindex > this.size() - 2)
			{
				return result;
			}
			int steps = 0;
			for (int pos = piindex + 1; pos < this.size(); pos++)
			{
				if (this.get(pos).isnonsolidtoken())
				{
					continue;
				}
				if (ignoretoken.Length > 0 && TBaseType.mycomparetext(this.get(pos).getAstext(), ignoretoken) == 0)
				{
					continue;
				}
				if (TBaseType.mycomparetext(psstr, this.get(pos).getAstext()) == 0)
				{
					result = pos;
				}
				steps++;
				if (result > 0)
				{
					break;
				}
				if (steps >= scope)
				{
					break;
				}
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(325)]
		public virtual bool sqlplusaftercurtoken()
		{
			// This is true only when the first solid token after curpos has tokencode 273.
			return this.sqlplusaftertoken(this.curpos) > 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 50, 65, 67
		})]
		public virtual bool returnaftercurtoken(bool ignorecmt)
		{
			return this.searchReturnTokenDirectlyAfter(this.curpos, ignorecmt) > 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 42, 129, 67
		})]
		public virtual bool returnbeforecurtoken(bool ignorecomment)
		{
			// Whitespace is always skipped in this overload.
			return this.returnbeforecurtoken(ignorecomment, true);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 8, 162, 105, 144, 106, 46, 202
		})]
		public virtual void setTokenStatus(ETokenStatus ps, int pstart, int pend)
		{
			if (pstart < 0)
			{
				return;
			}
			if (pend > this.size() - 1)
			{
				return;
			}
			for (int pos = pstart; pos <= pend; pos++)
			{
				this.get(pos).tokenstatus = ps;
			}
		}

		[global::IKVM.Attributes.LineNumberTable(549)]
		public virtual int indexOf(TSourceToken pst)
		{
			// Equality-based search that returns -1 when the token is absent. Unlike posinlist, it
			// always reflects the current order.
			return this.items.indexOf(pst);
		}

		object java.util.Iterator.next()
		{
			return this.next();
		}

		public virtual void forEachRemaining(java.util.function.Consumer action)
		{
			java.util.Objects.requireNonNull(action);
			// The loop starts from wherever iteratorpos already is, so tokens already visited are
			// not replayed.
			while (this.hasNext())
			{
				action.accept(this.next());
			}
		}

		/// <summary>
		/// iteratorpos is the index that next() reads. It is -1 until hasNext first moves it, and
		/// resetiterator sets it back to -1.
		/// </summary>
		internal int iteratorpos;

		private TGSqlParser gsqlparser;

		internal java.util.ArrayList items;

		/// <summary>
		/// curpos is the position read by the *curtoken methods. The constructor sets it to -1,
		/// which makes those checks return false.
		/// </summary>
		internal int curpos;
	}
}
