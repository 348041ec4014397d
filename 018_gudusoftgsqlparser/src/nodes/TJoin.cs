/*
 * A join node whose shape is chosen by an integer kind. Kind 1 holds only a table. Kind 2 holds a
 * table followed by join items. Kind 3 holds a nested join followed by join items. acceptChildren
 * walks these parts in that order, then any alias clause, between the visitor's preVisit and
 * postVisit, while accept fires only those two hooks. The join item list is created on first read,
 * so getJoinItems never returns null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;
namespace gudusoft.gsqlparser.nodes
{
	[Obsolete]
	public class TJoin : TNodeWithAliasClause
	{
		private int kind;

		private TJoin join;

		private TTable table;

		private TJoinItemList joinItems;

		private bool withParen;

		private int nestedParen;

		[LineNumberTable(new byte[]
		{
			159,
			110,
			162,
			233,
			159,
			148,
			104,
			136,
			232,
			160,
			106,
			104
		})]
		public TJoin()
		{
			this.joinItems = null;
			this.withParen = false;
			this.nestedParen = 0;
			// New joins start as kind 1, so acceptChildren visits only the table until setKind
			// changes the kind; the table is dereferenced there without a null check, so it must
			// be set first.
			this.kind = 1;
		}

		[LineNumberTable(new byte[]
		{
			159,
			129,
			162,
			232,
			69
		})]
		public virtual void setTable(TTable table)
		{
			this.table = table;
		}

		[LineNumberTable(101)]
		public virtual TTable getTable()
		{
			return this.table;
		}

		[LineNumberTable(new byte[]
		{
			159,
			130,
			162,
			104
		})]
		public virtual void setJoin(TJoin join)
		{
			this.join = join;
		}

		[LineNumberTable(new byte[]
		{
			159,
			127,
			162,
			104
		})]
		public virtual void setKind(int kind)
		{
			this.kind = kind;
		}

		[LineNumberTable(92)]
		public virtual TJoin getJoin()
		{
			return this.join;
		}

		[LineNumberTable(new byte[]
		{
			159,
			133,
			129,
			67,
			104
		})]
		public virtual void setWithParen(bool withParen)
		{
			int num = withParen ? 1 : 0;
			this.withParen = (num != 0);
		}

		[LineNumberTable(new byte[]
		{
			159,
			135,
			98,
			111,
			104
		})]
		public virtual void setNestedParen(int nestedParen)
		{
			// A positive nesting count also turns withParen on. Zero or a negative count leaves
			// withParen as it was, so this setter never clears the flag.
			if (nestedParen > 0) withParen = true;
			this.nestedParen = nestedParen;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			108,
			140
		})]
		public virtual TJoinItemList getJoinItems()
		{
			if (this.joinItems == null)
			{
				this.joinItems = new TJoinItemList();
			}
			return this.joinItems;
		}

		[LineNumberTable(128)]
		public virtual int getKind()
		{
			return this.kind;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			130,
			200,
			159,
			0,
			109,
			198,
			109,
			114,
			109,
			173,
			237,
			71,
			108,
			173,
			106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// Kinds other than 1, 2 or 3 visit no table, join or items, only the alias clause.
			switch (this.getKind())
			{
			case 1:
				this.getTable().acceptChildren(v);
				break;
			case 2:
			case 3:
				if (this.getKind() == 2)
				{
					this.getTable().acceptChildren(v);
				}
				else if (this.getKind() == 3)
				{
					// Kind 3 needs the nested join set, since getJoin is dereferenced without a
					// check.
					this.getJoin().acceptChildren(v);
				}
				// Going through getJoinItems means an unset list is created empty and visited
				// rather than skipped.
				this.getJoinItems().acceptChildren(v);
				break;
			}
			if (this.getAliasClause() != null)
			{
				this.getAliasClause().acceptChildren(v);
			}
			v.postVisit(this);
		}

		[LineNumberTable(152)]
		public override TAliasClause getAliasClause()
		{
			return base.getAliasClause();
		}

		[LineNumberTable(34)]
		public virtual int getNestedParen()
		{
			return this.nestedParen;
		}

		[LineNumberTable(43)]
		public virtual bool isWithParen()
		{
			return this.withParen;
		}

		[LineNumberTable(new byte[]
		{
			159,
			131,
			162,
			104
		})]
		public virtual void setJoinItems(TJoinItemList joinItems)
		{
			this.joinItems = joinItems;
		}

		[LineNumberTable(new byte[]
		{
			159,
			103,
			66,
			136,
			106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			// The visitor sees this node alone; table, join, items and alias are not descended
			// into.
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
