/*
 * Defines a Java-style enumeration of table kinds, where each constant carries a name, an ordinal
 * and a separate int value. The static constructor first creates the 19 core constants, whose
 * values equal their ordinals. It then fills a value-to-constant map from them, and only after
 * that appends the extra constants, which all carry value 0. That order makes the extras visible
 * through values() but never through fromValue, which looks up the map.
 */
using System;
using IKVM.Runtime;
using java.lang;
using java.util;
using Enum = java.lang.Enum;

namespace gudusoft.gsqlparser {
	[Serializable]
	public sealed class ETableKind : Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ETableKind Temporary = new ETableKind("Temporary", 19, 0),
			external = new ETableKind("external", 20, 0), fjs = new ETableKind("fjs", 21, 0),
			fjt = new ETableKind("fjt", 22, 0), fju = new ETableKind("fju", 23, 0), fjv = new ETableKind("fjv", 24, 0),
			fjw = new ETableKind("fjw", 25, 0), fjx = new ETableKind("fjx", 26, 0), fjy = new ETableKind("fjy", 27, 0),
			fjz = new ETableKind("fjz", 28, 0), fka = new ETableKind("fka", 29, 0), fkb = new ETableKind("fkb", 30, 0),
			fkf = new ETableKind("fkf", 31, 0), fkh = new ETableKind("fkh", 32, 0), fkj = new ETableKind("fkj", 33, 0),
			globalTemp = new ETableKind("globalTemp", 34, 0), globalTemporary = new ETableKind("globalTemporary", 35, 0),
			localTemp = new ETableKind("localTemp", 36, 0), localTemporary = new ETableKind("localTemporary", 37, 0),
			temp = new ETableKind("temp", 38, 0), temporary = new ETableKind("temporary", 39, 0),
			tkOrReplaceTable = new ETableKind("tkOrReplaceTable", 40, 0),
			tkTemporaryTable = new ETableKind("tkTemporaryTable", 41, 0),
			ttGlobalTemp = new ETableKind("ttGlobalTemp", 42, 0),
			ttGlobalTempPreserve = new ETableKind("ttGlobalTempPreserve", 43, 0),
			ttGlobalTempUsed = new ETableKind("ttGlobalTempUsed", 44, 0), ttLocalTemp = new ETableKind("ttLocalTemp", 45, 0),
			ttLocalTempPreserve = new ETableKind("ttLocalTempPreserve", 46, 0),
			ttLocalTempUsed = new ETableKind("ttLocalTempUsed", 47, 0), ttUnlogged = new ETableKind("ttUnlogged", 48, 0),
			unlogged = new ETableKind("unlogged", 49, 0);

		internal static ETableKind _etkBase;

		internal static ETableKind _etkTemporary;

		internal static ETableKind _etkGlobalTemporary;

		internal static ETableKind _etkLocalTemporary;

		internal static ETableKind _etkTemp;

		internal static ETableKind _etkGlobalTemp;

		internal static ETableKind _etkLocalTemp;

		internal static ETableKind _etkVolatile;

		internal static ETableKind _etkLocalVolatile;

		internal static ETableKind _etkGlobalVolatile;

		internal static ETableKind _etkSet;

		internal static ETableKind _etkMultiset;

		internal static ETableKind _etkExternal;

		internal static ETableKind _etkTransient;

		internal static ETableKind _etkLocal;

		internal static ETableKind _etkUnlogged;

		internal static ETableKind _etkDynamic;

		internal static ETableKind _etkHybrid;

		internal static ETableKind _etkTransientDynamic;

		/// <summary>
		/// Numeric code kept apart from the ordinal; it equals the ordinal for the core constants
		/// and is 0 for every extra constant above.
		/// </summary>
		private readonly int value;

		/// <summary>
		/// Lookup used by fromValue, filled once by the static constructor with the core constants
		/// only; as a field initializer it exists before that constructor body runs.
		/// </summary>
		private static Map map = new HashMap();

		private static ETableKind[] allValues;

		public static ETableKind etkBase {
			get {
				return _etkBase;
			}
		}

		public static ETableKind etkTemporary {
			get {
				return _etkTemporary;
			}
		}

		public static ETableKind etkGlobalTemporary {
			get {
				return _etkGlobalTemporary;
			}
		}

		public static ETableKind etkLocalTemporary {
			get {
				return _etkLocalTemporary;
			}
		}

		public static ETableKind etkTemp {
			get {
				return _etkTemp;
			}
		}

		public static ETableKind etkGlobalTemp {
			get {
				return _etkGlobalTemp;
			}
		}

		public static ETableKind etkLocalTemp {
			get {
				return _etkLocalTemp;
			}
		}

		public static ETableKind etkVolatile {
			get {
				return _etkVolatile;
			}
		}

		public static ETableKind etkLocalVolatile {
			get {
				return _etkLocalVolatile;
			}
		}

		public static ETableKind etkGlobalVolatile {
			get {
				return _etkGlobalVolatile;
			}
		}

		public static ETableKind etkSet {
			get {
				return _etkSet;
			}
		}

		public static ETableKind etkMultiset {
			get {
				return _etkMultiset;
			}
		}

