/*
 * Defines a Java-style enum with eight instances: RAW, AUTO, EXPLICIT and PATH with ordinals 0 to
 * 3, and eye, eyf, eyg and eyh with ordinals 4 to 7. The static field initializers build the last
 * four, and the static constructor then builds the first four. The constructor collects the first
 * four into allModes and passes that array to EnumExtras.append together with eye to eyh. It
 * stores the result back in allModes, which values() hands out as a copy. The nested __Enum
 * repeats all eight names in ordinal order.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/EForXMLMode;>;")]
	[global::System.Serializable]
	public sealed class EForXMLMode : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EForXMLMode eye = new EForXMLMode("eye", 4), eyf = new EForXMLMode("eyf", 5),
			eyg = new EForXMLMode("eyg", 6), eyh = new EForXMLMode("eyh", 7);

		/// <summary>
		/// Returns the instance held in rawMode. Reading any of these properties first runs the
		/// static constructor, so the backing field is assigned before it is read.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.nodes.EForXMLMode RAW
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EForXMLMode.rawMode;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.nodes.EForXMLMode AUTO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EForXMLMode.autoMode;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.nodes.EForXMLMode EXPLICIT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EForXMLMode.explicitMode;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.nodes.EForXMLMode PATH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EForXMLMode.pathMode;
			}
		}

		/// <summary>
		/// Passes the constant's name and ordinal to the java.lang.Enum base. Because the
		/// constructor is private, instances are made only inside this class: the four in the
		/// static constructor and the four field initializers.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(3)]
		[global::IKVM.Attributes.Signature("()V")]
		private EForXMLMode
			(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a shallow copy of allModes. A caller can overwrite or reorder entries in the
		/// returned array without changing what later calls return, but the instances themselves
		/// are shared.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(3)]
		public static EForXMLMode[] values()
		{
			return (EForXMLMode[])global::gudusoft.gsqlparser.nodes.EForXMLMode.allModes.Clone();
		}

		/// <summary>
		/// Looks a constant up by name through java.lang.Enum.valueOf, using this class's class
		/// literal. For example, "PATH" yields the same instance as the PATH property.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(3)]
		public static EForXMLMode valueOf(string name)
		{
			return (EForXMLMode)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.nodes.EForXMLMode>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 141, 66, 63, 34
		})]
		static EForXMLMode()
		{
			EForXMLMode.rawMode = new EForXMLMode("RAW", 0);
			EForXMLMode.autoMode = new EForXMLMode("AUTO", 1);
			EForXMLMode.explicitMode = new EForXMLMode("EXPLICIT", 2);
			EForXMLMode.pathMode = new EForXMLMode("PATH", 3);
			EForXMLMode.allModes = new global::gudusoft.gsqlparser.nodes.EForXMLMode[4]
			{
				global::gudusoft.gsqlparser.nodes.EForXMLMode.rawMode,
				global::gudusoft.gsqlparser.nodes.EForXMLMode.autoMode,
				global::gudusoft.gsqlparser.nodes.EForXMLMode.explicitMode,
				global::gudusoft.gsqlparser.nodes.EForXMLMode.pathMode
			};
			allModes = gudusoft.gsqlparser.EnumExtras.append(allModes, eye, eyf, eyg, eyh);
		}

		/// <summary>
		/// Members take the default values 0 to 7 in declaration order, so casting one to int gives
		/// the matching ordinal. For example, __Enum.PATH is 3 and __Enum.eyh is 7.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			RAW,
			AUTO,
			EXPLICIT,
			PATH,
			eye, eyf, eyg, eyh
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.nodes.EForXMLMode rawMode;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.nodes.EForXMLMode autoMode;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.nodes.EForXMLMode explicitMode;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.nodes.EForXMLMode pathMode;

		/// <summary>
		/// This is the shared array behind values(). Inside this class it is only assigned in the
		/// static constructor and read through Clone.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.nodes.EForXMLMode[] allModes;
	}
}
