/*
 * Holds two values of any type, with value-based equality, a matching hash and a bracketed text
 * form. equals compares both slots through Objects.equal, hashCode combines the two slot hashes,
 * and toString prints the slots in order.
 */
using System;


namespace gudusoft.gsqlparser.dlineage.util
{
	[global::IKVM.Attributes.Signature("<F:Ljava/lang/Object;S:Ljava/lang/Object;>Ljava/lang/Object;")]
	public class Pair : global::java.lang.Object
	{
		[global::IKVM.Attributes.Signature("TF;")]
		internal object firstValue;

		[global::IKVM.Attributes.Signature("TS;")]
		internal object secondValue;

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			140,
			66,
			105,
			104,
			104
		})]
		[global::IKVM.Attributes.Signature("(TF;TS;)V")]
		public Pair(object left, object right) : base()
		{
			firstValue = left;
			secondValue = right;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			139,
			162,
			106,
			110,
			104
		})]
		public override bool equals(object obj)
		{
			if ((object)this == obj)
			{
				return true;
			}
			// Any object that is not a Pair, null included, is unequal; an instance of a subclass
			// passes this test.
			if (!(obj is Pair))
			{
				return false;
			}
			Pair other = (Pair)obj;
			// Both slots must match in order, so Pair(null, 1) equals Pair(null, 1) but not
			// Pair(1, null).
			return global::gudusoft.gsqlparser.dlineage.util.Objects.equal(this.firstValue, other.firstValue) && global::gudusoft.gsqlparser.dlineage.util.Objects.equal(this.secondValue, other.secondValue);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			137,
			162,
			126,
			126
		})]
		public override int hashCode()
		{
			int num = this.firstValue != null ? global::java.lang.Object.instancehelper_hashCode(this.firstValue) : 0;
			int num2 = this.secondValue != null ? global::java.lang.Object.instancehelper_hashCode(this.secondValue) : 0;
			// XOR keeps equal pairs at equal hashes, with null counting as 0; it ignores order, so
			// Pair(a, b) and Pair(b, a) hash alike, and Pair(x, x) hashes to 0.
			return num ^ num2;
		}

		[global::IKVM.Attributes.LineNumberTable(29), global::IKVM.Attributes.Signature("<A:Ljava/lang/Object;B:Ljava/lang/Object;>(TA;TB;)Lgudusoft/gsqlparser/dlineage/util/Pair<TA;TB;>;")]
		public static global::gudusoft.gsqlparser.dlineage.util.Pair create(object left, object right)
		{
			// Same result as calling the constructor with the same two arguments.
			return new global::gudusoft.gsqlparser.dlineage.util.Pair(left, right);
		}

		[global::IKVM.Attributes.LineNumberTable(34)]
		public override string toString()
		{
			// Null slots print as null, so Pair("a", null) gives [a,null].
			return new global::java.lang.StringBuilder().append("[").append(this.firstValue).append(",").append(this.secondValue).append("]").toString();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		public object first
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return this.firstValue;
			}
			// The setter is private and the field is internal, so code outside this assembly
			// cannot change the value after construction.
			[global::IKVM.Attributes.HideFromJava]
			private set
			{
				this.firstValue = value;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		public object second
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return this.secondValue;
			}
			[global::IKVM.Attributes.HideFromJava]
			private set
			{
				this.secondValue = value;
			}
		}
	}
}