		public static ETableKind etkExternal {
			get {
				return _etkExternal;
			}
		}

		public static ETableKind etkTransient {
			get {
				return _etkTransient;
			}
		}

		public static ETableKind etkLocal {
			get {
				return _etkLocal;
			}
		}

		public static ETableKind etkUnlogged {
			get {
				return _etkUnlogged;
			}
		}

		public static ETableKind etkDynamic {
			get {
				return _etkDynamic;
			}
		}

		public static ETableKind etkHybrid {
			get {
				return _etkHybrid;
			}
		}

		public static ETableKind etkTransientDynamic {
			get {
				return _etkTransientDynamic;
			}
		}

		public int getValue() {
			return value;
		}

		/// <summary>
		/// The int is boxed to match the Integer keys stored by the static constructor. A value no
		/// core constant carries, such as 19 or -1, finds no entry and yields null, and 0 yields
		/// etkBase rather than any extra constant.
		/// </summary>
		public static ETableKind fromValue(int value) {
			return (ETableKind)map.get(Integer.valueOf(value));
		}

		/// <summary>
		/// Runs after the field initializers, so the extra constants and the empty map already
		/// exist when this body starts.
		/// </summary>
		static ETableKind() {
			_etkBase = new ETableKind("etkBase", 0, 0);
			_etkTemporary = new ETableKind("etkTemporary", 1, 1);
			_etkGlobalTemporary = new ETableKind("etkGlobalTemporary", 2, 2);
			_etkLocalTemporary = new ETableKind("etkLocalTemporary", 3, 3);
			_etkTemp = new ETableKind("etkTemp", 4, 4);
			_etkGlobalTemp = new ETableKind("etkGlobalTemp", 5, 5);
			_etkLocalTemp = new ETableKind("etkLocalTemp", 6, 6);
			_etkVolatile = new ETableKind("etkVolatile", 7, 7);
			_etkLocalVolatile = new ETableKind("etkLocalVolatile", 8, 8);
			_etkGlobalVolatile = new ETableKind("etkGlobalVolatile", 9, 9);
			_etkSet = new ETableKind("etkSet", 10, 10);
			_etkMultiset = new ETableKind("etkMultiset", 11, 11);
			_etkExternal = new ETableKind("etkExternal", 12, 12);
			_etkTransient = new ETableKind("etkTransient", 13, 13);
			_etkLocal = new ETableKind("etkLocal", 14, 14);
			_etkUnlogged = new ETableKind("etkUnlogged", 15, 15);
			_etkDynamic = new ETableKind("etkDynamic", 16, 16);
			_etkHybrid = new ETableKind("etkHybrid", 17, 17);
			_etkTransientDynamic = new ETableKind("etkTransientDynamic", 18, 18);
			// Array position matches the ordinal given to each constant, so values() lists them in
			// ordinal order.
			allValues = new ETableKind[19]
			{
				_etkBase,
				_etkTemporary,
				_etkGlobalTemporary,
				_etkLocalTemporary,
				_etkTemp,
				_etkGlobalTemp,
				_etkLocalTemp,
				_etkVolatile,
				_etkLocalVolatile,
				_etkGlobalVolatile,
				_etkSet,
				_etkMultiset,
				_etkExternal,
				_etkTransient,
				_etkLocal,
				_etkUnlogged,
				_etkDynamic,
				_etkHybrid,
				_etkTransientDynamic
			};
			// At this point allValues holds only the 19 core constants, so the copy from values()
			// excludes the extras.
			ETableKind[] array = values();
			int num = array.Length;
			for (int num2 = 0; num2 < num; num2 = (num2 + 1))
			{
				ETableKind eTableKind = array[num2];
				// HashMap.put replaces an earlier entry with the same key. If the extras were
				// mapped too, the last one with value 0 (unlogged) would displace etkBase at key
				// 0.
				map.put(Integer.valueOf(eTableKind.value), eTableKind);
			}
			// Appending after the map loop keeps fromValue limited to the core constants while
			// values() returns all 50.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, Temporary, external, fjs, fjt, fju, fjv, fjw, fjx,
				fjy, fjz, fka, fkb, fkf, fkh, fkj, globalTemp, globalTemporary, localTemp, localTemporary, temp, temporary,
				tkOrReplaceTable, tkTemporaryTable, ttGlobalTemp, ttGlobalTempPreserve, ttGlobalTempUsed, ttLocalTemp,
				ttLocalTempPreserve, ttLocalTempUsed, ttUnlogged, unlogged);
		}

		/// <summary>
		/// str and i become the java.lang.Enum name and ordinal; value is stored separately for
		/// getValue and the map.
		/// </summary>
		private ETableKind(string str, int i, int value)
			: base(str, i) {
			this.value = value;
		}

		public static ETableKind[] values() {
			// Returning a clone keeps callers from changing the shared array.
			ETableKind[] array = (ETableKind[])allValues.Clone();
			ETableKind[] result = array;
			return result;
		}

		public static ETableKind valueOf(string name) {
			return (ETableKind)Enum.valueOf(ClassLiteral<ETableKind>.Value, name);
		}
	}
}
