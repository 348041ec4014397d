/*
 * Enumerates trigger-granularity constants as a sealed java.lang.Enum subclass, each constant a
 * single instance with a name and an ordinal that can be compared with ==. Static field
 * initializers build the seven extra constants, ordinals 5 to 11, before the static constructor
 * runs. That constructor builds the five primary constants, ordinals 0 to 4, collects them in
 * _values and passes that array with the extras to EnumExtras.append. values() hands out a copy of
 * the result, and valueOf finds a constant by its name string.
 */
namespace gudusoft.gsqlparser {
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using global::java.lang;

using global::java.lang.annotation;

using global::java.lang.reflect;

using global::java.util;




[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ETriggerGranularity;>;")]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[global::System.Serializable]
public sealed class ETriggerGranularity : java.lang.Enum
{
    // Names that callers use and that this enum does not declare otherwise (see README); they take the
    // ordinals after its own.
    public static readonly ETriggerGranularity gtrigForEachRow = new ETriggerGranularity("gtrigForEachRow", 5),
        gtrigForEachSecured_TableAS = new ETriggerGranularity("gtrigForEachSecured_TableAS", 6),
        gtrigForEachStatement_DB2AS = new ETriggerGranularity("gtrigForEachStatement_DB2AS", 7),
        gtrigForEachStatement_SQLServer = new ETriggerGranularity("gtrigForEachStatement_SQLServer", 8),
        tgForEachRow = new ETriggerGranularity("tgForEachRow", 9),
        triggerForEachRow = new ETriggerGranularity("triggerForEachRow", 10),
        triggerForEachStatement = new ETriggerGranularity("triggerForEachStatement", 11);

    /// <summary>
    /// Backing field of notSpecified, ordinal 0; it is assigned once in the static constructor,
    /// which the runtime completes before any static member is read.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static ETriggerGranularity _notSpecified;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static ETriggerGranularity _forEachRow;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static ETriggerGranularity _forEachStatement;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static ETriggerGranularity _forEachRowModeDB2SQL;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static ETriggerGranularity _forEachRowModeNotSecured;

    /// <summary>
    /// Holds the primary constants at indexes equal to ordinals 0 to 4, followed by what
    /// EnumExtras.append adds for the extras; values() copies it.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static ETriggerGranularity[] _values;

    [LineNumberTable(new byte[] {
    159, 141, 98, 113, 113, 113, 113, 241, 59})]
    static
    ETriggerGranularity()
    {
        // The first argument is the name that valueOf matches, without the field's underscore (for
        // example "forEachRow"); the second is the ordinal, which must agree with __Enum.
        _notSpecified = new ETriggerGranularity("notSpecified", 0);
        _forEachRow = new ETriggerGranularity("forEachRow", 1);
        _forEachStatement = new ETriggerGranularity("forEachStatement", 2);
        _forEachRowModeDB2SQL = new ETriggerGranularity("forEachRowModeDB2SQL", 3);
        _forEachRowModeNotSecured = new ETriggerGranularity("forEachRowModeNotSecured", 4);
        _values = new ETriggerGranularity[]
        {
            _notSpecified,
            _forEachRow,
            _forEachStatement,
            _forEachRowModeDB2SQL,
            _forEachRowModeNotSecured
        };
			// The extras exist by now because their initializers ran first. They are separate
			// objects, so tgForEachRow and triggerForEachRow are never == forEachRow.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, gtrigForEachRow, gtrigForEachSecured_TableAS,
				gtrigForEachStatement_DB2AS, gtrigForEachStatement_SQLServer, tgForEachRow, triggerForEachRow,
				triggerForEachStatement);
    }

    [HideFromJava]
    [global::System.Serializable]
    public enum __Enum
    {
        /// <summary>
        /// Member values match the ordinals, notSpecified at 0 up to triggerForEachStatement at 11,
        /// so casting a member to int equals ordinal() of the constant with the same name.
        /// </summary>
        notSpecified,
        forEachRow,
        forEachStatement,
        forEachRowModeDB2SQL,
        forEachRowModeNotSecured,
        gtrigForEachRow, gtrigForEachSecured_TableAS, gtrigForEachStatement_DB2AS, gtrigForEachStatement_SQLServer,
        tgForEachRow, triggerForEachRow, triggerForEachStatement
    }

    [LineNumberTable((ushort)4)]
    [Signature("()V")]
    private
    ETriggerGranularity(string str, int i)
        : base(str, i)
    {
        global::System.GC.KeepAlive(this);
        return;
    }

    [LineNumberTable((ushort)4)]
    public static ETriggerGranularity[] values()
    {
        // Shallow copy: changing the returned array leaves _values as it is, while the constants
        // inside are the shared instances.
        return (ETriggerGranularity[])_values.Clone();
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static ETriggerGranularity notSpecified
    {
        [HideFromJava]
        get
        {
            // Returns the same instance on every call, so callers can test with ==.
            return ETriggerGranularity._notSpecified;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static ETriggerGranularity forEachRow
    {
        [HideFromJava]
        get
        {
            return ETriggerGranularity._forEachRow;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static ETriggerGranularity forEachStatement
    {
        [HideFromJava]
        get
        {
            return ETriggerGranularity._forEachStatement;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static ETriggerGranularity forEachRowModeDB2SQL
    {
        [HideFromJava]
        get
        {
            return ETriggerGranularity._forEachRowModeDB2SQL;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static ETriggerGranularity forEachRowModeNotSecured
    {
        [HideFromJava]
        get
        {
            return ETriggerGranularity._forEachRowModeNotSecured;
        }
    }

    [LineNumberTable((ushort)4)]
    public static
    ETriggerGranularity valueOf(string name)
    {
        // Matches the exact constructor name, such as "forEachStatement"; a name with no match
        // throws.
        return (ETriggerGranularity)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<ETriggerGranularity>.Value, name);
    }
}
}
