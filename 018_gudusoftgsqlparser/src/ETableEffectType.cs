/*
 * Builds a closed set of Java-style enum constants on .NET. Each constant is one ETableEffectType
 * instance whose name string and ordinal go to the java.lang.Enum base, and 47 are created in all,
 * with ordinals 0 through 46. Twenty come from the public static readonly initializers at the top.
 * The 27 core ones are built in the static constructor, kept in internal fields and exposed
 * through tet-prefixed read-only properties. The static constructor gathers them into allValues,
 * which values() copies out, while valueOf resolves names through java.lang.Enum.valueOf, and the
 * nested __Enum repeats the names in the same order so its integer values equal the ordinals.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// The IKVM Modifiers and Signature attributes describe the type to the Java side as a public
	/// final enum over itself. Because the class is sealed and its constructor private, no code
	/// outside this class can create further constants.
	/// </summary>
	[Serializable]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ETableEffectType;>;")]
    public sealed class ETableEffectType : java.lang.Enum
	{
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly ETableEffectType doq = new ETableEffectType("doq", 27),
            dor = new ETableEffectType("dor", 28), dot = new ETableEffectType("dot", 29),
            dow = new ETableEffectType("dow", 30), doy = new ETableEffectType("doy", 31),
            dpg = new ETableEffectType("dpg", 32), dpj = new ETableEffectType("dpj", 33),
            dpk = new ETableEffectType("dpk", 34), dpl = new ETableEffectType("dpl", 35),
            dpm = new ETableEffectType("dpm", 36),
            ettReturnedDataSource = new ETableEffectType("ettReturnedDataSource", 37),
            ettShouldBeEndWithStar = new ETableEffectType("ettShouldBeEndWithStar", 38),
            sstselect = new ETableEffectType("sstselect", 39), teInsert = new ETableEffectType("teInsert", 40),
            teUpdate = new ETableEffectType("teUpdate", 41), tetAbort = new ETableEffectType("tetAbort", 42),
            tetAsShortcut = new ETableEffectType("tetAsShortcut", 43),
            tetKeyReference = new ETableEffectType("tetKeyReference", 44),
            toPivotedTable = new ETableEffectType("toPivotedTable", 45),
            ttepostupdate = new ETableEffectType("ttepostupdate", 46);

        /// <summary>
        /// Core constant named "tetUnknown" with ordinal 0, assigned in the static constructor. The
        /// field is internal and not readonly, and public code reads it through the tetUnknown
        /// property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType unknown;

        /// <summary>
        /// From here to truncate every core field follows one pattern: the field name drops the
        /// "tet" prefix that both its name string and its public property carry. For example, field
        /// select holds the constant named "tetSelect" with ordinal 1.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType select;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType insert;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType delete;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType update;

        /// <summary>
        /// Holds "tetMerge", ordinal 5, returned by tetMerge.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType merge;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType create;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType drop;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType alter;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType triggerOn;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType output;

        /// <summary>
        /// Holds "tetConstraintReference", ordinal 11.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType constraintReference;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType selectInto;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType createAs;

        /// <summary>
        /// Holds "tetImplicitLateralDerivedTable", ordinal 14, the longest name among the core
        /// constants.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType implicitLateralDerivedTable;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType upsert;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType createIndexRef;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType alterTableRename;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType createMaterializedViewLog;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType alterTableSwapWith;

        /// <summary>
        /// Holds "tetTriggerInsert", ordinal 20, the first of four trigger constants that run
        /// through ordinal 23.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType triggerInsert;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType triggerDelete;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType triggerUpdate;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType triggerInsteadOf;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType copy;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType pivot;

        /// <summary>
        /// Holds "tetTruncate", ordinal 26, the last core constant; the extras continue from 27.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ETableEffectType truncate;

        /// <summary>
        /// Ordered array behind values(). It starts as the 27 core constants in ordinal order and
        /// is then replaced by what EnumExtras.append returns for it and the twenty extras. It is
        /// never handed out directly: values() clones it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static ETableEffectType[] allValues;

        /// <summary>
        /// Every getter below only returns its internal field, and no outside caller can see that
        /// field unset, because touching any static member first runs the static constructor. This
        /// one yields ordinal 0.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetUnknown
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return unknown;
            }
        }

        /// <summary>
        /// Yields ordinal 1. This is a different instance from sstselect (ordinal 39), so reference
        /// comparison between the two is false.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetSelect
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return select;
            }
        }

        /// <summary>
        /// Yields ordinal 2. This is a different instance from teInsert (ordinal 40), although the
        /// two names differ by one letter.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetInsert
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return insert;
            }
        }

        /// <summary>
        /// Yields ordinal 3, named "tetDelete".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetDelete
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return delete;
            }
        }

        /// <summary>
        /// Yields ordinal 4. This is a different instance from both teUpdate (ordinal 41) and
        /// ttepostupdate (ordinal 46).
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetUpdate
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return update;
            }
        }

        /// <summary>
        /// Yields ordinal 5, named "tetMerge".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetMerge
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return merge;
            }
        }

        /// <summary>
        /// Yields ordinal 6. This is a different instance from tetCreateAs (13), tetCreateIndexRef
        /// (16) and tetCreateMaterializedViewLog (18).
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetCreate
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return create;
            }
        }

        /// <summary>
        /// Yields ordinal 7, named "tetDrop".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetDrop
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return drop;
            }
        }

        /// <summary>
        /// Yields ordinal 8. This is a different instance from tetAlterTableRename (17) and
        /// tetAlterTableSwapWith (19).
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetAlter
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return alter;
            }
        }

        /// <summary>
        /// Yields ordinal 9, named "tetTriggerOn".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetTriggerOn
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return triggerOn;
            }
        }

        /// <summary>
        /// Yields ordinal 10, named "tetOutput".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetOutput
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return output;
            }
        }

        /// <summary>
        /// Yields ordinal 11, named "tetConstraintReference".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetConstraintReference
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return constraintReference;
            }
        }

        /// <summary>
        /// Yields ordinal 12, named "tetSelectInto".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetSelectInto
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return selectInto;
            }
        }

        /// <summary>
        /// Yields ordinal 13, named "tetCreateAs".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetCreateAs
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return createAs;
            }
        }

        /// <summary>
        /// Yields ordinal 14, named "tetImplicitLateralDerivedTable".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetImplicitLateralDerivedTable
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return implicitLateralDerivedTable;
            }
        }

        /// <summary>
        /// Yields ordinal 15, named "tetUpsert".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetUpsert
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return upsert;
            }
        }

        /// <summary>
        /// Yields ordinal 16, named "tetCreateIndexRef".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetCreateIndexRef
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return createIndexRef;
            }
        }

        /// <summary>
        /// Yields ordinal 17, named "tetAlterTableRename".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetAlterTableRename
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return alterTableRename;
            }
        }

        /// <summary>
        /// Yields ordinal 18, named "tetCreateMaterializedViewLog".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetCreateMaterializedViewLog
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return createMaterializedViewLog;
            }
        }

        /// <summary>
        /// Yields ordinal 19, named "tetAlterTableSwapWith".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetAlterTableSwapWith
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return alterTableSwapWith;
            }
        }

        /// <summary>
        /// Yields ordinal 20, named "tetTriggerInsert".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetTriggerInsert
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return triggerInsert;
            }
        }

        /// <summary>
        /// Yields ordinal 21, named "tetTriggerDelete".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetTriggerDelete
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return triggerDelete;
            }
        }

        /// <summary>
        /// Yields ordinal 22, named "tetTriggerUpdate".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetTriggerUpdate
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return triggerUpdate;
            }
        }

        /// <summary>
        /// Yields ordinal 23, named "tetTriggerInsteadOf".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetTriggerInsteadOf
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return triggerInsteadOf;
            }
        }

        /// <summary>
        /// Yields ordinal 24, named "tetCopy".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetCopy
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return copy;
            }
        }

        /// <summary>
        /// Yields ordinal 25. This is a different instance from toPivotedTable (ordinal 45).
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetPivot
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return pivot;
            }
        }

        /// <summary>
        /// Yields ordinal 26, the highest core ordinal.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ETableEffectType tetTruncate
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return truncate;
            }
        }

        /// <summary>
        /// Has an empty body, but because the class declares an explicit static constructor, the
        /// runtime runs that constructor before this call. A caller can therefore use it to force
        /// creation of all 47 constants at a chosen moment.
        /// </summary>
        [SpecialName]
        public static void Initialize()
        {
        }

        /// <summary>
        /// Private, so instances come only from this class's own initializers. str becomes the
        /// constant's name and i its ordinal through the base constructor. Ordinals are passed
        /// explicitly, so the fact that the extras are built before the core constants does not
        /// change their numbers.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(4)]
		[global::IKVM.Attributes.Signature("()V")]
		private ETableEffectType(string str, int i)
            : base(str, i)
		{
            // Only keeps the new instance reachable up to this point and changes no state.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a fresh shallow copy of allValues on each call. The elements are the same
        /// singleton instances, so a caller may sort or overwrite its array without affecting
        /// allValues or later calls.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(4)]
		public static ETableEffectType[] values()
		{
			// The cast is needed because Clone returns object. The copy has the same length and
			// order as allValues at the time of the call.
			return (ETableEffectType[])allValues.Clone();
		}

		/// <summary>
		/// Passes this class's class literal and the name to java.lang.Enum.valueOf. The name has
		/// to match a constructor name string exactly: "tetMerge" gives the constant stored in
		/// merge, while the field name "merge" matches no constant here.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(4)]
		public static ETableEffectType valueOf(string name)
		{
			// Under Java's contract for Enum.valueOf, a name with no matching constant throws
			// IllegalArgumentException and a null name throws NullPointerException.
			return (ETableEffectType)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ETableEffectType>.Value, name);
		}

        /// <summary>
        /// C# runs the static field initializers, which create the twenty extras, before this body.
        /// The extras therefore already exist when append receives them. The core constants are
        /// then created here in ordinal order, before allValues is assembled from them.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
			159, 141, 98, 127, 66, 127, 69, 127, 38, 127,
			4, 127, 4, 127, 38, byte.MaxValue, 21, 57
		})]
        static ETableEffectType()
        {
            // Core ordinals 0 to 26 follow the same order as the allValues literal and __Enum.
            // Inserting a constant in the middle means renumbering every later core constant and
            // the extras' 27 to 46, and keeping __Enum in step.
            unknown = new ETableEffectType("tetUnknown", 0);
            select = new ETableEffectType("tetSelect", 1);
            insert = new ETableEffectType("tetInsert", 2);
            delete = new ETableEffectType("tetDelete", 3);
            update = new ETableEffectType("tetUpdate", 4);
            merge = new ETableEffectType("tetMerge", 5);
            create = new ETableEffectType("tetCreate", 6);
            drop = new ETableEffectType("tetDrop", 7);
            alter = new ETableEffectType("tetAlter", 8);
            triggerOn = new ETableEffectType("tetTriggerOn", 9);
            output = new ETableEffectType("tetOutput", 10);
            constraintReference = new ETableEffectType("tetConstraintReference", 11);
            // Ordinal 12. Its property is tetSelectInto, which is separate from tetSelect at
            // ordinal 1.
            selectInto = new ETableEffectType("tetSelectInto", 12);
            createAs = new ETableEffectType("tetCreateAs", 13);
            implicitLateralDerivedTable = new ETableEffectType("tetImplicitLateralDerivedTable", 14);
            upsert = new ETableEffectType("tetUpsert", 15);
            createIndexRef = new ETableEffectType("tetCreateIndexRef", 16);
            alterTableRename = new ETableEffectType("tetAlterTableRename", 17);
            createMaterializedViewLog = new ETableEffectType("tetCreateMaterializedViewLog", 18);
            alterTableSwapWith = new ETableEffectType("tetAlterTableSwapWith", 19);
            // Ordinals 20 to 23 are the four trigger kinds, a separate group from tetTriggerOn at
            // ordinal 9.
            triggerInsert = new ETableEffectType("tetTriggerInsert", 20);
            triggerDelete = new ETableEffectType("tetTriggerDelete", 21);
            triggerUpdate = new ETableEffectType("tetTriggerUpdate", 22);
            triggerInsteadOf = new ETableEffectType("tetTriggerInsteadOf", 23);
            copy = new ETableEffectType("tetCopy", 24);
            pivot = new ETableEffectType("tetPivot", 25);
            // Last core constant at ordinal 26, one below doq's 27, so core and extra ordinals
            // neither overlap nor leave a gap.
            truncate = new ETableEffectType("tetTruncate", 26);
            // Lists the 27 core constants in ordinal order, so in this array allValues[i] has
            // ordinal i. For example, allValues[5] is merge and allValues[26] is truncate.
            allValues = new ETableEffectType[] { unknown, select, insert, delete, update, merge, create, drop, alter, triggerOn, output, constraintReference, selectInto, createAs, implicitLateralDerivedTable, upsert, createIndexRef, alterTableRename, createMaterializedViewLog, alterTableSwapWith, triggerInsert, triggerDelete, triggerUpdate, triggerInsteadOf, copy, pivot, truncate };
			// Hands the core array and the twenty extras, given in their ordinal order 27 to 46,
			// to EnumExtras.append. Its result replaces allValues, so from here values() copies
			// whatever append returned.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, doq, dor, dot, dow, doy, dpg, dpj, dpk, dpl, dpm,
				ettReturnedDataSource, ettShouldBeEndWithStar, sstselect, teInsert, teUpdate, tetAbort, tetAsShortcut,
				tetKeyReference, toPivotedTable, ttepostupdate);
        }

        /// <summary>
        /// A plain .NET enum whose members the language numbers from 0 in listed order, so each
        /// value equals the ordinal of the constant with that name. For example, tetTruncate is 26,
        /// doq is 27 and tetAbort is 42. Reordering or inserting members breaks that match.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
		{
			/// <summary>
			/// Value 0, matching the ordinal passed for "tetUnknown".
			/// </summary>
			tetUnknown,
			tetSelect,
			tetInsert,
			tetDelete,
			tetUpdate,
			tetMerge,
			tetCreate,
			tetDrop,
			tetAlter,
			tetTriggerOn,
			tetOutput,
			tetConstraintReference,
			/// <summary>
			/// Value 12, matching tetSelectInto.
			/// </summary>
			tetSelectInto,
			tetCreateAs,
			tetImplicitLateralDerivedTable,
			tetUpsert,
			tetCreateIndexRef,
			tetAlterTableRename,
			tetCreateMaterializedViewLog,
			/// <summary>
			/// Value 19, matching tetAlterTableSwapWith.
			/// </summary>
			tetAlterTableSwapWith,
			tetTriggerInsert,
			tetTriggerDelete,
			tetTriggerUpdate,
			tetTriggerInsteadOf,
			tetCopy,
			tetPivot,
			/// <summary>
			/// Value 26, the last core member, matching tetTruncate.
			/// </summary>
			tetTruncate,
			/// <summary>
			/// The extras continue from 27: doq 27, dor 28, dot 29, dow 30, doy 31, dpg 32, dpj 33,
			/// dpk 34, dpl 35, dpm 36, ettReturnedDataSource 37, ettShouldBeEndWithStar 38 and
			/// sstselect 39. These are the same numbers passed to their constructors.
			/// </summary>
			doq, dor, dot, dow, doy, dpg, dpj, dpk, dpl, dpm, ettReturnedDataSource, ettShouldBeEndWithStar, sstselect,
			/// <summary>
			/// teInsert 40, teUpdate 41, tetAbort 42, tetAsShortcut 43, tetKeyReference 44,
			/// toPivotedTable 45 and ttepostupdate 46, matching the ordinals in the field
			/// initializers.
			/// </summary>
			teInsert, teUpdate, tetAbort, tetAsShortcut, tetKeyReference, toPivotedTable, ttepostupdate
		}
	}

}
