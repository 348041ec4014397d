/*
 * Parses text holding bracketed position blocks into Coordinate objects, each carrying two long
 * numbers and an optional trailing string. The static parse method scans the input with a shared
 * compiled pattern. For every match it strips the brackets, splits on commas and builds an
 * instance from two or three items. The static constructor sets up the logger and the pattern
 * before any call can run. Instances can also be built directly with the three-argument
 * constructor or filled through the setters.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

using System.Collections;

using Array = System.Array;
using Class = java.lang.Class;
using ClassNotFoundException = java.lang.ClassNotFoundException;
using Collection = java.util.Collection;
using Exception = java.lang.Exception;
using IndexOutOfBoundsException = java.lang.IndexOutOfBoundsException;
using List = java.util.List;
using Map = java.util.Map;

namespace gudusoft.gsqlparser.dlineage.metadata
{
	public class Coordinate : global::java.lang.Object
	{
		
		/// <summary>
		/// Shared logger, used only to report number parse failures in parse.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Private)]
		private static global::gudusoft.gsqlparser.util.Logger logger;
		
		private global::System.Int64 x;
		
		private global::System.Int64 y;
		
		/// <summary>
		/// Third item of a parsed block; stays null when the block had only two items.
		/// </summary>
		private new global::System.String hashCode;
		
		/// <summary>
		/// Matches blocks such as "[-3,14]" or "[3,14,abc]": a bracket, digits with any leading
		/// minus signs, a comma, more such digits, optional commas, then any text up to the first
		/// closing bracket, so the third item can never contain "]".
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Private)]
		private new static global::java.util.regex.Pattern p;
		
		[LineNumberTable(new byte[] { 159, 137, 130, 103, 135, 125, 108, 105, 116, 116, 106, 104, 113, 113, 108, 106, 102, 106, 104, 113, 113, 138, 191, 17, 6, 99, 178, 147 })]
		public static global::gudusoft.gsqlparser.dlineage.metadata.Coordinate[] parse(global::System.String coordinate)
		{
			// Null input gives an empty array, never null.
			if (coordinate == null)
				return new Coordinate[0];
			global::java.util.ArrayList coordinates = new global::java.util.ArrayList();
			try
			{
				{
					global::java.util.regex.Matcher matcher = ((global::java.util.regex.Pattern) Coordinate.p).matcher(global::java.lang.CharSequence.Cast(coordinate));
					// Matches are handled in the order they appear, so the result keeps the order
					// of the blocks in the text.
					for (; matcher.find(); )
					{
						global::System.String block = matcher.group();
						block = global::java.lang.String.instancehelper_substring(block, 1, global::java.lang.String.instancehelper_length(block) - 1);
						// The Java split drops trailing empty items, so "[3,14,]" yields two items
						// and becomes a coordinate with no third value.
						global::System.String[] items = global::java.lang.String.instancehelper_split(global::java.lang.String.instancehelper_trim(block), ",");
						// Example: "[3,14,abc]" is trimmed to "3,14,abc", splits into three items
						// and gives x 3, y 14 and third value "abc"; a block whose trailing text
						// holds another comma splits into four or more items and is skipped.
						if (items.Length == 3)
						{
							global::gudusoft.gsqlparser.dlineage.metadata.Coordinate c = new global::gudusoft.gsqlparser.dlineage.metadata.Coordinate();
							c.x = global::java.lang.Long.parseLong(items[0]);
							c.y = global::java.lang.Long.parseLong(items[1]);
							c.hashCode = items[2];
							coordinates.add((object) c);
						}
						else
						{
							if (items.Length == 2)
							{
								global::gudusoft.gsqlparser.dlineage.metadata.Coordinate c = new global::gudusoft.gsqlparser.dlineage.metadata.Coordinate();
								c.x = global::java.lang.Long.parseLong(items[0]);
								c.y = global::java.lang.Long.parseLong(items[1]);
								coordinates.add((object) c);
							}
						}
					}
				}
			}
			catch (global::java.lang.NumberFormatException e)
			{
				// The catch wraps the whole loop, so one number that fails to parse (for example
				// "--3", or a value past the long range) ends the scan; blocks parsed before it
				// are still returned and later ones are lost.
				Coordinate.logger.error("parse coordinate failed.", e);
			}
			// toArray with a zero-length typed array returns a Coordinate[] sized to exactly the
			// number of collected coordinates.
			return (global::gudusoft.gsqlparser.dlineage.metadata.Coordinate[]) ((global::java.util.List) coordinates).toArray((object[]) new global::gudusoft.gsqlparser.dlineage.metadata.Coordinate[0]);
		}
		[LineNumberTable(new byte[] { 159, 123, 98, 137 })]
		public Coordinate() : base()
		{
		}
		
		[LineNumberTable(54)]
		public virtual global::System.Int64 getX()
		{
			return x;
		}
		
		[LineNumberTable(new byte[] { 159, 128, 130, 104 })]
		public virtual void setX(global::System.Int64 x)
		{
			this.x = x;
		}
		[LineNumberTable(62)]
		public virtual global::System.Int64 getY()
		{
			return y;
		}
		[LineNumberTable(new byte[] { 159, 126, 130, 104 })]
		public virtual void setY(global::System.Int64 y)
		{
			this.y = y;
		}
		[LineNumberTable(70)]
		public virtual global::System.String getHashCode()
		{
			return hashCode;
		}
		[LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setHashCode(global::System.String hashCode)
		{
			this.hashCode = hashCode;
		}
		
		/// <summary>
		/// Sets all three values at once; the no-argument constructor instead leaves x and y at
		/// zero and the third value null.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 122, 98, 105, 104, 104, 104 })]
		public Coordinate(global::System.Int64 x, global::System.Int64 y, global::System.String hashCode)
		{
			this.x = x;
			this.y = y;
			this.hashCode = hashCode;
		}
		
		[LineNumberTable(new byte[] { 159, 139, 98, 240, 70 })]
		static Coordinate()
		{
			Coordinate.logger = global::gudusoft.gsqlparser.util.LoggerFactory.getLogger((global::java.lang.Class) global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::gudusoft.gsqlparser.dlineage.metadata.Coordinate).TypeHandle));
			// Compiled once and reused by every parse call; each call creates its own Matcher, so
			// calls do not share matching state.
			p = global::java.util.regex.Pattern.compile("\\[(\\-)*\\d+\\,(\\-)*\\d+(\\,)*.*?\\]");
		}
	}
}
