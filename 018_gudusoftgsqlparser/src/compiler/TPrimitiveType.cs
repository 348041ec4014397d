/*
 * Defines a fixed set of built-in type instances that type checks compare by reference, plus
 * helpers that pick the wider of two types and test whether a type is numeric. The constructor is
 * private, so the static fields filled in the static constructor are the only instances. Equality
 * through == and isType is therefore identity. getUpperType and isNumeric accept any IType but
 * match only these instances.
 */
using gudusoft.gsqlparser.compiler;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.compiler
{
	public class TPrimitiveType : java.lang.Object, IType
	{
		/// <summary>
		/// Text returned by both getName and toString.
		/// </summary>
		private string name = null;

		public static TPrimitiveType Byte;

		public static TPrimitiveType Short;

		public static TPrimitiveType Integer;

		public static TPrimitiveType Long;

		public static TPrimitiveType Float;

		public static TPrimitiveType Double;

		public static TPrimitiveType Decimal;

		public static TPrimitiveType String;

		public static TPrimitiveType Binary;

		public static TPrimitiveType Boolean;

		public static TPrimitiveType Timestamp;

		public static TPrimitiveType Date;

		public static TPrimitiveType YearMonthInterval;

		public static TPrimitiveType DateTimeInterval;

		public static TPrimitiveType Array;

		public static TPrimitiveType Map;

		public static TPrimitiveType Null;

		public static TPrimitiveType Undefined;

		/// <summary>
		/// Private so that no instances exist beyond the static ones; the identity comparisons
		/// below depend on that.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 136, 130, 233, 46, 232, 83, 104 })]
		private TPrimitiveType(string name)
		{
			this.name = name;
		}

		[LineNumberTable(12)]
		public virtual string getName()
		{
			return name;
		}

		/// <summary>
		/// Built-in types belong to no scope, so this is always null.
		/// </summary>
		[LineNumberTable(17)]
		public virtual TScope getEnclosingScope()
		{
			return null;
		}

		[LineNumberTable(22)]
		public override string toString()
		{
			return name;
		}

		/// <summary>
		/// Walks a fixed precedence (String, Double, Float, Long, Integer, Short) and returns the
		/// first one that either argument equals; if none match, the result is Byte. Inside this
		/// class the name String means the static field, not the system string type. Example:
		/// Integer and Double fail the String check and then hit Double, giving Double.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 106, 98, 99, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 140, 135 })]
		public static TPrimitiveType getUpperType(IType type1, IType type2)
		{
			TPrimitiveType result = null;
			if (type1 == String || type2 == String)
			{
				result = String;
			}
			else
			{
				if (type1 == Double || type2 == Double)
				{
					result = Double;
				}
				else
				{
					if (type1 == Float || type2 == Float)
					{
						result = Float;
					}
					else
					{
						if (type1 == Long || type2 == Long)
						{
							result = Long;
						}
						else
						{
							if (type1 == Integer || type2 == Integer)
							{
								result = Integer;
							}
							else
							{
								if (type1 == Short || type2 == Short)
								{
									result = Short;
								}
								else
								{
									result = Byte;
								}
							}
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// True only for the six instances Byte, Short, Integer, Long, Float and Double; any other
		/// argument, null included, gives false.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 100, 162, 255, 36, 70, 131 })]
		public static bool isNumeric(IType type1)
		{
			if (type1 == Byte || type1 == Short || type1 == Integer || type1 == Long || type1 == Float || type1 == Double)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// A reference comparison is enough because each built-in type has exactly one instance.
		/// </summary>
		[LineNumberTable(185)]
		public virtual bool isType(IType type1)
		{
			return this == type1;
		}

		/// <summary>
		/// Creates each instance once, when the class is first used; the names given here are what
		/// getName and toString return.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 133, 66, 240, 71, 240, 71, 240, 71, 240, 71, 240, 71, 240, 71, 240, 70,
			240, 70, 240, 70, 240, 70, 240, 70, 240, 70, 240, 70, 240, 70, 240, 70, 144, 112 })]
		static TPrimitiveType()
		{
			Byte = new TPrimitiveType("Byte");
			Short = new TPrimitiveType("Short");
			Integer = new TPrimitiveType("Integer");
			Long = new TPrimitiveType("Long");
			Float = new TPrimitiveType("Float");
			Double = new TPrimitiveType("Double");
			Decimal = new TPrimitiveType("Decimal");
			String = new TPrimitiveType("String");
			Binary = new TPrimitiveType("Binary");
			Boolean = new TPrimitiveType("Boolean");
			Timestamp = new TPrimitiveType("Timestamp");
			Date = new TPrimitiveType("Date");
			YearMonthInterval = new TPrimitiveType("YearMonthInterval");
			DateTimeInterval = new TPrimitiveType("DateTimeInterval");
			Array = new TPrimitiveType("Array");
			Map = new TPrimitiveType("Map");
			Null = new TPrimitiveType("null");
			Undefined = new TPrimitiveType("undefined");
		}
	}
}
