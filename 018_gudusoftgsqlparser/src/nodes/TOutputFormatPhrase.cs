/*
 * Holds an output-format phrase that carries a datatype attribute or a type name. init stores its
 * argument in the field that matches its runtime type, and the getters read the fields back.
 */
using System;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	[Obsolete]
	public class TOutputFormatPhrase : TParseTreeNode
	{
		private gudusoft.gsqlparser.nodes.TDatatypeAttribute datatypeAttribute;

		private gudusoft.gsqlparser.nodes.TTypeName typeName;

		[LineNumberTable(new byte[]
		{
			159,
			139,
			162,
			233,
			73
		})]
		public TOutputFormatPhrase() : base()
		{
			this.datatypeAttribute = null;
		}

		[LineNumberTable((ushort)17)]
		public virtual gudusoft.gsqlparser.nodes.TDatatypeAttribute getDatatypeAttribute()
		{
			return this.datatypeAttribute;
		}

		[LineNumberTable((ushort)21)]
		public virtual gudusoft.gsqlparser.nodes.TTypeName getTypeName()
		{
			return this.typeName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			135,
			66,
			108,
			114,
			108,
			141
		})]
		public override void init(object arg1)
		{
			// The type tests choose the target field; an argument of another type, or null, is
			// ignored and both fields keep their values.
			if (arg1 is gudusoft.gsqlparser.nodes.TDatatypeAttribute)
			{
				this.datatypeAttribute = (gudusoft.gsqlparser.nodes.TDatatypeAttribute)arg1;
				return;
			}
			if (arg1 is gudusoft.gsqlparser.nodes.TTypeName)
			{
				this.typeName = (gudusoft.gsqlparser.nodes.TTypeName)arg1;
			}
		}
	}
}
