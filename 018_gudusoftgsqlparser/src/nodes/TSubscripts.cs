/*
 * A parse tree node for a pair of constants, first and last, set either through init or through
 * the setters. init(a) sets only first. init(a, b) runs init(a) and then sets last, so last stays
 * null after the one-argument form.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;
namespace gudusoft.gsqlparser.nodes
{
	public class TSubscripts : TParseTreeNode
	{
		private TConstant first;

		private TConstant last;

		[LineNumberTable(new byte[]
		{
			159,
			140,
			66,
			109
		})]
		public override void init(object arg1)
		{
			this.first = (TConstant)arg1;
		}

		[LineNumberTable(3)]
		public TSubscripts()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			139,
			66,
			104,
			109
		})]
		public override void init(object arg1, object arg2)
		{
			this.init(arg1);
			this.last = (TConstant)arg2;
		}

		[LineNumberTable(17)]
		public virtual TConstant getFirst()
		{
			return this.first;
		}

		[LineNumberTable(21)]
		public virtual TConstant getLast()
		{
			return this.last;
		}

		[LineNumberTable(new byte[]
		{
			159,
			136,
			98,
			104
		})]
		public virtual void setFirst(TConstant first)
		{
			this.first = first;
		}

		[LineNumberTable(new byte[]
		{
			159,
			135,
			98,
			104
		})]
		public virtual void setLast(TConstant last)
		{
			this.last = last;
		}

		[LineNumberTable(new byte[]
		{
			159,
			134,
			98,
			104,
			106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159,
			133,
			130,
			104,
			106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			// acceptChildren does not descend into first or last; the visitor sees only this node,
			// exactly as with accept.
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
