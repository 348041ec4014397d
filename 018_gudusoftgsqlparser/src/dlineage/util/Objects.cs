/*
 * Static helpers for null-tolerant equality and hashing, and for a reflective text dump of an
 * object. toString goes through each field declared by the object's runtime class that isIgnored
 * does not exclude. It makes each such field accessible, reads its value and passes it to
 * appendFormattedValue, which prints arrays element by element and quotes characters and strings.
 * The reflection calls take a CallerID that getCallerId creates on first use and then reuses. Pair
 * builds its equals on equal.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.dlineage.util
{
	public sealed class Objects : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		[global::IKVM.Attributes.LineNumberTable(14)]
		public static bool equal(object a, object b)
		{
			// True when both refer to the same object or both are null. A null a with a non-null b
			// gives false without calling equals; otherwise a.equals(b) decides.
			return a == b || a != null && global::java.lang.Object.instancehelper_equals(a, b);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			131,
			162,
			104
		})]
		private static bool isIgnored(global::java.lang.reflect.Field field)
		{
			int modifiers = field.getModifiers();
			// A field is skipped when its reflection modifier flags share any bit with the mask
			// 136; toString uses this to leave such fields out of its output.
			return 0 != (modifiers & 136);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			129,
			66,
			104,
			108,
			127,
			9,
			127,
			9,
			127,
			9,
			127,
			9,
			127,
			9,
			127,
			9,
			127,
			9,
			127,
			9,
			125,
			108,
			124,
			108,
			156,
			139
		})]
		private static void appendFormattedValue(global::java.lang.StringBuilder sb, object val)
		{
			// A null value is appended the way StringBuilder prints null, as the text null.
			if (val == null)
			{
				sb.append(val);
				return;
			}
			global::java.lang.Class @class = global::java.lang.Object.instancehelper_getClass(val);
			if (@class.isArray())
			{
				// Each primitive array type needs its own Arrays.toString overload, so the class
				// is tested against each in turn; e.g. an int[] holding 1 and 2 gives [1, 2].
				if (@class == global::IKVM.Runtime.ClassLiteral<bool[]>.Value)
				{
					sb.append(global::java.util.Arrays.toString((bool[])((object)val)));
				}
				else
				{
					if (@class == global::IKVM.Runtime.ClassLiteral<byte[]>.Value)
					{
						sb.append(global::java.util.Arrays.toString((byte[])((object)val)));
					}
					else
					{
						if (@class == global::IKVM.Runtime.ClassLiteral<char[]>.Value)
						{
							sb.append(global::java.util.Arrays.toString((char[])((object)val)));
						}
						else
						{
							if (@class == global::IKVM.Runtime.ClassLiteral<double[]>.Value)
							{
								sb.append(global::java.util.Arrays.toString((double[])((object)val)));
							}
							else
							{
								if (@class == global::IKVM.Runtime.ClassLiteral<float[]>.Value)
								{
									sb.append(global::java.util.Arrays.toString((float[])((object)val)));
								}
								else
								{
									if (@class == global::IKVM.Runtime.ClassLiteral<int[]>.Value)
									{
										sb.append(global::java.util.Arrays.toString((int[])((object)val)));
									}
									else
									{
										if (@class == global::IKVM.Runtime.ClassLiteral<long[]>.Value)
										{
											sb.append(global::java.util.Arrays.toString((long[])((object)val)));
										}
										else
										{
											if (@class == global::IKVM.Runtime.ClassLiteral<short[]>.Value)
											{
												sb.append(global::java.util.Arrays.toString((short[])((object)val)));
											}
											else
											{
												// Any other array holds references and goes through
												// the object[] overload, which prints nested arrays
												// with their own toString rather than their
												// contents.
												sb.append(global::java.util.Arrays.toString((object[])((object)val)));
											}
										}
									}
								}
							}
						}
					}
				}
				return;
			}
			if (@class == global::IKVM.Runtime.ClassLiteral<global::java.lang.Character>.Value)
			{
				// Characters are wrapped in single quotes and strings in double quotes, without
				// escaping, so the string ab prints as "ab".
				sb.append('\'').append(val).append('\'');
				return;
			}
			if (@class == global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value)
			{
				sb.append('"').append(val).append('"');
				return;
			}
			// Everything else, boxed numbers included, is printed through the value's own
			// toString.
			sb.append(val);
		}

		/// <summary>
		/// Private, so no instance is made and every member is used statically.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			140,
			130,
			105
		})]
		private Objects() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(18)]
		public static int hashCode(object o)
		{
			// Null maps to 0, in line with equal, which treats two nulls as equal.
			return (o != null) ? global::java.lang.Object.instancehelper_hashCode(o) : 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			137,
			130,
			104,
			103,
			117,
			99,
			127,
			4,
			109,
			134,
			137,
			112,
			108,
			138,
			118,
			191,
			25,
			6,
			99,
			238,
			51,
			236,
			80,
			106
		})]
		public static string toString(object o)
		{
			// Works on the runtime class, so only fields declared by that class itself appear, not
			// inherited ones, in the order getDeclaredFields returns them.
			global::java.lang.Class @class = global::java.lang.Object.instancehelper_getClass(o);
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			stringBuilder.append(@class.getSimpleName()).append('[');
			int num = 0;

			global::java.lang.reflect.Field[] array = @class.getDeclaredFields(global::gudusoft.gsqlparser.dlineage.util.Objects.getCallerId());
			
			global::java.lang.reflect.Field[] array2 = array;
			for (int i = 0; i < array2.Length; i++)
			{
				global::java.lang.reflect.Field field = array2[i];
				if (!global::gudusoft.gsqlparser.dlineage.util.Objects.isIgnored(field))
				{
					// Needed to read private fields; without it, get throws IllegalAccessException
					// for them.
					field.setAccessible(true);
					object obj;
					try
					{
						obj = field.get(o, global::gudusoft.gsqlparser.dlineage.util.Objects.getCallerId());
						// num counts the fields written so far, so a comma goes before every field
						// but the first; e.g. class Foo with a=1 and s="x" gives Foo[a=1,s="x"].
						int index = num++;

						
						if (index > 0)
						{
							stringBuilder.append(',');
						}
						stringBuilder.append(field.getName()).append('=');
						Objects.appendFormattedValue(stringBuilder, obj);
					}
					catch (global::java.lang.IllegalAccessException ex)
					{
						// Rethrows as AssertionError, an unchecked error, so toString declares no
						// checked exception.
						throw new global::java.lang.AssertionError(ex);
					}
				}
			}
			stringBuilder.append(']');
			return stringBuilder.toString();
		}

		internal static global::ikvm.@internal.CallerID getCallerId()
		{
			// Created on the first call and then reused for every later reflection call.
			if (Objects.callerId == null)
			{
				Objects.callerId = new Objects.CallerIdImpl();
			}
			return Objects.callerId;
		}

		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl() : base()
			{
			}
		}
	}
}
