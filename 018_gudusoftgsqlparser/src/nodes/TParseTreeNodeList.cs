/*
 * An ordered list of parse tree nodes backed by a Java ArrayList, which keeps the source token
 * chain in step as nodes are added, inserted or removed. addElement and insertElementAt splice a
 * new node's tokens next to a neighbour when they are not yet in the chain. When the static
 * doubleLinkedTokenListToString flag is on, removeAndSyncTokens drops a removed node's tokens and
 * then tidies tokens with code 44 around and inside the list. The list's start and end tokens are
 * those of its first and last elements. doParse, acceptChildren and the iterator all walk by
 * index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ikvm.runtime;
using java.lang;
namespace gudusoft.gsqlparser.nodes
{
	[global::IKVM.Attributes.Signature("<T:Lgudusoft/gsqlparser/nodes/TParseTreeNode;>Lgudusoft/gsqlparser/nodes/TParseTreeNode;Ljava/lang/Iterable<TT;>;")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.lang.Iterable"
	})]
	public class TParseTreeNodeList : TParseTreeNode, Iterable, System.Collections.IEnumerable
	{
		private bool listSeparatedByComma;

		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<TT;>;")]
		private global::java.util.ArrayList v;

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			74,
			98,
			108,
			131
		})]
		public override TSourceToken getEndToken()
		{
			// An empty list has no end token and yields null; otherwise the last element decides,
			// and it may itself return null.
			if (this.size() == 0)
			{
				return null;
			}
			return this.elementAt(this.size() - 1).getEndToken();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			137,
			98,
			110
		})]
		public virtual void clear()
		{
			// Only the backing list is cleared; unlike removeAndSyncTokens, no tokens are taken
			// out of the chain.
			this.v.clear();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			138,
			130,
			117
		})]
		public virtual void addAll(TParseTreeNodeList sourceList)
		{
			// References are copied straight from sourceList's backing list, bypassing addElement,
			// so no token splicing happens; a null sourceList throws.
			this.v.addAll(sourceList.v);
		}

		[global::IKVM.Attributes.LineNumberTable(66)]
		public int size()
		{
			return this.v.size();
		}

		[global::IKVM.Attributes.LineNumberTable(35)]
		[global::IKVM.Attributes.Signature("()Ljava/util/Iterator<TT;>;")]
		public virtual global::java.util.Iterator iterator()
		{
			// Each call returns a fresh iterator starting at index 0 over the live list, so
			// elements added during iteration are also reached.
			return new TParseTreeNodeList.NodeSetIterator(this);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			78,
			66,
			111,
			109,
			15,
			234,
			69
		})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			int i = 0;
			// size is re-read on every pass, and null slots are skipped rather than parsed.
			while (i < this.size())
			{
				if (this.elementAt(i) != null)
				{
					this.elementAt(i).doParse(psql, plocation);
				}
				i++;
			}
		}

		[global::IKVM.Attributes.LineNumberTable(101)]
		public bool removeElement(TParseTreeNode ptn)
		{
			// Removes the first equal occurrence and reports whether one was found; the token
			// chain is not touched.
			return this.v.remove(ptn);
		}

		[global::IKVM.Attributes.Signature("(TT;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			98,
			99,
			114,
			109,
			246,
			70,
			112
		})]
		public void addElement(TParseTreeNode ptn)
		{
			TParseTreeNode tparseTreeNode = ptn;
			// The new node's tokens are appended after the last element's only when the node is
			// non-null, its tokens are not yet in the chain, and the list already has an element.
			// The first node, or a null, is stored without splicing, and a null is still appended.
			if (tparseTreeNode != null && !tparseTreeNode.isTokensInChain() && this.size() > 0)
			{
				this.getElement(this.size() - 1).appendNewNode(tparseTreeNode, true);
			}
			this.v.add(ptn);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			71,
			130,
			104,
			111,
			109,
			14,
			234,
			69,
			106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			int i = 0;
			while (i < this.size())
			{
				if (this.elementAt(i) != null)
				{
					this.elementAt(i).acceptChildren(v);
				}
				i++;
			}
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(250)]
		public virtual TParseTreeNode getElement(int index)
		{
			return this.elementAt(index);
		}

		[global::IKVM.Attributes.LineNumberTable(296)]
		public virtual TParseTreeNode removeItem(int index)
		{
			// Every removal by index goes through the token-syncing path, which returns the
			// removed element.
			return this.removeAndSyncTokens(index);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			76,
			98,
			108,
			131
		})]
		public override TSourceToken getStartToken()
		{
			// An empty list has no start token; otherwise the first element's start token is used.
			if (this.size() == 0)
			{
				return null;
			}
			return this.elementAt(0).getStartToken();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			82,
			98,
			111
		})]
		internal virtual void addParseTreeNode(object arg1)
		{
			// The cast throws InvalidCastException for anything that is not a TParseTreeNode.
			this.addElement((TParseTreeNode)arg1);
		}

		[global::IKVM.Attributes.Signature("(I)TT;")]
		[global::IKVM.Attributes.LineNumberTable(71)]
		public virtual TParseTreeNode elementAt(int index)
		{
			// An index outside 0 to size minus 1 throws from ArrayList.get.
			return (TParseTreeNode)this.v.get(index);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			116,
			130,
			107,
			105,
			113,
			135,
			142,
			108,
			99,
			108,
			141,
			103,
			110,
			103,
			134,
			108,
			134,
			173,
			99,
			108,
			141,
			103,
			110,
			103,
			103,
			134,
			108,
			134,
			141,
			99,
			108,
			141,
			99,
			103,
			110,
			103,
			103,
			134,
			136,
			108,
			131,
			104,
			242,
			69,
			227,
			82
		})]
		internal TParseTreeNode removeAndSyncTokens(int index)
		{
			// With the static flag off, only the list entry is removed and returned, and the token
			// chain is left alone.
			if (TParseTreeNode.doubleLinkedTokenListToString)
			{
				TParseTreeNode element = this.getElement(index);
				// The element's tokens are removed from the chain unless its status is btt.
				if (element.getNodeStatus() != ENodeStatus.btt)
				{
					element.removeTokens();
				}
				this.v.remove(index);
				// When the list is now empty, no token cleanup follows.
				if (this.size() != 0)
				{
					// First pass: walk backward from the new first element's start token and
					// remove the nearest code 44 token, stopping at the first solid token.
					// Example: removing a from "a , b" leaves ", b", and this pass drops the token
					// before b.
					TSourceToken tsourceToken = null;
					if (this.getStartToken() != null)
					{
						tsourceToken = this.getStartToken().getPrevTokenInChain();
					}
					while (tsourceToken != null)
					{
						if (tsourceToken.tokencode == 44)
						{
							tsourceToken.removeFromChain();
							break;
						}
						if (tsourceToken.issolidtoken())
						{
							break;
						}
						tsourceToken = tsourceToken.getPrevTokenInChain();
					}
					// Second pass: walk forward from the list's end token. The first code 44 token
					// found before any solid token moves the node end onto itself and is then
					// removed.
					TSourceToken tsourceToken2 = null;
					if (this.getEndToken() != null)
					{
						tsourceToken2 = this.getEndToken().getNextTokenInChain();
					}
					while (tsourceToken2 != null)
					{
						if (tsourceToken2.tokencode == 44)
						{
							tsourceToken2.updateNodeEndWithThisToken();
							tsourceToken2.removeFromChain();
							break;
						}
						if (tsourceToken2.issolidtoken())
						{
							break;
						}
						tsourceToken2 = tsourceToken2.getNextTokenInChain();
					}
					// Third pass: scan inside the list from its start and remove the second of two
					// code 44 tokens with no solid token between them. Example: removing b from "a
					// , b , c" leaves "a , , c", and the second of those tokens is dropped. Only
					// one token is removed.
					tsourceToken2 = null;
					if (this.getStartToken() != null)
					{
						tsourceToken2 = this.getStartToken().getNextTokenInChain();
					}
					int num = 0;
					while (tsourceToken2 != null)
					{
						if (tsourceToken2.tokencode == 44)
						{
							if (num != 0)
							{
								tsourceToken2.removeFromChain();
								break;
							}
							num = 1;
						}
						else
						{
							if (tsourceToken2.issolidtoken())
							{
								num = 0;
							}
						}
						tsourceToken2 = tsourceToken2.getNextTokenInChain();
						// The scan stops on reaching the list's end token, which is not itself
						// examined.
						if (tsourceToken2 == this.getEndToken())
						{
							break;
						}
					}
				}
				return element;
			}
			return (TParseTreeNode)this.v.remove(index);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			139,
			162,
			233,
			80,
			232,
			95
		})]
		public TParseTreeNodeList()
		{
			// Each instance gets its own backing list, and the comma flag starts as true.
			this.listSeparatedByComma = true;
			this.v = new global::java.util.ArrayList();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			136,
			65,
			67,
			104
		})]
		public virtual void setListSeparatedByComma(bool listSeparatedByComma)
		{
			int num = listSeparatedByComma ? 1 : 0;
			this.listSeparatedByComma = (num != 0);
		}

		[global::IKVM.Attributes.LineNumberTable(28)]
		public virtual bool isListSeparatedByComma()
		{
			return this.listSeparatedByComma;
		}


		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			120,
			162,
			112
		})]
		public void removeElementWithoutSyncTokens(int index)
		{
			// The entry is removed by index with no change to the token chain.
			this.v.remove(index);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			118,
			66,
			107
		})]
		public void removeElementAt(int index)
		{
			// The removed element is discarded, but the token chain is still synced.
			this.removeItem(index);
		}

		[global::IKVM.Attributes.LineNumberTable(191)]
		public int indexOf(TParseTreeNode ptn)
		{
			return this.v.indexOf(ptn);
		}

		[global::IKVM.Attributes.Signature("(TT;I)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			93,
			66,
			113
		})]
		internal void setElementAt(TParseTreeNode ptn, int index)
		{
			// The entry is replaced in place; tokens are neither spliced nor removed.
			this.v.set(index, ptn);
		}

		[global::IKVM.Attributes.Signature("(TT;I)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			92,
			130,
			99,
			108,
			121,
			239,
			70,
			112
		})]
		public void insertElementAt(TParseTreeNode ptn, int index)
		{
			TParseTreeNode tparseTreeNode = ptn;
			// ptn is dereferenced without a null check, so it must not be null. Its tokens are
			// spliced in before the element currently at index only when index is below size.
			// Inserting at index equal to size stores the node without splicing.
			if (!tparseTreeNode.isTokensInChain() && this.size() > 0 && index < this.size())
			{
				this.getElement(index).insertNewNodeBeforeMe(tparseTreeNode, true);
			}
			// An index below 0 or above size throws from ArrayList.add.
			this.v.add(index, ptn);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			88,
			66,
			106
		})]
		public override void init(object arg1)
		{
			// Each init overload appends its arguments in order through addParseTreeNode, so they
			// get the same cast and token splicing as addElement.
			this.addParseTreeNode(arg1);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			87,
			98,
			104,
			106
		})]
		public override void init(object arg1, object arg2)
		{
			this.addParseTreeNode(arg1);
			this.addParseTreeNode(arg2);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			86,
			162,
			104,
			104,
			106
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			this.addParseTreeNode(arg1);
			this.addParseTreeNode(arg2);
			this.addParseTreeNode(arg3);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			84,
			130,
			104,
			104,
			104,
			107
		})]
		public override void init(object arg1, object arg2, object arg3, object arg4)
		{
			this.addParseTreeNode(arg1);
			this.addParseTreeNode(arg2);
			this.addParseTreeNode(arg3);
			this.addParseTreeNode(arg4);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			81,
			98,
			111
		})]
		public virtual void addNode(object arg1)
		{
			// The argument is cast here and again inside addParseTreeNode.
			this.addParseTreeNode((TParseTreeNode)arg1);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			72,
			98,
			104,
			106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			// accept visits only the list node, not its elements.
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.HideFromJava(Flags = (global::IKVM.Attributes.HideFromJavaFlags.Code | global::IKVM.Attributes.HideFromJavaFlags.StubNeeded))]
		public virtual void forEach(global::java.util.function.Consumer a)
		{
			global::java.lang.Iterable.__DefaultMethods.forEach(this, a);
		}

		[global::IKVM.Attributes.HideFromJava(Flags = (global::IKVM.Attributes.HideFromJavaFlags.Code | global::IKVM.Attributes.HideFromJavaFlags.StubNeeded))]
		public virtual global::java.util.Spliterator spliterator()
		{
			return global::java.lang.Iterable.__DefaultMethods.spliterator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// Lets .NET foreach walk the list through the same NodeSetIterator.
			return new global::ikvm.lang.IterableEnumerator(this);
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
		internal class NodeSetIterator : global::java.lang.Object, global::java.util.Iterator
		{
			/// <summary>
			/// Index of the element the next call to next returns; it starts at 0 and only grows.
			/// </summary>
			private int currentIndex;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal TParseTreeNodeList list;

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				112
			})]
			internal NodeSetIterator(TParseTreeNodeList tptnl)
			{
				this.list = tptnl;
				this.currentIndex = 0;
			}

			[global::IKVM.Attributes.LineNumberTable(48)]
			[global::IKVM.Attributes.Signature("()TT;")]
			public virtual TParseTreeNode next()
			{
				// There is no bounds check: calling next past the end throws from ArrayList.get.
				return this.list.elementAt(this.currentIndex++);
			}

			[global::IKVM.Attributes.LineNumberTable(43)]
			public virtual bool hasNext()
			{
				// size is re-read on each call, so the iterator follows additions or removals made
				// while it is in use.
				return this.currentIndex < this.list.size() && this.list.size() > 0;
			}

			[global::IKVM.Attributes.LineNumberTable(53)]
			public virtual void remove()
			{
				// Removal through the iterator is never supported; use the list's own remove
				// methods.
				throw new UnsupportedOperationException();
			}

			object global::java.util.Iterator.next()
			{
				return this.next();
			}

			[global::IKVM.Attributes.HideFromJava(Flags = (global::IKVM.Attributes.HideFromJavaFlags.Code | global::IKVM.Attributes.HideFromJavaFlags.StubNeeded))]
			public virtual void forEachRemaining(global::java.util.function.Consumer a)
			{
				global::java.util.Iterator.__DefaultMethods.forEachRemaining(this, a);
			}
		}
	}
}
