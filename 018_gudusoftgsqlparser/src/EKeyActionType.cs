/*
 * A Java-style enumeration with fourteen constants: delete and update take ordinals 0 and 1, and
 * twelve more take ordinals 2 to 13. The static constructor creates the first two and puts them in
 * a two-element array. It then passes that array and the twelve extra constants to
 * EnumExtras.append and stores the array that call returns. values() hands out copies of that
 * stored array, valueOf looks a constant up by name through java.lang.Enum, and the nested __Enum
 * mirrors the same ordinals for C# callers.
 */
using System;
using ikvm.runtime;

namespace gudusoft.gsqlparser
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EKeyActionType;>;")]
	public sealed class EKeyActionType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EKeyActionType ActionDelete = new EKeyActionType("ActionDelete", 2),
			ActionInsert = new EKeyActionType("ActionInsert", 3), ON_DELETE = new EKeyActionType("ON_DELETE", 4),
			ON_UPDATE = new EKeyActionType("ON_UPDATE", 5), ahc = new EKeyActionType("ahc", 6),
			ahd = new EKeyActionType("ahd", 7), deleterule = new EKeyActionType("deleterule", 8),
			kaDelete = new EKeyActionType("kaDelete", 9), kaUpdate = new EKeyActionType("kaUpdate", 10),
			on_delete = new EKeyActionType("on_delete", 11), on_update = new EKeyActionType("on_update", 12),
			updaterule = new EKeyActionType("updaterule", 13);

		/// <summary>
		/// Backing array for values(); it is assigned only in the static constructor and never
		/// handed out directly.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.EKeyActionType[] valueArray;

		[global::IKVM.Attributes.LineNumberTable(6)]
		[global::IKVM.Attributes.Signature("()V")]
		private EKeyActionType(string str, int i) : base(str, i)
		{
			global::System.GC.KeepAlive(this);
		}


		/// <summary>
		/// Returns a shallow copy, so a caller that writes into the result leaves the shared array
		/// and later values() calls unchanged; the constants themselves are shared, not copied.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(6)]
		public static EKeyActionType[] values()
		{
			return (EKeyActionType[]) valueArray.Clone();
		}

		/// <summary>
		/// Delegates the lookup to java.lang.Enum.valueOf for this class, which matches names
		/// exactly and throws IllegalArgumentException for a name it does not know.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(6)]
		public static EKeyActionType valueOf(string name)
		{
			return (EKeyActionType)java.lang.Enum.valueOf(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(EKeyActionType).TypeHandle), name);
		}
		
		/// <summary>
		/// C# runs the static readonly field initializers above before this body, so the twelve
		/// extra constants already exist when append receives them; deleteValue and updateValue are
		/// created here, after them, even though their ordinals are lower.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 141, 162, 113, 17})]
		static EKeyActionType()
		{
			EKeyActionType.deleteValue = new EKeyActionType("delete", 0);
			EKeyActionType.updateValue = new EKeyActionType("update", 1);
			EKeyActionType.valueArray = new EKeyActionType[] { EKeyActionType.deleteValue, EKeyActionType.updateValue };
			// The two-element array holds ordinals 0 and 1; the result of append replaces it, and
			// values() copies whatever is stored here.
			valueArray = gudusoft.gsqlparser.EnumExtras.append(valueArray, ActionDelete, ActionInsert, ON_DELETE, ON_UPDATE,
				ahc, ahd, deleterule, kaDelete, kaUpdate, on_delete, on_update, updaterule);
		}

		/// <summary>
		/// Returns the constant built in the static constructor with name "delete" and ordinal 0;
		/// the update property below does the same for ordinal 1.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EKeyActionType delete
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EKeyActionType.deleteValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EKeyActionType update
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EKeyActionType.updateValue;
			}
		}

		/// <summary>
		/// Each member's integer value equals the ordinal of the constant with the same name, from
		/// delete = 0 and update = 1 through updaterule = 13, so the two can be matched by number
		/// as long as both keep this order.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Serializable]
		public enum __Enum
		{
			delete,
			update,
			ActionDelete, ActionInsert, ON_DELETE, ON_UPDATE, ahc, ahd, deleterule, kaDelete, kaUpdate, on_delete, on_update,
			updaterule
		}

		/// <summary>
		/// Written only by the static constructor and exposed through the delete and update
		/// properties.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.EKeyActionType deleteValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.EKeyActionType updateValue;
	}

}
