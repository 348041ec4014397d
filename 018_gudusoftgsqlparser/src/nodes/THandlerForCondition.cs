/*
 * Holds one handler-condition entry in a parse tree: its kind from EHandlerForType and, for two
 * kinds, a second value. A parser supplies the kind through init(object) or init(object, object).
 * The two-argument form looks up the kind's ordinal in the nested SwitchMap table to get a case
 * number. It then stores the second argument either as a SQLSTATE constant or as a condition name.
 * The nested EHandlerForType enum lists the kinds, and SwitchMap's table is built from that enum's
 * values() on first use. Visitors are shown this node alone, not the constant or name it stores.
 */
namespace gudusoft.gsqlparser.nodes;
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.greenplum;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.stmt.netezza;
using gudusoft.gsqlparser.stmt.postgresql;
using gudusoft.gsqlparser.stmt.sybase;
using java.util;
[global::IKVM.Attributes.SourceFile("nodes/THandlerForCondition.java")]
public class THandlerForCondition : TParseTreeNode
{
    /// <summary>
    /// Set by init(object); it decides which of the two fields below init(object, object) fills.
    /// </summary>
    private EHandlerForType handlerForType;
    /// <summary>
    /// Filled only when the kind is sqlstate; otherwise it stays null.
    /// </summary>
    private TConstant sqlstateCode;
    /// <summary>
    /// Filled only when the kind is conditionName, and then tagged with EDbObjectType.condition.
    /// </summary>
    private TObjectName conditionName;
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 130, 109 })]
    public override void init(object obj)
    {
        // The cast means obj must be an EHandlerForType; an object of another type throws
        // InvalidCastException.
        handlerForType = (EHandlerForType)obj;
    }

    [global::IKVM.Attributes.LineNumberTable(9)]
    public THandlerForCondition()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(14)]
    public virtual EHandlerForType getHandlerForType()
    {
        return handlerForType;
    }

    [global::IKVM.Attributes.LineNumberTable(24)]
    public virtual TConstant getSqlstateCode()
    {
        return sqlstateCode;
    }

    [global::IKVM.Attributes.LineNumberTable(28)]
    public virtual TObjectName getConditionName()
    {
        return conditionName;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 130, 104, 159, 19, 109, 134, 109, 179 })]
    public override void init(object obj, object objx)
    {
        // Must run first, because the switch below reads handlerForType, which init(obj) sets.
        init(obj);
        // The ordinal is mapped through SwitchMap rather than used directly: conditionName has
        // ordinal 1 and map entry 2, so case 2 runs. Kinds with no entry map to 0 and match no
        // case, so objx is ignored and both fields stay null.
        switch (SwitchMap.handlerForTypeMap[handlerForType.ordinal()])
        {
            case 1:
                {
                    sqlstateCode = (TConstant)objx;
                    break;
                }
            case 2:
                {
                    conditionName = (TObjectName)objx;
                    // Tags the stored name with the condition object type, so code that reads the
                    // name's object type sees it as a condition.
                    conditionName.setDbObjectType(EDbObjectType.condition);
                    break;
                }
        }
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 162, 104, 106 })]
    public override void accept(TParseTreeVisitor v)
    {
        // Only this node is reported; sqlstateCode and conditionName are not visited from here.
        v.preVisit(this);
        v.postVisit(this);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 66, 104, 106 })]
    public override void acceptChildren(TParseTreeVisitor v)
    {
        // As in accept, no child nodes are walked, so the stored constant or name is never
        // visited.
        v.preVisit(this);
        v.postVisit(this);
    }

    [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal class SwitchMap : global::java.lang.Object
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static int[] handlerForTypeMap;

        [global::IKVM.Attributes.LineNumberTable(35)]
        static SwitchMap()
        {
            // Sized from values(), so every ordinal that values() reports, appended ones included,
            // has a slot; slots that are never set stay 0.
            handlerForTypeMap = new int[EHandlerForType.values().Length];
            // If a constant cannot be resolved at run time, the NoSuchFieldError is swallowed and
            // its slot stays 0, so init(object, object) ignores that kind instead of failing to
            // initialize.
            try
            {
                handlerForTypeMap[EHandlerForType.sqlstate.ordinal()] = 1;
            }
            catch (global::java.lang.NoSuchFieldError)
            {
            }
            try
            {
                handlerForTypeMap[EHandlerForType.conditionName.ordinal()] = 2;
                return;
            }
            catch (global::java.lang.NoSuchFieldError)
            {
            }
        }
    }

    [Serializable]
    [global::IKVM.Attributes.SourceFile("nodes/THandlerForCondition.java")]
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/THandlerForCondition$EHandlerForType;>;")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    public sealed class EHandlerForType : global::java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EHandlerForType eyv = new EHandlerForType("eyv", 5),
            eyw = new EHandlerForType("eyw", 6), eyx = new EHandlerForType("eyx", 7),
            eyy = new EHandlerForType("eyy", 8), eyz = new EHandlerForType("eyz", 9);

        /// <summary>
        /// Backing field for the sqlstate property; the static constructor assigns it with ordinal
        /// 0, like the four fields after it with ordinals 1 to 4.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EHandlerForType sqlstateValue;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EHandlerForType conditionNameValue;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EHandlerForType sqlexceptionValue;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EHandlerForType sqlwarningValue;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EHandlerForType notfoundValue;

        /// <summary>
        /// Every constant in ordinal order, with the extra constants appended; values() hands out
        /// copies of it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static EHandlerForType[] allValues;

        /// <summary>
        /// These read-only properties expose the backing fields under the enum's public names.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EHandlerForType sqlstate => sqlstateValue;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EHandlerForType conditionName => conditionNameValue;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EHandlerForType SQLEXCEPTION => sqlexceptionValue;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EHandlerForType SQLWARNING => sqlwarningValue;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EHandlerForType NOTFOUND => notfoundValue;

        [global::IKVM.Attributes.LineNumberTable(10)]
        public static EHandlerForType[] values()
        {
            // Clone returns a new shallow array, so a caller who changes the returned array leaves
            // allValues untouched.
            return (EHandlerForType[])allValues.Clone();
        }

        [global::IKVM.Attributes.LineNumberTable(10)]
        [global::IKVM.Attributes.Signature("()V")]
        private EHandlerForType(string str, int i)
            : base(str, i)
        {
            GC.KeepAlive(this);
        }

        [global::IKVM.Attributes.LineNumberTable(10)]
        public static EHandlerForType valueOf(string name)
        {
            // Looks up the constant by its exact name through java.lang.Enum.valueOf; an unknown
            // name throws IllegalArgumentException.
            return (EHandlerForType)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<EHandlerForType>.Value, name);
        }

        [global::IKVM.Attributes.LineNumberTable(10)]
        static EHandlerForType()
        {
            // Created in ordinal order 0 to 4, which matches their positions in allValues below.
            sqlstateValue = new EHandlerForType("sqlstate", 0);
            conditionNameValue = new EHandlerForType("conditionName", 1);
            sqlexceptionValue = new EHandlerForType("SQLEXCEPTION", 2);
            sqlwarningValue = new EHandlerForType("SQLWARNING", 3);
            notfoundValue = new EHandlerForType("NOTFOUND", 4);
            allValues = new EHandlerForType[5] { sqlstateValue, conditionNameValue, sqlexceptionValue, sqlwarningValue, notfoundValue };
			// The extra constants already exist here, because C# static field initializers run
			// before the static constructor body; their ordinals 5 to 9 continue after the five
			// above.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, eyv, eyw, eyx, eyy, eyz);
        }
    }
}
