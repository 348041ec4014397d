/*
 * Holds a size clause as a parse-tree node: a constant value and an optional unit token.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using _Object = java.lang.Object;
using _Class = java.lang.Class;
using _String = java.lang.String;
using sc = System.Collections;

namespace gudusoft.gsqlparser.nodes.oracle
{
	public class TSizeClause : TParseTreeNode
	{
		private TConstant sizeValue;

		private TSourceToken sizeUnit;

		[LineNumberTable(8)]
		public TSizeClause()
		{
		}

		[LineNumberTable(13)]
		public virtual TConstant getSizeValue()
		{
			return sizeValue;
		}

		[LineNumberTable(17)]
		public virtual TSourceToken getSizeUnit()
		{
			return sizeUnit;
		}

		[LineNumberTable(new byte[] { 159, 137, 98, 109 })]
		public override void init(object arg1)
		{
			sizeValue = (TConstant)arg1;
		}

		[LineNumberTable(new byte[] { 159, 136, 98, 104, 109 })]
		public override void init(object arg1, object arg2)
		{
			// The value goes through the one-argument init, and then the unit token is stored.
			init(arg1);
			sizeUnit = (TSourceToken)arg2;
		}
	}
}
