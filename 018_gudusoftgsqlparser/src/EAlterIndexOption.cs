/*
 * Defines the options of an "alter index" statement as a Java-style enum class, where each option
 * is one shared instance that carries a name and an ordinal. The nested C# enum __Enum fixes the
 * ordinals by the position of each member. Static fields create every instance, and _values lists
 * them in ordinal order. The static constructor then passes _values and the extra jmy..jnn
 * instances to EnumExtras.append and keeps the result. values() hands out copies of that array,
 * and valueOf looks up an option by name through the base class.
 */
using System;

namespace gudusoft.gsqlparser
{
	///<summary>
	///Represent the option of an "alter index" statement
	///</summary>
	[Serializable]
	public sealed class EAlterIndexOption : java.lang.Enum
	{
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EAlterIndexOption jmy = new EAlterIndexOption("jmy", 16),
            jmz = new EAlterIndexOption("jmz", 17), jna = new EAlterIndexOption("jna", 18),
            jnb = new EAlterIndexOption("jnb", 19), jnc = new EAlterIndexOption("jnc", 20),
            jnd = new EAlterIndexOption("jnd", 21), jne = new EAlterIndexOption("jne", 22),
            jnf = new EAlterIndexOption("jnf", 23), jng = new EAlterIndexOption("jng", 24),
            jnh = new EAlterIndexOption("jnh", 25), jni = new EAlterIndexOption("jni", 26),
            jnj = new EAlterIndexOption("jnj", 27), jnk = new EAlterIndexOption("jnk", 28),
            jnl = new EAlterIndexOption("jnl", 29), jnm = new EAlterIndexOption("jnm", 30),
            jnn = new EAlterIndexOption("jnn", 31);

