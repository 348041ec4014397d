/*
 * Two sets of Java-style enum constants for the SQL parser, built on java.lang.Enum through IKVM:
 * each constant is one shared object holding a name and an ordinal. EActionOnParseError creates
 * its two constants in its static constructor. ESequenceOptionType creates 42 constants (ordinals
 * 25 to 66) in public static readonly field initializers and 25 more (ordinals 0 to 24) in its
 * static constructor, which then builds the lookup array. Callers reach constants through static
 * properties or fields, list them with values(), find them by name with valueOf, and can switch on
 * the nested __Enum, whose numbers copy the ordinals. All state is static, is filled once when the
 * type is first used, and is shared by every caller.
 */
namespace gudusoft.gsqlparser {
	
	
	/// <summary>
	/// Chooses whether parsing stops at the first syntax error or carries on past it. Instances are
	/// fixed singletons with ordinals 0 and 1.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lgudusoft/gsqlparser/EActionOnParseError;>;")]
	public sealed class EActionOnParseError : global::java.lang.Enum {
		
		/// <summary>
		/// Backing field of the aopabort property. It is set once, in the static constructor, to
		/// the constant with ordinal 0. Being internal, it can be read directly from inside the
		/// assembly without going through the property.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.EActionOnParseError _aopabort;
		
		/// <summary>
		/// Backing field of the aopcontinue property. The static constructor sets it to the
		/// constant with ordinal 1, right after _aopabort.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.EActionOnParseError _aopcontinue;
		
		/// <summary>
		/// Lookup array, kept in ordinal order: index 0 holds aopabort and index 1 holds
		/// aopcontinue. It is private and values() hands out only clones of it, so no caller can
		/// reorder or overwrite it.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
private static gudusoft.gsqlparser.EActionOnParseError[] _values;
		
/// <summary>
/// The body is empty. Because the class declares an explicit static constructor, calling this
/// static method still makes the runtime finish that constructor first. So calling it forces both
/// constants and the lookup array to exist.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName()]
		public static void ClassInitializer() {
        }
		
