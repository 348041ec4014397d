/*
 * Represents a source position as long values x and y plus an optional hash string, and turns
 * bracketed text into arrays of such positions. parse scans the input with the precompiled pattern
 * p and strips each match's brackets. It then splits the text on commas and builds one Coordinate
 * per match that has two or three parts. logger records any number that fails to parse.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using gudusoft.gsqlparser.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.json
{
	public class Coordinate : java.lang.Object
	{
		[SpecialName]
		public static void fqd()
		{
		}

		public Coordinate(long x, long y, [In][Signature("Ljava/lang/String;")] string hashCode)
		: base()
		{
			this.x = x;
			this.y = y;
			this.hashCode = hashCode;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getHashCode()
		{
			return hashCode;
		}

		public virtual long getX()
		{
			return x;
		}

		public virtual long getY()
		{
			return y;
		}

		[return: Signature("(Ljava/lang/String;)[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Coordinate;")]
		public static Coordinate[] parse([In][Signature("Ljava/lang/String;")] string coordinate)
		{
			if (coordinate != null)
			{
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// The try wraps the whole loop, so the first value parseLong rejects ends the
				// scan, such as one too large for a long or "--5", which the pattern allows.
				// Coordinates already collected are still returned.
				try
				{
					java.util.regex.Matcher matcher = p.matcher(java.lang.CharSequence.Cast(coordinate));
					while (matcher.find())
					{
						string text = matcher.group();
						// Drops the first and last characters, the brackets: the match
						// "[12,-5,ab]" becomes "12,-5,ab".
						string text2 = java.lang.String.instancehelper_substring(text, 1, java.lang.String.instancehelper_length(text) - 1);
						// Only the whole text is trimmed, not each part, so "[1,2, h]" yields the
						// hash " h" with its leading space.
						string[] array = java.lang.String.instancehelper_split(java.lang.String.instancehelper_trim(text2), ",");
						// Three parts give x=12, y=-5, hashCode "ab"; two parts leave hashCode
						// null; any other count, such as a hash holding a comma, adds nothing for
						// that match.
						if (array.Length == 3)
						{
							Coordinate coordinate2 = new Coordinate();
							coordinate2.x = java.lang.Long.parseLong(array[0]);
							coordinate2.y = java.lang.Long.parseLong(array[1]);
							coordinate2.hashCode = array[2];
							((java.util.List)arrayList).@add(coordinate2);
						}
						else if (array.Length == 2)
						{
							Coordinate coordinate3 = new Coordinate();
							coordinate3.x = java.lang.Long.parseLong(array[0]);
							coordinate3.y = java.lang.Long.parseLong(array[1]);
							((java.util.List)arrayList).@add(coordinate3);
						}
					}
				}
				catch (java.lang.NumberFormatException ex)
				{
					logger.error("parse coordinate failed.", ex);
				}

				return (Coordinate[])((java.util.List)arrayList).toArray(new Coordinate[0]);
			}

			// Null input gives an empty array, never null.
			return new Coordinate[0];
		}

		public Coordinate()
		: base()
		{
		}

		public virtual void setX(long x)
		{
			this.x = x;
		}

		public virtual void setY(long y)
		{
			this.y = y;
		}

		public virtual void setHashCode([In][Signature("Ljava/lang/String;")] string hashCode)
		{
			this.hashCode = hashCode;
		}

		static Coordinate()
		{
			logger = LoggerFactory.getLogger((java.lang.Class)ClassLiteral<Coordinate>.Value);
			// Matches a bracket, an integer with optional minus signs, a comma, a second such
			// integer, then anything up to the nearest closing bracket; the lazy .*? keeps
			// "[1,2,a][3,4,b]" as two matches.
			p = java.util.regex.Pattern.compile("\\[(\\-)*\\d+\\,(\\-)*\\d+(\\,)*.*?\\]");
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lgudusoft/gsqlparser/util/Logger;")]
		private static Logger logger;

		private long x;

		private long y;

		private string hashCode;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/regex/Pattern;")]
		private static java.util.regex.Pattern p;
	}
}