        /// <summary>
        /// Each member's position gives its ordinal: unknown is 0, alterAllIndexes is 15, and jmy
        /// through jnn follow as 16 to 31. The literal ordinals passed when jmy..jnn are built
        /// above must match these positions. Inserting a member anywhere before jmy would make the
        /// two disagree.
        /// </summary>
        public enum __Enum
        {
			unknown,
            toCluster,
            toNotCluster,
            rebuild,
            setProperties,
            disable,
            reorganize,
            resume,
            pause,
            abort,
            rename,
            setTablespace,
            attachPartition,
            set,
            reset,
            alterAllIndexes,
			jmy, jmz, jna, jnb, jnc, jnd, jne, jnf, jng, jnh, jni, jnj, jnk, jnl, jnm, jnn
        }
        /// <summary>
        /// Each option is a read-only property over an internal static field. The field is built
        /// once during type initialization, so every read returns the same instance and options can
        /// be compared by reference.
        /// </summary>
        public static EAlterIndexOption unknown{ [IKVM.Attributes.HideFromJava] get{return _unknown;} }
        internal static EAlterIndexOption _unknown = new EAlterIndexOption("unknown", (int)__Enum.unknown);
        public static EAlterIndexOption toCluster{ [IKVM.Attributes.HideFromJava] get{return _toCluster;} }
        internal static EAlterIndexOption _toCluster = new EAlterIndexOption("toCluster", (int)__Enum.toCluster);
        public static EAlterIndexOption toNotCluster{ [IKVM.Attributes.HideFromJava] get{return _toNotCluster;} }
        internal static EAlterIndexOption _toNotCluster = new EAlterIndexOption("toNotCluster", (int)__Enum.toNotCluster);
        public static EAlterIndexOption rebuild{ [IKVM.Attributes.HideFromJava] get{return _rebuild;} }
        internal static EAlterIndexOption _rebuild = new EAlterIndexOption("rebuild", (int)__Enum.rebuild);
        public static EAlterIndexOption setProperties{ [IKVM.Attributes.HideFromJava] get{return _setProperties;} }
        internal static EAlterIndexOption _setProperties = new EAlterIndexOption("setProperties", (int)__Enum.setProperties);
        public static EAlterIndexOption disable{ [IKVM.Attributes.HideFromJava] get{return _disable;} }
        internal static EAlterIndexOption _disable = new EAlterIndexOption("disable", (int)__Enum.disable);
        public static EAlterIndexOption reorganize{ [IKVM.Attributes.HideFromJava] get{return _reorganize;} }
        internal static EAlterIndexOption _reorganize = new EAlterIndexOption("reorganize", (int)__Enum.reorganize);
        public static EAlterIndexOption resume{ [IKVM.Attributes.HideFromJava] get{return _resume;} }
        internal static EAlterIndexOption _resume = new EAlterIndexOption("resume", (int)__Enum.resume);
        public static EAlterIndexOption pause{ [IKVM.Attributes.HideFromJava] get{return _pause;} }
        internal static EAlterIndexOption _pause = new EAlterIndexOption("pause", (int)__Enum.pause);
        public static EAlterIndexOption abort{ [IKVM.Attributes.HideFromJava] get{return _abort;} }
        internal static EAlterIndexOption _abort = new EAlterIndexOption("abort", (int)__Enum.abort);
        public static EAlterIndexOption rename{ [IKVM.Attributes.HideFromJava] get{return _rename;} }
        internal static EAlterIndexOption _rename = new EAlterIndexOption("rename", (int)__Enum.rename);
        public static EAlterIndexOption setTablespace{ [IKVM.Attributes.HideFromJava] get{return _setTablespace;} }
        internal static EAlterIndexOption _setTablespace = new EAlterIndexOption("setTablespace", (int)__Enum.setTablespace);
        public static EAlterIndexOption attachPartition{ [IKVM.Attributes.HideFromJava] get{return _attachPartition;} }
        internal static EAlterIndexOption _attachPartition = new EAlterIndexOption("attachPartition", (int)__Enum.attachPartition);
        public static EAlterIndexOption set{ [IKVM.Attributes.HideFromJava] get{return _set;} }
        internal static EAlterIndexOption _set = new EAlterIndexOption("set", (int)__Enum.set);
        public static EAlterIndexOption reset{ [IKVM.Attributes.HideFromJava] get{return _reset;} }
        internal static EAlterIndexOption _reset = new EAlterIndexOption("reset", (int)__Enum.reset);
        public static EAlterIndexOption alterAllIndexes{ [IKVM.Attributes.HideFromJava] get{return _alterAllIndexes;} }
        internal static EAlterIndexOption _alterAllIndexes = new EAlterIndexOption("alterAllIndexes", (int)__Enum.alterAllIndexes);
        /// <summary>
        /// Holds the sixteen options declared here in ordinal order, so an option's index in this
        /// array equals its ordinal. jmy..jnn are left out because the static constructor adds
        /// them.
        /// </summary>
        private static EAlterIndexOption[] _values = 
        { 
            _unknown,
            _toCluster,
            _toNotCluster,
            _rebuild,
            _setProperties,
            _disable,
            _reorganize,
            _resume,
            _pause,
            _abort,
            _rename,
            _setTablespace,
            _attachPartition,
            _set,
            _reset,
            _alterAllIndexes
        };

        /// <summary>
        /// The constructor is private, so the only instances are the static ones above. The
        /// java.lang.Enum base stores the name and the ordinal.
        /// </summary>
        private EAlterIndexOption(String name, int ordinal) : base(name, ordinal)
        {
        }

        #pragma warning disable 109
		/// <summary>
		/// Returns a clone, so a caller that modifies the returned array cannot change the shared
		/// _values.
		/// </summary>
		public static new EAlterIndexOption[] values() { return (EAlterIndexOption[])_values.Clone(); }
        #pragma warning restore 109
		public static new EAlterIndexOption valueOf(String name)
		{
			// The lookup uses the name string passed to the constructor, such as "rebuild", and is
			// delegated to java.lang.Enum.valueOf.
			return (EAlterIndexOption)java.lang.Enum.valueOf(typeof(EAlterIndexOption), name);
		}


		/// <summary>
		/// C# runs all static field initializers in textual order before this body. So jmy..jnn and
		/// the sixteen-entry _values array already exist when it runs. The result of
		/// EnumExtras.append replaces _values, and values() clones that result.
		/// </summary>
		static EAlterIndexOption()
		{
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, jmy, jmz, jna, jnb, jnc, jnd, jne, jnf, jng, jnh, jni,
				jnj, jnk, jnl, jnm, jnn);
		}
	}
}
