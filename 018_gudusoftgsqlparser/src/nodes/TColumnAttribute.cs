/*
 * Records one column attribute from a column definition: its kind, plus a default value, encoding
 * text, or seed and step expressions, depending on which init overload is used. The
 * single-argument init sets the kind. The two- and three-argument overloads call it first, because
 * the two-argument one branches on the kind it just stored. Setters let the same fields be
 * assigned directly.
 */
using gudusoft.gsqlparser;
using java.io;
using java.lang;
using java.util;

using IKVM.Attributes;


namespace gudusoft.gsqlparser.nodes
{
	public class TColumnAttribute : TParseTreeNode
	{
		private EColumnAttributeType columnAttributeType;

		private TExpression defaultValue;

		private string encoding;

		private TExpression seed;

		private TExpression step;

		[LineNumberTable(new byte[] { 159, 138, 98, 109 })]
		public override void init(object o)
		{
			// The argument must be an EColumnAttributeType, or the cast fails.
			columnAttributeType = (EColumnAttributeType)o;
		}

		[LineNumberTable(6)]
		public TColumnAttribute()
		{
		}

		[LineNumberTable(13)]
		public virtual EColumnAttributeType getColumnAttributeType()
		{
			return columnAttributeType;
		}

		[LineNumberTable(21)]
		public virtual TExpression getDefaultValue()
		{
			return defaultValue;
		}

		[LineNumberTable(25)]
		public virtual string getEncoding()
		{
			return encoding;
		}

		[LineNumberTable(new byte[] { 159, 135, 98, 104, 159, 19, 109, 134, 178 })]
		public override void init(object o, object o_1)
		{
			init(o);
			// Only the defaultValue and encoding kinds use o_1, and for any other kind the second
			// argument is ignored.
			if ((object)columnAttributeType == (object)EColumnAttributeType.defaultValue)
			{
				defaultValue = (TExpression)o_1;
			}
			else if ((object)columnAttributeType == (object)EColumnAttributeType.encoding)
			{
				// Encoding is stored as the token's text, not as the token itself.
				encoding = ((TSourceToken)o_1).toString();
			}
		}

		[LineNumberTable(41)]
		public virtual TExpression getSeed()
		{
			return seed;
		}

		[LineNumberTable(45)]
		public virtual TExpression getStep()
		{
			return step;
		}

		[LineNumberTable(new byte[] { 159, 130, 98, 104, 109, 141 })]
		public override void init(object o, object o_1, object o_2)
		{
			// The three-argument form sets seed and step whatever the kind is, without checking
			// it.
			init(o);
			seed = (TExpression)o_1;
			step = (TExpression)o_2;
		}

		[LineNumberTable(new byte[] { 159, 128, 66, 104 })]
		public virtual void setColumnAttributeType(EColumnAttributeType columnAttributeType)
		{
			this.columnAttributeType = columnAttributeType;
		}

		[LineNumberTable(new byte[] { 159, 127, 66, 104 })]
		public virtual void setDefaultValue(TExpression defaultValue)
		{
			this.defaultValue = defaultValue;
		}

		[LineNumberTable(new byte[] { 159, 126, 66, 104 })]
		public virtual void setEncoding(string encoding)
		{
			this.encoding = encoding;
		}

		[LineNumberTable(new byte[] { 159, 125, 66, 104 })]
		public virtual void setSeed(TExpression seed)
		{
			this.seed = seed;
		}

		[LineNumberTable(new byte[] { 159, 124, 66, 104 })]
		public virtual void setStep(TExpression step)
		{
			this.step = step;
		}
	}
}
