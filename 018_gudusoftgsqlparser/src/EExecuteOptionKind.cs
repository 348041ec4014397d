/*
 * Defines the execute-option kinds as a Java-style enum class on IKVM. Each kind is one shared
 * instance that carries a name string and an ordinal. The static constructor builds the two base
 * kinds and stores them in ENUM_ARRAY. It then passes that array, together with the extra readonly
 * instances cxz and resultSets, to EnumExtras.append and keeps the array it returns. values()
 * hands out copies of that array, valueOf finds a kind by its name string, and __Enum numbers its
 * members 0 to 3 in the same order as the ordinals.
 */
using System;

namespace gudusoft.gsqlparser
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EExecuteOptionKind;>;")]
    [Serializable]
    public sealed class EExecuteOptionKind : global::java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EExecuteOptionKind cxz = new EExecuteOptionKind("cxz", 2),
            resultSets = new EExecuteOptionKind("resultSets", 3);

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EExecuteOptionKind recompileValue;
        /// <summary>
        /// Instance named "eokResultSets" with ordinal 1. It is a different object from the extra
        /// field resultSets (ordinal 3), so reference comparisons keep the two apart.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EExecuteOptionKind resultSetsValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static EExecuteOptionKind[] ENUM_ARRAY;
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __clinit()
        {
        }

        [global::IKVM.Attributes.Signature("()V")]
        [global::IKVM.Attributes.LineNumberTable(4)]
        private EExecuteOptionKind(string str, int i) :
            base(str, i)
        {
            global::System.GC.KeepAlive(this);
        }

        [global::IKVM.Attributes.LineNumberTable(4)]
        public static EExecuteOptionKind[] values()
        {
            // Clone makes a new shallow copy on each call, so a caller that writes into the result
            // cannot alter ENUM_ARRAY or what later calls return.
            return (EExecuteOptionKind[])ENUM_ARRAY.Clone();
        }

        [global::IKVM.Attributes.LineNumberTable(4)]
        public static EExecuteOptionKind valueOf(string name)
        {
            // The match is made on the name string given to the constructor, so "eokRecompile"
            // finds the instance behind the eokRecompile property, not anything called
            // recompileValue.
            return (EExecuteOptionKind)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<EExecuteOptionKind>.Value, name);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
   {
    159, 141, 98, 113, 17
   })]
        static EExecuteOptionKind()
        {
            // The readonly initializers for cxz and resultSets have already run when this body
            // starts, so those instances exist before the base ones even though their ordinals are
            // higher.
            EExecuteOptionKind.recompileValue = new EExecuteOptionKind("eokRecompile", 0);
            EExecuteOptionKind.resultSetsValue = new EExecuteOptionKind("eokResultSets", 1);
            EExecuteOptionKind.ENUM_ARRAY = new EExecuteOptionKind[2]
            {
      EExecuteOptionKind.recompileValue,
      EExecuteOptionKind.resultSetsValue
            };
			// The extras are passed in ordinal order, 2 then 3, which matches __Enum. A new name
			// needs the next ordinal and the same position in both lists.
			ENUM_ARRAY = gudusoft.gsqlparser.EnumExtras.append(ENUM_ARRAY, cxz, resultSets);
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EExecuteOptionKind eokRecompile
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return recompileValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EExecuteOptionKind eokResultSets
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return resultSetsValue; }
        }

        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            eokRecompile,
            eokResultSets,
            cxz, resultSets
        }
    }
}