		/// <summary>
		/// Private so that aopabort and aopcontinue stay the only instances, which lets callers
		/// compare them by reference.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)6)]
		[global::IKVM.Attributes.SignatureAttribute("()V")]
		private EActionOnParseError(string str, int i) : 
				base(str, i) {
			// By this point the base constructor has stored str as the constant's name and i as
			// its ordinal. These two values are what java.lang.Enum's name(), ordinal(),
			// toString() and compareTo report for the constant.
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Returns a copy, so changing the returned array leaves the shared list untouched. The
		/// copy always holds two entries, in ordinal order.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)6)]
		public static gudusoft.gsqlparser.EActionOnParseError[] values() {
			// Clone copies only the array, not the objects in it, so the entries are still the
			// shared constants. For example, values()[1] is the very object that aopcontinue
			// returns, so comparing the two by reference gives true.
			return ((gudusoft.gsqlparser.EActionOnParseError[])(gudusoft.gsqlparser.EActionOnParseError._values.Clone()));
		}
		
		/// <summary>
		/// Name lookup is exact and case-sensitive, so only "aopabort" and "aopcontinue" resolve.
		/// Any other name makes java.lang.Enum.valueOf throw instead of returning null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)6)]
		public static gudusoft.gsqlparser.EActionOnParseError valueOf(string name) {
			// ClassLiteral supplies the java.lang.Class of this type, which Enum.valueOf searches
			// by name. The result is then cast back from java.lang.Enum. For example,
			// valueOf("aopcontinue") yields the constant whose ordinal is 1.
			return ((gudusoft.gsqlparser.EActionOnParseError)(global::java.lang.Enum.valueOf(((global::java.lang.Class)(global::IKVM.Runtime.ClassLiteral<EActionOnParseError>.Value)), name)));
		}
		
		/// <summary>
		/// Builds both constants and then the lookup array. The array must come last so that it
		/// captures the populated fields rather than nulls.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159,
				141,
				162,
				63,
				2})]
		static EActionOnParseError() {
			// Runs inside the static constructor, which the runtime completes before the aopabort
			// property is first read. A reader of the property therefore gets this object, with
			// name "aopabort" and ordinal 0.
			gudusoft.gsqlparser.EActionOnParseError._aopabort = new gudusoft.gsqlparser.EActionOnParseError("aopabort", 0);
			// Ordinal 1 must agree with __Enum.aopcontinue = 1. With that, casting
			// aopcontinue.ordinal() to __Enum gives __Enum.aopcontinue, and the reverse cast finds
			// index 1 in values().
			gudusoft.gsqlparser.EActionOnParseError._aopcontinue = new gudusoft.gsqlparser.EActionOnParseError("aopcontinue", 1);
			// Positions 0 and 1 must match the ordinals given above and the __Enum values.
			gudusoft.gsqlparser.EActionOnParseError._values = new gudusoft.gsqlparser.EActionOnParseError[] {
					gudusoft.gsqlparser.EActionOnParseError._aopabort,
					gudusoft.gsqlparser.EActionOnParseError._aopcontinue};
		}
		
		/// <summary>
		/// Always returns the same instance that the static constructor created, never a new one.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.EActionOnParseError aopabort {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				// Returns the object stored at the start of the static constructor. Every read
				// gives that same instance, so reference equality is enough to test a parse-error
				// action.
				return gudusoft.gsqlparser.EActionOnParseError._aopabort;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.EActionOnParseError aopcontinue {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				// Returns the ordinal-1 constant built second in the static constructor. It is the
				// same object that values()[1] and valueOf("aopcontinue") give.
				return gudusoft.gsqlparser.EActionOnParseError._aopcontinue;
			}
		}
		
		/// <summary>
		/// Plain .NET mirror of the two actions. aopabort must stay 0 and aopcontinue must stay 1,
		/// matching the ordinals passed in the static constructor.
		/// </summary>
		[global::System.Serializable()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public enum __Enum {
			/// <summary>
			/// Zero here lines up with the ordinal passed for "aopabort", so an ordinal and an
			/// __Enum value convert into each other by a plain cast.
			/// </summary>
			aopabort = 0,
			/// <summary>
			/// Matches the ordinal 1 given to "aopcontinue". This value and the one above are the
			/// two __Enum values, and they cover both entries of the lookup array.
			/// </summary>
			aopcontinue = 1,
		}
	}
	
	/// <summary>
	/// The kinds of option a sequence definition can carry. Paired members such as cycle and
	/// noCycle, or Keep and noKeep, are separate values rather than one value with a flag. Ordinals
	/// run from 0 (start) to 24 (sequenceName).
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lgudusoft/gsqlparser/ESequenceOptionType;>;")]
	[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
	public sealed class ESequenceOptionType : global::java.lang.Enum {
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ESequenceOptionType cacheType = new ESequenceOptionType("cacheType", 25),
			cycleType = new ESequenceOptionType("cycleType", 26), cyr = new ESequenceOptionType("cyr", 27),
			cys = new ESequenceOptionType("cys", 28), cyt = new ESequenceOptionType("cyt", 29),
			cyu = new ESequenceOptionType("cyu", 30), cyv = new ESequenceOptionType("cyv", 31),
			cyw = new ESequenceOptionType("cyw", 32), cyx = new ESequenceOptionType("cyx", 33),
			cyy = new ESequenceOptionType("cyy", 34), cyz = new ESequenceOptionType("cyz", 35),
			cza = new ESequenceOptionType("cza", 36), czb = new ESequenceOptionType("czb", 37),
			czc = new ESequenceOptionType("czc", 38), czd = new ESequenceOptionType("czd", 39),
			cze = new ESequenceOptionType("cze", 40), czf = new ESequenceOptionType("czf", 41),
			czg = new ESequenceOptionType("czg", 42), czh = new ESequenceOptionType("czh", 43),
			czi = new ESequenceOptionType("czi", 44), czj = new ESequenceOptionType("czj", 45),
			czk = new ESequenceOptionType("czk", 46), czl = new ESequenceOptionType("czl", 47),
			czm = new ESequenceOptionType("czm", 48), czn = new ESequenceOptionType("czn", 49),
			incrementByType = new ESequenceOptionType("incrementByType", 50),
			increment_by = new ESequenceOptionType("increment_by", 51),
			maxvalueType = new ESequenceOptionType("maxvalueType", 52),
			minvalueType = new ESequenceOptionType("minvalueType", 53),
			noCycleType = new ESequenceOptionType("noCycleType", 54),
			noMaxValueType = new ESequenceOptionType("noMaxValueType", 55),
			noMinValueType = new ESequenceOptionType("noMinValueType", 56),
			no_cache = new ESequenceOptionType("no_cache", 57), no_cycle = new ESequenceOptionType("no_cycle", 58),
			no_minvalue = new ESequenceOptionType("no_minvalue", 59),
			ownedByType = new ESequenceOptionType("ownedByType", 60), ownerType = new ESequenceOptionType("ownerType", 61),
			restartType = new ESequenceOptionType("restartType", 62),
			restartWithType = new ESequenceOptionType("restartWithType", 63),
			restart_with = new ESequenceOptionType("restart_with", 64), startType = new ESequenceOptionType("startType", 65),
			start_with = new ESequenceOptionType("start_with", 66);

		
		/// <summary>
		/// Backing field of the start property, set to the ordinal-0 constant by the first
		/// statement of the static constructor. The constants from the field initializers above
		/// have no backing field like this; they are public fields themselves.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _start;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _startWith;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _restart;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _restartWith;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _increment;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _incrementBy;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _minValue;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _noMinValue;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _maxValue;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _noMaxValue;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _cycle;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _noCycle;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _cache;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _noCache;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _order;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _noOrder;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _noPartition;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _noScale;
		
		/// <summary>
		/// Backing field of the capitalised Scale property, ordinal 18. It is distinct from
		/// _noScale (17), since paired options are separate constants.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _Scale;
		
		/// <summary>
		/// Global (19) and Session (20) are set next to each other in the static constructor and
		/// sit at adjacent positions in the lookup array.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _Global;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _Session;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _noKeep;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _Keep;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _ownedBy;
		
		/// <summary>
		/// Backing field of sequenceName, ordinal 24. It is the last constant the static
		/// constructor creates and the last entry of its array literal.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
internal static gudusoft.gsqlparser.ESequenceOptionType _sequenceName;
		
		/// <summary>
		/// At first the static constructor fills this with a 25-entry literal. Its final value,
		/// though, is whatever EnumExtras.append returns at the end of that constructor.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
private static gudusoft.gsqlparser.ESequenceOptionType[] _values;
		
/// <summary>
/// Empty, but as a static member of a class with an explicit static constructor, calling it makes
/// the runtime finish both the field initializers and the static constructor first.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName()]
		public static void ClassInitializer() {
        }
		
		/// <summary>
		/// Returns a fresh copy on each call, so a caller that sorts or overwrites the result
		/// cannot change the order seen by later callers. Each call allocates 25 slots, so callers
		/// in hot loops may want to cache the result.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)6)]
		public static gudusoft.gsqlparser.ESequenceOptionType[] values() {
			// Clones whatever _values holds once the static constructor has ended, which is the
			// array from the EnumExtras.append call. So the length and contents follow that call,
			// and the entries are the shared constant objects, not copies.
			return ((gudusoft.gsqlparser.ESequenceOptionType[])(gudusoft.gsqlparser.ESequenceOptionType._values.Clone()));
		}
		
		/// <summary>
		/// Private so that the 25 instances built in the static constructor are the only ones.
		/// Comparing options by reference is therefore enough to test equality.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)6)]
		[global::IKVM.Attributes.SignatureAttribute("()V")]
		private ESequenceOptionType(string str, int i) : 
				base(str, i) {
			// The base constructor has stored the name and ordinal here. This private constructor
			// also builds the 42 public static readonly fields at the top of the class, so it is
			// reached both from those initializers and from the static constructor.
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Looks up an option by its exact, case-sensitive constant name, such as "startWith" or
		/// "Scale". A lowercase "scale" does not match, since the names mix capitalisation.
		/// java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name and
		/// NullPointerException for a null name, so no null is ever returned.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)6)]
		public static gudusoft.gsqlparser.ESequenceOptionType valueOf(string name) {
			// Looks up the java.lang.Class for this type through ClassLiteral and passes it to
			// Enum.valueOf along with the name. The returned java.lang.Enum is then cast back to
			// ESequenceOptionType.
			return ((gudusoft.gsqlparser.ESequenceOptionType)(global::java.lang.Enum.valueOf(((global::java.lang.Class)(global::IKVM.Runtime.ClassLiteral<ESequenceOptionType>.Value)), name)));
		}
		
		/// <summary>
		/// Creates every option in declaration order. Each instance must exist before the array
		/// below is built, or that array would hold nulls. The ordinals passed here run 0 to 24
		/// without gaps and must equal both the array position and the matching __Enum value.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159,
				141,
				162,
				113,
				113,
				113,
				113,
				113,
				113,
				113,
				113,
				113,
				114,
				114,
				114,
				114,
				114,
				114,
				114,
				114,
				114,
				114,
				114,
				114,
				114,
				114,
				114,
				242,
				39})]
		static ESequenceOptionType() {
			// C# runs static field initializers, in textual order, before the static constructor
			// body. So cacheType (25) through start_with (66) already exist when start (0) is
			// created here.
			gudusoft.gsqlparser.ESequenceOptionType._start = new gudusoft.gsqlparser.ESequenceOptionType("start", 0);
			gudusoft.gsqlparser.ESequenceOptionType._startWith = new gudusoft.gsqlparser.ESequenceOptionType("startWith", 1);
			gudusoft.gsqlparser.ESequenceOptionType._restart = new gudusoft.gsqlparser.ESequenceOptionType("restart", 2);
			gudusoft.gsqlparser.ESequenceOptionType._restartWith = new gudusoft.gsqlparser.ESequenceOptionType("restartWith", 3);
			gudusoft.gsqlparser.ESequenceOptionType._increment = new gudusoft.gsqlparser.ESequenceOptionType("increment", 4);
			gudusoft.gsqlparser.ESequenceOptionType._incrementBy = new gudusoft.gsqlparser.ESequenceOptionType("incrementBy", 5);
			gudusoft.gsqlparser.ESequenceOptionType._minValue = new gudusoft.gsqlparser.ESequenceOptionType("minValue", 6);
			gudusoft.gsqlparser.ESequenceOptionType._noMinValue = new gudusoft.gsqlparser.ESequenceOptionType("noMinValue", 7);
			gudusoft.gsqlparser.ESequenceOptionType._maxValue = new gudusoft.gsqlparser.ESequenceOptionType("maxValue", 8);
			gudusoft.gsqlparser.ESequenceOptionType._noMaxValue = new gudusoft.gsqlparser.ESequenceOptionType("noMaxValue", 9);
			gudusoft.gsqlparser.ESequenceOptionType._cycle = new gudusoft.gsqlparser.ESequenceOptionType("cycle", 10);
			gudusoft.gsqlparser.ESequenceOptionType._noCycle = new gudusoft.gsqlparser.ESequenceOptionType("noCycle", 11);
			gudusoft.gsqlparser.ESequenceOptionType._cache = new gudusoft.gsqlparser.ESequenceOptionType("cache", 12);
			gudusoft.gsqlparser.ESequenceOptionType._noCache = new gudusoft.gsqlparser.ESequenceOptionType("noCache", 13);
			gudusoft.gsqlparser.ESequenceOptionType._order = new gudusoft.gsqlparser.ESequenceOptionType("order", 14);
			gudusoft.gsqlparser.ESequenceOptionType._noOrder = new gudusoft.gsqlparser.ESequenceOptionType("noOrder", 15);
			gudusoft.gsqlparser.ESequenceOptionType._noPartition = new gudusoft.gsqlparser.ESequenceOptionType("noPartition", 16);
			gudusoft.gsqlparser.ESequenceOptionType._noScale = new gudusoft.gsqlparser.ESequenceOptionType("noScale", 17);
			// "Scale" is capitalised in both the name given to the constant and the property name,
			// while "noScale" just above starts in lower case. Both names pass to valueOf exactly
			// as written here.
			gudusoft.gsqlparser.ESequenceOptionType._Scale = new gudusoft.gsqlparser.ESequenceOptionType("Scale", 18);
			gudusoft.gsqlparser.ESequenceOptionType._Global = new gudusoft.gsqlparser.ESequenceOptionType("Global", 19);
			gudusoft.gsqlparser.ESequenceOptionType._Session = new gudusoft.gsqlparser.ESequenceOptionType("Session", 20);
			gudusoft.gsqlparser.ESequenceOptionType._noKeep = new gudusoft.gsqlparser.ESequenceOptionType("noKeep", 21);
			gudusoft.gsqlparser.ESequenceOptionType._Keep = new gudusoft.gsqlparser.ESequenceOptionType("Keep", 22);
			gudusoft.gsqlparser.ESequenceOptionType._ownedBy = new gudusoft.gsqlparser.ESequenceOptionType("ownedBy", 23);
			// Last of the ordinals 0 to 24 set in this body. The next number, 25, belongs to
			// cacheType from the field initializers, so the ordinals run 0 to 66 without gaps.
			gudusoft.gsqlparser.ESequenceOptionType._sequenceName = new gudusoft.gsqlparser.ESequenceOptionType("sequenceName", 24);
			// Array order must follow ordinal order, because values() hands out copies of this
			// array and callers may index it by ordinal. With 25 options, the last index is 24,
			// which is sequenceName.
			gudusoft.gsqlparser.ESequenceOptionType._values = new gudusoft.gsqlparser.ESequenceOptionType[] {
					gudusoft.gsqlparser.ESequenceOptionType._start,
					gudusoft.gsqlparser.ESequenceOptionType._startWith,
					gudusoft.gsqlparser.ESequenceOptionType._restart,
					gudusoft.gsqlparser.ESequenceOptionType._restartWith,
					gudusoft.gsqlparser.ESequenceOptionType._increment,
					gudusoft.gsqlparser.ESequenceOptionType._incrementBy,
					gudusoft.gsqlparser.ESequenceOptionType._minValue,
					gudusoft.gsqlparser.ESequenceOptionType._noMinValue,
					gudusoft.gsqlparser.ESequenceOptionType._maxValue,
					gudusoft.gsqlparser.ESequenceOptionType._noMaxValue,
					gudusoft.gsqlparser.ESequenceOptionType._cycle,
					gudusoft.gsqlparser.ESequenceOptionType._noCycle,
					gudusoft.gsqlparser.ESequenceOptionType._cache,
					gudusoft.gsqlparser.ESequenceOptionType._noCache,
					gudusoft.gsqlparser.ESequenceOptionType._order,
					gudusoft.gsqlparser.ESequenceOptionType._noOrder,
					gudusoft.gsqlparser.ESequenceOptionType._noPartition,
					gudusoft.gsqlparser.ESequenceOptionType._noScale,
					gudusoft.gsqlparser.ESequenceOptionType._Scale,
					gudusoft.gsqlparser.ESequenceOptionType._Global,
					gudusoft.gsqlparser.ESequenceOptionType._Session,
					gudusoft.gsqlparser.ESequenceOptionType._noKeep,
					gudusoft.gsqlparser.ESequenceOptionType._Keep,
					gudusoft.gsqlparser.ESequenceOptionType._ownedBy,
					gudusoft.gsqlparser.ESequenceOptionType._sequenceName};
			// Passes the 25-entry literal first and then the 42 field-initialized constants in
			// ordinal order, 25 for cacheType through 66 for start_with. That is the same order as
			// their declarations and their __Enum numbers. Because the field initializers ran
			// before this body, none of these arguments is null here.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, cacheType, cycleType, cyr, cys, cyt, cyu, cyv, cyw, cyx,
				cyy, cyz, cza, czb, czc, czd, cze, czf, czg, czh, czi, czj, czk, czl, czm, czn, incrementByType, increment_by,
				maxvalueType, minvalueType, noCycleType, noMaxValueType, noMinValueType, no_cache, no_cycle, no_minvalue,
				ownedByType, ownerType, restartType, restartWithType, restart_with, startType, start_with);
		}
		
		/// <summary>
		/// Each getter below returns the single shared instance for its option. The getter's name
		/// is the same string that valueOf accepts.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType start {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				// Returns the ordinal-0 constant. The public fields startType (65) and start_with
				// (66) are separate objects, so a reference comparison with start tells them
				// apart.
				return gudusoft.gsqlparser.ESequenceOptionType._start;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType startWith {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				// startWith (ordinal 1) and the public field start_with (ordinal 66) are different
				// instances with different names. Code that needs the ordinal-1 option has to use
				// this property.
				return gudusoft.gsqlparser.ESequenceOptionType._startWith;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType restart {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._restart;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType restartWith {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._restartWith;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType increment {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._increment;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType incrementBy {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._incrementBy;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType minValue {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._minValue;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType noMinValue {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._noMinValue;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType maxValue {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._maxValue;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType noMaxValue {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._noMaxValue;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType cycle {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				// cycle (10) and noCycle (11) are separate constants, and cycleType (26) and
				// noCycleType (54) are two more distinct fields. A test for one of them does not
				// match the others.
				return gudusoft.gsqlparser.ESequenceOptionType._cycle;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType noCycle {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._noCycle;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType cache {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._cache;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType noCache {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._noCache;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType order {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._order;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType noOrder {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._noOrder;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType noPartition {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._noPartition;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType noScale {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._noScale;
			}
		}
		
		/// <summary>
		/// Named with a capital letter. valueOf("Scale") resolves to this option, while noScale is
		/// a different entry with ordinal 17.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType Scale {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._Scale;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType Global {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._Global;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType Session {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._Session;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType noKeep {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._noKeep;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType Keep {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._Keep;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType ownedBy {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				return gudusoft.gsqlparser.ESequenceOptionType._ownedBy;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.ESequenceOptionType sequenceName {
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			get {
				// Returns the last constant the static constructor creates, ordinal 24. It stays
				// at index 24 whatever EnumExtras.append adds after it.
				return gudusoft.gsqlparser.ESequenceOptionType._sequenceName;
			}
		}
		
		/// <summary>
		/// Plain .NET mirror of the option set for callers that want a switchable integral type.
		/// Each number here must equal the ordinal given in the static constructor, so adding,
		/// removing or reordering an option means changing both places together.
		/// </summary>
		[global::System.Serializable()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public enum __Enum {
			/// <summary>
			/// A value here converts from an ordinal by a cast, so (__Enum)start.ordinal() gives
			/// start.
			/// </summary>
			start = 0,
			startWith = 1,
			restart = 2,
			restartWith = 3,
			increment = 4,
			incrementBy = 5,
			minValue = 6,
			noMinValue = 7,
			maxValue = 8,
			noMaxValue = 9,
			cycle = 10,
			noCycle = 11,
			cache = 12,
			noCache = 13,
			order = 14,
			noOrder = 15,
			noPartition = 16,
			noScale = 17,
			/// <summary>
			/// Eighteen matches "Scale" in the static constructor. A switch on __Enum therefore
			/// sees Scale and noScale (17) as different cases.
			/// </summary>
			Scale = 18,
			Global = 19,
			Session = 20,
			noKeep = 21,
			Keep = 22,
			ownedBy = 23,
			/// <summary>
			/// The last value that mirrors an ordinal set in the static constructor body; the
			/// values after it mirror the field initializers.
			/// </summary>
			sequenceName = 24,
			/// <summary>
			/// These numbers copy the ordinals given in the public static readonly field
			/// initializers, not those in the static constructor. For example, cyr = 27 matches new
			/// ESequenceOptionType("cyr", 27), and czn = 49 matches ordinal 49.
			/// </summary>
			cacheType = 25, cycleType = 26, cyr = 27, cys = 28, cyt = 29, cyu = 30, cyv = 31, cyw = 32, cyx = 33, cyy = 34,
			cyz = 35, cza = 36, czb = 37, czc = 38, czd = 39, cze = 40, czf = 41, czg = 42, czh = 43, czi = 44, czj = 45,
			czk = 46, czl = 47, czm = 48, czn = 49, incrementByType = 50, increment_by = 51, maxvalueType = 52,
			minvalueType = 53, noCycleType = 54, noMaxValueType = 55, noMinValueType = 56, no_cache = 57, no_cycle = 58,
			no_minvalue = 59, ownedByType = 60, ownerType = 61, restartType = 62, restartWithType = 63, restart_with = 64,
			/// <summary>
			/// The highest value, 66, belongs to start_with, the last field initializer and the
			/// last argument passed to EnumExtras.append. That gives 67 values, from 0 to 66.
			/// </summary>
			startType = 65, start_with = 66
		}
	}
}
