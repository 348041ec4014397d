/*
 * Pairs a window name with a window specification in a parse tree node marked obsolete. Values
 * come from the two-argument init or the setters. Both accept and acceptChildren report only this
 * node to the visitor, so neither the name nor the specification is visited through it.
 */
using System;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	[Obsolete]
	public class TWindowDefinition : TParseTreeNode
	{
		[LineNumberTable(7)]
		public TWindowDefinition()
		{
		}

		[LineNumberTable(12)]
		public virtual TObjectName getWindowName()
		{
			return windowName;
		}

		[LineNumberTable(16)]
		public virtual TWindowSpecification getWindowSpecification()
		{
			return windowSpecification;
		}


		[LineNumberTable(new byte[]
		{
			159, 137, 66, 109, 109
		})]
		public override void init(object arg1, object arg2)
		{
			// Both casts are unchecked. An argument of another type throws InvalidCastException,
			// while null simply leaves the field null.
			windowName = (TObjectName)arg1;
			windowSpecification = (TWindowSpecification)arg2;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 66, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 98, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 130, 104
		})]
		public virtual void setWindowName(TObjectName windowName)
		{
			this.windowName = windowName;
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 130, 104
		})]
		public virtual void setWindowSpecification(TWindowSpecification windowSpecification)
		{
			this.windowSpecification = windowSpecification;
		}

		private TObjectName windowName;

		private TWindowSpecification windowSpecification;
	}
}
