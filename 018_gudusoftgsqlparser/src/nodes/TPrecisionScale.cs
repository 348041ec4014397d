/*
 * Holds the precision and scale constants of a data type, set together through init or one at a
 * time through the setters. Neither getter fills in a missing value, so an absent scale reads as
 * null.
 */
using System;

using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TPrecisionScale : TParseTreeNode
	{
		private TConstant precision;
		private TConstant scale;
		[LineNumberTable(12)]
		public virtual TConstant getPrecision()
		{
			return precision;
		}
		[LineNumberTable(16)]
		public virtual TConstant getScale()
		{
			return scale;
		}
		[LineNumberTable(6)]
		public TPrecisionScale()
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			137,
			66,
			109,
			109
		})]
		public override void init(Object arg1, Object arg2)
		{
			// The first argument is always taken as precision and the second as scale.
			precision = (TConstant)arg1;
			scale = (TConstant)arg2;
		}
		[LineNumberTable(new byte[]
		{
			159,
			136,
			98,
			104
		})]
		public virtual void setPrecision(TConstant precision)
		{
			this.precision = precision;
		}
		[LineNumberTable(new byte[]
		{
			159,
			135,
			98,
			104
		})]
		public virtual void setScale(TConstant scale)
		{
			this.scale = scale;
		}
	}
}
