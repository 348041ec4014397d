/*
 * Parse-tree node for a Snowflake AT or BEFORE time-travel clause. The two-argument init records
 * the clause kind and the time-travel type. The three-argument init then uses that type to choose
 * which of three fields receives the third value: timestamp, offset or statement id. The choice
 * goes through an ordinal-to-case table built once in a nested class. Two nested Java-style enums,
 * built in static constructors, supply the kinds and types.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ms = IKVM.Attributes.ModifiersAttribute;
using s = IKVM.Attributes.SignatureAttribute;
using o = java.lang.Object;

namespace gudusoft.gsqlparser.nodes.snowflake
{
    public class TAtBeforeClause : TParseTreeNode
    {
        /// <summary>
        /// This field and the next are set only by init and are never changed afterwards.
        /// </summary>
        private TAtBeforeClause.ClauseType clauseType;
        private TAtBeforeClause.TimeTravelType type;
        /// <summary>
        /// At most one of these three value fields is filled by init, depending on the time-travel
        /// type.
        /// </summary>
        private TExpression timestamp;
        private TExpression offset;
        private TConstant statementId;

        [LineNumberTable(new byte[] { 159, 132, 98, 109, 109 })]
        public override void init(object arg1, object arg2)
        {
            // Both arguments are cast without a check. The three-argument form then reads
            // this.type, so a null second argument makes its ordinal() call throw.
            this.clauseType = (TAtBeforeClause.ClauseType)arg1;
            this.type = (TAtBeforeClause.TimeTravelType)arg2;
        }

        [LineNumberTable(21)]
        public TAtBeforeClause()
        {
        }

        [LineNumberTable(new byte[] { 159, 131, 130, 105, 159, 11, 109, 134, 109, 134, 173 })]
        public override void init(object arg1, object arg2, object arg3)
        {
            this.init(arg1, arg2);
            // The type's ordinal selects a case number from the table. For example, OFFSET has
            // ordinal 1 and ordinalMap[1] is 2, so case 2 stores arg3 in offset. An ordinal whose
            // table entry stayed 0 matches no case, and arg3 is then dropped.
            switch (TAtBeforeClause.TimeTravelTypeSwitchMap.ordinalMap[this.type.ordinal()])
            {
                case 1:
                    this.timestamp = (TExpression)arg3;
                    break;
                case 2:
                    this.offset = (TExpression)arg3;
                    break;
                case 3:
                    // The statement id must be a constant, unlike the two expression cases above.
                    this.statementId = (TConstant)arg3;
                    break;
            }
        }

        [LineNumberTable(61)]
        public virtual TAtBeforeClause.ClauseType getClauseType()
        {
            return this.clauseType;
        }

        [LineNumberTable(65)]
        public virtual TAtBeforeClause.TimeTravelType getType()
        {
            return this.type;
        }

        [LineNumberTable(69)]
        public virtual TExpression getTimestamp()
        {
            return this.timestamp;
        }

        [LineNumberTable(73)]
        public virtual TExpression getOffset()
        {
            return this.offset;
        }

        [LineNumberTable(77)]
        public virtual TConstant getStatementId()
        {
            return this.statementId;
        }

        [LineNumberTable(new byte[] { 159, 122, 162, 104, 106 })]
        public override void accept(TParseTreeVisitor v)
        {
            // Neither visit method descends into the timestamp, offset or statement-id children.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 159, 120, 66, 104, 106 })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        [Serializable]
        [ms(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [s("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/snowflake/TAtBeforeClause$ClauseType;>;")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public sealed class ClauseType : java.lang.Enum
        {
            // Names that callers use and that this enum does not declare otherwise (see README); they take the
            // ordinals after its own.
            public static readonly ClauseType auw = new ClauseType("auw", 2), aux = new ClauseType("aux", 3);

            [ms(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TAtBeforeClause.ClauseType atValue;
            [ms(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TAtBeforeClause.ClauseType beforeValue;
            [ms(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static TAtBeforeClause.ClauseType[] valueArray;

            [SpecialName]
            public static void ClassInit()
            {
            }

            [s("()V")]
            [LineNumberTable(28)]
            private ClauseType(string str, int i)
              : base(str, i)
            {
                // The constructor adds nothing beyond the base name and ordinal apart from this
                // call.
                GC.KeepAlive((object)this);
            }

            [LineNumberTable(28)]
            public static TAtBeforeClause.ClauseType[] values()
            {
                // A clone is returned, so changing the result cannot alter the shared array. It
                // holds AT and BEFORE, followed by whatever the append in the static constructor
                // produced.
                return (TAtBeforeClause.ClauseType[])TAtBeforeClause.ClauseType.valueArray.Clone();
            }

            [LineNumberTable(28)]
            public static TAtBeforeClause.ClauseType valueOf(string name)
            {
                // Lookup is by exact, case-sensitive constant name, so "AT" works. An unknown name
                // throws IllegalArgumentException.
                return (TAtBeforeClause.ClauseType)java.lang.Enum.valueOf(ClassLiteral<TAtBeforeClause.ClauseType>.Value, name);
            }

            [LineNumberTable(new byte[] { 159, 135, 98, 113, 17 })]
            static ClauseType()
            {
                // nameof yields the property name, so name() returns "AT" here and "BEFORE" for
                // ordinal 1.
                TAtBeforeClause.ClauseType.atValue = new TAtBeforeClause.ClauseType(nameof(AT), 0);
                TAtBeforeClause.ClauseType.beforeValue = new TAtBeforeClause.ClauseType(nameof(BEFORE), 1);
                // Array order matches the ordinals, 0 then 1.
                TAtBeforeClause.ClauseType.valueArray = new TAtBeforeClause.ClauseType[2]
                {
        TAtBeforeClause.ClauseType.atValue,
        TAtBeforeClause.ClauseType.beforeValue
                };
			valueArray = gudusoft.gsqlparser.EnumExtras.append(valueArray, auw, aux);
            }

            [ms(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TAtBeforeClause.ClauseType AT
            {
                [HideFromJava] get
    {
                    // The property returns the single shared instance, so identity comparison with
                    // == works.
                    return TAtBeforeClause.ClauseType.atValue;
                }
            }

            [ms(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TAtBeforeClause.ClauseType BEFORE
            {
                [HideFromJava] get
    {
                    return TAtBeforeClause.ClauseType.beforeValue;
                }
            }

            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                AT,
                BEFORE,
                auw, aux
            }
        }

        [SpecialName]
        [EnclosingMethod(null, null, null)]
        [ms(Modifiers.Super | Modifiers.Synthetic)]
        [InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
        internal class TimeTravelTypeSwitchMap : o
        {
            [ms(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            internal static int[] ordinalMap;

            [SpecialName]
            public static void ClassInit()
            {
            }

            [LineNumberTable(47)]
            static TimeTravelTypeSwitchMap()
            {
                // Every slot starts at 0, which the switch treats as "no field to set".
                TAtBeforeClause.TimeTravelTypeSwitchMap.ordinalMap = new int[TAtBeforeClause.TimeTravelType.values().Length];
                try
                {
                    // Each assignment has its own try block, so a missing constant leaves only its
                    // own slot at 0 instead of failing the whole table.
                    TAtBeforeClause.TimeTravelTypeSwitchMap.ordinalMap[TAtBeforeClause.TimeTravelType.timestampValue.ordinal()] = 1;
                }
                catch (Exception ex)
                {
                    // MapException returns null for any exception that is not NoSuchFieldError,
                    // and in that case the exception is rethrown.
                    if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.None) == null)
                        throw;
                }
                try
                {
                    TAtBeforeClause.TimeTravelTypeSwitchMap.ordinalMap[TAtBeforeClause.TimeTravelType.offsetValue.ordinal()] = 2;
                }
                catch (Exception ex)
                {
                    if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.None) == null)
                        throw;
                }
                try
                {
                    // STATEMENT has ordinal 2 and maps to case 3, which stores the statement id.
                    TAtBeforeClause.TimeTravelTypeSwitchMap.ordinalMap[TAtBeforeClause.TimeTravelType.statementValue.ordinal()] = 3;
                }
                catch (Exception ex)
                {
                    if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.None) == null)
                        throw;
                }
            }
        }

        [Serializable]
        [ms(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [s("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/snowflake/TAtBeforeClause$TimeTravelType;>;")]
        public sealed class TimeTravelType : java.lang.Enum
        {
            // Names that callers use and that this enum does not declare otherwise (see README); they take the
            // ordinals after its own.
            public static readonly TimeTravelType avc = new TimeTravelType("avc", 3),
                avd = new TimeTravelType("avd", 4), ave = new TimeTravelType("ave", 5);

            [ms(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TAtBeforeClause.TimeTravelType timestampValue;
            [ms(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TAtBeforeClause.TimeTravelType offsetValue;
            [ms(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TAtBeforeClause.TimeTravelType statementValue;
            [ms(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static TAtBeforeClause.TimeTravelType[] valueArray;

            [SpecialName]
            public static void ClassInit()
            {
            }

            [s("()V")]
            [LineNumberTable(22)]
            private TimeTravelType(string str, int i)
              : base(str, i)
            {
                GC.KeepAlive((object)this);
            }

            [LineNumberTable(22)]
            public static TAtBeforeClause.TimeTravelType[] values()
            {
                // A clone is returned, so callers cannot reorder or replace the shared array.
                return (TAtBeforeClause.TimeTravelType[])TAtBeforeClause.TimeTravelType.valueArray.Clone();
            }

            [LineNumberTable(22)]
            public static TAtBeforeClause.TimeTravelType valueOf(string name)
            {
                // Lookup is by exact constant name, for example "OFFSET". An unknown name throws
                // IllegalArgumentException.
                return (TAtBeforeClause.TimeTravelType)java.lang.Enum.valueOf(ClassLiteral<TAtBeforeClause.TimeTravelType>.Value, name);
            }

            [LineNumberTable(new byte[] { 159, 137, 162, 113, 113, 241, 61 })]
            static TimeTravelType()
            {
                // The ordinals passed here are the indexes that the lookup table is keyed by, so
                // they must match the array order below.
                TAtBeforeClause.TimeTravelType.timestampValue = new TAtBeforeClause.TimeTravelType(nameof(TIMESTAMP), 0);
                TAtBeforeClause.TimeTravelType.offsetValue = new TAtBeforeClause.TimeTravelType(nameof(OFFSET), 1);
                TAtBeforeClause.TimeTravelType.statementValue = new TAtBeforeClause.TimeTravelType(nameof(STATEMENT), 2);
                TAtBeforeClause.TimeTravelType.valueArray = new TAtBeforeClause.TimeTravelType[3]
                {
        TAtBeforeClause.TimeTravelType.timestampValue,
        TAtBeforeClause.TimeTravelType.offsetValue,
        TAtBeforeClause.TimeTravelType.statementValue
                };
            }

            [ms(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TAtBeforeClause.TimeTravelType TIMESTAMP
            {
                [HideFromJava] get
    {
                    // The property returns the shared instance, so the switch map and callers can
                    // compare by identity.
                    return TAtBeforeClause.TimeTravelType.timestampValue;
                }
            }

            [ms(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TAtBeforeClause.TimeTravelType OFFSET
            {
                [HideFromJava] get
    {
                    return TAtBeforeClause.TimeTravelType.offsetValue;
                }
            }

            [ms(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TAtBeforeClause.TimeTravelType STATEMENT
            {
                [HideFromJava] get
    {
                    return TAtBeforeClause.TimeTravelType.statementValue;
                }
            }

            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                TIMESTAMP,
                OFFSET,
                STATEMENT,
                avc, avd, ave
            }
        }
    }
}
